/*
 * Declares privilege reads over versions and objects, and grant and revoke calls that take untyped
 * object[] records and return TableResult. Two per-version grant updates end in a boDel flag.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using System;

    public interface IObjectPrivilegesContract
    {
        void DeletePrivilegesByStages(int Id);
        /// <summary>
        /// The three version-privilege reads each take version ids packed into one string.
        /// </summary>
        TableResult GetInfoAboutVersionsPrivileges(string stIds);
        TableResult GetInfoAboutVersionsPrivileges2(string stIds);
        TableResult GetInfoAboutVersionsPrivileges3(string versionIds);
        TableResult GetPrivilegesForObjects(string stIds, int mode);
        TableResult GetVersionPrivilegesByStages(int versionId, int userId);
        TableResult GrantRightsForObjects(object[] objects);
        TableResult GrantRightsForObjects2(object[] AccessRecs);
        TableResult GrantRightsForObjectsR(object[] objects);
        TableResult RevokeRightsForObjects(object[] objects);
        TableResult RevokeRightsForObjects2(object[] AccessRecs);
        /// <summary>
        /// Names the subject by org unit name and adds a DateTime finish time; UpGrantOnVersion2
        /// takes a version id and a subject id and type instead.
        /// </summary>
        void UpGrantOnVersion(string stTypeName, string stProductName, string stVersionNumber, string stOrgUnitName, int inPriveleges, DateTime daFinishTime, bool boDel);
        void UpGrantOnVersion2(string stType, string stProduct, string stVersion, int inVersionId, int inIdSubject, int inSubjectType, int inPriveleges, bool boDel);
    }
}
