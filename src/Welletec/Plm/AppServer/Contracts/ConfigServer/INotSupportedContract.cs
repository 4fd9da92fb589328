/*
 * Declares group-based rights calls. It has lookups between groups and attributes, states or
 * types, grants and revokes keyed by group and target name, and a report update whose id and
 * parameters are loosely typed.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface INotSupportedContract
    {
        TableResult GetAttrGroups(int inIdAttr);
        TableResult GetGroupAttrs(int inIdGroup);
        TableResult GetGroupStates(int inIdGroup);
        TableResult GetGroupTypes(int inIdGroup, bool boIsDoc);
        TableResult GetStateGroups(int inIdState);
        TableResult GetTypeGroups(int inIdType);
        object GrantRightsForAttr(string stGroup, string stAttr, int inAccess);
        /// <summary>
        /// Grants on states and types carry a default access level, a maximum access level and a
        /// create flag, while attribute grants carry a single access level.
        /// </summary>
        object GrantRightsForState(string stGroup, string stState, int inDefAccess, int inMaxAccess, bool biCanCreate);
        object GrantRightsForType(string stGroup, string stType, int inDefAccess, int inMaxAccess, bool biCanCreate);
        object RevokeRightsForAttr(string stGroup, string stAttr);
        object RevokeRightsForState(string stGroup, string stState);
        object RevokeRightsForType(string stGroup, string stType);
        object UpdateReport(object inId, string stName, string stProcName, object stParams);
    }
}
