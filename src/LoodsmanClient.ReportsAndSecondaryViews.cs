/*
 * Implements the replication, report and secondary-view members of the client by turning each call
 * into a named remote operation. Each explicit interface member calls a protected virtual twin
 * inside a try block and throws whatever UnwrapException returns for the caught exception. The
 * twin builds a key of the form contract/method, packs the arguments into an object array in
 * declaration order, and passes both to Invoke. Invoke's object result is cast to the declared
 * return type. Out arguments are read back from their array slots after Invoke returns.
 */
using Welletec.Plm.AppServer.Contracts;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract,
        ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract,
        IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract,
        IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract,
        IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract,
        IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract,
        IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract,
        ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract,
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
        IDisposable
    {

        #region IReplicationContract

        // This is an explicit implementation, so it is reachable only through an
        // IReplicationContract reference. Derived classes change behaviour by overriding the
        // protected twin below, not this member.
        int IReplicationContract.UsingSync()
        {
            // Any exception from the twin lands here, including a failed cast of Invoke's result.
            // Because UnwrapException's result is thrown with an expression rather than a bare
            // throw, the thrown object's stack trace restarts at this frame. The same wrapper
            // shape repeats for every member in this file.
            try { return IReplicationContract_UsingSync(); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // A subclass can override this to replace the transport for this one operation. The outer
        // exception unwrapping still applies, because it lives in the interface member and not
        // here.
        protected virtual int IReplicationContract_UsingSync()
        {
            // The remote operation is addressed by this text alone. A misspelled key still
            // compiles, and the mistake only shows up when Invoke runs.
            const string api = "IReplicationContract/UsingSync";
            // The operation takes no arguments, so Invoke gets an empty array rather than null.
            var parameters = new object[] { };
            // This is an unboxing cast. A null result throws NullReferenceException, and a boxed
            // value of another type, such as a long, throws InvalidCastException. Both exceptions
            // then pass through the wrapper above.
            return (int)Invoke(api, parameters);
        }

        // Like every void member here, the only outcome the caller can observe is an exception.
        void IReplicationContract.SetRightsOwner(int subId, int memId, int isOwner)
        {
            try { IReplicationContract_SetRightsOwner(subId, memId, isOwner); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // The three integers travel in the order subId, memId, isOwner. Since all are int, a
        // swapped order would still compile and would silently send the wrong values.
        protected virtual void IReplicationContract_SetRightsOwner(int subId, int memId, int isOwner)
        {
            const string api = "IReplicationContract/SetRightsOwner";
            var parameters = new object[] { subId, memId, isOwner };
            // Invoke's return value, if any, is discarded.
            Invoke(api, parameters);
        }

        string IReplicationContract.GetUserGUID(object IdUser, object IdActor)
        {
            try { return IReplicationContract_GetUserGUID(IdUser, IdActor); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Both identifiers are typed object, so any boxed value or null is forwarded as is, with
        // no conversion on this side.
        protected virtual string IReplicationContract_GetUserGUID(object IdUser, object IdActor)
        {
            const string api = "IReplicationContract/GetUserGUID";
            var parameters = new object[] { IdUser, IdActor };
            // This is a reference cast. A null result comes back as null, while a non-string
            // result throws InvalidCastException.
            return (string)Invoke(api, parameters);
        }

        void IReplicationContract.ReduceFileArchiveSize(int ArchId, long FileSize)
        {
            try { IReplicationContract_ReduceFileArchiveSize(ArchId, FileSize); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // FileSize is boxed as an Int64 in the array, so a size above int.MaxValue, for example
        // 3,000,000,000, is forwarded without truncation.
        protected virtual void IReplicationContract_ReduceFileArchiveSize(int ArchId, long FileSize)
        {
            const string api = "IReplicationContract/ReduceFileArchiveSize";
            var parameters = new object[] { ArchId, FileSize };
            Invoke(api, parameters);
        }

        // Returns the bool produced by the twin below. A failed unboxing surfaces through
        // UnwrapException like any other error.
        bool IReplicationContract.LoadConfigFile(string filename, long position, long partCrc, bool isFileOver, object body)
        {
            try { return IReplicationContract_LoadConfigFile(filename, position, partCrc, isFileOver, body); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // All five arguments, including the untyped body, are packed by position. Any change to
        // this signature needs a matching change to the array order.
        protected virtual bool IReplicationContract_LoadConfigFile(string filename, long position, long partCrc, bool isFileOver, object body)
        {
            const string api = "IReplicationContract/LoadConfigFile";
            var parameters = new object[] { filename, position, partCrc, isFileOver, body };
            // Unboxing to bool means a null result throws NullReferenceException instead of
            // reading as false.
            return (bool)Invoke(api, parameters);
        }

        object IReplicationContract.LoadPackage(int code)
        {
            try { return IReplicationContract_LoadPackage(code); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual object IReplicationContract_LoadPackage(int code)
        {
            const string api = "IReplicationContract/LoadPackage";
            var parameters = new object[] { code };
            // The result is returned uncast, so the caller gets whatever object Invoke produced,
            // null included.
            return Invoke(api, parameters);
        }

        // The out value is produced entirely by the twin below. If the twin throws, the caller
        // never sees it.
        TableResult IReplicationContract.CheckSyncPacketNumber(int inNumPoint, string stGuid, string stIdOld, out object retCode)
        {
            try { return IReplicationContract_CheckSyncPacketNumber(inNumPoint, stGuid, stIdOld, out retCode); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // retCode is an out parameter. The value the caller sees is whatever Invoke leaves in the
        // fourth array slot.
        protected virtual TableResult IReplicationContract_CheckSyncPacketNumber(int inNumPoint, string stGuid, string stIdOld, out object retCode)
        {
            // An out parameter is unassigned on entry and cannot be read until it is assigned. It
            // is therefore set to null before being copied into the array, which means Invoke
            // receives null in that slot.
            retCode = null;
            const string api = "IReplicationContract/CheckSyncPacketNumber";
            // retCode sits at index 3. The read-back below must use the same index, so reordering
            // this array means updating both places.
            var parameters = new object[] { inNumPoint, stGuid, stIdOld, retCode };
            var result = (TableResult)Invoke(api, parameters);
            // This read happens after Invoke returns. If Invoke stored a value in slot 3, the
            // caller gets it; if the slot was left untouched, retCode stays null. If Invoke
            // throws, this line never runs.
            retCode = parameters[3];
            return result;
        }

        #endregion

        #region IReportContract

        object IReportContract.NewTemplate(string stTemplateName, bool boIsLocal)
        {
            try { return IReportContract_NewTemplate(stTemplateName, boIsLocal); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // stTemplateName and boIsLocal are forwarded in that order. The object result is returned
        // uncast, as in the other object-returning members here.
        protected virtual object IReportContract_NewTemplate(string stTemplateName, bool boIsLocal)
        {
            const string api = "IReportContract/NewTemplate";
            var parameters = new object[] { stTemplateName, boIsLocal };
            return Invoke(api, parameters);
        }

        void IReportContract.DelTemplate(int inIdTemplate)
        {
            try { IReportContract_DelTemplate(inIdTemplate); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // This is a void operation, so failure can only reach the caller as an exception passed
        // through UnwrapException in the wrapper.
        protected virtual void IReportContract_DelTemplate(int inIdTemplate)
        {
            const string api = "IReportContract/DelTemplate";
            var parameters = new object[] { inIdTemplate };
            Invoke(api, parameters);
        }

        TableResult IReportContract.GetInfoAboutQuery(int inIdQuery, int inMode)
        {
            try { return IReportContract_GetInfoAboutQuery(inIdQuery, inMode); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // inMode is passed as a plain int with no range check on this side, so any value reaches
        // Invoke.
        protected virtual TableResult IReportContract_GetInfoAboutQuery(int inIdQuery, int inMode)
        {
            const string api = "IReportContract/GetInfoAboutQuery";
            var parameters = new object[] { inIdQuery, inMode };
            return (TableResult)Invoke(api, parameters);
        }

        TableResult IReportContract.GetInfoAboutTemplate(int inIdTemlate, int inMode)
        {
            try { return IReportContract_GetInfoAboutTemplate(inIdTemlate, inMode); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Uses the same two-slot layout as GetInfoAboutQuery, with the id first and the mode
        // second.
        protected virtual TableResult IReportContract_GetInfoAboutTemplate(int inIdTemlate, int inMode)
        {
            const string api = "IReportContract/GetInfoAboutTemplate";
            var parameters = new object[] { inIdTemlate, inMode };
            return (TableResult)Invoke(api, parameters);
        }

        void IReportContract.UpQuery(int inIdQuery, int inIdNewQuery, string stNewQueryName, string stNewProcName)
        {
            try { IReportContract_UpQuery(inIdQuery, inIdNewQuery, stNewQueryName, stNewProcName); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // The four slots are, in order: the current query id, the new query id, the new name and
        // the new procedure name. Null strings are forwarded as null elements.
        protected virtual void IReportContract_UpQuery(int inIdQuery, int inIdNewQuery, string stNewQueryName, string stNewProcName)
        {
            const string api = "IReportContract/UpQuery";
            var parameters = new object[] { inIdQuery, inIdNewQuery, stNewQueryName, stNewProcName };
            Invoke(api, parameters);
        }

        void IReportContract.UpTemplate(int inIdTemplate, string stNewTemplateName, bool boIsLocal, bool boAddContent, byte[] vaContent, bool boClearContent)
        {
            try { IReportContract_UpTemplate(inIdTemplate, stNewTemplateName, boIsLocal, boAddContent, vaContent, boClearContent); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // The six arguments go out by position only. The three bool flags and the content bytes
        // must follow the signature order exactly, or the values would arrive in the wrong slots.
        protected virtual void IReportContract_UpTemplate(int inIdTemplate, string stNewTemplateName, bool boIsLocal, bool boAddContent, byte[] vaContent, bool boClearContent)
        {
            const string api = "IReportContract/UpTemplate";
            // vaContent occupies one element holding the byte array itself; it is not spread into
            // separate elements. A null array is forwarded as null.
            var parameters = new object[] { inIdTemplate, stNewTemplateName, boIsLocal, boAddContent, vaContent, boClearContent };
            Invoke(api, parameters);
        }

        void IReportContract.BindReportTemplate(int inIdQuery, int inIdTemplate, bool boBind)
        {
            try { IReportContract_BindReportTemplate(inIdQuery, inIdTemplate, boBind); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void IReportContract_BindReportTemplate(int inIdQuery, int inIdTemplate, bool boBind)
        {
            const string api = "IReportContract/BindReportTemplate";
            var parameters = new object[] { inIdQuery, inIdTemplate, boBind };
            // Both values of boBind use the same key, and only the third slot differs between
            // them.
            Invoke(api, parameters);
        }

        // The caller's object list and parameter string pass through to the twin unchanged.
        TableResult IReportContract.GetReport(string stReportName, object vaObjectList, string stParams)
        {
            try { return IReportContract_GetReport(stReportName, vaObjectList, stParams); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // vaObjectList is untyped, so whatever list object the caller built is forwarded as a
        // single element. stParams is sent as one string.
        protected virtual TableResult IReportContract_GetReport(string stReportName, object vaObjectList, string stParams)
        {
            const string api = "IReportContract/GetReport";
            var parameters = new object[] { stReportName, vaObjectList, stParams };
            return (TableResult)Invoke(api, parameters);
        }

        TableResult IReportContract.GetReportsAndFolders(int inIdFolder)
        {
            try { return IReportContract_GetReportsAndFolders(inIdFolder); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual TableResult IReportContract_GetReportsAndFolders(int inIdFolder)
        {
            const string api = "IReportContract/GetReportsAndFolders";
            var parameters = new object[] { inIdFolder };
            // The cast throws InvalidCastException if Invoke returns some other type, and that
            // exception still goes through the wrapper.
            return (TableResult)Invoke(api, parameters);
        }

        TableResult IReportContract.GetReportProperties(int inIdReport)
        {
            try { return IReportContract_GetReportProperties(inIdReport); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual TableResult IReportContract_GetReportProperties(int inIdReport)
        {
            const string api = "IReportContract/GetReportProperties";
            var parameters = new object[] { inIdReport };
            // GetReportProperties and GetParameterList share this one-id shape and differ only in
            // their key.
            return (TableResult)Invoke(api, parameters);
        }

        TableResult IReportContract.GetParameterList(int inIdReport)
        {
            try { return IReportContract_GetParameterList(inIdReport); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual TableResult IReportContract_GetParameterList(int inIdReport)
        {
            const string api = "IReportContract/GetParameterList";
            var parameters = new object[] { inIdReport };
            return (TableResult)Invoke(api, parameters);
        }

        void IReportContract.NewFavReport(int inIdReport)
        {
            try { IReportContract_NewFavReport(inIdReport); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void IReportContract_NewFavReport(int inIdReport)
        {
            const string api = "IReportContract/NewFavReport";
            var parameters = new object[] { inIdReport };
            // NewFavReport and DelFavReport differ only in their key. Both send just the report id
            // and return nothing.
            Invoke(api, parameters);
        }

        void IReportContract.DelFavReport(int inIdReport)
        {
            try { IReportContract_DelFavReport(inIdReport); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void IReportContract_DelFavReport(int inIdReport)
        {
            const string api = "IReportContract/DelFavReport";
            var parameters = new object[] { inIdReport };
            Invoke(api, parameters);
        }

        #endregion

        #region ISecondaryViewContract

        void ISecondaryViewContract.SetViewLock(int inIdDocument, bool boLock)
        {
            try { ISecondaryViewContract_SetViewLock(inIdDocument, boLock); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_SetViewLock(int inIdDocument, bool boLock)
        {
            const string api = "ISecondaryViewContract/SetViewLock";
            var parameters = new object[] { inIdDocument, boLock };
            // Both values of boLock use the same key. GetViewLock reads the state back as an int,
            // not a bool.
            Invoke(api, parameters);
        }

        void ISecondaryViewContract.SaveAnnotates(int inIdDocument, bool boUnLock)
        {
            try { ISecondaryViewContract_SaveAnnotates(inIdDocument, boUnLock); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_SaveAnnotates(int inIdDocument, bool boUnLock)
        {
            const string api = "ISecondaryViewContract/SaveAnnotates";
            var parameters = new object[] { inIdDocument, boUnLock };
            // Uses the same id-plus-flag layout as SetViewLock, under its own key.
            Invoke(api, parameters);
        }

        object ISecondaryViewContract.GetAnnotationFile(int inIdDocument)
        {
            try { return ISecondaryViewContract_GetAnnotationFile(inIdDocument); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual object ISecondaryViewContract_GetAnnotationFile(int inIdDocument)
        {
            const string api = "ISecondaryViewContract/GetAnnotationFile";
            var parameters = new object[] { inIdDocument };
            // The result is returned uncast. GetAnnotationFile, GetSecondaryViewFileName and
            // FindSecondaryView all leave the result type to the caller, unlike
            // GetSecondaryViewRevisionFile, which casts to string.
            return Invoke(api, parameters);
        }

        object ISecondaryViewContract.GetSecondaryViewFileName(int inIdDocument)
        {
            try { return ISecondaryViewContract_GetSecondaryViewFileName(inIdDocument); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual object ISecondaryViewContract_GetSecondaryViewFileName(int inIdDocument)
        {
            const string api = "ISecondaryViewContract/GetSecondaryViewFileName";
            var parameters = new object[] { inIdDocument };
            return Invoke(api, parameters);
        }

        object ISecondaryViewContract.FindSecondaryView(int inFileId)
        {
            try { return ISecondaryViewContract_FindSecondaryView(inFileId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Takes inFileId where its neighbours take a document id. The call shape is otherwise
        // unchanged.
        protected virtual object ISecondaryViewContract_FindSecondaryView(int inFileId)
        {
            const string api = "ISecondaryViewContract/FindSecondaryView";
            var parameters = new object[] { inFileId };
            return Invoke(api, parameters);
        }

        void ISecondaryViewContract.DelSecondaryView(int inIdDocument)
        {
            try { ISecondaryViewContract_DelSecondaryView(inIdDocument); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_DelSecondaryView(int inIdDocument)
        {
            const string api = "ISecondaryViewContract/DelSecondaryView";
            var parameters = new object[] { inIdDocument };
            // Only the document id is sent, and nothing is returned.
            Invoke(api, parameters);
        }

        void ISecondaryViewContract.SaveSecondaryView(int docId, string fileName)
        {
            try { ISecondaryViewContract_SaveSecondaryView(docId, fileName); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // SaveSecondaryView and SaveSecondaryViewEx send identical two-slot arrays, so only the
        // key decides which operation runs.
        protected virtual void ISecondaryViewContract_SaveSecondaryView(int docId, string fileName)
        {
            const string api = "ISecondaryViewContract/SaveSecondaryView";
            var parameters = new object[] { docId, fileName };
            Invoke(api, parameters);
        }

        int ISecondaryViewContract.SaveMarkedSecondaryView(int docId, string fileName, string pattern)
        {
            try { return ISecondaryViewContract_SaveMarkedSecondaryView(docId, fileName, pattern); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Adds pattern as a third slot and unboxes an int result. A null or non-int result throws
        // inside this method and reaches the caller through the wrapper.
        protected virtual int ISecondaryViewContract_SaveMarkedSecondaryView(int docId, string fileName, string pattern)
        {
            const string api = "ISecondaryViewContract/SaveMarkedSecondaryView";
            var parameters = new object[] { docId, fileName, pattern };
            return (int)Invoke(api, parameters);
        }

        void ISecondaryViewContract.SetSecondaryViewMarkingBy(int revisionId, string pattern)
        {
            try { ISecondaryViewContract_SetSecondaryViewMarkingBy(revisionId, pattern); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // This call is addressed by a revision id rather than a document id, with pattern in the
        // second slot.
        protected virtual void ISecondaryViewContract_SetSecondaryViewMarkingBy(int revisionId, string pattern)
        {
            const string api = "ISecondaryViewContract/SetSecondaryViewMarkingBy";
            var parameters = new object[] { revisionId, pattern };
            Invoke(api, parameters);
        }

        void ISecondaryViewContract.SaveSecondaryViewEx(int docId, string fileName)
        {
            try { ISecondaryViewContract_SaveSecondaryViewEx(docId, fileName); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_SaveSecondaryViewEx(int docId, string fileName)
        {
            const string api = "ISecondaryViewContract/SaveSecondaryViewEx";
            var parameters = new object[] { docId, fileName };
            Invoke(api, parameters);
        }

        void ISecondaryViewContract.DelSecondaryViewRevision(int docId, int revisionId)
        {
            try { ISecondaryViewContract_DelSecondaryViewRevision(docId, revisionId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // The document id goes first and the revision id second. Because both are int, a swapped
        // order would compile and silently send the wrong ids.
        protected virtual void ISecondaryViewContract_DelSecondaryViewRevision(int docId, int revisionId)
        {
            const string api = "ISecondaryViewContract/DelSecondaryViewRevision";
            var parameters = new object[] { docId, revisionId };
            Invoke(api, parameters);
        }

        TableResult ISecondaryViewContract.GetSecondaryViewRevisions(int docId)
        {
            try { return ISecondaryViewContract_GetSecondaryViewRevisions(docId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual TableResult ISecondaryViewContract_GetSecondaryViewRevisions(int docId)
        {
            const string api = "ISecondaryViewContract/GetSecondaryViewRevisions";
            var parameters = new object[] { docId };
            // Returns the TableResult from Invoke. A result of any other type throws
            // InvalidCastException inside this method.
            return (TableResult)Invoke(api, parameters);
        }

        string ISecondaryViewContract.GetSecondaryViewRevisionFile(int revisionId)
        {
            try { return ISecondaryViewContract_GetSecondaryViewRevisionFile(revisionId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual string ISecondaryViewContract_GetSecondaryViewRevisionFile(int revisionId)
        {
            const string api = "ISecondaryViewContract/GetSecondaryViewRevisionFile";
            var parameters = new object[] { revisionId };
            // This is a reference cast to string, so a null result comes back as null rather than
            // throwing.
            return (string)Invoke(api, parameters);
        }

        void ISecondaryViewContract.SaveAnnotationFile(int docId, string fileName)
        {
            try { ISecondaryViewContract_SaveAnnotationFile(docId, fileName); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_SaveAnnotationFile(int docId, string fileName)
        {
            const string api = "ISecondaryViewContract/SaveAnnotationFile";
            var parameters = new object[] { docId, fileName };
            // Takes a document id, whereas UpdateAnnotationFile takes a revision id. Both send the
            // file name in the second slot.
            Invoke(api, parameters);
        }

        void ISecondaryViewContract.DelAnnotation(int docId)
        {
            try { ISecondaryViewContract_DelAnnotation(docId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_DelAnnotation(int docId)
        {
            const string api = "ISecondaryViewContract/DelAnnotation";
            var parameters = new object[] { docId };
            // Sends only the document id, in a single-element array.
            Invoke(api, parameters);
        }

        int ISecondaryViewContract.GetViewLock(int docId)
        {
            try { return ISecondaryViewContract_GetViewLock(docId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual int ISecondaryViewContract_GetViewLock(int docId)
        {
            const string api = "ISecondaryViewContract/GetViewLock";
            var parameters = new object[] { docId };
            // The lock state is unboxed to int, so a null result throws NullReferenceException
            // rather than yielding 0.
            return (int)Invoke(api, parameters);
        }

        // The three out values come only from the twin. They stay unassigned for the caller if the
        // twin throws, since the exception propagates.
        object ISecondaryViewContract.ExtractSV(int inIdDocument, out object stFileName, out object stFullFilePath, out object inSize)
        {
            try { return ISecondaryViewContract_ExtractSV(inIdDocument, out stFileName, out stFullFilePath, out inSize); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Three out values come back through array slots 1 to 3, after the document id in slot 0.
        // All are typed object, so the caller must cast them.
        protected virtual object ISecondaryViewContract_ExtractSV(int inIdDocument, out object stFileName, out object stFullFilePath, out object inSize)
        {
            // All three out parameters are assigned before the array is built, because C# forbids
            // reading an out parameter before assignment. Invoke therefore gets nulls in slots 1
            // to 3.
            stFileName = null;
            stFullFilePath = null;
            inSize = null;
            const string api = "ISecondaryViewContract/ExtractSV";
            var parameters = new object[] { inIdDocument, stFileName, stFullFilePath, inSize };
            // The result is held in a local rather than returned at once, because the out values
            // must first be copied back from the array.
            var result = Invoke(api, parameters);
            // Each read-back index matches the slot its parameter was placed in: stFileName 1,
            // stFullFilePath 2, inSize 3. Any slot Invoke does not write leaves that out value
            // null.
            stFileName = parameters[1];
            stFullFilePath = parameters[2];
            inSize = parameters[3];
            return result;
        }

        TableResult ISecondaryViewContract.ExtractSV2(int inIdDocument)
        {
            try { return ISecondaryViewContract_ExtractSV2(inIdDocument); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // Takes only the document id and returns a TableResult. With no out parameters, nothing is
        // read back from the array after Invoke.
        protected virtual TableResult ISecondaryViewContract_ExtractSV2(int inIdDocument)
        {
            const string api = "ISecondaryViewContract/ExtractSV2";
            var parameters = new object[] { inIdDocument };
            return (TableResult)Invoke(api, parameters);
        }

        TableResult ISecondaryViewContract.GetInfoAboutSecondaryViews(int[] ids)
        {
            try { return ISecondaryViewContract_GetInfoAboutSecondaryViews(ids); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual TableResult ISecondaryViewContract_GetInfoAboutSecondaryViews(int[] ids)
        {
            const string api = "ISecondaryViewContract/GetInfoAboutSecondaryViews";
            // ids is placed in the array as one element holding the whole int array, not one
            // element per id. An empty array still makes the call, with a zero-length array as its
            // only argument.
            var parameters = new object[] { ids };
            return (TableResult)Invoke(api, parameters);
        }

        void ISecondaryViewContract.UpdateAnnotationFile(int revisionId, string filename)
        {
            try { ISecondaryViewContract_UpdateAnnotationFile(revisionId, filename); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual void ISecondaryViewContract_UpdateAnnotationFile(int revisionId, string filename)
        {
            const string api = "ISecondaryViewContract/UpdateAnnotationFile";
            var parameters = new object[] { revisionId, filename };
            // Keyed by revision id, with the file name as the second slot.
            Invoke(api, parameters);
        }

        string ISecondaryViewContract.GetOccurrenceSecondaryViewFile(int occurrenceId)
        {
            try { return ISecondaryViewContract_GetOccurrenceSecondaryViewFile(occurrenceId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual string ISecondaryViewContract_GetOccurrenceSecondaryViewFile(int occurrenceId)
        {
            const string api = "ISecondaryViewContract/GetOccurrenceSecondaryViewFile";
            var parameters = new object[] { occurrenceId };
            // Unlike the object-returning lookups above, this casts to string, so null stays null
            // and any other type throws InvalidCastException.
            return (string)Invoke(api, parameters);
        }

        TableResult ISecondaryViewContract.GetBOPresentationFiles(int versionId, string presentationIds)
        {
            try { return ISecondaryViewContract_GetBOPresentationFiles(versionId, presentationIds); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        // presentationIds is forwarded as one string, without being parsed or checked here.
        protected virtual TableResult ISecondaryViewContract_GetBOPresentationFiles(int versionId, string presentationIds)
        {
            const string api = "ISecondaryViewContract/GetBOPresentationFiles";
            var parameters = new object[] { versionId, presentationIds };
            return (TableResult)Invoke(api, parameters);
        }

        string ISecondaryViewContract.GetLinkSecondaryViewFile(int linkId)
        {
            try { return ISecondaryViewContract_GetLinkSecondaryViewFile(linkId); }
            catch (Exception ex) { throw UnwrapException(ex); }
        }

        protected virtual string ISecondaryViewContract_GetLinkSecondaryViewFile(int linkId)
        {
            const string api = "ISecondaryViewContract/GetLinkSecondaryViewFile";
            var parameters = new object[] { linkId };
            // Same single-id, string-result shape as GetOccurrenceSecondaryViewFile, under its own
            // key.
            return (string)Invoke(api, parameters);
        }

        #endregion

    }
}
