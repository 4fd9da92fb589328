/*
 * Declares the application server's report operations as one interface. It covers browsing report
 * folders, keeping favourites, managing templates and binding them to queries, reading parameters
 * and properties, and generating reports. Most reads return a TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IReportContract
    {
        void BindReportTemplate(int inIdQuery, int inIdTemplate, bool boBind);
        void DelFavReport(int inIdReport);
        void DelTemplate(int inIdTemplate);
        TableResult GetInfoAboutQuery(int inIdQuery, int inMode);
        TableResult GetInfoAboutTemplate(int inIdTemlate, int inMode);
        TableResult GetParameterList(int inIdReport);
        TableResult GetReport(string stReportName, object vaObjectList, string stParams);
        TableResult GetReportProperties(int inIdReport);
        TableResult GetReportsAndFolders(int inIdFolder);
        void NewFavReport(int inIdReport);
        object NewTemplate(string stTemplateName, bool boIsLocal);
        void UpQuery(int inIdQuery, int inIdNewQuery, string stNewQueryName, string stNewProcName);
        /// <summary>
        /// Template content is passed as a raw byte array next to separate boAddContent and
        /// boClearContent flags, so a caller sets each flag explicitly.
        /// </summary>
        void UpTemplate(int inIdTemplate, string stNewTemplateName, bool boIsLocal, bool boAddContent, byte[] vaContent, bool boClearContent);
    }
}
