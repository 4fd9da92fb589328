/*
 * Declares replication setup and history calls. Add calls for publication rules, subscriptions and
 * schedule periods return an int, and the matching Del, Set and Get calls take int ids.
 * Subscriptions are linked to members and publication rules through Add and Del pairs keyed by two
 * ints. Reads return TableResult, except GetPubSelectionRule and GetUserGUID, which return string.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IReplicationContract
    {
        /// <summary>
        /// Takes document, file, attribute and link attribute lists as strings, a file date range
        /// as two DateTime values, and flags for alternative views and blob attributes.
        /// </summary>
        void AddPubFormingRule(int pubId, string DocList, string FileList, System.DateTime FileDateStart, System.DateTime FileDateEnd, bool AltView, string AttrList, bool BlobAttrs, string LinkAttrList, bool BlobLinkAttrs);
        /// <summary>
        /// Takes the selection rule as an XML string; GetPubSelectionRule returns a string for the
        /// same pubId.
        /// </summary>
        void AddPubSelectionRule(int pubId, string xmlScheme);
        int AddPublicationRule(string name);
        int AddPublicationRuleFromPattern(string name, int pubId);
        /// <summary>
        /// Takes the object ids and member ids packed into strings, plus publication and
        /// subscription names, an owner id and a selection type.
        /// </summary>
        int AddSimpleSubscription(string objIds, string pubName, string subName, int ownerId, int selType, string memIds);
        void AddSubsMember(int subId, int memId);
        /// <summary>
        /// Mixes types: subId, start date, end time and end date are object, the start time is a
        /// DateTime, and the frequency settings are ints. UpdateSubsPeriod takes the same schedule
        /// values after an idShedule, without the schedule type.
        /// </summary>
        int AddSubsPeriod(object subId, int sheduleType, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval);
        void AddSubsPubRules(int subId, int pubId);
        int AddSubscription(string subName);
        /// <summary>
        /// Returns a TableResult and a separate code through out object retCode.
        /// </summary>
        TableResult CheckSyncPacketNumber(int inNumPoint, string stGuid, string stIdOld, out object retCode);
        void DelPublicationRule(int pubId);
        void DelSubsMember(int subId, int memId);
        void DelSubsPeriod(int idShedule);
        void DelSubsPubRules(int subId, int pubId);
        void DelSubscription(int subId);
        Welletec.Plm.AppServer.Contracts.TableResult GetCurrentMember();
        /// <summary>
        /// History is looked up by guid strings rather than int ids.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetFileHistory(string fileGuid);
        Welletec.Plm.AppServer.Contracts.TableResult GetObjectHistory(string versionGuid);
        /// <summary>
        /// GetPacketFiles and GetPacketObjects take a member name, a DateTime range, an int attach
        /// flag and a document or version guid string.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetPacketFiles(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string docGuid);
        Welletec.Plm.AppServer.Contracts.TableResult GetPacketObjects(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string versionGuid);
        Welletec.Plm.AppServer.Contracts.TableResult GetPubFormingRule(int pubId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPubObjectProperties(int pubId, int versionId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPubRulesSubs(int pubId);
        string GetPubSelectionRule(int pubId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPublicationFiles(int pubId, int docId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPublicationResult(int pubId, int versionId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPublicationRules();
        Welletec.Plm.AppServer.Contracts.TableResult GetSubsMembers(int subId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubsObjectProperties(int subId, int versionId);
        /// <summary>
        /// Takes subId as object, as AddSubsPeriod does, with an int schedule type.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetSubsPeriod(object subId, int sheduleType);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubsPubRules(int subId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscription(int subId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscriptionFiles(int subId, int docId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscriptionResult(int subId, int versionId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscriptions();
        Welletec.Plm.AppServer.Contracts.TableResult GetSynchMembers();
        string GetUserGUID(object IdUser, object IdActor);
        /// <summary>
        /// Takes one part of a file: a long position and partCrc, an isFileOver flag and an object
        /// body; returns bool.
        /// </summary>
        bool LoadConfigFile(string filename, long position, long partCrc, bool isFileOver, object body);
        object LoadPackage(int code);
        /// <summary>
        /// Takes the archive id and a long file size.
        /// </summary>
        void ReduceFileArchiveSize(int ArchId, long FileSize);
        void SetPubProperties(int pubId, string name, int isActive);
        /// <summary>
        /// Takes isOwner as an int rather than a bool.
        /// </summary>
        void SetRightsOwner(int subId, int memId, int isOwner);
        void SetSubsProperties(int subId, string name, int packType);
        void UpdateSubsPeriod(int idShedule, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval);
        int UsingSync();
    }
}
