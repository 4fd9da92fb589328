/*
 * Declares file operations in two styles. One style locates a file by object type, product and
 * version strings or by a document id, together with a file name and full path, and returns
 * object, TableResult or nothing. The other takes a FilePath and returns the PdmFile or
 * PdmProjectFile models. Three queries also have AsDataTable forms that return a DataTable and
 * hand back an int-keyed PdmProjectFile dictionary through an out parameter.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.Collections.Generic;
    using System.Data;

    public interface IFileContract
    {
        /// <summary>
        /// Returns untyped object, while CheckFileNameEx returns TableResult and takes a localname
        /// where this call takes a full path.
        /// </summary>
        object CheckFileName(string stFileName, string stFullFilePath);
        TableResult CheckFileNameEx(string fileName, string localname);
        /// <summary>
        /// Temp status can be cleared for one id or an id array; work status has only the single-id
        /// form.
        /// </summary>
        void ClearTempFileStatus(int fileId);
        void ClearTempFilesStatus(int[] fileIds);
        void ClearTempUserDir();
        void ClearWorkFileStatus(int fileId);
        /// <summary>
        /// Returns bool and also hands back a PdmProjectFile through out. C# requires the
        /// implementation to assign projectFile on every normal return, even when the bool is
        /// false.
        /// </summary>
        bool Delete(int documentId, FilePath localFilePath, out PdmProjectFile projectFile);
        /// <summary>
        /// Takes the same document id and local FilePath as Delete and returns the PdmProjectFile
        /// directly.
        /// </summary>
        PdmProjectFile EnsureInProject(int documentId, FilePath localFilePath);
        object ExtractFile(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stFileName, string stFullFilePath, int inParams);
        TableResult GetChangedFileVersions(string name, string localname);
        object GetFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath);
        object GetFileById(int inIdDocument, string stFileName, string stFullFilePath);
        /// <summary>
        /// Takes a start position, a count and int params, and returns the size, read count and CRC
        /// through three out object values. GetFileData2 takes the same inputs but returns one
        /// TableResult.
        /// </summary>
        object GetFileData(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object inFileSize, out object inReadingByte, out object caCRC);
        TableResult GetFileData2(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams);
        /// <summary>
        /// The three Ex forms differ in how they locate the file: by type, product and version
        /// strings, by a document id, or by a document id plus a version id. Each takes a mode or
        /// options int.
        /// </summary>
        object GetFileEx(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode);
        object GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode);
        object GetFileEx3(int docId, int versionId, string filename, string localname, int options);
        /// <summary>
        /// Takes both the type, product and version strings and a document id, and returns the name
        /// as a string.
        /// </summary>
        string GetFileRegistrationName(string type, string product, string version, int docId, string filename, string localname);
        TableResult GetInfoAboutFile(string stFileName, string stFullFilePath);
        /// <summary>
        /// Returns a DataTable instead of TableResult. The implementation must assign the out
        /// lockedFiles dictionary before returning.
        /// </summary>
        DataTable GetInfoAboutFileAsDataTable(string stFileName, string stFullFilePath, out Dictionary<int, PdmProjectFile> lockedFiles);
        /// <summary>
        /// Takes the file ids packed into one string rather than an int array.
        /// </summary>
        TableResult GetInfoAboutFiles(string stFileIds);
        DataTable GetInfoAboutFilesAsDataTable(string stFileIds, out Dictionary<int, PdmProjectFile> lockedFiles);
        TableResult GetInfoAboutVersionsFiles(string stIds);
        DataTable GetInfoAboutVersionsFilesAsDataTable(string stIds, out Dictionary<int, PdmProjectFile> lockedFiles);
        /// <summary>
        /// One overload looks up by file id, the other by document id plus local FilePath; both
        /// return PdmFile.
        /// </summary>
        PdmFile GetProperties(int fileId);
        PdmFile GetProperties(int documentId, FilePath localFilePath);
        /// <summary>
        /// Lookups by file id, or by document id and path, return one PdmProjectFile; a bare path
        /// returns a List of them.
        /// </summary>
        PdmProjectFile GetStatus(int fileId);
        List<PdmProjectFile> GetStatus(FilePath localPath);
        PdmProjectFile GetStatus(int documentId, FilePath localFilePath);
        TableResult GetTempFile(string name, string localname);
        /// <summary>
        /// Temp status uses PdmFile rather than PdmProjectFile, with the same three lookup shapes
        /// as GetStatus.
        /// </summary>
        PdmFile GetTempStatus(int fileId);
        List<PdmFile> GetTempStatus(FilePath filePath);
        PdmFile GetTempStatus(int documentId, FilePath localFilePath);
        /// <summary>
        /// Names the file by file name and local name and returns an int.
        /// </summary>
        int MoveFileToCache(string fileName, string localname);
        /// <summary>
        /// The model form takes FileProperties and returns a PdmProjectFile; RegistrationOfFile
        /// uses the string identifiers and returns object.
        /// </summary>
        PdmProjectFile RegisterFile(int documentId, FilePath localFilePath, FileProperties properties);
        object RegistrationOfFile(string stTypeName, string stProductName, string stVersionNumber, int inIdDocument, string stFileName, string stFullFilePath);
        /// <summary>
        /// Returns the renamed project file and hands back the pre-rename one through out
        /// originalFile.
        /// </summary>
        PdmProjectFile Rename(int documentId, FilePath oldFilePath, FilePath newFilePath, out PdmProjectFile originalFile);
        /// <summary>
        /// RenameFile locates the file by type, product and version strings, and RenameFileById by
        /// document id; both take the old and new name and path.
        /// </summary>
        void RenameFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath);
        void RenameFileById(int inIdDocument, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath);
        /// <summary>
        /// Takes the whole file content as one byte array, a creation DateTime and a boDel flag;
        /// UpFileById takes the same values after a document id.
        /// </summary>
        void UpFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFileName, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel);
        void UpFileById(int inIdDocument, string stFileName, string stFullFilePath, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel);
        /// <summary>
        /// Takes either a whole PdmProjectFile, or a document id, path and new FileProperties; both
        /// return a PdmProjectFile.
        /// </summary>
        PdmProjectFile Update(PdmProjectFile file);
        PdmProjectFile Update(int documentId, FilePath localFilePath, FileProperties newProperties);
    }
}
