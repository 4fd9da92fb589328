/*
 * Declares a mixed set of batch, file, folder, document, SQL, logon and session calls. None
 * returns TableResult; results come back as untyped object or not at all. The document calls name
 * objects by type, product and version strings rather than ids.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IMainSystemNotSupportedContract
    {
        /// <summary>
        /// Returns object and reports an error count through out int, which the implementation must
        /// assign.
        /// </summary>
        object BatchUpdateExec(out int errorCount);
        void BatchUpdateInsert(int actionType, object actions);
        object CopyFileTo(string stFileName, string stFullFilePath, string stDestination);
        void CorrectWorkDirLabel();
        /// <summary>
        /// Names the parent by type, product and version and the new document by type and product,
        /// then takes a file name and path, a state name and a link type.
        /// </summary>
        object CreateDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stFileName, string stFullFilePath, string stStateName, string stLinkType);
        object CreateFolder(int inParentId, string stNewFolderName);
        void DeleteFolder(int inFolderId);
        object ExecSQL(string stQuery);
        /// <summary>
        /// DateTime is not nullable, so the caller must pass all four creation and modification
        /// bounds, along with a mask, a folder id and a search scope.
        /// </summary>
        object FindFiles2(string stMask, int inFolderId, int inSearchScope, System.DateTime dtCreatedSince, System.DateTime dtCreatedTo, System.DateTime dtModifiedSince, System.DateTime dtModifiedTo);
        object GetChannelIdentifiers();
        object GetDirList(string stSrvName, string stUser, string stPassword, string stDirName, string stMode);
        /// <summary>
        /// GetDocumentFromTool, PreviewFilesOfDocument and PutDocumentIntoTool share the parent
        /// triple, the document triple, the file name and path, and the link type; the first two
        /// add an int mode or params.
        /// </summary>
        object GetDocumentFromTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inMode);
        object GetFolderContent(int inFolderId);
        object GetInfoAboutFolders(string stFolderIds);
        object HasPrivileges(string stSrvName, int inMode);
        void KillIntegrator();
        /// <summary>
        /// Takes the user, domain and password as plain strings.
        /// </summary>
        void LogonUser(string stUser, string stDomen, string stPass);
        void MakeFree(string stTypeName, string stProductName, string stVersionNumber);
        object PreviewFilesOfDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inParams);
        void PutDocumentIntoTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType);
        void RenameFolder(int inFolderId, string stNewName);
        void SetDeterminate(int inIdLink, bool boDeterminate);
        /// <summary>
        /// Both the property name and the value are typed object.
        /// </summary>
        object SetProps(object PropName, object PropValue);
        void SetSessionIdentifier(string stSessionIdentifier);
        void SetTimePoint(System.DateTime dtTimePoint);
        void Transaction(int inMode);
        void WorkWithFileFromClient(bool boImpersonate);
    }
}
