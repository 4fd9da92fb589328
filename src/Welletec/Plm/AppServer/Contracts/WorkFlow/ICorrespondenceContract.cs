/*
 * Declares the calls on letters: creating, copying, updating, sending, deleting and restoring
 * them, managing their recipients, attachments and marks, and listing them by folder, channel,
 * mark, object or route as TableResult. Letters are addressed by int id, and most list calls also
 * take an int mode and an int channel.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface ICorrespondenceContract
    {
        /// <summary>
        /// inIdRole and inIdUser are untyped object here but int in DelLetterRecipient, so callers
        /// convert the same recipient differently for adding and for removing it.
        /// </summary>
        void AddLetterRecipient(int inIDLetter, object inIdRole, object inIdUser);
        /// <summary>
        /// Adds recipients from a position id rather than single users; the int type is also taken
        /// by AddRecipient and AddRoleUsersAsLetterRecipients.
        /// </summary>
        void AddPositionUsersAsLetterRecipients(int letterId, int positionId, int type);
        /// <summary>
        /// Names one actor id, as RemoveRecipient does, where AddLetterRecipient and
        /// DelLetterRecipient name a role and a user.
        /// </summary>
        void AddRecipient(int inIdLetter, int inIdActor, int inType);
        void AddRoleUsersAsLetterRecipients(int letterId, int roleId, int type);
        object AttachLetterToProcess(int inID_Route, object inAutor_Role_ID, string stMessageSubject, object stMessageBody);
        int CopyLetter(int inIDLetter);
        void DelLetter(int inIDLetter);
        /// <summary>
        /// Adds an int mode to DelLetter's letter id.
        /// </summary>
        void DelLetter2(int inIDLetter, int inMode);
        void DelLetterRecipient(int inIDLetter, int inIdRole, int inIdUser);
        void DeleteLetterAttachment(int inIdLetterAttachment);
        void DeleteLetterMark(int inIDLetter, int inMark);
        Welletec.Plm.AppServer.Contracts.TableResult FindLetters(string pattern, int mode, int channel);
        Welletec.Plm.AppServer.Contracts.TableResult GetArchivedCorrespondence(int ret_mode, int inChannel);
        Welletec.Plm.AppServer.Contracts.TableResult GetCorrespondenceList(int inID_Route);
        /// <summary>
        /// Takes the letter ids as one string plus a return mode, while GetGroupLetterRecipients2
        /// takes an int array and no mode.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetGroupLetterRecipients(string LettersIDList, int inRetMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetGroupLetterRecipients2(int[] arrLettersID);
        Welletec.Plm.AppServer.Contracts.TableResult GetGroupLetters(int[] letterIds, int mode);
        Welletec.Plm.AppServer.Contracts.TableResult GetIncomingCorrespondence(int inRetMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetIncomingLetterList(int mode, int channel);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetter(int inIDLetter, int inMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetterAttachments(int inIDLetter);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetterMarks(int idLetter);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetterRecipients(int inIDLetter, int inRetMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetterRecipients2(int idLetter);
        Welletec.Plm.AppServer.Contracts.TableResult GetLetters(int inMode, int inChannel);
        Welletec.Plm.AppServer.Contracts.TableResult GetLettersByMark(int mark, int channel);
        Welletec.Plm.AppServer.Contracts.TableResult GetLettersByObject(int objectType, int objectId, int channel, int mode);
        Welletec.Plm.AppServer.Contracts.TableResult GetOutcomingCorrespondence(int inRetMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetOutcomingLetterList(int mode, int channel);
        /// <summary>
        /// Returns the new letter's id as int; inIdRole and stFormat are untyped object, and
        /// biNotifyAboutRead is an int, not a bool.
        /// </summary>
        int NewLetter(int inIdParent, string stTopic, string txtBody, int inAssociation, object inIdRole, int inChannel, int inPriority, int biNotifyAboutRead, object stFormat);
        /// <summary>
        /// Returns an int, and UpdateLetterAttachment and DeleteLetterAttachment take an int
        /// attachment id; stDescription and imIcon are untyped object.
        /// </summary>
        int NewLetterAttachment(int inIdLetter, string stURL, string stAttachmentName, int inStereoType, int inIdObject, int inAttachmentType, object stDescription, object imIcon);
        void NewLetterMark(int inIDLetter, int inMark, string stMark);
        void RemoveRecipient(int inIdLetter, int inIdActor);
        void RestoreLetter(int idLetter);
        void SendLetter(int inIdLetter);
        /// <summary>
        /// is_arch is an int flag and inMode an int mode, in the same style as SetLetterRead's
        /// inIsRead.
        /// </summary>
        void SetLetterArchived(int letter_id, int is_arch, int inMode);
        void SetLetterRead(int inIDLetter, object inIdRole, int inIsRead);
        void UpdateLetterAttachment(int inIdLetterAttachment, string stAttachmentName, string stDescription, int inStereoType);
        void UpdateMessage(int inIDLetter, object stSubject, object stBody);
        /// <summary>
        /// Adds priority and notifyAboutRead to UpdateMessage's arguments, with every value typed
        /// as object, so any type compiles at the call site.
        /// </summary>
        void UpdateMessage2(int idLetter, object subject, object body, object priority, object notifyAboutRead);
    }
}
