/*
 * Sends the IObjectInfoContract operations of LoodsmanClient to the server as named commands. Each
 * contract member here is an explicit interface implementation. It forwards its arguments to a
 * protected virtual method with the "IObjectInfoContract_" prefix, inside a try/catch that throws
 * whatever UnwrapException returns for the caught exception. Each protected method builds a
 * command name of the form "IObjectInfoContract/<member>" and packs its parameters into an object
 * array in declaration order. It passes both to Invoke and casts the result to the declared return
 * type. None of these members reads or writes fields, so calls need no particular order.
 */
namespace Welletec.Plm.ServerApi {
	using System;
	using System.Collections.Generic;
	using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.DTO.ObjectInfo;

    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {

		// Virtual, so a derived client can change how this one command is sent. The four
		// parameters go into args in declaration order, with boInverse boxed as a bool. The id
		// lists here are strings, not arrays, so their content reaches Invoke exactly as the
		// caller built it.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjectsAttrsForObjects(string stIds, string stLinksTypesIds, string stAttrsIds, bool boInverse) {
			// The command name is the contract name and member name joined by a slash. The
			// TableResult cast passes a null result through as null and throws
			// InvalidCastException for any other non-TableResult object.
			string commandName = "IObjectInfoContract/GetLinkedObjectsAttrsForObjects"; object[] args = new object[] {stIds, stLinksTypesIds, stAttrsIds, boInverse}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// This is an explicit implementation, so it can be called only through an
		// IObjectInfoContract reference, not as a public member of LoodsmanClient. The body uses
		// the same forward-and-unwrap pattern as the other contract members here.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkAttributes2(int linkId, int mode) {
			// The try covers the whole protected call, including its cast. An InvalidCastException
			// from an unexpected result type therefore also goes through UnwrapException, not only
			// failures raised by Invoke.
			try {
				return this.IObjectInfoContract_GetLinkAttributes2(linkId, mode);
			}
			catch (System.Exception ex) {
				// The caller sees the exception object that UnwrapException returns, not
				// necessarily the one caught. If UnwrapException itself throws, that exception
				// propagates instead.
				throw this.UnwrapException(ex);
			}
		}

