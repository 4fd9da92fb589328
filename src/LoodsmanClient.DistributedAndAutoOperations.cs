/*
 * Forwards calls about units of measure, distributed transfers and package logs, automatic
 * operations and business processes to a remote endpoint, picked by a service-name string. Each
 * interface method is an explicit implementation. It calls a matching protected virtual method
 * inside a try block and throws whatever UnwrapException returns for the caught exception. Each
 * virtual method packs its arguments into an object array in parameter order and pairs it with a
 * constant name of the form contract/operation. It passes both to Invoke and casts the result
 * where the declared return type is narrower than object. None of these methods depends on another
 * being called first, and warning 1591 is disabled so the members need no XML doc comments.
 */
#pragma warning disable 1591

namespace Welletec.Plm.ServerApi {
    using Welletec.Plm.AppServer.Contracts;
    
    
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {
        
        // This is an explicit implementation, so it can only be called through an
        // IMainSystemMeasuresContract reference, not through a LoodsmanClient variable. Because
        // the virtual call sits inside the try, an exception raised by an override, by Invoke or
        // by the cast in the virtual method is handed to UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract.GetUnit(string unitId) {
            try {
                return this.IMainSystemMeasuresContract_MainSystem_GetUnit(unitId);
            }
            catch (System.Exception ex) {
                // The object UnwrapException returns is thrown by a new throw statement, so the
                // caller gets that object rather than ex itself. If the returned value were null,
                // the language would raise NullReferenceException here instead.
                throw this.UnwrapException(ex);
            }
        }
        
