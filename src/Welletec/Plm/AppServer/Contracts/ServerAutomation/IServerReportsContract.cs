/*
 * Declares server report operations. It registers a report from a script and a report template,
 * given as content or by archive and script guids. It updates, lists and deletes reports and
 * generates or previews them, either synchronously or as async tasks. Each generate call has two
 * forms. One takes connection and credential arguments; the Unsafe form takes object ids, report
 * parameters, a confRule string and custom data instead.
 */
namespace Welletec.Plm.AppServer.Contracts.ServerAutomation
{
    public interface IServerReportsContract
    {
        void Reports_Delete(int id);
        /// <summary>
        /// Async forms return a long task id, the same type the async task contracts use for
        /// cancelling and querying. Synchronous forms return a TableResult.
        /// </summary>
        long Reports_GenerateAsyncServerReport(int id, string displayName, string callbackServerAddress, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun);
        long Reports_GenerateAsyncServerReportUnsafe(int id, string displayName, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun);
        Welletec.Plm.AppServer.Contracts.TableResult Reports_GenerateServerReport(int id, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun);
        Welletec.Plm.AppServer.Contracts.TableResult Reports_GenerateServerReportUnsafe(int id, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun);
        Welletec.Plm.AppServer.Contracts.TableResult Reports_GetAll();
        Welletec.Plm.AppServer.Contracts.TableResult Reports_GetById(int id);
        Welletec.Plm.AppServer.Contracts.TableResult Reports_GetExportFormatsByServerReportId(int id);
        /// <summary>
        /// Preview exists only in the Unsafe form and returns a string.
        /// </summary>
        string Reports_PreviewServerReportUnsafe(int id, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun);
        /// <summary>
        /// The four register calls cover each mix of script and template: both as uploaded content,
        /// script content with a template archive guid, template content with a script guid, or
        /// both guids. Each returns an int report id.
        /// </summary>
        int Reports_RegisterByScriptAndReportTemplate(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription);
        int Reports_RegisterByScriptAndReportTemplateId(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, string archiveGuid);
        int Reports_RegisterByScriptIdAndReportTemplate(string name, string description, object folderId, int usageType, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription, string scriptGuid);
        int Reports_RegisterByScriptIdAndReportTemplateId(string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid);
        /// <summary>
        /// Update points a report at guids only, never at new content.
        /// </summary>
        void Reports_Update(int id, string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid);
    }
}
