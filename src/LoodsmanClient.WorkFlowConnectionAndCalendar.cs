#pragma warning disable CS1591

namespace Welletec.Plm.ServerApi
{
	using System;
	using System.Net.Http;
	using System.Net.Http.Headers;
	using Welletec.Plm.AppServer.Contracts;



	public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract
	{
		/// <summary>
		/// Sends four positional arguments. The states array is stored as one element, not spread
		/// out, so a null states still yields four entries. A null reply stays null after the
		/// TableResult cast, and a reply of any other type throws InvalidCastException. Called
		/// directly, this method lets exceptions from Invoke or the cast escape without any
		/// UnwrapException step.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBPContract_GetProcessListByObjectEx3(int idObject, bool showWarnings, int roleMask, int[] states)
		{
			// This string is the operation name Invoke receives, and it is independent of the C#
			// method name, so renaming the method leaves the remote call unchanged.
			const string methodPath = @"IBPContract/GetProcessListByObjectEx3";
			object[] args = new object[] { idObject, showWarnings, roleMask, states };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		/// <summary>
		/// Reachable only through an IBPContract reference. Delegating to the virtual twin lets a
		/// subclass change how the call is made while this exception translation still applies.
		/// </summary>
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.GetBPAttachedObjects2(int[] bpIds)
		{
			try {
				return this.IBPContract_GetBPAttachedObjects2(bpIds);
			}
			catch (System.Exception error) {
				// The caught exception is passed to UnwrapException, and the exception object it
				// returns is the one the caller sees.
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBPContract_GetBPAttachedObjects2(int[] bpIds)
		{
			const string methodPath = @"IBPContract/GetBPAttachedObjects2";
			// bpIds is placed in the array as a single element, so the call carries one argument
			// however many ids the array holds.
			object[] args = new object[] { bpIds };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.GetInfoAboutCalendar(int inIdCalendar)
		{
			try {
				return this.ICalendarContract_GetInfoAboutCalendar(inIdCalendar);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Sends one calendar id. If the reply is neither a TableResult nor null, the cast throws
		/// here, and the interface method above routes that exception through UnwrapException.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_GetInfoAboutCalendar(int inIdCalendar)
		{
			const string methodPath = @"ICalendarContract/GetInfoAboutCalendar";
			object[] args = new object[] { inIdCalendar };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		object Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.CreateCalendar(int inIdUser)
		{
			try {
				return this.ICalendarContract_CreateCalendar(inIdUser);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The reply is returned uncast as object, so its runtime type is whatever Invoke produced
		/// and callers must check it themselves.
		/// </summary>
		protected virtual object ICalendarContract_CreateCalendar(int inIdUser)
		{
			const string methodPath = @"ICalendarContract/CreateCalendar";
			object[] args = new object[] { inIdUser };
			return this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase)
		{
			try {
				this.ICalendarContract_UpdateCalendar(inIdCalendar, inWeekTable, boUseBase);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Void operation: the value Invoke returns is discarded, so only an exception signals
		/// failure.
		/// </summary>
		protected virtual void ICalendarContract_UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase)
		{
			const string methodPath = @"ICalendarContract/UpdateCalendar";
			// inWeekTable is boxed with its declared type, so the second slot holds a System.SByte
			// rather than an Int32.
			object[] args = new object[] { inIdCalendar, inWeekTable, boUseBase };
			this.Invoke(methodPath, args);
		}
		
		object Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.GetUserCalendar(int inIdUser)
		{
			try {
				return this.ICalendarContract_GetUserCalendar(inIdUser);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Like CreateCalendar, the reply passes through as a plain object with no cast.
		/// </summary>
		protected virtual object ICalendarContract_GetUserCalendar(int inIdUser)
		{
			const string methodPath = @"ICalendarContract/GetUserCalendar";
			object[] args = new object[] { inIdUser };
			return this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.DeleteCalendar(int inIdCalendar)
		{
			try {
				this.ICalendarContract_DeleteCalendar(inIdCalendar);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Identified by the calendar id alone. No other argument is sent.
		/// </summary>
		protected virtual void ICalendarContract_DeleteCalendar(int inIdCalendar)
		{
			const string methodPath = @"ICalendarContract/DeleteCalendar";
			object[] args = new object[] { inIdCalendar };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.GetExceptionList(int inIdCalendar)
		{
			try {
				return this.ICalendarContract_GetExceptionList(inIdCalendar);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_GetExceptionList(int inIdCalendar)
		{
			const string methodPath = @"ICalendarContract/GetExceptionList";
			object[] args = new object[] { inIdCalendar };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		object Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int inIsWorking)
		{
			try {
				return this.ICalendarContract_InsExceptionDay(inIdCalendar, inDay, inMonth, inYear, inIsWorking);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Day, month and year go out as three separate ints in that order, followed by
		/// inIsWorking. No date check is done here, so a value such as day 31 in month 2 reaches
		/// Invoke unchanged.
		/// </summary>
		protected virtual object ICalendarContract_InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int inIsWorking)
		{
			const string methodPath = @"ICalendarContract/InsExceptionDay";
			object[] args = new object[] { inIdCalendar, inDay, inMonth, inYear, inIsWorking };
			return this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.UpdExceptionDay(int inIdException, int inIsWorking, int inYear)
		{
			try {
				this.ICalendarContract_UpdExceptionDay(inIdException, inIsWorking, inYear);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Keyed by an exception id, not a calendar id.
		/// </summary>
		protected virtual void ICalendarContract_UpdExceptionDay(int inIdException, int inIsWorking, int inYear)
		{
			const string methodPath = @"ICalendarContract/UpdExceptionDay";
			// The order here is inIdException, inIsWorking, inYear, which differs from
			// InsExceptionDay's day, month, year, working layout. Keep this order when editing.
			object[] args = new object[] { inIdException, inIsWorking, inYear };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.DeleteExceptionDay(int inIdException)
		{
			try {
				this.ICalendarContract_DeleteExceptionDay(inIdException);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The exception day is removed by its own id. No calendar id is sent.
		/// </summary>
		protected virtual void ICalendarContract_DeleteExceptionDay(int inIdException)
		{
			const string methodPath = @"ICalendarContract/DeleteExceptionDay";
			object[] args = new object[] { inIdException };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.GetCalendarLog(int inIdCalendar)
		{
			try {
				return this.ICalendarContract_GetCalendarLog(inIdCalendar);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Returns the calendar log as a TableResult, or null if Invoke returns null.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_GetCalendarLog(int inIdCalendar)
		{
			const string methodPath = @"ICalendarContract/GetCalendarLog";
			object[] args = new object[] { inIdCalendar };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract.GetPersonalCalendars()
		{
			try {
				return this.ICalendarContract_GetPersonalCalendars();
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_GetPersonalCalendars()
		{
			const string methodPath = @"ICalendarContract/GetPersonalCalendars";
			// Parameterless operations send an empty array, whereas the property getters further
			// down pass null, so Invoke receives two different shapes for "no arguments".
			object[] args = new object[] {  };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		/// <summary>
		/// The interface member ConnectToDB forwards to a twin and a remote path both named
		/// WFConnectToDB. These names are not derived from each other and must be kept in step by
		/// hand.
		/// </summary>
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.ConnectToDB(string stDBName, string stUser, string stPasword)
		{
			try {
				this.IConnectionContract_WFConnectToDB(stDBName, stUser, stPasword);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual void IConnectionContract_WFConnectToDB(string stDBName, string stUser, string stPasword)
		{
			const string methodPath = @"IConnectionContract/WFConnectToDB";
			// Three strings in the order database name, user, password. Null strings are stored in
			// the array as null.
			object[] args = new object[] { stDBName, stUser, stPasword };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.ConnectWorkFlowOnDBEx(string stDBName, string stIPAddress, string stUserName, string stUserPassword)
		{
			try {
				this.IConnectionContract_ConnectWorkFlowOnDBEx(stDBName, stIPAddress, stUserName, stUserPassword);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual void IConnectionContract_ConnectWorkFlowOnDBEx(string stDBName, string stIPAddress, string stUserName, string stUserPassword)
		{
			const string methodPath = @"IConnectionContract/ConnectWorkFlowOnDBEx";
			// Same shape as WFConnectToDB, but with an address string in the second slot, which
			// shifts the user name and password to slots three and four.
			object[] args = new object[] { stDBName, stIPAddress, stUserName, stUserPassword };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.GetDBConnectInfo()
		{
			try {
				return this.IConnectionContract_GetDBConnectInfo();
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConnectionContract_GetDBConnectInfo()
		{
			const string methodPath = @"IConnectionContract/GetDBConnectInfo";
			object[] args = new object[] {  };
			// Takes no arguments and returns the connection details as a TableResult.
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		object Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.GetSPVersion()
		{
			try {
				return this.IConnectionContract_GetSPVersion();
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual object IConnectionContract_GetSPVersion()
		{
			const string methodPath = @"IConnectionContract/GetSPVersion";
			object[] args = new object[] {  };
			// The reply is returned as object without a cast.
			return this.Invoke(methodPath, args);
		}
		
		/// <summary>
		/// This is a separate remote operation from SendDbList below, despite the similar name.
		/// Both take one object payload but target different paths.
		/// </summary>
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SenDbListForPgi(object vaData)
		{
			try {
				this.IConnectionContract_SenDbListForPgi(vaData);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual void IConnectionContract_SenDbListForPgi(object vaData)
		{
			const string methodPath = @"IConnectionContract/SenDbListForPgi";
			// vaData has static type object, so even an object[] value becomes one element of a
			// new array rather than being spread into several arguments.
			object[] args = new object[] { vaData };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SendDbList(object vaData)
		{
			try {
				this.IConnectionContract_SendDbList(vaData);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual void IConnectionContract_SendDbList(object vaData)
		{
			const string methodPath = @"IConnectionContract/SendDbList";
			// Sends the same single-element payload shape as SenDbListForPgi, but to the
			// SendDbList path.
			object[] args = new object[] { vaData };
			this.Invoke(methodPath, args);
		}
		
		object Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SetProps(string PropName, object PropValue)
		{
			try {
				// The interface name SetProps maps to the twin and path WFSetProps.
				return this.IConnectionContract_WFSetProps(PropName, PropValue);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual object IConnectionContract_WFSetProps(string PropName, object PropValue)
		{
			const string methodPath = @"IConnectionContract/WFSetProps";
			// The property name and value occupy slots one and two. The reply comes back as an
			// uncast object.
			object[] args = new object[] { PropName, PropValue };
			return this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SetCurrentRoleName(string stRoleName)
		{
			try {
				this.IConnectionContract_SetCurrentRoleName(stRoleName);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Sends one string. The value Invoke returns is ignored.
		/// </summary>
		protected virtual void IConnectionContract_SetCurrentRoleName(string stRoleName)
		{
			const string methodPath = @"IConnectionContract/SetCurrentRoleName";
			object[] args = new object[] { stRoleName };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.GetInfoAboutCurrentUser()
		{
			try {
				// GetInfoAboutCurrentUser maps to the WFGetInfoAboutCurrentUser twin and path.
				return this.IConnectionContract_WFGetInfoAboutCurrentUser();
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConnectionContract_WFGetInfoAboutCurrentUser()
		{
			const string methodPath = @"IConnectionContract/WFGetInfoAboutCurrentUser";
			object[] args = new object[] {  };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.GetAuditDBList()
		{
			try {
				return this.IConnectionContract_GetAuditDBList();
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Returns the audit database list as a TableResult.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConnectionContract_GetAuditDBList()
		{
			const string methodPath = @"IConnectionContract/GetAuditDBList";
			object[] args = new object[] {  };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SetAuditDbList(object vaData)
		{
			try {
				this.IConnectionContract_SetAuditDbList(vaData);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The path spells "Db" while the getter above spells "DB", so copy each path exactly as
		/// written.
		/// </summary>
		protected virtual void IConnectionContract_SetAuditDbList(object vaData)
		{
			const string methodPath = @"IConnectionContract/SetAuditDbList";
			object[] args = new object[] { vaData };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.SetResultDLLFunction(string stResult)
		{
			try {
				this.IConnectionContract_SetResultDLLFunction(stResult);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		protected virtual void IConnectionContract_SetResultDLLFunction(string stResult)
		{
			const string methodPath = @"IConnectionContract/SetResultDLLFunction";
			// Forwards stResult as the only argument and returns nothing.
			object[] args = new object[] { stResult };
			this.Invoke(methodPath, args);
		}
		
		string Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.ComputerName
		{
			get
			{	
				// No try/catch here, so exceptions from Invoke or the string cast reach the caller
				// without UnwrapException. Each read makes a fresh call because nothing is cached.
				return (string)this.Invoke(@"IConnectionContract/get_ComputerName", null);
			}
		}
		
		string Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.CurrentDataBase
		{
			get
			{	
				// Any non-string reply makes the cast throw InvalidCastException, while a null
				// reply comes back as null.
				return (string)this.Invoke(@"IConnectionContract/get_CurrentDataBase", null);
			}
		}
		
		int Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract.CurrentUserID
		{
			get
			{	
				// Unboxing to int throws NullReferenceException on a null reply. It throws
				// InvalidCastException on a boxed value of any other type, such as a long, because
				// unboxing needs the exact type Int32.
				return (int)this.Invoke(@"IConnectionContract/get_CurrentUserID", null);
			}
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetGroupLetterRecipients(string LettersIDList, int inRetMode)
		{
			try {
				return this.ICorrespondenceContract_GetGroupLetterRecipients(LettersIDList, inRetMode);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// LettersIDList is one string, not an array, so whatever list format it holds is passed
		/// through unchanged.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetGroupLetterRecipients(string LettersIDList, int inRetMode)
		{
			const string methodPath = @"ICorrespondenceContract/GetGroupLetterRecipients";
			object[] args = new object[] { LettersIDList, inRetMode };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		int Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.NewLetter(int inIdParent, string stTopic, string txtBody, int inAssociation, object inIdRole, int inChannel, int inPriority, int biNotifyAboutRead, object stFormat)
		{
			try {
				return this.ICorrespondenceContract_NewLetter(inIdParent, stTopic, txtBody, inAssociation, inIdRole, inChannel, inPriority, biNotifyAboutRead, stFormat);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Nine arguments in fixed positions. inIdRole and stFormat are typed object, so whatever
		/// runtime value they hold, null included, lands unchanged in slots five and nine.
		/// </summary>
		protected virtual int ICorrespondenceContract_NewLetter(int inIdParent, string stTopic, string txtBody, int inAssociation, object inIdRole, int inChannel, int inPriority, int biNotifyAboutRead, object stFormat)
		{
			const string methodPath = @"ICorrespondenceContract/NewLetter";
			object[] args = new object[] { inIdParent, stTopic, txtBody, inAssociation, inIdRole, inChannel, inPriority, biNotifyAboutRead, stFormat };
			// The int unbox fails on a null or non-Int32 reply, and that exception is caught by
			// the interface method and passed to UnwrapException.
			return (int)this.Invoke(methodPath, args);
		}
		
		int Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.CopyLetter(int inIDLetter)
		{
			try {
				return this.ICorrespondenceContract_CopyLetter(inIDLetter);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Sends only the source letter id. The reply is unboxed as an int, with the same null and
		/// type rules as NewLetter.
		/// </summary>
		protected virtual int ICorrespondenceContract_CopyLetter(int inIDLetter)
		{
			const string methodPath = @"ICorrespondenceContract/CopyLetter";
			object[] args = new object[] { inIDLetter };
			return (int)this.Invoke(methodPath, args);
		}
		
		int Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.NewLetterAttachment(int inIdLetter, string stURL, string stAttachmentName, int inStereoType, int inIdObject, int inAttachmentType, object stDescription, object imIcon)
		{
			try {
				return this.ICorrespondenceContract_NewLetterAttachment(inIdLetter, stURL, stAttachmentName, inStereoType, inIdObject, inAttachmentType, stDescription, imIcon);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Eight arguments in fixed order. stDescription and imIcon are object-typed here, so slots
		/// seven and eight accept any value.
		/// </summary>
		protected virtual int ICorrespondenceContract_NewLetterAttachment(int inIdLetter, string stURL, string stAttachmentName, int inStereoType, int inIdObject, int inAttachmentType, object stDescription, object imIcon)
		{
			const string methodPath = @"ICorrespondenceContract/NewLetterAttachment";
			object[] args = new object[] { inIdLetter, stURL, stAttachmentName, inStereoType, inIdObject, inAttachmentType, stDescription, imIcon };
			return (int)this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.UpdateLetterAttachment(int inIdLetterAttachment, string stAttachmentName, string stDescription, int inStereoType)
		{
			try {
				this.ICorrespondenceContract_UpdateLetterAttachment(inIdLetterAttachment, stAttachmentName, stDescription, inStereoType);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Here stDescription is a string, unlike the object-typed parameter of the same name in
		/// NewLetterAttachment. The stereotype moves to the last of four slots.
		/// </summary>
		protected virtual void ICorrespondenceContract_UpdateLetterAttachment(int inIdLetterAttachment, string stAttachmentName, string stDescription, int inStereoType)
		{
			const string methodPath = @"ICorrespondenceContract/UpdateLetterAttachment";
			object[] args = new object[] { inIdLetterAttachment, stAttachmentName, stDescription, inStereoType };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.DeleteLetterAttachment(int inIdLetterAttachment)
		{
			try {
				this.ICorrespondenceContract_DeleteLetterAttachment(inIdLetterAttachment);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The attachment is identified by its own id. No letter id is sent.
		/// </summary>
		protected virtual void ICorrespondenceContract_DeleteLetterAttachment(int inIdLetterAttachment)
		{
			const string methodPath = @"ICorrespondenceContract/DeleteLetterAttachment";
			object[] args = new object[] { inIdLetterAttachment };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.AddRecipient(int inIdLetter, int inIdActor, int inType)
		{
			try {
				this.ICorrespondenceContract_AddRecipient(inIdLetter, inIdActor, inType);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The third argument inType is sent after the letter and actor ids.
		/// </summary>
		protected virtual void ICorrespondenceContract_AddRecipient(int inIdLetter, int inIdActor, int inType)
		{
			const string methodPath = @"ICorrespondenceContract/AddRecipient";
			object[] args = new object[] { inIdLetter, inIdActor, inType };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.RemoveRecipient(int inIdLetter, int inIdActor)
		{
			try {
				this.ICorrespondenceContract_RemoveRecipient(inIdLetter, inIdActor);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Only the letter and actor ids are sent. There is no type argument, unlike AddRecipient.
		/// </summary>
		protected virtual void ICorrespondenceContract_RemoveRecipient(int inIdLetter, int inIdActor)
		{
			const string methodPath = @"ICorrespondenceContract/RemoveRecipient";
			object[] args = new object[] { inIdLetter, inIdActor };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.NewLetterMark(int inIDLetter, int inMark, string stMark)
		{
			try {
				this.ICorrespondenceContract_NewLetterMark(inIDLetter, inMark, stMark);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The mark is sent both as the number inMark and as the text stMark.
		/// </summary>
		protected virtual void ICorrespondenceContract_NewLetterMark(int inIDLetter, int inMark, string stMark)
		{
			const string methodPath = @"ICorrespondenceContract/NewLetterMark";
			object[] args = new object[] { inIDLetter, inMark, stMark };
			this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.DeleteLetterMark(int inIDLetter, int inMark)
		{
			try {
				this.ICorrespondenceContract_DeleteLetterMark(inIDLetter, inMark);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The mark is identified by letter id and mark number alone. No mark text is sent.
		/// </summary>
		protected virtual void ICorrespondenceContract_DeleteLetterMark(int inIDLetter, int inMark)
		{
			const string methodPath = @"ICorrespondenceContract/DeleteLetterMark";
			object[] args = new object[] { inIDLetter, inMark };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetter(int inIDLetter, int inMode)
		{
			try {
				return this.ICorrespondenceContract_GetLetter(inIDLetter, inMode);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// inMode is passed through as a raw int. No value range is checked here.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetter(int inIDLetter, int inMode)
		{
			const string methodPath = @"ICorrespondenceContract/GetLetter";
			object[] args = new object[] { inIDLetter, inMode };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetters(int inMode, int inChannel)
		{
			try {
				return this.ICorrespondenceContract_GetLetters(inMode, inChannel);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// The mode comes first and the channel second. The reply is cast to TableResult.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetters(int inMode, int inChannel)
		{
			const string methodPath = @"ICorrespondenceContract/GetLetters";
			object[] args = new object[] { inMode, inChannel };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetterAttachments(int inIDLetter)
		{
			try {
				return this.ICorrespondenceContract_GetLetterAttachments(inIDLetter);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Sends a single letter id and returns its attachments as a TableResult or null.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetterAttachments(int inIDLetter)
		{
			const string methodPath = @"ICorrespondenceContract/GetLetterAttachments";
			object[] args = new object[] { inIDLetter };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
		
		void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.SetLetterArchived(int letter_id, int is_arch, int inMode)
		{
			try {
				this.ICorrespondenceContract_SetLetterArchived(letter_id, is_arch, inMode);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// is_arch travels as an int, not a bool, so any integer value is forwarded as given.
		/// </summary>
		protected virtual void ICorrespondenceContract_SetLetterArchived(int letter_id, int is_arch, int inMode)
		{
			const string methodPath = @"ICorrespondenceContract/SetLetterArchived";
			object[] args = new object[] { letter_id, is_arch, inMode };
			this.Invoke(methodPath, args);
		}
		
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetArchivedCorrespondence(int ret_mode, int inChannel)
		{
			try {
				return this.ICorrespondenceContract_GetArchivedCorrespondence(ret_mode, inChannel);
			}
			catch (System.Exception error) {
				throw this.UnwrapException(error);
			}
		}
		
		/// <summary>
		/// Uses the same argument order as GetLetters, mode first and channel second, but targets
		/// the archived path.
		/// </summary>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetArchivedCorrespondence(int ret_mode, int inChannel)
		{
			const string methodPath = @"ICorrespondenceContract/GetArchivedCorrespondence";
			object[] args = new object[] { ret_mode, inChannel };
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodPath, args);
		}
	}
}
