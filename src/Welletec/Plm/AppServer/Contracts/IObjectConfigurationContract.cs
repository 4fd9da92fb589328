/*
 * Declares configuration calls for change groups, change variants, stored object configurations
 * and a current configuration. Sets of variant ids pass as single strings. The create calls return
 * object rather than an int id. IsUseCurrentConfig is a get-only object, while UseCurrentConfig
 * takes a bool.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IObjectConfigurationContract
    {
        void AddMemberToChangeVariant(int inIdChangeVariant, int inIdLink);
        void ClearCurrentConfig();
        /// <summary>
        /// Takes the variant ids packed into one string, as SetCurrentConfig and
        /// GetObjectsForVariants do.
        /// </summary>
        object CreateObjectConfig(int inIdVersion, string stConfigName, string stIdVariants);
        void CurrentConfigToObjectConfig(int inIdConfig);
        void CutMemberFromChangeVariant(int inIdChangeVariant, int inIdLink);
        /// <summary>
        /// Takes an item id and int params, not a variant id.
        /// </summary>
        void DelConfigVariant(int inIdItem, int inParams);
        /// <summary>
        /// Keys on a version id and a change group id, as SetChangeGroupForObj does; that call adds
        /// a basic flag.
        /// </summary>
        void DropChangeGroupForObj(int inIdVersion, int inIdChangeGroup);
        void DropObjectConfig(int inIdConfig);
        TableResult GetChangeVariants(int inIdChangeGroup);
        /// <summary>
        /// Takes a version id and an int level.
        /// </summary>
        TableResult GetConfigurableObjects(int inIdVersion, int inLevel);
        Welletec.Plm.AppServer.Contracts.TableResult GetCurrentConfig(int inParams);
        Welletec.Plm.AppServer.Contracts.TableResult GetCurrentConfigObjects(int inParams);
        TableResult GetObjectConfig(int inIdConfig);
        TableResult GetObjectConfigList(int inIdVersion);
        Welletec.Plm.AppServer.Contracts.TableResult GetObjectsForChangeGroup(int inIdChangeGroup);
        TableResult GetObjectsForVariants(string stIdVariants);
        TableResult GetVariantsForLink(int inIdLink);
        object IsUseCurrentConfig { get; }
        /// <summary>
        /// NewChangeGroup2 adds a name and an int group type; both forms return object.
        /// </summary>
        object NewChangeGroup(int inIdVersion);
        object NewChangeGroup2(int inIdVersion, string stChangeGroupName, int inGroupType);
        /// <summary>
        /// NewChangeVariant2 adds a name and a basic flag; both forms take the id of the first
        /// variant's link.
        /// </summary>
        object NewChangeVariant(int inIdChangeGroup, int inIdLinkFirstVariant);
        object NewChangeVariant2(int inIdChangeGroup, string stChangeVariantName, int inIdLinkFirstVariant, bool boIsBasic);
        void ObjectConfigToCurrentConfig(int inIdConfig);
        void RenameObjectConfig(int inIdConfig, string stNewConfigName);
        void SetChangeGroupForObj(int inIdVersion, int inIdChangeGroup, bool boIsBasic);
        void SetCurrentConfig(string stVariants);
        /// <summary>
        /// UpChangeGroup2 adds the int group type; both forms end with a boDel flag.
        /// </summary>
        void UpChangeGroup(int inIdChangeGroup, string stNewName, bool boDel);
        void UpChangeGroup2(int inIdChangeGroup, string stNewName, int inGroupType, bool boDel);
        /// <summary>
        /// UpChangeVariant and UpChangeVariant2 have identical parameter lists.
        /// </summary>
        void UpChangeVariant(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel);
        void UpChangeVariant2(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel);
        void UseCurrentConfig(bool boUseCurrConfig);
    }
}
