/*
 * Declares the application server's secondary-view operations: reading, saving, marking, locking
 * and deleting secondary view files, their revisions and their annotations. Many operations come
 * in two overloads. One identifies the target by integer ids and file names, the other by a
 * PdmSecondaryViewFile, which is why the models namespace is imported. Some members return untyped
 * object values or use out parameters, while others return PdmSecondaryViewFile, string paths or
 * TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using Welletec.Plm.AppServer.Contracts.Models;

    public interface ISecondaryViewContract
    {
        /// <summary>
        /// DelAnnotation and DeleteAnnotation both take a single document id, as do the other Del
        /// and Delete pairs, so the contract offers two names for each removal.
        /// </summary>
        void DelAnnotation(int docId);
        void DelSecondaryView(int inIdDocument);
        void DelSecondaryViewRevision(int docId, int revisionId);
        void DeleteAnnotation(int documentId);
        void DeleteSecondaryView(int documentId);
        void DeleteSecondaryViewRevision(int documentId, int revisionId);
        /// <summary>
        /// The payload comes back as object, and the file name, full path and size come back
        /// through out parameters that are also typed object, so callers must cast each one.
        /// </summary>
        object ExtractSV(int inIdDocument, out object stFileName, out object stFullFilePath, out object inSize);
        TableResult ExtractSV2(int inIdDocument);
        object FindSecondaryView(int inFileId);
        PdmSecondaryViewFile GetAnnotation(int documentId);
        object GetAnnotationFile(int inIdDocument);
        TableResult GetBOPresentationFiles(int versionId, string presentationIds);
        PdmSecondaryViewFile GetBoPresentation(int inId);
        PdmSecondaryViewFile GetBoPresentation(int versionId, string presentation);
        TableResult GetInfoAboutSecondaryViews(int[] ids);
        PdmSecondaryViewFile GetLinkSecondaryView(int linkId);
        PdmSecondaryViewFile GetLinkSecondaryViewById(int inId);
        string GetLinkSecondaryViewFile(int linkId);
        string GetOccurrenceSecondaryViewFile(int occurrenceId);
        PdmSecondaryViewFile GetRevision(int revisionId);
        PdmSecondaryViewFile GetRoot(int documentId);
        object GetSecondaryViewFileName(int inIdDocument);
        string GetSecondaryViewRevisionFile(int revisionId);
        TableResult GetSecondaryViewRevisions(int docId);
        int GetViewLock(int docId);
        /// <summary>
        /// Both InsUpdAltView overloads carry the same metadata and return an int; one names the
        /// target by a PdmSecondaryViewFile, the other by document id and file name.
        /// </summary>
        int InsUpdAltView(PdmSecondaryViewFile file, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern);
        int InsUpdAltView(int docId, string filename, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern);
        void SaveAnnotates(int inIdDocument, bool boUnLock);
        void SaveAnnotationFile(PdmSecondaryViewFile file);
        void SaveAnnotationFile(int docId, string fileName);
        int SaveMarkedSecondaryView(PdmSecondaryViewFile file, string pattern);
        int SaveMarkedSecondaryView(int docId, string fileName, string pattern);
        void SaveSecondaryView(PdmSecondaryViewFile file);
        void SaveSecondaryView(int docId, string fileName);
        void SaveSecondaryViewEx(int docId, string fileName);
        void SetSecondaryViewMarkingBy(int revisionId, string pattern);
        /// <summary>
        /// The lock is written here as a boolean per document, but GetViewLock reads it back as an
        /// int.
        /// </summary>
        void SetViewLock(int inIdDocument, bool boLock);
        void UpdateAnnotationFile(PdmSecondaryViewFile file);
        void UpdateAnnotationFile(int revisionId, string filename);
    }
}
