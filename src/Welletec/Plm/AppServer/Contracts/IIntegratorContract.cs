/*
 * Declares integrator calls: file status reads and writes, edited and opened document lists, a
 * byte-mask read, a service URL lookup, and three forms of document refresh that all return
 * TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.Collections.Generic;

    public interface IIntegratorContract
    {
        /// <summary>
        /// Both the mask and the result are raw byte arrays, and the object is given as int inObj.
        /// </summary>
        byte[] GetDataByMask(int inObj, byte[] vaMask);
        TableResult GetEditedDocuments(string stCheckOutName, string stDBName);
        TableResult GetFileStatus(int inIdLink, int inIdFile, int inIdUseCase);
        string GetIntegratorServiceUrl();
        TableResult GetOpenedFiles(int inStatus);
        /// <summary>
        /// The second overload adds a FilePath-to-PdmFile dictionary and a storage path.
        /// RefreshDocumentData2 replaces the object data argument with a model path string.
        /// </summary>
        TableResult RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode);
        TableResult RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode, Dictionary<FilePath, PdmFile> filesMetadata, string stStoragePath);
        TableResult RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, string stModelPath, int inMode);
        /// <summary>
        /// Takes the same link, file and use-case id triple as GetFileStatus, plus the new int
        /// status.
        /// </summary>
        void SetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, int inStatus);
    }
}
