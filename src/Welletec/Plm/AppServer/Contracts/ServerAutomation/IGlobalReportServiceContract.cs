/*
 * Declares management of server report templates: registering, replacing, deleting, downloading
 * and listing them. It also generates reports from a template id, an archive guid or uploaded
 * content.
 */
namespace Welletec.Plm.AppServer.Contracts.ServerAutomation
{
    public interface IGlobalReportServiceContract
    {
        void Reports_DeleteServerTemplate(int id);
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_DownloadServerTemplate(int id);
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GenerateInternalServerReport(int serverTemplateId, object exportFormat, string runScriptData);
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GenerateInternalServerReportFromArchiveGuid(string archiveGuid, object exportFormat, string runScriptData);
        /// <summary>
        /// Content is passed as an untyped object next to its file name, and exportFormat is
        /// untyped as well.
        /// </summary>
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GenerateInternalServerReportFromFile(object content, string contentFileName, object exportFormat, string runScriptData);
        TableResult Reports_GetAllServerTemplateTypes();
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GetAllServerTemplates();
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GetServerTemplateByArchiveGuid(string archiveGuid);
        global::Welletec.Plm.AppServer.Contracts.TableResult Reports_GetServerTemplateById(int id);
        /// <summary>
        /// Registering returns the int id that the id-based get, download, replace and delete calls
        /// take.
        /// </summary>
        int Reports_RegisterServerTemplate(object content, string contentFileName, string name, string description);
        void Reports_ReplaceServerTemplate(int id, object newContent, string newContentFileName, string newName, string newDescription);
    }
}