		// Both ints are boxed into args as linkId then mode. Neither value is range-checked before
		// sending, so zero or negative values go out unchanged.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkAttributes2(int linkId, int mode) {
			string commandName = "IObjectInfoContract/GetLinkAttributes2"; object[] args = new object[] {linkId, mode}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Takes the ids as an int[] rather than as a delimited string, unlike GetFullTree and
		// GetPropObjects4 further down.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjectsForObjectsFast(int[] ids) {
			try {
				return this.IObjectInfoContract_GetLinkedObjectsForObjectsFast(ids);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// An int[] cannot convert to object[], so new object[] {ids} has one element, the whole
		// array. A null ids is sent as a single null element, not as an empty argument list.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjectsForObjectsFast(int[] ids) {
			string commandName = "IObjectInfoContract/GetLinkedObjectsForObjectsFast"; object[] args = new object[] {ids}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// inIdVersion and inParams travel as ints and stLinkTypes as a string. The wrapper adds
		// nothing beyond exception unwrapping.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetTree2(int inIdVersion, string stLinkTypes, int inParams) {
			try {
				return this.IObjectInfoContract_GetTree2(inIdVersion, stLinkTypes, inParams);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// A call such as GetTree2(5, "x", 0) produces args {5, "x", 0}, in exactly that order.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetTree2(int inIdVersion, string stLinkTypes, int inParams) {
			string commandName = "IObjectInfoContract/GetTree2"; object[] args = new object[] {inIdVersion, stLinkTypes, inParams}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// boInverse is passed straight through. This client never branches on it, so both
		// directions use the same command name and differ only in the boxed bool.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLObjs(int inIdVersion, bool boInverse) {
			try {
				return this.IObjectInfoContract_GetLObjs(inIdVersion, boInverse);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLObjs(int inIdVersion, bool boInverse) {
			string commandName = "IObjectInfoContract/GetLObjs"; object[] args = new object[] {inIdVersion, boInverse}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// stIds is a single string, so a list of ids has to be packed into it by the caller. This
		// method neither splits nor checks it.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetFullTree(string stIds, int inParams) {
			try {
				return this.IObjectInfoContract_GetFullTree(stIds, inParams);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetFullTree(string stIds, int inParams) {
			string commandName = "IObjectInfoContract/GetFullTree"; object[] args = new object[] {stIds, inParams}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetPropObjects4(string objectIds) {
			try {
				return this.IObjectInfoContract_GetPropObjects4(objectIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// args always has exactly one element. A null objectIds still produces a one-element array
		// holding null, not an empty array.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetPropObjects4(string objectIds) {
			string commandName = "IObjectInfoContract/GetPropObjects4"; object[] args = new object[] {objectIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// mode is an int passed without validation. GetOriginalAttributes and
		// GetOriginalLinkAttributes differ only in their command names and in naming the first
		// argument objectIds or linkIds.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetOriginalAttributes(string objectIds, string attrIds, int mode) {
			try {
				return this.IObjectInfoContract_GetOriginalAttributes(objectIds, attrIds, mode);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetOriginalAttributes(string objectIds, string attrIds, int mode) {
			string commandName = "IObjectInfoContract/GetOriginalAttributes"; object[] args = new object[] {objectIds, attrIds, mode}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetOriginalLinkAttributes(string linkIds, string attrIds, int mode) {
			try {
				return this.IObjectInfoContract_GetOriginalLinkAttributes(linkIds, attrIds, mode);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// The order in args is linkIds, attrIds, mode. Both leading parameters are strings, so
		// swapping them at a call site still compiles, and nothing here would catch the mix-up.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetOriginalLinkAttributes(string linkIds, string attrIds, int mode) {
			string commandName = "IObjectInfoContract/GetOriginalLinkAttributes"; object[] args = new object[] {linkIds, attrIds, mode}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Carries the widest argument list in this group: an int id, a category string, two
		// DateTime bounds and an int user.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetObjectChangeHistory(int id, string stCategories, System.DateTime dateFrom, System.DateTime dateTo, int inUser) {
			try {
				return this.IObjectInfoContract_GetObjectChangeHistory(id, stCategories, dateFrom, dateTo, inUser);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// dateFrom and dateTo are boxed as DateTime values, which keep their Kind inside the box.
		// No check is made here that dateFrom is not after dateTo.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetObjectChangeHistory(int id, string stCategories, System.DateTime dateFrom, System.DateTime dateTo, int inUser) {
			string commandName = "IObjectInfoContract/GetObjectChangeHistory"; object[] args = new object[] {id, stCategories, dateFrom, dateTo, inUser}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Returns int rather than TableResult. The unwrap path is the same, but the result is a
		// value type, which changes how the cast below can fail.
		int Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionId(string typeName, string productName, string versionNumber) {
			try {
				return this.IObjectInfoContract_GetVersionId(typeName, productName, versionNumber);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual int IObjectInfoContract_GetVersionId(string typeName, string productName, string versionNumber) {
			// The (int) cast unboxes Invoke's result. A null result throws NullReferenceException,
			// and a boxed long throws InvalidCastException, because unboxing needs the exact type.
			// The wrapper above catches both.
			string commandName = "IObjectInfoContract/GetVersionId"; object[] args = new object[] {typeName, productName, versionNumber}; return ((int)(this.Invoke(commandName, args)));
		}

		// arrNameFiles is forwarded unchanged, including when it is null or empty.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetFilesByNames(string[] arrNameFiles) {
			try {
				return this.IObjectInfoContract_GetFilesByNames(arrNameFiles);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// An array initializer does not expand an array placed inside it. A call with two file
		// names still sends args of length 1, whose single element is the string[].
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetFilesByNames(string[] arrNameFiles) {
			string commandName = "IObjectInfoContract/GetFilesByNames"; object[] args = new object[] {arrNameFiles}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// consumer comes first, then ids. GetSpecInfoForVersions, GetSpecInfoForLinks and
		// GetSpecInfoForMainByIds share this exact signature and differ only in command name.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetSpecInfoForVersions(string consumer, int[] ids) {
			try {
				return this.IObjectInfoContract_GetSpecInfoForVersions(consumer, ids);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// args is {consumer, ids}, two elements, with ids kept as one nested int[].
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetSpecInfoForVersions(string consumer, int[] ids) {
			string commandName = "IObjectInfoContract/GetSpecInfoForVersions"; object[] args = new object[] {consumer, ids}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// The three SpecInfo methods share a signature, so calling the wrong one compiles. It then
		// sends the same arguments under a different command name.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetSpecInfoForLinks(string consumer, int[] ids) {
			try {
				return this.IObjectInfoContract_GetSpecInfoForLinks(consumer, ids);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetSpecInfoForLinks(string consumer, int[] ids) {
			string commandName = "IObjectInfoContract/GetSpecInfoForLinks"; object[] args = new object[] {consumer, ids}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetSpecInfoForMainByIds(string consumer, int[] ids) {
			try {
				return this.IObjectInfoContract_GetSpecInfoForMainByIds(consumer, ids);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetSpecInfoForMainByIds(string consumer, int[] ids) {
			string commandName = "IObjectInfoContract/GetSpecInfoForMainByIds"; object[] args = new object[] {consumer, ids}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// mains is typed object[], so the caller can place values of mixed types in it. Nothing
		// here checks what those values are.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetSpecInfoForMainByTypeIdAndKeyAttr(string consumer, object[] mains) {
			try {
				return this.IObjectInfoContract_GetSpecInfoForMainByTypeIdAndKeyAttr(consumer, mains);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetSpecInfoForMainByTypeIdAndKeyAttr(string consumer, object[] mains) {
			// mains is already an object[], but it is nested as the second element rather than
			// spread. With mains = {1, "a"}, args is {consumer, mains} of length 2, so Invoke sees
			// two arguments, not three.
			string commandName = "IObjectInfoContract/GetSpecInfoForMainByTypeIdAndKeyAttr"; object[] args = new object[] {consumer, mains}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// linkIds goes out as one argument, the whole int[], with no filtering of duplicates or
		// empty input.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinksEntries(int[] linkIds) {
			try {
				return this.IObjectInfoContract_GetLinksEntries(linkIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinksEntries(int[] linkIds) {
			string commandName = "IObjectInfoContract/GetLinksEntries"; object[] args = new object[] {linkIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// An empty versionIds array is sent as is. Nothing here skips the remote call when there
		// are no ids.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetRightsToDeleteVersions(int[] versionIds) {
			try {
				return this.IObjectInfoContract_GetRightsToDeleteVersions(versionIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetRightsToDeleteVersions(int[] versionIds) {
			string commandName = "IObjectInfoContract/GetRightsToDeleteVersions"; object[] args = new object[] {versionIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Takes one linkEntryId and an attribute name as a string. The result is cast to
		// TableResult, not to raw bytes.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkEntryImageAttributeValue(int linkEntryId, string attributeName) {
			try {
				return this.IObjectInfoContract_GetLinkEntryImageAttributeValue(linkEntryId, attributeName);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkEntryImageAttributeValue(int linkEntryId, string attributeName) {
			string commandName = "IObjectInfoContract/GetLinkEntryImageAttributeValue"; object[] args = new object[] {linkEntryId, attributeName}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// GetLinkEntriesAttributes takes link entry ids, while GetLinkEntriesAttributesByLinks
		// below takes link ids. Both are int[], so passing the wrong kind compiles without error.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkEntriesAttributes(int[] linkEntryIds) {
			try {
				return this.IObjectInfoContract_GetLinkEntriesAttributes(linkEntryIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkEntriesAttributes(int[] linkEntryIds) {
			string commandName = "IObjectInfoContract/GetLinkEntriesAttributes"; object[] args = new object[] {linkEntryIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkEntriesAttributesByLinks(int[] linkIds) {
			try {
				return this.IObjectInfoContract_GetLinkEntriesAttributesByLinks(linkIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkEntriesAttributesByLinks(int[] linkIds) {
			string commandName = "IObjectInfoContract/GetLinkEntriesAttributesByLinks"; object[] args = new object[] {linkIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// guids is a string[], so each GUID travels as text. No parsing into System.Guid happens
		// here, and malformed strings are sent unchanged.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetInfoAboutVersionByGuid(string[] guids) {
			try {
				return this.IObjectInfoContract_GetInfoAboutVersionByGuid(guids);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetInfoAboutVersionByGuid(string[] guids) {
			string commandName = "IObjectInfoContract/GetInfoAboutVersionByGuid"; object[] args = new object[] {guids}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionListByMainId(int inIdMain) {
			try {
				return this.IObjectInfoContract_GetVersionListByMainId(inIdMain);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// inIdMain is a single int; boxing it into args is the only processing.
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetVersionListByMainId(int inIdMain) {
			string commandName = "IObjectInfoContract/GetVersionListByMainId"; object[] args = new object[] {inIdMain}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// GetVersionBOLocation takes one versionId, while GetVersionsBOLocations below takes an
		// int[] of them. They are separate commands, and neither is built on the other in this
		// client.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionBOLocation(int versionId) {
			try {
				return this.IObjectInfoContract_GetVersionBOLocation(versionId);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetVersionBOLocation(int versionId) {
			string commandName = "IObjectInfoContract/GetVersionBOLocation"; object[] args = new object[] {versionId}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionsBOLocations(int[] versionIds) {
			try {
				return this.IObjectInfoContract_GetVersionsBOLocations(versionIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetVersionsBOLocations(int[] versionIds) {
			string commandName = "IObjectInfoContract/GetVersionsBOLocations"; object[] args = new object[] {versionIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Takes a single versionId and returns a TableResult, following the same
		// forward-and-unwrap path as the location queries above.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetBOStateReference(int versionId) {
			try {
				return this.IObjectInfoContract_GetBOStateReference(versionId);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetBOStateReference(int versionId) {
			string commandName = "IObjectInfoContract/GetBOStateReference"; object[] args = new object[] {versionId}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// GetAbsEntriesByLinkEntries, GetAbsEntriesByVersions and GetAbsEntriesBorrows each take
		// one int[]. Each sends that array as the single element of args.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAbsEntriesByLinkEntries(int[] linkEntryIds) {
			try {
				return this.IObjectInfoContract_GetAbsEntriesByLinkEntries(linkEntryIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAbsEntriesByLinkEntries(int[] linkEntryIds) {
			string commandName = "IObjectInfoContract/GetAbsEntriesByLinkEntries"; object[] args = new object[] {linkEntryIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAbsEntriesByVersions(int[] versionIds) {
			try {
				return this.IObjectInfoContract_GetAbsEntriesByVersions(versionIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAbsEntriesByVersions(int[] versionIds) {
			string commandName = "IObjectInfoContract/GetAbsEntriesByVersions"; object[] args = new object[] {versionIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAbsEntriesBorrows(int[] absEntryIds) {
			try {
				return this.IObjectInfoContract_GetAbsEntriesBorrows(absEntryIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAbsEntriesBorrows(int[] absEntryIds) {
			string commandName = "IObjectInfoContract/GetAbsEntriesBorrows"; object[] args = new object[] {absEntryIds}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Returns a string. The cast in the protected method passes null through and throws
		// InvalidCastException if Invoke returns a TableResult or any other non-string object.
		string Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAbsEntryPlacement(int[] linkEntryIds) {
			try {
				return this.IObjectInfoContract_GetAbsEntryPlacement(linkEntryIds);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual string IObjectInfoContract_GetAbsEntryPlacement(int[] linkEntryIds) {
			string commandName = "IObjectInfoContract/GetAbsEntryPlacement"; object[] args = new object[] {linkEntryIds}; return ((string)(this.Invoke(commandName, args)));
		}

		// GetClassificationProperties returns a string. GetClassificationProperties_WebApi sends a
		// separate command with the same location argument and casts its result to
		// GetClassificationPropertiesOutputDto.
		string Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetClassificationProperties(string location) {
			try {
				return this.IObjectInfoContract_GetClassificationProperties(location);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual string IObjectInfoContract_GetClassificationProperties(string location) {
			string commandName = "IObjectInfoContract/GetClassificationProperties"; object[] args = new object[] {location}; return ((string)(this.Invoke(commandName, args)));
		}

		GetClassificationPropertiesOutputDto Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetClassificationProperties_WebApi(string location) {
			try {
				return this.IObjectInfoContract_GetClassificationProperties_WebApi(location);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// The cast to GetClassificationPropertiesOutputDto passes null through as null, like the
		// other reference-type results here.
		protected virtual GetClassificationPropertiesOutputDto IObjectInfoContract_GetClassificationProperties_WebApi(string location) {
			string commandName = "IObjectInfoContract/GetClassificationProperties_WebApi"; object[] args = new object[] {location}; return ((GetClassificationPropertiesOutputDto)(this.Invoke(commandName, args)));
		}

		string Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAllPolynomProperties() {
			try {
				return this.IObjectInfoContract_GetAllPolynomProperties();
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// With no parameters, args is a zero-length array, not null, so Invoke always receives an
		// argument list.
		protected virtual string IObjectInfoContract_GetAllPolynomProperties() {
			string commandName = "IObjectInfoContract/GetAllPolynomProperties"; object[] args = new object[] {}; return ((string)(this.Invoke(commandName, args)));
		}

		List<GetAllPolynomPropertiesOutputDto> Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAllPolynomProperties_WebApi() {
			try {
				return this.IObjectInfoContract_GetAllPolynomProperties_WebApi();
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		// The cast to List<GetAllPolynomPropertiesOutputDto> needs that exact generic type. An
		// array, or a list with another element type, returned by Invoke would throw
		// InvalidCastException, which the wrapper then unwraps.
		protected virtual List<GetAllPolynomPropertiesOutputDto> IObjectInfoContract_GetAllPolynomProperties_WebApi() {
			string commandName = "IObjectInfoContract/GetAllPolynomProperties_WebApi"; object[] args = new object[] {}; return ((List<GetAllPolynomPropertiesOutputDto>)(this.Invoke(commandName, args)));
		}

		// type, product and version are three strings in that order. GetVersionId takes the same
		// kind of triple but returns an int through its own command.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetBOIndependentVersionAttributesReferences(string type, string product, string version) {
			try {
				return this.IObjectInfoContract_GetBOIndependentVersionAttributesReferences(type, product, version);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}

		protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetBOIndependentVersionAttributesReferences(string type, string product, string version) {
			string commandName = "IObjectInfoContract/GetBOIndependentVersionAttributesReferences"; object[] args = new object[] {type, product, version}; return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(commandName, args)));
		}

		// Same forward-and-unwrap shape as the other members, with a single int linkId as the only
		// argument.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetBOIndependentLinkAttributesReferences(int linkId) {
			try {
				return this.IObjectInfoContract_GetBOIndependentLinkAttributesReferences(linkId);
			}
			catch (System.Exception ex) {
				throw this.UnwrapException(ex);
			}
		}
	}
}
