/*
 * Declares the dual COM automation contract through which callers register, run and query server
 * reports, scripts, script types, server templates and asynchronous tasks. Every method ends with
 * the out parameters errCode and errMsg, typed object so they cross COM as VARIANTs, and reports
 * its errors through them alongside any return value. Registration calls return an int, the same
 * type as the ids that the update, delete and lookup calls take. The asynchronous start calls
 * return an Int64, the same type as the task ids used by the marking, result, cancel and query
 * calls. Parameters marked Optional may be left out by COM callers, so implementations have to
 * handle an argument that was not supplied.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Dual means the interface is reachable both through its vtable and through IDispatch, and the
    /// Guid fixes its interface id. Early-bound clients therefore depend on the member order and
    /// late-bound clients on the DispId numbers, so changing either breaks existing callers, and a
    /// new member needs a DispId not already in use.
    /// </summary>
    [ComVisible(true)]
    [Guid("F03E1DDB-5BFE-4F58-8F42-D7995A5CEC54")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IServerAutomation
    {
        #region reports
        /// <summary>
        /// Registers a report together with a new script and a new server template, each supplied
        /// as content plus file name, name and description. The script arguments mirror
        /// Scripts_Register and the template arguments mirror Reports_RegisterServerTemplate.
        /// </summary>
        [DispId(1)]
        int Reports_RegisterByScriptAndReportTemplate(
                string name, 
                string description, 
                [Optional] object folderId,
                int usageType, 
                [Optional] object scriptContent, 
                string scriptContentFileName,
                string scriptName, 
                string scriptDescription, 
                string scriptExecuteFilePath, 
                int scriptTypeId,
                string scriptExecuteCommand, 
                string scriptExecuteArguments, 
                [Optional] object scriptBuildType, 
                [Optional] object isInjectiveLib,
                [Optional] object scriptPreBuildCommands, 
                [Optional] object scriptEncodingId, 
                [Optional] object serverTemplateContent, 
                string serverTemplateContentFileName, 
                string serverTemplateName, 
                string serverTemplateDescription, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Same as the previous registration, except that the server template is not uploaded but
        /// referenced by archiveGuid, the key that Reports_GetServerTemplateByArchiveGuid looks up.
        /// </summary>
        [DispId(2)]
        int Reports_RegisterByScriptAndReportTemplateId(
                string name, 
                string description, 
                [Optional] object folderId, 
                int usageType, 
                [Optional] object scriptContent, 
                string scriptContentFileName,
                string scriptName, 
                string scriptDescription, 
                string scriptExecuteFilePath,
                int scriptTypeId,
                string scriptExecuteCommand,
                string scriptExecuteArguments,
                [Optional] object scriptBuildType, 
                [Optional] object isInjectiveLib,
                [Optional] object scriptPreBuildCommands,
                [Optional] object scriptEncodingId,
                string archiveGuid, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Registers a report with a newly uploaded server template and an existing script that is
        /// referenced by scriptGuid instead of by script content and settings.
        /// </summary>
        [DispId(3)]
        int Reports_RegisterByScriptIdAndReportTemplate(
                string name, 
                string description, 
                [Optional] object folderId,
                int usageType, 
                [Optional] object serverTemplateContent, 
                string serverTemplateContentFileName, 
                string serverTemplateName,
                string serverTemplateDescription, 
                string scriptGuid, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Registers a report from a stored template and a stored script, both referenced by guid;
        /// of the four registration variants this one takes the fewest arguments.
        /// </summary>
        [DispId(4)]
        int Reports_RegisterByScriptIdAndReportTemplateId(
                string name, 
                string description, 
                [Optional] object folderId,
                int usageType, 
                string archiveGuid, 
                string scriptGuid,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Takes the same references as the guid-only registration plus the report id, so template
        /// and script can only be swapped by guid here, never uploaded.
        /// </summary>
        [DispId(5)]
        void Reports_Update(
                int id, 
                string name, 
                string description, 
                [Optional] object folderId,
                int usageType, 
                string archiveGuid, 
                string scriptGuid,
                out object errCode,
                out object errMsg);

        [DispId(6)]
        void Reports_Delete(
                int id, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Returns object rather than a typed collection, so the result crosses COM as a VARIANT
        /// and callers must know its shape from the implementation.
        /// </summary>
        [DispId(7)]
        object Reports_GetAll(
                out object errCode,
                out object errMsg);

        [DispId(8)]
        object Reports_GetById(
                int id, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Lists the export formats of one server report, looked up by the same int id that the
        /// generate calls take as their first argument.
        /// </summary>
        [DispId(9)]
        object Reports_GetExportFormatsByServerReportId(
                int id, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Generates a report from connection details (server address, session guid, database,
        /// login, password) plus free-form userData and returns it as object, whereas the Async
        /// variant returns an Int64. runScriptTimeOut may be omitted, but isExclusiveRun is a plain
        /// bool that every run-style call requires.
        /// </summary>
        [DispId(10)]
        object Reports_GenerateServerReport(
                int id, 
                [Optional] object exportFormat, 
                string serverAddress, 
                string sessionGuid, 
                string databaseName, 
                string userLogin, 
                string userPassword, 
                string userData, 
                [Optional] object runScriptTimeOut, 
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Takes the object ids, report parameters, conf rule and custom data of the Unsafe
        /// generate call, but it has no export format and returns a string instead of object.
        /// </summary>
        [DispId(11)]
        string Reports_PreviewServerReportUnsafe(
                int id,
                string objectIds,
                string reportParameters,
                string confRule,
                string customData,
                [Optional] object runScriptTimeOut,
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Unlike Reports_GenerateServerReport, this variant carries no server address, session or
        /// credentials; the caller passes the objects and parameters directly as strings.
        /// </summary>
        [DispId(12)]
        object Reports_GenerateServerReportUnsafe(
                int id, 
                [Optional] object exportFormat,
                string objectIds, 
                string reportParameters, 
                string confRule, 
                string customData, 
                [Optional] object runScriptTimeOut,
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);
        #endregion
        #region scripts
        /// <summary>
        /// scriptEncodingId is a required int in Scripts_RegisterType but an optional object in the
        /// script calls, so a script can be registered without naming an encoding.
        /// </summary>
        [DispId(13)]
        object Scripts_GetEncodings(out object errCode,
                out object errMsg);

        /// <summary>
        /// Build type, the isInjectiveLib flag, encoding and work area are required here, whereas
        /// Scripts_Register takes the matching arguments as Optional objects that a caller may
        /// omit.
        /// </summary>
        [DispId(14)]
        int Scripts_RegisterType(
                string name, 
                string description, 
                string extension, 
                string executeCommand,
                string executeArguments, 
                int scriptBuildType, 
                bool isInjectiveLib, 
                [Optional] object preBuildCommands,
                int scriptEncodingId, 
                int scriptWorkArea,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Only preBuildCommands and the encoding id may be omitted; the int and bool fields have
        /// no omitted form, so their current values must be passed again to keep them.
        /// </summary>
        [DispId(15)]
        void Scripts_UpdateType(
                int scriptTypeId, 
                string newName,
                string newDescription, 
                string newExtension, 
                string newExecuteCommand, 
                string newExecuteArguments,
                int newScriptBuildType, 
                bool newIsInjectiveLib, 
                [Optional] object newPreBuildCommands,
                [Optional] object newScriptEncodingId, 
                int newScriptWorkArea,
                out object errCode,
                out object errMsg);

        [DispId(16)]
        void Scripts_DeleteType(
                int id, 
                out object errCode,
                out object errMsg);

        [DispId(17)]
        object Scripts_GetAllTypes(
                out object errCode,
                out object errMsg);

        [DispId(18)]
        object Scripts_GetTypeById(
                int id, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Registers a script under an existing type given by typeId; when the build, lib,
        /// pre-build and encoding arguments are omitted, what gets stored for them is up to the
        /// implementation.
        /// </summary>
        [DispId(19)]
        int Scripts_Register(
                [Optional] object content,
                string contentFileName,
                string name,
                string description,
                string executeFilePath,
                int typeId,
                string executeCommand,
                string executeArguments,
                [Optional] object scriptBuildType,
                [Optional] object isInjectiveLib,
                [Optional] object preBuildCommands,
                [Optional] object scriptEncodingId,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Differs from Scripts_Update by also taking new content, file name, type id and execute
        /// file path, and by returning a string instead of nothing.
        /// </summary>
        [DispId(20)]
        string Scripts_Replace(
                int id,
                [Optional] object newContent,
                string newContentFileName,
                string newName,
                string newDescription,
                int newTypeId,
                string newExecuteFilePath,
                string newExecuteCommand,
                string newExecuteArguments,
                [Optional] object newScriptBuildType,
                [Optional] object newIsInjectiveLib,
                [Optional] object newPreBuildCommands,
                [Optional] object newScriptEncodingId,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Changes names and run settings only; content, type and execute file path are not among
        /// its arguments, and the file path has its own call, Scripts_UpdateMainFilePath.
        /// </summary>
        [DispId(21)]
        void Scripts_Update(
                int id, 
                string newName,
                string newDescription, 
                string newExecuteCommand,
                string newExecuteArguments,
                [Optional] object newScriptBuildType, 
                [Optional] object newIsInjectiveLib,
                [Optional] object newPreBuildCommands, 
                [Optional] object newScriptEncodingId,
                out object errCode,
                out object errMsg);

        [DispId(22)]
        void Scripts_Delete(
                int id,
                out object errCode,
                out object errMsg);

        [DispId(23)]
        object Scripts_GetAll(
                out object errCode,
                out object errMsg);

        [DispId(24)]
        object Scripts_GetById(
                int id, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Looks scripts up by a folder guid string, where the other lookups take int ids.
        /// </summary>
        [DispId(25)]
        object Scripts_GetByFolderGuid(
                string guid,
                out object errCode,
                out object errMsg);

        [DispId(26)]
        object Scripts_DownloadArchive(
                int id,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Runs a stored script by id with the same connection and timing arguments as
        /// Reports_GenerateServerReport and returns its outcome as a string.
        /// </summary>
        [DispId(27)]
        string Scripts_Run(
                int id, 
                string serverAddress, 
                string sessionGuid, 
                string databaseName, 
                string userLogin, 
                string userPassword, 
                string userData,
                [Optional] object runScriptTimeOut, 
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Runs script content passed in the call rather than a stored script id: it takes the
        /// arguments of Scripts_Register without name and description, followed by the run
        /// arguments of Scripts_Run without the id.
        /// </summary>
        [DispId(28)]
        string Scripts_RunOnTheFly(
                [Optional] object content, 
                string contentFileName, 
                string executeFilePath, 
                int typeId, 
                string executeCommand, 
                string executeArguments, 
                [Optional] object scriptBuildType, 
                [Optional] object isInjectiveLib, 
                [Optional] object preBuildCommands, 
                [Optional] object scriptEncodingId, 
                string serverAddress, 
                string sessionGuid, 
                string databaseName, 
                string userLogin, 
                string userPassword, 
                string userData, 
                [Optional] object runScriptTimeOut, 
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);
        #endregion
        #region common

        [DispId(29)]
        string GetGlobalScriptServiceUrl(out object errCode, out object errMsg);

        // Отчеты формата ОДТ
        [DispId(30)]
        object Reports_GetAllServerTemplateTypes(out object errCode, out object errMsg);

        /// <summary>
        /// Takes the same four template arguments that the combined report registration uses for
        /// its server template.
        /// </summary>
        [DispId(31)]
        int Reports_RegisterServerTemplate(
                [Optional] object content, 
                string contentFileName, 
                string name, 
                string description,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Takes the same arguments as Reports_RegisterServerTemplate plus the id, so a template is
        /// replaced as a whole, not field by field.
        /// </summary>
        [DispId(32)]
        void Reports_ReplaceServerTemplate(
                int id, 
                [Optional] object newContent,
                string newContentFileName, 
                string newName, 
                string newDescription,
                out object errCode,
                out object errMsg);

        [DispId(33)]
        void Reports_DeleteServerTemplate(
                int id,
                out object errCode,
                out object errMsg);

        [DispId(34)]
        object Reports_GetAllServerTemplates(
                out object errCode,
                out object errMsg);

        [DispId(35)]
        object Reports_GetServerTemplateById(
                int id, 
                out object errCode,
                out object errMsg);

        [DispId(36)]
        object Reports_GetServerTemplateByArchiveGuid(
                string archiveGuid,
                out object errCode,
                out object errMsg);

        [DispId(37)]
        object Reports_DownloadServerTemplate(
                int id,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Generates output from a stored template by id, with a single runScriptData string in
        /// place of script and connection arguments; the two calls after Scripts_GetAllEx do the
        /// same from an archive guid or from content plus file name.
        /// </summary>
        [DispId(38)]
        object Reports_GenerateInternalServerReport(
                int serverTemplateId, 
                [Optional] object exportFormat, 
                string runScriptData,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Sets the one script field that Scripts_Update does not take.
        /// </summary>
        [DispId(39)]
        void Scripts_UpdateMainFilePath(int id, string newExecuteFilePath, out object errCode, out object errMsg);
        #endregion

        #region асинхронные задачи (длительные операции)
        #region создание задач
        /// <summary>
        /// Export format is a required Int16 here, not the optional object of the generate calls,
        /// and startDateTime is a DateTime that COM carries as a DATE.
        /// </summary>
        [DispId(40)]
        Int64 AsyncTasks_CreateServerReportAsyncTask(
                string displayInfo,
                DateTime startDateTime,
                int serverReportId,
                Int16 serverReportExportFormat,
                out object errCode,
                out object errMsg);

        [DispId(41)]
        Int64 AsyncTasks_CreateBackgroundConversionAsyncTask(
                string displayInfo,
                DateTime startDateTime,
                out object errCode,
                out object errMsg);
        #endregion
        #region пометка состояния задач
        /// <summary>
        /// Records the external service by a string id and an int type; both task queries also take
        /// an externalServiceId string.
        /// </summary>
        [DispId(42)]
        void AsyncTasks_MarkAsyncTaskAsProcessing(
                Int64 taskId,
                string externalServiceId,
                int externalServiceType,
                DateTime modifiedDateTime,
                out object errCode,
                out object errMsg);

        [DispId(43)]
        void AsyncTasks_MarkAsyncTaskAsFinalizing(
                Int64 taskId,
                string result,
                DateTime modifiedDateTime,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// errorCode and errorMessage describe the task's own failure and are stored with it, while
        /// errCode and errMsg report whether this call itself failed.
        /// </summary>
        [DispId(44)]
        void AsyncTasks_MarkAsyncTaskAsFailed(
                Int64 taskId,
                string errorCode,
                string errorMessage,
                DateTime finishDateTime,
                out object errCode,
                out object errMsg);

        [DispId(45)]
        void AsyncTasks_MarkAsyncTaskAsCancelled(
                Int64 taskId,
                DateTime finishDateTime,
                out object errCode,
                out object errMsg);
        #endregion
        #region результаты выполнения задач
        /// <summary>
        /// The file size is passed separately as an Int64 rather than read from the content object.
        /// </summary>
        [DispId(46)]
        void AsyncTasks_SaveServerReportAsyncTaskResult(
                Int64 taskId,
                object serverReportFileContent,
                Int64 serverReportFileSize,
                string serverReportFileName,
                DateTime finishDateTime,
                out object errCode,
                out object errMsg);

        [DispId(47)]
        void AsyncTasks_FinishBackgroundConversionAsyncTask(
                Int64 taskId,
                DateTime finishDateTime,
                out object errCode,
                out object errMsg);
        #endregion
        #region удаление задачи без учета ее фактического состояния
        [DispId(48)]
        void AsyncTasks_DeleteAsyncTask(
                Int64 taskId,
                out object errCode,
                out object errMsg);
        #endregion
        #region получение информации о задачах
        /// <summary>
        /// Every filter argument is a required value, so a COM caller cannot omit one; how a zero
        /// id or an empty string is treated is left to the implementation.
        /// </summary>
        [DispId(50)]
        object AsyncTasks_GetServerReportAsyncTasks(
                Int64 taskId,
                int taskState,
                string externalServiceId,
                bool forAllUsers,
                out object errCode,
                out object errMsg);

        [DispId(51)]
        object AsyncTasks_GetServerReportAsyncTaskResult(
                Int64 taskId, 
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Unlike the report query, the date bounds are object-typed, so a VARIANT of any kind,
        /// including an empty one, can be passed.
        /// </summary>
        [DispId(52)]
        object AsyncTasks_GetBackgroundConversionAsyncTasks(
                Int64 taskId,
                int taskState,
                string externalServiceId,
                object startDateTime,
                object finishDateTime,
                bool forAllUsers,
                out object errCode,
                out object errMsg);
        #endregion
        #region Асинхронная генерация серверных отчетов / фоновой конвертации
        /// <summary>
        /// Takes the arguments of Reports_GenerateServerReport plus a display name and a callback
        /// server address, and returns an Int64 instead of the report.
        /// </summary>
        [DispId(53)]
        Int64 Reports_GenerateAsyncServerReport(
                int id, 
                string displayName,
                string callbackServerAddress, 
                [Optional] object exportFormat, 
                string serverAddress,
                string sessionGuid, 
                string databaseName, 
                string userLogin, 
                string userPassword, 
                string userData, 
                [Optional] object runScriptTimeOut, 
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Async counterpart of Reports_GenerateServerReportUnsafe with a display name added; it
        /// takes no callback address.
        /// </summary>
        [DispId(54)]
        Int64 Reports_GenerateAsyncServerReportUnsafe(
                int id, 
                string displayName,
                [Optional] object exportFormat, 
                string objectIds, 
                string reportParameters, 
                string confRule, 
                string customData, 
                [Optional] object runScriptTimeOut, 
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Starts a background conversion of one object by conversion rule and script guid, with a
        /// callback address and the usual connection and run arguments, and returns an Int64.
        /// </summary>
        [DispId(55)]
        Int64 AsyncTasks_RunBackgroundConversion(
                int objectId,
                string conversionRule,
                string customData,
                string callbackServerAddress,
                string scriptGuid,
                string serverAddress,
                string sessionGuid,
                string databaseName,
                string userLogin,
                string userPassword,
                string userData,
                [Optional] object runScriptTimeOut,
                bool isExclusiveRun,
                out object errCode,
                out object errMsg);

        /// <summary>
        /// Takes an Int64 id, the type that the async start calls return.
        /// </summary>
        [DispId(56)]
        void AsyncTasks_CancelServerReportAsyncTask(
                Int64 id,
                out object errCode,
                out object errMsg);

        [DispId(57)]
        void AsyncTasks_CancelBackgroundConversionAsyncTask(
                Int64 id,
                out object errCode,
                out object errMsg);

        [DispId(58)]
        object GSSHealthCheck(out object errCode, out object errMsg);

        [DispId(59)]
        object Scripts_GetMainFiles(int id, out object errCode, out object errMsg);

        /// <summary>
        /// workArea is object here while Scripts_RegisterType takes an int scriptWorkArea, so a
        /// VARIANT of another kind, or an empty one, can arrive.
        /// </summary>
        [DispId(60)]
        object Scripts_GetAllTypesEx(object workArea, out object errCode, out object errMsg);

        [DispId(61)]
        object Scripts_GetAllEx(object workArea, out object errCode, out object errMsg);

        [DispId(62)]
        object Reports_GenerateInternalServerReportFromArchiveGuid(
            string archiveGuid,
            object exportFormat,
            string runScriptData,
            out object errCode,
            out object errMsg);

        /// <summary>
        /// Takes the template as content plus file name, like Reports_RegisterServerTemplate, but
        /// with no name or description.
        /// </summary>
        [DispId(63)]
        object Reports_GenerateInternalServerReportFromFile(
            object content,
            string contentFileName,
            object exportFormat,
            string runScriptData,
            out object errCode,
            out object errMsg);
        #endregion
        #endregion
    }
}
