/*
 * Forwards report-template, asynchronous-task and database-administration operations by name
 * through the shared Invoke method. Each operation comes as a pair. An explicit interface member
 * only delegates and converts failures through UnwrapException. A protected virtual method names
 * the operation as a "Contract/Operation" string, packs the arguments into an object array in
 * signature order, and casts whatever Invoke returns to the declared result type. The interface
 * members call the virtual methods through this, so a subclass can override one operation and
 * still get the same exception conversion. No fields are read or written here, so the calls carry
 * no shared state between them.
 */
namespace Welletec.Plm.ServerApi {
    public partial class LoodsmanClient : global::Welletec.Plm.AppServer.Contracts.IAppServerContract, global::Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, global::Welletec.Plm.AppServer.Contracts.IMainSystemContract, global::Welletec.Plm.AppServer.Contracts.IBoReferenceContract, global::Welletec.Plm.AppServer.Contracts.ICheckOutContract, global::Welletec.Plm.AppServer.Contracts.IDataExchangeContract, global::Welletec.Plm.AppServer.Contracts.IDataImportContract, global::Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, global::Welletec.Plm.AppServer.Contracts.IEditObjectContract, global::Welletec.Plm.AppServer.Contracts.IEffectivityContract, global::Welletec.Plm.AppServer.Contracts.IFileContract, global::Welletec.Plm.AppServer.Contracts.IIntegratorContract, global::Welletec.Plm.AppServer.Contracts.IInternalContract, global::Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, global::Welletec.Plm.AppServer.Contracts.IMetaDataContract, global::Welletec.Plm.AppServer.Contracts.INoteContract, global::Welletec.Plm.AppServer.Contracts.ISubscriptionContract, global::Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, global::Welletec.Plm.AppServer.Contracts.INumeratorContract, global::Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, global::Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, global::Welletec.Plm.AppServer.Contracts.IObjectInfoContract, global::Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, global::Welletec.Plm.AppServer.Contracts.IObjectSearchContract, global::Welletec.Plm.AppServer.Contracts.IUserReplacementContract, global::Welletec.Plm.AppServer.Contracts.IReplicationContract, global::Welletec.Plm.AppServer.Contracts.IReportContract, global::Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, global::Welletec.Plm.AppServer.Contracts.IUserPropertyContract, global::Welletec.Plm.AppServer.Contracts.IUserSetContract, global::Welletec.Plm.AppServer.Contracts.IVersionManagerContract, global::Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, global::Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, global::Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, global::Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, global::Welletec.Plm.AppServer.Contracts.IDistributedContract, global::Welletec.Plm.AppServer.Contracts.IWFSystemContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, global::Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, global::Welletec.Plm.AppServer.Contracts.IConfigServerContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, global::Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, global::Welletec.Plm.AppServer.Contracts.IServerAutomationContract, global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, global::System.IDisposable {
        // The argument array is empty rather than null, so Invoke gets an array whose length
        // matches the operation's parameter count, here zero. The TableResult cast lets a null
        // reply through and throws InvalidCastException for any other non-TableResult reply.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GetAllServerTemplateTypes() {
            // This string is the operation key handed to Invoke. It is independent of the C#
            // method name, so renaming the method leaves the request unchanged, while editing the
            // string changes which operation is asked for.
            string methodName = "IGlobalReportServiceContract/Reports_GetAllServerTemplateTypes";
            object[] parameters = new object[0];
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // This explicit member is reachable only through an IGlobalReportServiceContract
        // reference. It delegates to the virtual method, so an override of that method still runs
        // inside this try block.
        int global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_RegisterServerTemplate(object content, string contentFileName, string name, string description) {
            try {
                // The int result comes straight from the virtual method; no check on its value is
                // made here, so zero or a negative id is returned as received.
                return this.IGlobalReportServiceContract_Reports_RegisterServerTemplate(content, contentFileName, name, description);
            }
            catch (global::System.Exception e) {
                // Any exception raised by the virtual method, its override, Invoke or the result
                // cast goes to UnwrapException, and whatever that method returns is thrown
                // instead. All wrappers use this same pattern, so changing how failures surface
                // means changing UnwrapException, not each catch.
                throw this.UnwrapException(e);
            }
        }
        // The content parameter is typed as object and placed in the array unchanged, so the
        // caller's representation of the template body reaches Invoke as-is.
        protected virtual int IGlobalReportServiceContract_Reports_RegisterServerTemplate(object content, string contentFileName, string name, string description) {
            string methodName = "IGlobalReportServiceContract/Reports_RegisterServerTemplate";
            // The array is positional: content, file name, name, description. Swapping two of the
            // three strings still compiles but sends the values under the wrong meaning.
            object[] parameters = new object[] {
                    content,
                    contentFileName,
                    name,
                    description};
            // Unboxing to int needs a boxed Int32 from Invoke. A null reply throws
            // NullReferenceException, and a boxed long or short throws InvalidCastException even
            // when the value would fit in an int.
            return ((int)(this.Invoke(methodName, parameters)));
        }
        // A void operation: success is signalled only by the absence of an exception, since
        // nothing is returned to the caller.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_ReplaceServerTemplate(int id, object newContent, string newContentFileName, string newName, string newDescription) {
            try {
                this.IGlobalReportServiceContract_Reports_ReplaceServerTemplate(id, newContent, newContentFileName, newName, newDescription);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // The id of the template to replace goes first, followed by the four replacement values,
        // matching the order of this signature.
        protected virtual void IGlobalReportServiceContract_Reports_ReplaceServerTemplate(int id, object newContent, string newContentFileName, string newName, string newDescription) {
            string methodName = "IGlobalReportServiceContract/Reports_ReplaceServerTemplate";
            object[] parameters = new object[] {
                    id,
                    newContent,
                    newContentFileName,
                    newName,
                    newDescription};
            // The value Invoke returns is discarded, so any reply for this void operation has no
            // effect on the caller.
            this.Invoke(methodName, parameters);
        }
        // Deletion by numeric id; the id is forwarded without a range check.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_DeleteServerTemplate(int id) {
            try {
                this.IGlobalReportServiceContract_Reports_DeleteServerTemplate(id);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // The int id is boxed into a one-element array. An id of 0 or a negative id is sent
        // exactly as given, since nothing here validates it.
        protected virtual void IGlobalReportServiceContract_Reports_DeleteServerTemplate(int id) {
            string methodName = "IGlobalReportServiceContract/Reports_DeleteServerTemplate";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        // Takes no arguments and returns the table produced by the virtual method, or null if
        // Invoke replied with null.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GetAllServerTemplates() {
            try {
                return this.IGlobalReportServiceContract_Reports_GetAllServerTemplates();
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // The same zero-argument shape as the template-type query, differing only in the operation
        // name sent to Invoke.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GetAllServerTemplates() {
            string methodName = "IGlobalReportServiceContract/Reports_GetAllServerTemplates";
            object[] parameters = new object[0];
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Looks a template up by numeric id; the companion member below looks it up by archive
        // GUID string instead.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GetServerTemplateById(int id) {
            try {
                return this.IGlobalReportServiceContract_Reports_GetServerTemplateById(id);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GetServerTemplateById(int id) {
            string methodName = "IGlobalReportServiceContract/Reports_GetServerTemplateById";
            object[] parameters = new object[] {
                    id};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // archiveGuid is kept as a string, so no GUID parsing or format check happens on this
        // side. A null or malformed value reaches Invoke unchanged.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GetServerTemplateByArchiveGuid(string archiveGuid) {
            try {
                return this.IGlobalReportServiceContract_Reports_GetServerTemplateByArchiveGuid(archiveGuid);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GetServerTemplateByArchiveGuid(string archiveGuid) {
            string methodName = "IGlobalReportServiceContract/Reports_GetServerTemplateByArchiveGuid";
            // A null archiveGuid becomes a null element of the array rather than shortening it, so
            // the array length stays one.
            object[] parameters = new object[] {
                    archiveGuid};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Returns a TableResult rather than raw bytes, so the downloaded template arrives in
        // whatever form Invoke puts into that table.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_DownloadServerTemplate(int id) {
            try {
                return this.IGlobalReportServiceContract_Reports_DownloadServerTemplate(id);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_DownloadServerTemplate(int id) {
            string methodName = "IGlobalReportServiceContract/Reports_DownloadServerTemplate";
            object[] parameters = new object[] {
                    id};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // The first of three report-generation members that share the exportFormat and
        // runScriptData arguments. This one picks the template by stored id, the next by archive
        // GUID, and the third by inline content.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GenerateInternalServerReport(int serverTemplateId, object exportFormat, string runScriptData) {
            try {
                return this.IGlobalReportServiceContract_Reports_GenerateInternalServerReport(serverTemplateId, exportFormat, runScriptData);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // exportFormat is an object, so an enum value, number or string is boxed or passed by
        // reference as given; no conversion to a fixed type happens here.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GenerateInternalServerReport(int serverTemplateId, object exportFormat, string runScriptData) {
            string methodName = "IGlobalReportServiceContract/Reports_GenerateInternalServerReport";
            // The order is template id, export format, script data, matching the signature; the
            // other two generation members keep format and script data as their last two elements.
            object[] parameters = new object[] {
                    serverTemplateId,
                    exportFormat,
                    runScriptData};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GenerateInternalServerReportFromArchiveGuid(string archiveGuid, object exportFormat, string runScriptData) {
            try {
                return this.IGlobalReportServiceContract_Reports_GenerateInternalServerReportFromArchiveGuid(archiveGuid, exportFormat, runScriptData);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // This variant differs from the id-based one only in its first element, a string GUID in
        // place of an int id.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GenerateInternalServerReportFromArchiveGuid(string archiveGuid, object exportFormat, string runScriptData) {
            string methodName = "IGlobalReportServiceContract/Reports_GenerateInternalServerReportFromArchiveGuid";
            object[] parameters = new object[] {
                    archiveGuid,
                    exportFormat,
                    runScriptData};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract.Reports_GenerateInternalServerReportFromFile(object content, string contentFileName, object exportFormat, string runScriptData) {
            try {
                return this.IGlobalReportServiceContract_Reports_GenerateInternalServerReportFromFile(content, contentFileName, exportFormat, runScriptData);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // Template content and its file name travel inline with the request, so no prior
        // registration is needed for this variant.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IGlobalReportServiceContract_Reports_GenerateInternalServerReportFromFile(object content, string contentFileName, object exportFormat, string runScriptData) {
            string methodName = "IGlobalReportServiceContract/Reports_GenerateInternalServerReportFromFile";
            object[] parameters = new object[] {
                    content,
                    contentFileName,
                    exportFormat,
                    runScriptData};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Creates a report task and returns its id as a long; the task ids taken by the later
        // mark, save, delete and query calls are also long.
        long global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_CreateServerReportAsyncTask(string displayInfo, System.DateTime startDateTime, int serverReportId, short serverReportExportFormat) {
            try {
                return this.IInternalAsyncTasksContract_AsyncTasks_CreateServerReportAsyncTask(displayInfo, startDateTime, serverReportId, serverReportExportFormat);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // serverReportExportFormat is a short, and it is boxed as Int16, not widened to int. The
        // array element's runtime type is therefore short, unlike the int serverReportId beside
        // it.
        protected virtual long IInternalAsyncTasksContract_AsyncTasks_CreateServerReportAsyncTask(string displayInfo, System.DateTime startDateTime, int serverReportId, short serverReportExportFormat) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_CreateServerReportAsyncTask";
            object[] parameters = new object[] {
                    displayInfo,
                    startDateTime,
                    serverReportId,
                    serverReportExportFormat};
            // The reply must be a boxed Int64. A boxed int id, for example 42, would throw
            // InvalidCastException on this unboxing, despite fitting in a long.
            return ((long)(this.Invoke(methodName, parameters)));
        }
        // Creates a background-conversion task from only a display text and a start time, with no
        // report id or format.
        long global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_CreateBackgroundConversionAsyncTask(string displayInfo, System.DateTime startDateTime) {
            try {
                return this.IInternalAsyncTasksContract_AsyncTasks_CreateBackgroundConversionAsyncTask(displayInfo, startDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // startDateTime is a DateTime struct, so its value, including its Kind, is copied into the
        // box placed in the array.
        protected virtual long IInternalAsyncTasksContract_AsyncTasks_CreateBackgroundConversionAsyncTask(string displayInfo, System.DateTime startDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_CreateBackgroundConversionAsyncTask";
            object[] parameters = new object[] {
                    displayInfo,
                    startDateTime};
            return ((long)(this.Invoke(methodName, parameters)));
        }
        // None of these task-state members read the clock. The caller supplies every timestamp,
        // and no order among the mark, save, finish and delete calls is enforced on this side.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_MarkAsyncTaskAsProcessing(long taskId, string externalServiceId, int externalServiceType, System.DateTime modifiedDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsProcessing(taskId, externalServiceId, externalServiceType, modifiedDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // externalServiceId and externalServiceType are forwarded as a string and an int with no
        // validation; an empty string or zero is sent as given.
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsProcessing(long taskId, string externalServiceId, int externalServiceType, System.DateTime modifiedDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_MarkAsyncTaskAsProcessing";
            object[] parameters = new object[] {
                    taskId,
                    externalServiceId,
                    externalServiceType,
                    modifiedDateTime};
            this.Invoke(methodName, parameters);
        }
        // The result text and its timestamp are passed through unchanged; a null result becomes a
        // null array element.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_MarkAsyncTaskAsFinalizing(long taskId, string result, System.DateTime modifiedDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsFinalizing(taskId, result, modifiedDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsFinalizing(long taskId, string result, System.DateTime modifiedDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_MarkAsyncTaskAsFinalizing";
            object[] parameters = new object[] {
                    taskId,
                    result,
                    modifiedDateTime};
            this.Invoke(methodName, parameters);
        }
        // The error code and message are both strings and adjacent in the array, so swapping them
        // compiles but sends the values under the wrong meaning.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_MarkAsyncTaskAsFailed(long taskId, string errorCode, string errorMessage, System.DateTime finishDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsFailed(taskId, errorCode, errorMessage, finishDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // finishDateTime is the only timestamp sent here, since a failed task takes a finish time
        // rather than a modified time.
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsFailed(long taskId, string errorCode, string errorMessage, System.DateTime finishDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_MarkAsyncTaskAsFailed";
            object[] parameters = new object[] {
                    taskId,
                    errorCode,
                    errorMessage,
                    finishDateTime};
            this.Invoke(methodName, parameters);
        }
        // Marks a task as cancelled with only its id and finish time. The IAsyncTasksContract
        // cancel members further down send only an id.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_MarkAsyncTaskAsCancelled(long taskId, System.DateTime finishDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsCancelled(taskId, finishDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_MarkAsyncTaskAsCancelled(long taskId, System.DateTime finishDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_MarkAsyncTaskAsCancelled";
            object[] parameters = new object[] {
                    taskId,
                    finishDateTime};
            this.Invoke(methodName, parameters);
        }
        // The file content and its size arrive as separate arguments, and nothing here checks that
        // serverReportFileSize equals the array's length.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_SaveServerReportAsyncTaskResult(long taskId, byte[] serverReportFileContent, long serverReportFileSize, string serverReportFileName, System.DateTime finishDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_SaveServerReportAsyncTaskResult(taskId, serverReportFileContent, serverReportFileSize, serverReportFileName, finishDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // The byte array's reference, not a copy, goes into the parameters array. Changes the
        // caller makes to the bytes before Invoke serializes them would be seen.
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_SaveServerReportAsyncTaskResult(long taskId, byte[] serverReportFileContent, long serverReportFileSize, string serverReportFileName, System.DateTime finishDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_SaveServerReportAsyncTaskResult";
            // Example: a 2048-byte report is sent as the array, then 2048 as a boxed long, then
            // the file name and finish time, in that fixed order.
            object[] parameters = new object[] {
                    taskId,
                    serverReportFileContent,
                    serverReportFileSize,
                    serverReportFileName,
                    finishDateTime};
            this.Invoke(methodName, parameters);
        }
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_FinishBackgroundConversionAsyncTask(long taskId, System.DateTime finishDateTime) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_FinishBackgroundConversionAsyncTask(taskId, finishDateTime);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // Takes only the task id and finish time; unlike the report path, a conversion task has no
        // separate result-saving member here.
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_FinishBackgroundConversionAsyncTask(long taskId, System.DateTime finishDateTime) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_FinishBackgroundConversionAsyncTask";
            object[] parameters = new object[] {
                    taskId,
                    finishDateTime};
            this.Invoke(methodName, parameters);
        }
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_DeleteAsyncTask(long taskId) {
            try {
                this.IInternalAsyncTasksContract_AsyncTasks_DeleteAsyncTask(taskId);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // Deletion by task id. No existence or state check is made on this side before Invoke is
        // called.
        protected virtual void IInternalAsyncTasksContract_AsyncTasks_DeleteAsyncTask(long taskId) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_DeleteAsyncTask";
            object[] parameters = new object[] {
                    taskId};
            this.Invoke(methodName, parameters);
        }
        // Queries report tasks with four filters. How values such as a zero taskId or a null
        // externalServiceId are interpreted is decided by the operation behind Invoke, not here.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_GetServerReportAsyncTasks(long taskId, int taskState, string externalServiceId, bool forAllUsers) {
            try {
                return this.IInternalAsyncTasksContract_AsyncTasks_GetServerReportAsyncTasks(taskId, taskState, externalServiceId, forAllUsers);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // forAllUsers is a bool boxed as the last element, so the filters reach Invoke in the
        // order id, state, service id, scope.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IInternalAsyncTasksContract_AsyncTasks_GetServerReportAsyncTasks(long taskId, int taskState, string externalServiceId, bool forAllUsers) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_GetServerReportAsyncTasks";
            object[] parameters = new object[] {
                    taskId,
                    taskState,
                    externalServiceId,
                    forAllUsers};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Returns the stored report bytes for one task id; a null reply comes back as null.
        byte[] global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_GetServerReportAsyncTaskResult(long taskId) {
            try {
                return this.IInternalAsyncTasksContract_AsyncTasks_GetServerReportAsyncTaskResult(taskId);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual byte[] IInternalAsyncTasksContract_AsyncTasks_GetServerReportAsyncTaskResult(long taskId) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_GetServerReportAsyncTaskResult";
            object[] parameters = new object[] {
                    taskId};
            // The cast to byte[] passes a null reply through unchanged and throws
            // InvalidCastException for any other non-array type.
            return ((byte[])(this.Invoke(methodName, parameters)));
        }
        // The same filter set as the report-task query, plus an optional start and finish date.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract.AsyncTasks_GetBackgroundConversionAsyncTasks(long taskId, int taskState, string externalServiceId, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> finishDateTime, bool forAllUsers) {
            try {
                return this.IInternalAsyncTasksContract_AsyncTasks_GetBackgroundConversionAsyncTasks(taskId, taskState, externalServiceId, startDateTime, finishDateTime, forAllUsers);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // A Nullable<DateTime> without a value boxes to a null reference, and one with a value
        // boxes as a plain DateTime. Example: a start date set and a finish date left null give a
        // boxed DateTime and a null element.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IInternalAsyncTasksContract_AsyncTasks_GetBackgroundConversionAsyncTasks(long taskId, int taskState, string externalServiceId, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> finishDateTime, bool forAllUsers) {
            string methodName = "IInternalAsyncTasksContract/AsyncTasks_GetBackgroundConversionAsyncTasks";
            object[] parameters = new object[] {
                    taskId,
                    taskState,
                    externalServiceId,
                    startDateTime,
                    finishDateTime,
                    forAllUsers};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Starts a background conversion for one object id and returns the new task id. Connection
        // details, user credentials and a script GUID all travel as arguments of this one call.
        long global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract.AsyncTasks_RunBackgroundConversion(int objectId, string conversionRule, string customData, string callbackServerAddress, string scriptGuid, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun) {
            try {
                return this.IAsyncTasksContract_AsyncTasks_RunBackgroundConversion(objectId, conversionRule, customData, callbackServerAddress, scriptGuid, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // Thirteen positional arguments, most of them strings, so reordering any two strings in
        // this array compiles cleanly but sends the values under the wrong meaning.
        protected virtual long IAsyncTasksContract_AsyncTasks_RunBackgroundConversion(int objectId, string conversionRule, string customData, string callbackServerAddress, string scriptGuid, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun) {
            string methodName = "IAsyncTasksContract/AsyncTasks_RunBackgroundConversion";
            // userPassword is placed in the array alongside the other strings, in clear form, and
            // is handled by Invoke like any other element.
            object[] parameters = new object[] {
                    objectId,
                    conversionRule,
                    customData,
                    callbackServerAddress,
                    scriptGuid,
                    serverAddress,
                    sessionGuid,
                    databaseName,
                    userLogin,
                    userPassword,
                    userData,
                    runScriptTimeOut,
                    isExclusiveRun};
            // The reply must be a boxed long. A null reply throws NullReferenceException, and any
            // other boxed numeric type throws InvalidCastException.
            return ((long)(this.Invoke(methodName, parameters)));
        }
        // These two cancel members sit on IAsyncTasksContract and send only the task id, not a
        // finish time as the internal cancel member does.
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract.AsyncTasks_CancelServerReportAsyncTask(long id) {
            try {
                this.IAsyncTasksContract_AsyncTasks_CancelServerReportAsyncTask(id);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // The parameter is named id here, not taskId, but it holds the same long task identifier
        // and is sent as the only element.
        protected virtual void IAsyncTasksContract_AsyncTasks_CancelServerReportAsyncTask(long id) {
            string methodName = "IAsyncTasksContract/AsyncTasks_CancelServerReportAsyncTask";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        void global::Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract.AsyncTasks_CancelBackgroundConversionAsyncTask(long id) {
            try {
                this.IAsyncTasksContract_AsyncTasks_CancelBackgroundConversionAsyncTask(id);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual void IAsyncTasksContract_AsyncTasks_CancelBackgroundConversionAsyncTask(long id) {
            string methodName = "IAsyncTasksContract/AsyncTasks_CancelBackgroundConversionAsyncTask";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        // The interface member is named GetDbProperties, but the virtual method it calls and the
        // operation string both carry a DbAdmin_ prefix. An override must use that prefixed method
        // name to take effect.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.GetDbProperties() {
            try {
                return this.IDbAdministratorContract_DbAdmin_GetDbProperties();
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IDbAdministratorContract_DbAdmin_GetDbProperties() {
            // The operation name differs from the interface member name, so searching for
            // GetDbProperties alone will not find this string.
            string methodName = "IDbAdministratorContract/DbAdmin_GetDbProperties";
            object[] parameters = new object[0];
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        global::System.Data.DataTable global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.GetDatabaseProperties() {
            try {
                return this.IDbAdministratorContract_DbAdmin_GetDatabaseProperties();
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // This query returns a System.Data.DataTable rather than a TableResult, and the reply is
        // cast accordingly.
        protected virtual global::System.Data.DataTable IDbAdministratorContract_DbAdmin_GetDatabaseProperties() {
            string methodName = "IDbAdministratorContract/DbAdmin_GetDatabaseProperties";
            object[] parameters = new object[0];
            return ((global::System.Data.DataTable)(this.Invoke(methodName, parameters)));
        }
        // Returns the raw reply from Invoke as object with no cast, so the caller must know what
        // type the connection result has.
        object global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.ConnectToDb(string dbName, string userName, string password) {
            try {
                return this.IDbAdministratorContract_ConnectToDb(dbName, userName, password);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        protected virtual object IDbAdministratorContract_ConnectToDb(string dbName, string userName, string password) {
            string methodName = "IDbAdministratorContract/ConnectToDb";
            // The database name, user name and password are forwarded in this order as plain
            // strings. A null in any position becomes a null array element.
            object[] parameters = new object[] {
                    dbName,
                    userName,
                    password};
            // With no cast, a null or unexpected reply reaches the caller without any exception at
            // this point.
            return this.Invoke(methodName, parameters);
        }
        void global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.SetDbProperty(string stParamName, string stParamValue) {
            try {
                this.IDbAdministratorContract_SetDbProperty(stParamName, stParamValue);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // Sets one named property to a string value. The name and value are not checked here, so
        // an unknown name is passed on as given.
        protected virtual void IDbAdministratorContract_SetDbProperty(string stParamName, string stParamValue) {
            string methodName = "IDbAdministratorContract/SetDbProperty";
            object[] parameters = new object[] {
                    stParamName,
                    stParamValue};
            this.Invoke(methodName, parameters);
        }
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.OpenJournal(int category, object dtStart, object dtEnd, string obj, string users, int operation) {
            try {
                return this.IDbAdministratorContract_OpenJournal(category, dtStart, dtEnd, obj, users, operation);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        // dtStart and dtEnd are objects, so a DateTime, a null or another type is boxed or passed
        // as given. The int category and operation are boxed and placed at the two ends of the
        // array.
        protected virtual global::Welletec.Plm.AppServer.Contracts.TableResult IDbAdministratorContract_OpenJournal(int category, object dtStart, object dtEnd, string obj, string users, int operation) {
            string methodName = "IDbAdministratorContract/OpenJournal";
            object[] parameters = new object[] {
                    category,
                    dtStart,
                    dtEnd,
                    obj,
                    users,
                    operation};
            return ((global::Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        // Unlike OpenJournal, this variant has no category and takes operations as a string rather
        // than an int, alongside an object mask and a user list.
        global::Welletec.Plm.AppServer.Contracts.TableResult global::Welletec.Plm.AppServer.Contracts.IDbAdministratorContract.OpenJournal2(object dateStart, object dateEnd, string objectMask, string users, string operations) {
            try {
                // It delegates to IDbAdministratorContract_OpenJournal2, which follows the same
                // name-and-array pattern as the other virtual methods.
                return this.IDbAdministratorContract_OpenJournal2(dateStart, dateEnd, objectMask, users, operations);
            }
            catch (global::System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
    }
}
