#pragma warning disable 1591
namespace Welletec.Plm.ServerApi
{
    using System;
    using Welletec.Plm.AppServer.Contracts;
    
    
    /// <summary>
    /// Представляет <see cref="IAppServerContract"/>
    /// </summary>
    public partial class LoodsmanClient : IAppServerContract, 
        IInternalSerializationContract, 
        IMainSystemContract, 
        IBoReferenceContract, 
        ICheckOutContract, 
        IDataExchangeContract, 
        IDataImportContract, 
        IDigitalSignatureContract, 
        IEditObjectContract, 
        IEffectivityContract, 
        IFileContract, 
        Welletec.Plm.AppServer.Contracts.IIntegratorContract, 
        IInternalContract, 
        IMainSystemConnectionContract, 
        IMetaDataContract, 
        INoteContract, 
        ISubscriptionContract, 
        IMainSystemNotSupportedContract, 
        INumeratorContract, 
        IObjectConfigurationContract, 
        IObjectEffectivityContract, 
        IObjectInfoContract, 
        IObjectPrivilegesContract, 
        IObjectSearchContract, 
        IUserReplacementContract, 
        Welletec.Plm.AppServer.Contracts.IReplicationContract, 
        Welletec.Plm.AppServer.Contracts.IReportContract, 
        ISecondaryViewContract, 
        IUserPropertyContract, 
        IUserSetContract, 
        IVersionManagerContract, 
        IComparisonStructuresContract, 
        ISystemSettingsContract, 
        IIntegrationBusContract, 
        IMainSystemMeasuresContract, 
        IDistributedContract, 
        IWFSystemContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, 
        Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, 
        IConfigServerContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, 
        Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, 
        IDbAdministratorContract, 
        IServerAutomationContract, 
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, 
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, 
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, 
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, 
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, 
        System.IDisposable
    {
        
        /// <summary>
        /// Вызывает операцию DelLetter2
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.DelLetter2(int inIDLetter, int inMode) {
            // The try covers the whole virtual call, including the Invoke inside it and any
            // subclass override. Every exception raised along that path therefore reaches the
            // caller only after passing through UnwrapException.
            try {
                this.ICorrespondenceContract_DelLetter2(inIDLetter, inMode);
            }
            catch (System.Exception ex) {
                // UnwrapException returns the exception object that is thrown here, so callers may
                // receive an object other than ex. Because an object is thrown rather than a bare
                // rethrow, the reported trace starts in this method.
                throw UnwrapException(ex);
            }
        }
        
        // An override of this protected virtual member changes DelLetter2 for every caller using
        // the interface, because the explicit member has no other path. Exceptions from an
        // override are still routed through UnwrapException.
        protected virtual void ICorrespondenceContract_DelLetter2(int inIDLetter, int inMode) {
			
    		// The name is the interface short name, a slash, and the operation name. Invoke
    		// receives it verbatim, so any change in spelling or case sends a different name.
    		var method_name = "ICorrespondenceContract/DelLetter2";
			// The arguments follow the signature order, letter id first and then mode. Both ints
			// are boxed into the array and neither is range-checked here, so zero or negative
			// values go out unchanged.
			var parameters = new object[] {
					inIDLetter,
					inMode
			                                        };
			// The value Invoke returns is discarded for this void operation. Only an exception
			// tells the caller that the call failed.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetGroupLetterRecipients2
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetGroupLetterRecipients2(int[] arrLettersID) {
            try {
                // This uses the same wrapper pattern as DelLetter2. The table that comes back,
                // including null, is returned to the caller untouched.
                return this.ICorrespondenceContract_GetGroupLetterRecipients2(arrLettersID);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This member can be overridden to change how the recipient table for several letters is
        // fetched. The base version only packs the id array and casts the result.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetGroupLetterRecipients2(int[] arrLettersID) {
			
    		var method_name = "ICorrespondenceContract/GetGroupLetterRecipients2";
			// The int[] becomes one element of the parameter array and is not spread out. For
			// arrLettersID = {5, 7} the array is { int[]{5, 7} }, with length 1. A null array
			// becomes a single null element, and an empty array is sent as is.
			var parameters = new object[] {
					arrLettersID
			                                        };
			// The cast to TableResult is a reference conversion. A null result yields null, while
			// an object of any other type throws InvalidCastException, which the interface member
			// passes through UnwrapException.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetGroupLetters
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetGroupLetters(int[] letterIds, int mode) {
            try {
                // The result is passed back as is, so callers must handle a null table themselves.
                return this.ICorrespondenceContract_GetGroupLetters(letterIds, mode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This is the second operation that takes a list of letter ids. Unlike
        // GetGroupLetterRecipients2, it also takes a mode.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetGroupLetters(int[] letterIds, int mode) {
			
    		var method_name = "ICorrespondenceContract/GetGroupLetters";
			// letterIds again travels as a single element, followed by the boxed mode, giving a
			// two-element array.
			var parameters = new object[] {
					letterIds,
					mode
			                                        };
			// Any non-TableResult value from Invoke fails at this cast and surfaces through the
			// catch in the interface member.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetIncomingLetterList
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetIncomingLetterList(int mode, int channel) {
            try {
                // This forwards to the virtual member; exceptions are rethrown via
                // UnwrapException.
                return this.ICorrespondenceContract_GetIncomingLetterList(mode, channel);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Both int arguments are sent without checks; the meaning of their values is decided by
        // whatever handles the named operation.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetIncomingLetterList(int mode, int channel) {
			
    		var method_name = "ICorrespondenceContract/GetIncomingLetterList";
			// mode precedes channel here. GetLettersByMark puts mark before channel, and
			// GetLettersByObject puts channel before mode. When editing, keep each method's own
			// order rather than copying arrays between methods.
			var parameters = new object[] {
					mode,
					channel
			                                        };
			// A null result is returned as null, and any other non-TableResult type throws.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetOutcomingLetterList
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetOutcomingLetterList(int mode, int channel) {
            try {
                // This mirrors GetIncomingLetterList with the same arguments but a different
                // operation name.
                return this.ICorrespondenceContract_GetOutcomingLetterList(mode, channel);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Only the name string separates this from the incoming-list method. Swapping the two
        // strings would silently swap which list callers get.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetOutcomingLetterList(int mode, int channel) {
			
    		var method_name = "ICorrespondenceContract/GetOutcomingLetterList";
			// The argument order is mode, then channel, identical to the incoming variant.
			var parameters = new object[] {
					mode,
					channel
			                                        };
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию UpdateMessage2
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.UpdateMessage2(int idLetter, object subject, object body, object priority, object notifyAboutRead) {
            try {
                // All five arguments are forwarded unchanged to the virtual member.
                this.ICorrespondenceContract_UpdateMessage2(idLetter, subject, body, priority, notifyAboutRead);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // subject, body, priority and notifyAboutRead are typed object, so any value, boxed or
        // null, is accepted at compile time.
        protected virtual void ICorrespondenceContract_UpdateMessage2(int idLetter, object subject, object body, object priority, object notifyAboutRead) {
			
    		var method_name = "ICorrespondenceContract/UpdateMessage2";
			// The array has five elements in signature order. A null argument stays a null
			// element, and no conversion or defaulting happens on the client side.
			var parameters = new object[] {
					idLetter,
					subject,
					body,
					priority,
					notifyAboutRead
			                                        };
			// The return value is ignored; an update that fails is reported only by an exception.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию RestoreLetter
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.RestoreLetter(int idLetter) {
            try {
                // This forwards a single letter id; the wrapper adds only exception translation.
                this.ICorrespondenceContract_RestoreLetter(idLetter);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // A single-argument void call, with the same build-and-invoke steps as DelLetter.
        protected virtual void ICorrespondenceContract_RestoreLetter(int idLetter) {
			
    		var method_name = "ICorrespondenceContract/RestoreLetter";
			// The one-element array holds the boxed id; zero and negative ids are not rejected
			// here.
			var parameters = new object[] {
					idLetter
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetLetterRecipients2
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetterRecipients2(int idLetter) {
            try {
                // The recipient table is returned without inspection.
                return this.ICorrespondenceContract_GetLetterRecipients2(idLetter);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This sends only the letter id. GetLetterRecipients further down sends an extra inRetMode
        // under a different operation name, so the two are not interchangeable.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetterRecipients2(int idLetter) {
			
    		var method_name = "ICorrespondenceContract/GetLetterRecipients2";
			var parameters = new object[] {
					idLetter
			                                        };
			// The cast yields null for a null result and throws for any other non-TableResult
			// type.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetLetterMarks
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetterMarks(int idLetter) {
            try {
                // This forwards to the virtual member that fetches the marks table for one letter.
                return this.ICorrespondenceContract_GetLetterMarks(idLetter);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // An override can replace how marks are fetched; the base version sends just the id.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetterMarks(int idLetter) {
			
    		var method_name = "ICorrespondenceContract/GetLetterMarks";
			var parameters = new object[] {
					idLetter
			                                        };
			// The result goes through the same TableResult cast as the other list queries.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetLettersByMark
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLettersByMark(int mark, int channel) {
            try {
                // Both ints are forwarded in the order mark, then channel.
                return this.ICorrespondenceContract_GetLettersByMark(mark, channel);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // mark is the first element and channel the second; swapping them would compile but send
        // different values.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLettersByMark(int mark, int channel) {
			
    		var method_name = "ICorrespondenceContract/GetLettersByMark";
			var parameters = new object[] {
					mark,
					channel
			                                        };
			// The returned table is cast and passed back unchanged.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию FindLetters
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.FindLetters(string pattern, int mode, int channel) {
            try {
                // The three arguments go to the virtual member unchanged.
                return this.ICorrespondenceContract_FindLetters(pattern, mode, channel);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This is the only correspondence operation here that takes a string pattern.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_FindLetters(string pattern, int mode, int channel) {
			
    		var method_name = "ICorrespondenceContract/FindLetters";
			// pattern may be null or empty. Either is placed in the array as is, with no trimming,
			// escaping or wildcard handling done on this side.
			var parameters = new object[] {
					pattern,
					mode,
					channel
			                                        };
			// A null result returns null, and any other non-TableResult type throws.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetLettersByObject
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLettersByObject(int objectType, int objectId, int channel, int mode) {
            try {
                // All four ints are forwarded unchanged to the virtual member.
                return this.ICorrespondenceContract_GetLettersByObject(objectType, objectId, channel, mode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The four ints go in the order objectType, objectId, channel, mode. Since all share the
        // type int, the compiler cannot catch a swap.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLettersByObject(int objectType, int objectId, int channel, int mode) {
			
    		var method_name = "ICorrespondenceContract/GetLettersByObject";
			// The four-element array keeps signature order; note channel comes before mode here,
			// the reverse of GetIncomingLetterList.
			var parameters = new object[] {
					objectType,
					objectId,
					channel,
					mode
			                                        };
			// This applies the same TableResult cast as the other queries.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AttachLetterToProcess
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.AttachLetterToProcess(int inID_Route, object inAutor_Role_ID, string stMessageSubject, object stMessageBody) {
            try {
                // The object result is returned without casting.
                return this.ICorrespondenceContract_AttachLetterToProcess(inID_Route, inAutor_Role_ID, stMessageSubject, stMessageBody);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This is one of only two operations in this file that return a raw object. Callers must
        // check its type themselves.
        protected virtual object ICorrespondenceContract_AttachLetterToProcess(int inID_Route, object inAutor_Role_ID, string stMessageSubject, object stMessageBody) {
			
    		var method_name = "ICorrespondenceContract/AttachLetterToProcess";
			// inAutor_Role_ID and stMessageBody are object while stMessageSubject is string; all
			// four go in signature order, and nulls stay as null elements.
			var parameters = new object[] {
					inID_Route,
					inAutor_Role_ID,
					stMessageSubject,
					stMessageBody
			                                        };
			// No cast is applied, so whatever Invoke yields, including null, reaches the caller,
			// and no InvalidCastException can arise at this step.
			return Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetCorrespondenceList
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetCorrespondenceList(int inID_Route) {
            try {
                // This forwards the route id to the virtual member.
                return this.ICorrespondenceContract_GetCorrespondenceList(inID_Route);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The same route id type is used by AttachLetterToProcess, so ids from one can be passed
        // to the other without conversion.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetCorrespondenceList(int inID_Route) {
			
    		var method_name = "ICorrespondenceContract/GetCorrespondenceList";
			var parameters = new object[] {
					inID_Route
			                                        };
			// The TableResult cast works as in the other list queries.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetLetterRecipients
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetLetterRecipients(int inIDLetter, int inRetMode) {
            try {
                // Both values are forwarded, and exceptions are translated by UnwrapException.
                return this.ICorrespondenceContract_GetLetterRecipients(inIDLetter, inRetMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Unlike GetLetterRecipients2, this sends a second value, inRetMode, after the letter id.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetLetterRecipients(int inIDLetter, int inRetMode) {
			
    		var method_name = "ICorrespondenceContract/GetLetterRecipients";
			var parameters = new object[] {
					inIDLetter,
					inRetMode
			                                        };
			// A null result returns null, and a result of another type throws.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию UpdateMessage
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.UpdateMessage(int inIDLetter, object stSubject, object stBody) {
            try {
                // This forwards the three-argument form; UpdateMessage2 is a separate operation
                // taking priority and notification flags too.
                this.ICorrespondenceContract_UpdateMessage(inIDLetter, stSubject, stBody);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // stSubject and stBody are object, so null can be sent for either.
        protected virtual void ICorrespondenceContract_UpdateMessage(int inIDLetter, object stSubject, object stBody) {
			
    		var method_name = "ICorrespondenceContract/UpdateMessage";
			// The three-element array is ordered id, subject, body.
			var parameters = new object[] {
					inIDLetter,
					stSubject,
					stBody
			                                        };
			// The result is discarded, and success is assumed when no exception is thrown.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AddLetterRecipient
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.AddLetterRecipient(int inIDLetter, object inIdRole, object inIdUser) {
            try {
                // The arguments pass straight through to the virtual member.
                this.ICorrespondenceContract_AddLetterRecipient(inIDLetter, inIdRole, inIdUser);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // inIdRole and inIdUser are typed object here, so either can be null or a boxed value.
        protected virtual void ICorrespondenceContract_AddLetterRecipient(int inIDLetter, object inIdRole, object inIdUser) {
			
    		var method_name = "ICorrespondenceContract/AddLetterRecipient";
			// The order is letter, role, user. Null role or user values stay as null elements in
			// the array.
			var parameters = new object[] {
					inIDLetter,
					inIdRole,
					inIdUser
			                                        };
			// The void call ignores whatever Invoke returns.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию DelLetterRecipient
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.DelLetterRecipient(int inIDLetter, int inIdRole, int inIdUser) {
            try {
                // This forwards three ints; exceptions go through UnwrapException.
                this.ICorrespondenceContract_DelLetterRecipient(inIDLetter, inIdRole, inIdUser);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Unlike AddLetterRecipient, role and user are int here, so null cannot be passed; every
        // element is a boxed int.
        protected virtual void ICorrespondenceContract_DelLetterRecipient(int inIDLetter, int inIdRole, int inIdUser) {
			
    		var method_name = "ICorrespondenceContract/DelLetterRecipient";
			// The order is letter, role, user, the same as AddLetterRecipient, though the element
			// types differ.
			var parameters = new object[] {
					inIDLetter,
					inIdRole,
					inIdUser
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию DelLetter
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.DelLetter(int inIDLetter) {
            try {
                // This forwards the single id to the virtual member.
                this.ICorrespondenceContract_DelLetter(inIDLetter);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This is the one-argument delete. DelLetter2 is a separate operation name that adds a
        // mode.
        protected virtual void ICorrespondenceContract_DelLetter(int inIDLetter) {
			
    		var method_name = "ICorrespondenceContract/DelLetter";
			// A one-element array holding the boxed letter id.
			var parameters = new object[] {
					inIDLetter
			                                        };
			// Only an exception signals a failed delete; the return value is dropped.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию SetLetterRead
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.SetLetterRead(int inIDLetter, object inIdRole, int inIsRead) {
            try {
                // The arguments are forwarded unchanged.
                this.ICorrespondenceContract_SetLetterRead(inIDLetter, inIdRole, inIsRead);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // inIsRead is an int, not a bool, so any integer is accepted and sent without being
        // clamped to 0 or 1.
        protected virtual void ICorrespondenceContract_SetLetterRead(int inIDLetter, object inIdRole, int inIsRead) {
			
    		var method_name = "ICorrespondenceContract/SetLetterRead";
			// The order is letter, role, read flag; inIdRole is object and may be null.
			var parameters = new object[] {
					inIDLetter,
					inIdRole,
					inIsRead
			                                        };
			// Invoke's result is ignored for this void operation.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetIncomingCorrespondence
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetIncomingCorrespondence(int inRetMode) {
            try {
                // This forwards the return-mode value to the virtual member.
                return this.ICorrespondenceContract_GetIncomingCorrespondence(inRetMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // A single int decides the return mode and is sent without checks.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetIncomingCorrespondence(int inRetMode) {
			
    		var method_name = "ICorrespondenceContract/GetIncomingCorrespondence";
			var parameters = new object[] {
					inRetMode
			                                        };
			// Any non-TableResult result throws here, inside the caught region.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetOutcomingCorrespondence
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.GetOutcomingCorrespondence(int inRetMode) {
            try {
                // This is the outgoing counterpart of GetIncomingCorrespondence; the wrapper is
                // identical.
                return this.ICorrespondenceContract_GetOutcomingCorrespondence(inRetMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Only the operation name differs from the incoming variant.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICorrespondenceContract_GetOutcomingCorrespondence(int inRetMode) {
			
    		var method_name = "ICorrespondenceContract/GetOutcomingCorrespondence";
			var parameters = new object[] {
					inRetMode
			                                        };
			// The TableResult cast behaves as in the other queries.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию SendLetter
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.SendLetter(int inIdLetter) {
            try {
                // This forwards the letter id to the send operation.
                this.ICorrespondenceContract_SendLetter(inIdLetter);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // An override can intercept every send made through the interface, since this is the sole
        // path.
        protected virtual void ICorrespondenceContract_SendLetter(int inIdLetter) {
			
    		var method_name = "ICorrespondenceContract/SendLetter";
			// A one-element array with the boxed id.
			var parameters = new object[] {
					inIdLetter
			                                        };
			// Completion without an exception is the only success signal.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AddRoleUsersAsLetterRecipients
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.AddRoleUsersAsLetterRecipients(int letterId, int roleId, int type) {
            try {
                // The three ints are forwarded in the order letter, role, type.
                this.ICorrespondenceContract_AddRoleUsersAsLetterRecipients(letterId, roleId, type);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Like AddPositionUsersAsLetterRecipients, but the second value is a role id and the
        // operation name differs.
        protected virtual void ICorrespondenceContract_AddRoleUsersAsLetterRecipients(int letterId, int roleId, int type) {
			
    		var method_name = "ICorrespondenceContract/AddRoleUsersAsLetterRecipients";
			// type is sent as an int without validation; its values are not interpreted here.
			var parameters = new object[] {
					letterId,
					roleId,
					type
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AddPositionUsersAsLetterRecipients
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract.AddPositionUsersAsLetterRecipients(int letterId, int positionId, int type) {
            try {
                // This forwards the position-based variant to the virtual member.
                this.ICorrespondenceContract_AddPositionUsersAsLetterRecipients(letterId, positionId, type);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The argument shape is the same as the role variant; only the name string routes it
        // differently.
        protected virtual void ICorrespondenceContract_AddPositionUsersAsLetterRecipients(int letterId, int positionId, int type) {
			
    		var method_name = "ICorrespondenceContract/AddPositionUsersAsLetterRecipients";
			// The order is letter, position, type.
			var parameters = new object[] {
					letterId,
					positionId,
					type
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AddBPEventHandler
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.AddBPEventHandler(int inIdBP, int inIdOpDescr, int inEventCode, int inEventType) {
            try {
                // The int result is returned to the caller after unboxing.
                return this.IEventHandlerContract_AddBPEventHandler(inIdBP, inIdOpDescr, inEventCode, inEventType);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This returns an int, unlike AddStageEventHandler, which returns an object.
        protected virtual int IEventHandlerContract_AddBPEventHandler(int inIdBP, int inIdOpDescr, int inEventCode, int inEventType) {
			
    		var method_name = "IEventHandlerContract/AddBPEventHandler";
			var parameters = new object[] {
					inIdBP,
					inIdOpDescr,
					inEventCode,
					inEventType
			                                        };
			// (int) is an unboxing conversion and succeeds only for a boxed int. A null result
			// throws NullReferenceException, and a boxed 42L throws InvalidCastException even
			// though 42 fits in an int; both go through UnwrapException.
			return (int) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию MoveBPEventHandler
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.MoveBPEventHandler(int operId, int newEventOrder) {
            try {
                // This forwards the handler id and the new position.
                return this.IEventHandlerContract_MoveBPEventHandler(operId, newEventOrder);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // newEventOrder is sent as is, with no bounds check against the current handler count.
        protected virtual int IEventHandlerContract_MoveBPEventHandler(int operId, int newEventOrder) {
			
    		var method_name = "IEventHandlerContract/MoveBPEventHandler";
			var parameters = new object[] {
					operId,
					newEventOrder
			                                        };
			// The same unboxing rule applies: only a boxed int succeeds.
			return (int) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию DeleteEventHandler
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.DeleteEventHandler(int inIdOper) {
            try {
                // This forwards the handler id for deletion.
                this.IEventHandlerContract_DeleteEventHandler(inIdOper);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // A void call with a single id.
        protected virtual void IEventHandlerContract_DeleteEventHandler(int inIdOper) {
			
    		var method_name = "IEventHandlerContract/DeleteEventHandler";
			var parameters = new object[] {
					inIdOper
			                                        };
			// The result is discarded.
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию AddStageEventHandler
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.AddStageEventHandler(int inIdStage, int inIdOpDescr, int inEventCode, int inEventType) {
            try {
                // The object result is returned without conversion.
                return this.IEventHandlerContract_AddStageEventHandler(inIdStage, inIdOpDescr, inEventCode, inEventType);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This returns the raw object Invoke yields, so callers must check or convert the type.
        // AddBPEventHandler casts its result to int instead.
        protected virtual object IEventHandlerContract_AddStageEventHandler(int inIdStage, int inIdOpDescr, int inEventCode, int inEventType) {
			
    		var method_name = "IEventHandlerContract/AddStageEventHandler";
			// The order is stage, operation description, event code, event type, the same shape as
			// AddBPEventHandler.
			var parameters = new object[] {
					inIdStage,
					inIdOpDescr,
					inEventCode,
					inEventType
			                                        };
			// No cast is applied, so null and any type pass straight through.
			return Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию MoveStageEventHandler
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.MoveStageEventHandler(int operId, int newEventOrder) {
            try {
                // This forwards and returns the unboxed int result.
                return this.IEventHandlerContract_MoveStageEventHandler(operId, newEventOrder);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // Unlike AddStageEventHandler, this stage method does cast its result to int.
        protected virtual int IEventHandlerContract_MoveStageEventHandler(int operId, int newEventOrder) {
			
    		var method_name = "IEventHandlerContract/MoveStageEventHandler";
			var parameters = new object[] {
					operId,
					newEventOrder
			                                        };
			// The call fails if Invoke returns null or any boxed type other than int.
			return (int) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetBPHandlerList
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.GetBPHandlerList(int inIdBP) {
            try {
                // This forwards the process id and returns the handler table.
                return this.IEventHandlerContract_GetBPHandlerList(inIdBP);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The process-level counterpart of GetStageHandlerList.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEventHandlerContract_GetBPHandlerList(int inIdBP) {
			
    		var method_name = "IEventHandlerContract/GetBPHandlerList";
			var parameters = new object[] {
					inIdBP
			                                        };
			// A null result is returned as null.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetStageHandlerList
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract.GetStageHandlerList(int inIdStage) {
            try {
                // This forwards the stage id.
                return this.IEventHandlerContract_GetStageHandlerList(inIdStage);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The stage-level list, built the same way as the process-level one.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEventHandlerContract_GetStageHandlerList(int inIdStage) {
			
    		var method_name = "IEventHandlerContract/GetStageHandlerList";
			var parameters = new object[] {
					inIdStage
			                                        };
			// This applies the same TableResult cast.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию SetReceivedTasks
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.SetReceivedTasks(int[] vaTaskList, int inMode) {
            try {
                // The task id array and mode are forwarded unchanged.
                this.INavigatorContract_SetReceivedTasks(vaTaskList, inMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // vaTaskList is sent as one array element, so a list of 100 ids still gives a two-element
        // parameter array.
        protected virtual void INavigatorContract_SetReceivedTasks(int[] vaTaskList, int inMode) {
			
    		var method_name = "INavigatorContract/SetReceivedTasks";
			// The array comes first and the mode second; a null array becomes a null element.
			var parameters = new object[] {
					vaTaskList,
					inMode
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetUnreceivedTasksQuant
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.GetUnreceivedTasksQuant(int inMode) {
            try {
                // This forwards the mode value to the virtual member.
                return this.INavigatorContract_GetUnreceivedTasksQuant(inMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The result is a TableResult, not an int count, despite what the name suggests.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INavigatorContract_GetUnreceivedTasksQuant(int inMode) {
			
    		var method_name = "INavigatorContract/GetUnreceivedTasksQuant";
			var parameters = new object[] {
					inMode
			                                        };
			// The cast yields null for a null result.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию SetReceivedStages
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.SetReceivedStages(int[] vaStagesList, int inMode) {
            try {
                // This forwards the stage array and mode.
                this.INavigatorContract_SetReceivedStages(vaStagesList, inMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // This has the same shape as SetReceivedTasks, with an array of stage ids instead of task
        // ids.
        protected virtual void INavigatorContract_SetReceivedStages(int[] vaStagesList, int inMode) {
			
    		var method_name = "INavigatorContract/SetReceivedStages";
			// The array is first and the mode second, as in SetReceivedTasks.
			var parameters = new object[] {
					vaStagesList,
					inMode
			                                        };
			Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetUnreceivedLettersQuant
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.GetUnreceivedLettersQuant(int inChannel) {
            try {
                // This forwards the channel value.
                return this.INavigatorContract_GetUnreceivedLettersQuant(inChannel);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The letter counterpart of GetUnreceivedTasksQuant, keyed by channel instead of mode.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INavigatorContract_GetUnreceivedLettersQuant(int inChannel) {
			
    		var method_name = "INavigatorContract/GetUnreceivedLettersQuant";
			var parameters = new object[] {
					inChannel
			                                        };
			// The TableResult cast works as elsewhere.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetIncomingTasksWarnings
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.GetIncomingTasksWarnings(int inMode) {
            try {
                // This forwards the mode value.
                return this.INavigatorContract_GetIncomingTasksWarnings(inMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // One int argument, sent unchecked.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INavigatorContract_GetIncomingTasksWarnings(int inMode) {
			
    		var method_name = "INavigatorContract/GetIncomingTasksWarnings";
			var parameters = new object[] {
					inMode
			                                        };
			// A null result returns null.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
        
        /// <summary>
        /// Вызывает операцию GetOutcomingTasksWarnings
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract.GetOutcomingTasksWarnings() {
            try {
                // There are no arguments to forward; only exception translation is added.
                return this.INavigatorContract_GetOutcomingTasksWarnings();
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        // The only member here with no parameters.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INavigatorContract_GetOutcomingTasksWarnings() {
			
    		var method_name = "INavigatorContract/GetOutcomingTasksWarnings";
			// The parameter array is empty, with length 0, rather than null, so Invoke receives an
			// array instance.
			var parameters = new object[] {
			                                        };
			// The cast throws for any result that is neither null nor a TableResult.
			return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(method_name, parameters);
            }
    }
}
