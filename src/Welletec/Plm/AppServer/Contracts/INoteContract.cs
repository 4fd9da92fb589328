/*
 * Declares note calls: creating, updating, changing state and deleting notes, managing
 * subscribers, and handling attachments as byte arrays. InsUpdNote carries a note's full state in
 * one call. Most calls tie a note to an object through an object code and object id pair.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface INoteContract
    {
        void AddNoteSubscriber(int idNote, int idUser);
        void CloseNote(int idNote);
        /// <summary>
        /// CreateNoteExt adds a notify flag and an int array of subscribers; both calls return an
        /// int.
        /// </summary>
        int CreateNote(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text);
        int CreateNoteExt(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text, bool notifySubscribers, int[] subscribers);
        void DeleteNote(int NoteID);
        void DeleteNoteAttachment(int attachmentId);
        void DeleteNoteSubscriber(int idNote, int idUser);
        /// <summary>
        /// Takes an array of object ids, one object code, an int array of states and an int mode.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetAdditionalInfoForObjects(int[] objectIds, int objectCode, int[] states, int mode);
        byte[] GetNoteAttachmentBody(int attachmentId);
        Welletec.Plm.AppServer.Contracts.TableResult GetNoteAttachmentsList(int noteId);
        Welletec.Plm.AppServer.Contracts.TableResult GetNoteSubscribers(int idNote);
        Welletec.Plm.AppServer.Contracts.TableResult GetNotes(int ObjectCode, int ObjectID);
        Welletec.Plm.AppServer.Contracts.TableResult GetNotesAttachmentsList(int[] noteIds);
        /// <summary>
        /// Keys the note and its parent by guid strings rather than ints. It takes creation and
        /// change dates as DateTime but closing and decision dates as object, plus author and
        /// worker names, image bytes, and alt view and annotation numbers.
        /// </summary>
        int InsUpdNote(string guid, int objectCode, int objectId, string parentNoteGuid, string attachment, string text, System.DateTime dateOfCreate, System.DateTime lastChangeDate, object closingDate, object decisionDate, int state, string authorName, string authorFullName, string userWorkedName, string userWorkedFullName, bool notifySubscribers, byte[] image, int altViewNumber, int annotationNumber, int[] subscribers);
        /// <summary>
        /// Takes the image bytes with both the note id and an alt view id.
        /// </summary>
        void SetNoteImage(int idNote, int idAltView, byte[] image);
        void SetNoteNotifySetting(int idNote, bool notifySubscribers);
        void UpdateNote(int NoteID, string Text, string Attachments);
        void UpdateNoteState(int idNote, int state);
        /// <summary>
        /// Takes the body bytes with the file name and extension as separate strings, and returns
        /// an int; GetNoteAttachmentBody returns body bytes for an attachment id.
        /// </summary>
        int UploadNoteAttachment(int noteId, byte[] attachment, string fileName, string fileExtension);
    }
}
