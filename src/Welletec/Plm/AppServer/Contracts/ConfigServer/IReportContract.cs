/*
 * Declares calls that maintain report folders, reports, their parameters and templates, and the
 * SQL procedures behind reports. A report parameter keeps its default, minimum and maximum values
 * and its value list as strings, whatever its type. Reports are updated through two calls of
 * different shape.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IReportContract
    {
        object CreateParameter(int inIdReport, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList);
        int CreateReportTemplate(string name, string templateType, string fileName, string filePath, string archiveGuid, string description);
        void DeleteFolder(int inId);
        void DeleteParameter(int inIdReport, int inId);
        void DeleteReport(int rep_id);
        void DeleteReportTemplate(int reportTemplateId);
        /// <summary>
        /// Takes a whole script as one string and returns an untyped object.
        /// </summary>
        object ExecSQLScript(string Script);
        Welletec.Plm.AppServer.Contracts.TableResult GetParameterList(int inIdReport);
        /// <summary>
        /// Takes the same procedure name and inDbCode pair as SetSQLCode.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetProcCode(string stProcName, int inDbCode);
        Welletec.Plm.AppServer.Contracts.TableResult GetRepProcList();
        Welletec.Plm.AppServer.Contracts.TableResult GetReportProperties(int inIdReport);
        Welletec.Plm.AppServer.Contracts.TableResult GetReportTemplatesInfo(int reportTemplateId);
        Welletec.Plm.AppServer.Contracts.TableResult GetReportsAndFolders(int inId);
        object NewFolder(string stFolderName, int inIdParent);
        void RenameFolder(int inId, string stFolderName);
        object SetGrantOnReport(string stProcName);
        void SetParameter(int inIdReport, int inId, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList);
        void SetParameterRange(int inIdReport, int inId, int inPosition);
        object SetSQLCode(string ProcName, int inDbCode, string Script);
        /// <summary>
        /// id is passed by ref, so the callee can write an id back into the caller's variable.
        /// </summary>
        object UpdateReportEx(int rep_id, int inIdFolder, string stReportName, string stReportHint, int inUsed, int inTypeReport, string stProcName, string stFileName, ref object id);
        /// <summary>
        /// Takes the template fields and both GUIDs alongside the report fields, and returns an int
        /// rather than using a ref parameter.
        /// </summary>
        int UpdateReportEx2(int reportId, int folderId, string reportName, string reportHint, int usedFor, int reportType, string procName, string templateName, string templateFileName, string templateFilePath, string templateType, string templateDescr, string scriptGuid, string archiveGuid);
        void UpdateReportTemplate(int reportTemplateId, string name, string templateType, string fileName, string filePath, string archiveGuid, string description);
    }
}
