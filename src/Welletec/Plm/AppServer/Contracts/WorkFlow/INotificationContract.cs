/*
 * Declares calls that send letters and messages tied to a route, a stage or its people, send SMTP
 * mail or raw XML, and read or set per-user notify settings for a list of ids. Recipients and
 * bodies are often untyped object, while the SendMessageTo calls take plain strings.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface INotificationContract
    {
        TableResult GetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode);
        object SendLetterByBPToOneUser(int inIdRoute, object inIdAURole, object inIdRecRole, object inIdRecUser, string stSubj, object stBody);
        object SendLetterByBPToUsers(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody);
        object SendLetterByBPWithEmail(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody);
        void SendMessageToAuditors(int inIdRoute, int inIdStage, string Subj, string Body);
        void SendMessageToInitiator(int inIdRoute, int inIdStage, string Subj, string Body);
        void SendMessageToParticipant(int inID_Route, int inID_Operation, string stTypeLetter, string stSubject, string stMessageBody);
        void SendNotification(int notificationType, int routeId, int stageId, string Comment);
        /// <summary>
        /// Adds a second stage id to SendNotification's arguments.
        /// </summary>
        void SendNotification2(int notificationType, int routeId, int stageId, int stageId2, string Comment);
        void SendSMTPMessage(string stMailTo, string stSubject, string stMessageBody);
        object SendXML(string XML);
        void SetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode, bool value);
    }
}