        // Being protected virtual, this lets a subclass replace the remote call for one operation.
        // The override still runs inside the wrapper's try, so its exceptions pass through
        // UnwrapException like those of the base version.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMainSystemMeasuresContract_MainSystem_GetUnit(string unitId) {
            // The string, not the C# method name, selects the remote operation. Here it carries a
            // MainSystem_ prefix that the interface method GetUnit lacks, so renaming the method
            // leaves the call unchanged, while editing the constant changes which operation runs.
            const string serviceName = "IMainSystemMeasuresContract/MainSystem_GetUnit";
            var request = new object[] { unitId };
            // Invoke returns object. A null result comes back as a null TableResult, and a result
            // of any other type throws InvalidCastException at this cast, which the wrapper then
            // routes through UnwrapException.
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract.GetUnits() {
            try {
                return this.IMainSystemMeasuresContract_MainSystem_GetUnits();
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMainSystemMeasuresContract_MainSystem_GetUnits() {
            const string serviceName = "IMainSystemMeasuresContract/MainSystem_GetUnits";
            // The request is an empty array rather than null, so the call carries zero arguments
            // while the array itself still exists.
            var request = new object[] { };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract.GetUnitsByDesignation(string designation) {
            try {
                return this.IMainSystemMeasuresContract_MainSystem_GetUnitsByDesignation(designation);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMainSystemMeasuresContract_MainSystem_GetUnitsByDesignation(string designation) {
            const string serviceName = "IMainSystemMeasuresContract/MainSystem_GetUnitsByDesignation";
            // The array always has one slot, so a null designation is sent as a single null
            // element rather than as no argument.
            var request = new object[] { designation };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        // Unlike its siblings, this returns plain object, so the caller must inspect the runtime
        // type of the converted value itself.
        object Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract.ConvertUnitTo(string unitIdFrom, string unitIdTo, double value) {
            try {
                return this.IMainSystemMeasuresContract_MainSystem_ConvertUnitTo(unitIdFrom, unitIdTo, value);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IMainSystemMeasuresContract_MainSystem_ConvertUnitTo(string unitIdFrom, string unitIdTo, double value) {
            const string serviceName = "IMainSystemMeasuresContract/MainSystem_ConvertUnitTo";
            // The two unit ids and the boxed double are sent by position. Swapping unitIdFrom and
            // unitIdTo here would put each id in the other's slot with no compile-time error,
            // since both are strings.
            var request = new object[] { unitIdFrom, unitIdTo, value };
            // There is no cast, so null, a boxed number or any other object from Invoke reaches
            // the caller unchanged, and no InvalidCastException can arise on this path.
            return this.Invoke(serviceName, request);
        }
        
        // The client stores nothing from this call. Any value needed later as the jobId of
        // GetStatusTransferFilesTask or CancelTransferFilesTask has to be kept by the caller.
        string Welletec.Plm.AppServer.Contracts.IDistributedContract.StartTransferFilesTask(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId, string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState) {
            try {
                return this.IDistributedContract_StartTransferFilesTask(sourceVersionId, destinationVersionId, destinationAddress, destinationDatabase, destinationWebLoodsmanSessionId, destinationLogin, destinationPassword, sourceObjectState, destinationObjectState);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual string IDistributedContract_StartTransferFilesTask(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId, string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState) {
            const string serviceName = "IDistributedContract/StartTransferFilesTask";
            // Nine values are sent by position: the two version ids boxed as ints, then seven
            // strings, including login, password and session id, in the parameter order. Because
            // most slots are strings, reordering them compiles silently and only changes what each
            // position carries.
            var request = new object[] { sourceVersionId, destinationVersionId, destinationAddress, destinationDatabase, destinationWebLoodsmanSessionId, destinationLogin, destinationPassword, sourceObjectState, destinationObjectState };
            // A null result stays null. A non-string result throws InvalidCastException, which the
            // wrapper passes to UnwrapException.
            return (string) Invoke(serviceName, request);
        }

        string Welletec.Plm.AppServer.Contracts.IDistributedContract.GetStatusTransferFilesTask(string jobId) {
            try {
                return this.IDistributedContract_GetStatusTransferFilesTask(jobId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // The jobId is sent as the only element; the status comes back as a string, with no
        // parsing done on this side.
        protected virtual string IDistributedContract_GetStatusTransferFilesTask(string jobId) {
            const string serviceName = "IDistributedContract/GetStatusTransferFilesTask";
            var request = new object[] { jobId };
            return (string) Invoke(serviceName, request);
        }

        void Welletec.Plm.AppServer.Contracts.IDistributedContract.CancelTransferFilesTask(string jobId) {
            try {
                this.IDistributedContract_CancelTransferFilesTask(jobId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Invoke's return value is discarded, so a caller learns nothing from the cancel except
        // whether an exception was thrown.
        protected virtual void IDistributedContract_CancelTransferFilesTask(string jobId) {
            const string serviceName = "IDistributedContract/CancelTransferFilesTask";
            var request = new object[] { jobId };
            Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.GetDistributedPropsForObjects(int[] ids) {
            try {
                return this.IDistributedContract_GetDistributedPropsForObjects(ids);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_GetDistributedPropsForObjects(int[] ids) {
            const string serviceName = "IDistributedContract/GetDistributedPropsForObjects";
            // In an array initializer the int array is a single element, not spread out, so the
            // request always has length 1. For ids {3, 7} it is { int[]{3, 7} }, and for a null
            // ids it is { null }.
            var request = new object[] { ids };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.SetObjectGuids(int objectType, object[] objectGuids) {
            try {
                return this.IDistributedContract_SetObjectGuids(objectType, objectGuids);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_SetObjectGuids(int objectType, object[] objectGuids) {
            const string serviceName = "IDistributedContract/SetObjectGuids";
            // The request has exactly two elements, the boxed objectType and the objectGuids array
            // as one nested element, whatever the number of guids.
            var request = new object[] { objectType, objectGuids };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.SetIsOriginAndParticipantForObjects(object[] objectList) {
            try {
                return this.IDistributedContract_SetIsOriginAndParticipantForObjects(objectList);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_SetIsOriginAndParticipantForObjects(object[] objectList) {
            const string serviceName = "IDistributedContract/SetIsOriginAndParticipantForObjects";
            // objectList is itself an object[], but inside an initializer it is still one element.
            // The request is a one-slot array holding the list, unlike a params call, which would
            // pass the list's items directly.
            var request = new object[] { objectList };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.SetStubVersions(object[] versionList) {
            try {
                return this.IDistributedContract_SetStubVersions(versionList);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_SetStubVersions(object[] versionList) {
            const string serviceName = "IDistributedContract/SetStubVersions";
            // As with the object list above, versionList travels as one nested element, so an
            // empty list gives { object[0] } rather than an empty request.
            var request = new object[] { versionList };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.GetPackageLogByPublication(int publicationId) {
            try {
                return this.IDistributedContract_GetPackageLogByPublication(publicationId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Only the publication id is sent. The companion call below differs solely in service name
        // and in sending a package id.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_GetPackageLogByPublication(int publicationId) {
            const string serviceName = "IDistributedContract/GetPackageLogByPublication";
            var request = new object[] { publicationId };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.GetPackageLogByPackage(int packageId) {
            try {
                return this.IDistributedContract_GetPackageLogByPackage(packageId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // The same lookup keyed by package id; both calls return the raw TableResult with no
        // filtering here.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_GetPackageLogByPackage(int packageId) {
            const string serviceName = "IDistributedContract/GetPackageLogByPackage";
            var request = new object[] { packageId };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.IDistributedContract.SetPackageLog(int status, int operation, int publicationId, int packageId, string messsage, string userName, int syncLogId) {
            try {
                this.IDistributedContract_SetPackageLog(status, operation, publicationId, packageId, messsage, userName, syncLogId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Seven values go out in a fixed order: four ints, then message and user name, then the
        // sync log id. The spelling messsage is the parameter's own name and does not affect what
        // is sent.
        protected virtual void IDistributedContract_SetPackageLog(int status, int operation, int publicationId, int packageId, string messsage, string userName, int syncLogId) {
            const string serviceName = "IDistributedContract/SetPackageLog";
            // Invoke's result is ignored, so a log write reports failure to the caller only
            // through an exception.
            var request = new object[] { status, operation, publicationId, packageId, messsage, userName, syncLogId };
            Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDistributedContract.GetVersionDistributedPrivileges(int[] versionIds, int[] userIds, int[] roleIds, int mode) {
            try {
                return this.IDistributedContract_GetVersionDistributedPrivileges(versionIds, userIds, roleIds, mode);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDistributedContract_GetVersionDistributedPrivileges(int[] versionIds, int[] userIds, int[] roleIds, int mode) {
            const string serviceName = "IDistributedContract/GetVersionDistributedPrivileges";
            // The three id arrays are each one nested element and mode is boxed after them, giving
            // a four-slot request whatever the array lengths.
            var request = new object[] { versionIds, userIds, roleIds, mode };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.AddOperParams(int inIdOper, object stParams) {
            try {
                this.IAutoOperationContract_AddOperParams(inIdOper, stParams);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // stParams is typed object, so whatever the caller supplies, of any type or null, goes
        // into the request unchanged.
        protected virtual void IAutoOperationContract_AddOperParams(int inIdOper, object stParams) {
            const string serviceName = "IAutoOperationContract/AddOperParams";
            var request = new object[] { inIdOper, stParams };
            Invoke(serviceName, request);
        }

        void Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.DeleteAutoOperation(int inIdAutoOp) {
            try {
                this.IAutoOperationContract_DeleteAutoOperation(inIdAutoOp);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // The single id is boxed into a one-element request and any reply is discarded.
        protected virtual void IAutoOperationContract_DeleteAutoOperation(int inIdAutoOp) {
            const string serviceName = "IAutoOperationContract/DeleteAutoOperation";
            var request = new object[] { inIdAutoOp };
            Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.GetAutoOperationList(int inRegime) {
            try {
                return this.IAutoOperationContract_GetAutoOperationList(inRegime);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IAutoOperationContract_GetAutoOperationList(int inRegime) {
            const string serviceName = "IAutoOperationContract/GetAutoOperationList";
            // inRegime is the only argument, and the list comes back as the server's TableResult
            // without local filtering.
            var request = new object[] { inRegime };
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        // This is the one method in the file with a ref parameter. The wrapper passes vaIdOper
        // straight through to the virtual method, so any value that method stores is what the
        // caller sees.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.InsUpdAutoOperation(string stName, int inType, int inIsAccess, int inIsSystem, object stScript, ref object vaIdOper) {
            try {
                this.IAutoOperationContract_InsUpdAutoOperation(stName, inType, inIsAccess, inIsSystem, stScript, ref vaIdOper);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IAutoOperationContract_InsUpdAutoOperation(string stName, int inType, int inIsAccess, int inIsSystem, object stScript, ref object vaIdOper) {
            const string serviceName = "IAutoOperationContract/InsUpdAutoOperation";
            // vaIdOper occupies slot 5, the last of six, with its value at call time, so the
            // server receives the caller's current id or null alongside the name, flags and
            // script.
            var request = new object[] { stName, inType, inIsAccess, inIsSystem, stScript, vaIdOper };
            this.Invoke(serviceName, request);
            // The ref value is read back from slot 5 after Invoke. If that slot was replaced
            // during the call, for example null in and boxed 42 left there, the caller receives
            // 42; otherwise it keeps what it passed. If Invoke throws, this line never runs and
            // vaIdOper is unchanged.
            vaIdOper = request[5];
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.SetOperAccessible(int inIdOper, int inIsAccess) {
            try {
                this.IAutoOperationContract_SetOperAccessible(inIdOper, inIsAccess);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IAutoOperationContract_SetOperAccessible(int inIdOper, int inIsAccess) {
            const string serviceName = "IAutoOperationContract/SetOperAccessible";
            // The operation id and the accessibility flag are sent as two boxed ints, and the
            // reply is discarded.
            var request = new object[] { inIdOper, inIsAccess };
            Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.GetOperDescrTBPList(int operDescrId) {
            try {
                return this.IAutoOperationContract_GetOperDescrTBPList(operDescrId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IAutoOperationContract_GetOperDescrTBPList(int operDescrId) {
            const string serviceName = "IAutoOperationContract/GetOperDescrTBPList";
            var request = new object[] { operDescrId };
            // The id is the only argument, and the reply is cast to TableResult with the same null
            // and mismatch rules as the other table queries.
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        // This takes typed values where InsUpdAutoOperation takes object and ints. It returns the
        // new operation's id directly instead of through a ref parameter.
        int Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.CreateAutoOperation(string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing) {
            try {
                return this.IAutoOperationContract_CreateAutoOperation(name, type, isAllowed, handlerId, script, isFinishing);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual int IAutoOperationContract_CreateAutoOperation(string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing) {
            const string serviceName = "IAutoOperationContract/CreateAutoOperation";
            // Both bools are boxed as System.Boolean, not converted to 0 or 1, so the remote side
            // receives true or false in slots 2 and 5.
            var request = new object[] { name, type, isAllowed, handlerId, script, isFinishing };
            // This unboxing cast needs a boxed Int32 exactly. A null result throws
            // NullReferenceException and a boxed long or short throws InvalidCastException, and
            // either one is caught by the wrapper.
            return (int) Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract.UpdateAutoOperation(int id, string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing) {
            try {
                this.IAutoOperationContract_UpdateAutoOperation(id, name, type, isAllowed, handlerId, script, isFinishing);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IAutoOperationContract_UpdateAutoOperation(int id, string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing) {
            const string serviceName = "IAutoOperationContract/UpdateAutoOperation";
            // The request mirrors CreateAutoOperation's with the id prepended, so every later slot
            // moves one place to the right compared with the create call.
            var request = new object[] { id, name, type, isAllowed, handlerId, script, isFinishing };
            Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.AddAuditorOnBP(int inIdProc, int inIdUser) {
            try {
                this.IBPContract_AddAuditorOnBP(inIdProc, inIdUser);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_AddAuditorOnBP(int inIdProc, int inIdUser) {
            const string serviceName = "IBPContract/AddAuditorOnBP";
            var request = new object[] { inIdProc, inIdUser };
            // The process id comes before the user id, and the reply is discarded.
            Invoke(serviceName, request);
        }

        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.DeleteAuditorOnBP(int inIdProc, int inIdUser) {
            try {
                this.IBPContract_DeleteAuditorOnBP(inIdProc, inIdUser);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_DeleteAuditorOnBP(int inIdProc, int inIdUser) {
            const string serviceName = "IBPContract/DeleteAuditorOnBP";
            var request = new object[] { inIdProc, inIdUser };
            // The request has the same two-int layout as AddAuditorOnBP; only the service name
            // decides whether the auditor is added or removed.
            Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.ChangeInitiator(int inIdRoute, int inIdUser) {
            try {
                this.IBPContract_ChangeInitiator(inIdRoute, inIdUser);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_ChangeInitiator(int inIdRoute, int inIdUser) {
            const string serviceName = "IBPContract/ChangeInitiator";
            var request = new object[] { inIdRoute, inIdUser };
            // The route id and the new user id are sent, and nothing is returned to the caller.
            Invoke(serviceName, request);
        }

        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.SetBProcParams(int inIdProc, object stTask, object stXML) {
            try {
                this.IBPContract_SetBProcParams(inIdProc, stTask, stXML);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_SetBProcParams(int inIdProc, object stTask, object stXML) {
            const string serviceName = "IBPContract/SetBProcParams";
            // stTask and stXML are typed object, so any value or null is placed in slots 1 and 2
            // without conversion.
            var request = new object[] { inIdProc, stTask, stXML };
            Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.AddBPDocument(int inIdRoute, int inIdDoc, int inIdPar) {
            try {
                this.IBPContract_AddBPDocument(inIdRoute, inIdDoc, inIdPar);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_AddBPDocument(int inIdRoute, int inIdDoc, int inIdPar) {
            const string serviceName = "IBPContract/AddBPDocument";
            var request = new object[] { inIdRoute, inIdDoc, inIdPar };
            // Three ints go in route, document, parent order; because all are ints, a swapped
            // argument still compiles.
            Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.AddBPDocuments(int inIdRoute, object[] docs) {
            try {
                return this.IBPContract_AddBPDocuments(inIdRoute, docs);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBPContract_AddBPDocuments(int inIdRoute, object[] docs) {
            const string serviceName = "IBPContract/AddBPDocuments";
            var request = new object[] { inIdRoute, docs };
            // docs is one nested element, so the request has two slots however many documents are
            // passed, and the per-document outcome comes back as a TableResult.
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.DelBPDocument(int inIdRoute, int inIdDoc) {
            try {
                this.IBPContract_DelBPDocument(inIdRoute, inIdDoc);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_DelBPDocument(int inIdRoute, int inIdDoc) {
            const string serviceName = "IBPContract/DelBPDocument";
            var request = new object[] { inIdRoute, inIdDoc };
            // The route and document ids are sent, and any reply is discarded.
            Invoke(serviceName, request);
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.GetProcessListByObjectEx(int inIdPdm, string stPdmBaseName) {
            try {
                return this.IBPContract_GetProcessListByObjectEx(inIdPdm, stPdmBaseName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBPContract_GetProcessListByObjectEx(int inIdPdm, string stPdmBaseName) {
            const string serviceName = "IBPContract/GetProcessListByObjectEx";
            var request = new object[] { inIdPdm, stPdmBaseName };
            // The object id is sent together with a base-name string; both are forwarded as given,
            // including a null name.
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }
        
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.CheckCorrectnessProcessEx(int inIdRoute) {
            try {
                return this.IBPContract_CheckCorrectnessProcessEx(inIdRoute);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBPContract_CheckCorrectnessProcessEx(int inIdRoute) {
            const string serviceName = "IBPContract/CheckCorrectnessProcessEx";
            var request = new object[] { inIdRoute };
            // This variant returns a TableResult from Invoke, while CheckCorrectnessProcess below
            // discards its reply.
            return (Welletec.Plm.AppServer.Contracts.TableResult) Invoke(serviceName, request);
        }

        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.CheckCorrectnessProcess(int inID_Route) {
            try {
                this.IBPContract_CheckCorrectnessProcess(inID_Route);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_CheckCorrectnessProcess(int inID_Route) {
            const string serviceName = "IBPContract/CheckCorrectnessProcess";
            var request = new object[] { inID_Route };
            // Because the reply is discarded, a caller learns nothing from this check beyond
            // whether an exception was thrown.
            Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.RenameProcess(int inID_Route, string stNewName) {
            try {
                this.IBPContract_RenameProcess(inID_Route, stNewName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_RenameProcess(int inID_Route, string stNewName) {
            const string serviceName = "IBPContract/RenameProcess";
            var request = new object[] { inID_Route, stNewName };
            // The route id and the new name form a two-slot request, and there is no return value.
            Invoke(serviceName, request);
        }

        // This returns plain object, so the caller must check what type the created process value
        // actually has.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.CreateNewProcessBy(string stDBName, int inID_PDM_OBJECT, string stRouteName, int inIdBaseRoute) {
            try {
                return this.IBPContract_CreateNewProcessBy(stDBName, inID_PDM_OBJECT, stRouteName, inIdBaseRoute);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IBPContract_CreateNewProcessBy(string stDBName, int inID_PDM_OBJECT, string stRouteName, int inIdBaseRoute) {
            const string serviceName = "IBPContract/CreateNewProcessBy";
            var request = new object[] { stDBName, inID_PDM_OBJECT, stRouteName, inIdBaseRoute };
            // The four values go in database name, object id, route name, base route order, and
            // the result is returned uncast, so a null or any type passes straight through.
            return this.Invoke(serviceName, request);
        }

        object Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.CreateNewProcess(string stDBName, int inID_PDM_OBJECT, string stRouteName) {
            try {
                return this.IBPContract_CreateNewProcess(stDBName, inID_PDM_OBJECT, stRouteName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IBPContract_CreateNewProcess(string stDBName, int inID_PDM_OBJECT, string stRouteName) {
            const string serviceName = "IBPContract/CreateNewProcess";
            var request = new object[] { stDBName, inID_PDM_OBJECT, stRouteName };
            // The request is CreateNewProcessBy's minus the trailing base-route id, sent under a
            // different service name.
            return this.Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.DeleteProcess(int inID_Route) {
            try {
                this.IBPContract_DeleteProcess(inID_Route);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_DeleteProcess(int inID_Route) {
            const string serviceName = "IBPContract/DeleteProcess";
            var request = new object[] { inID_Route };
            // The single route id is the whole request, and the reply is ignored.
            Invoke(serviceName, request);
        }
        
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.DropAndLoadBProc(int inIdTBP, int inIdBP) {
            try {
                this.IBPContract_DropAndLoadBProc(inIdTBP, inIdBP);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IBPContract_DropAndLoadBProc(int inIdTBP, int inIdBP) {
            const string serviceName = "IBPContract/DropAndLoadBProc";
            var request = new object[] { inIdTBP, inIdBP };
            // The request is the pair of process ids, the first from inIdTBP and the second from
            // inIdBP, in that order.
            Invoke(serviceName, request);
        }

        // This follows the same wrapper shape: the route and object ids go to the protected
        // virtual method, and any exception is thrown as returned by UnwrapException.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract.SetBP_PDMObject(int inIdRoute, int inIdPDMObject) {
            try {
                this.IBPContract_SetBP_PDMObject(inIdRoute, inIdPDMObject);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
    }
}
