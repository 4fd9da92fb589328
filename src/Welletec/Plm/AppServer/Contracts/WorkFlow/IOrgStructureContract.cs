/*
 * Declares calls on the organisation structure: departments, roles and their members, users with
 * their properties, status and picture, the address book, and leader checks. Reads return
 * TableResult, except GetUser, which returns a System.Data DataTable directly.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    using System.Data;

    public interface IOrgStructureContract
    {
        /// <summary>
        /// dtDateStart and dtDateEnd are untyped object, not DateTime.
        /// </summary>
        void AddRoleMember(int inId_User, int inId_Role, object dtDateStart, object dtDateEnd);
        void DelDepartment(int inId_Dep);
        void DelRole(int inIdRole);
        void DropRoleMember(int inId_User, int inId_Role);
        TableResult GetAddressBook(int departmentId, int mode, int signRoleId, int positionId, int userGroupId);
        TableResult GetAddressBookTree(int inParent, int inMode, int inIdSignRole);
        TableResult GetRoleListForUser(int inIdUser);
        /// <summary>
        /// Both ids are untyped object here, while the other role and user reads take int ids.
        /// </summary>
        TableResult GetRoleSignByUser(object inIdRole, object inIdUser);
        TableResult GetRoleTree(int inMode);
        TableResult GetUnitProperties(int inUnitId, int inMode);
        DataTable GetUser(int id);
        TableResult GetUserList();
        TableResult GetUserListForRole(int inIdRole);
        TableResult GetUserPicture(int inUserId);
        TableResult GetUserProperties(int inUserId);
        TableResult GetUserStatus(int inUserId);
        TableResult GetUsersRoleInfo(int[] userIds);
        /// <summary>
        /// The department id is passed by ref, so the call reads the caller's variable and may
        /// replace it; InsUpdRole does the same with vaIdRole.
        /// </summary>
        void InsUpdDepartment(string stName, object inID_Parent, ref object vaId_Dep);
        void InsUpdRole(string stRoleName, string stDescr, int inIdDep, ref object vaIdRole);
        /// <summary>
        /// IsLeaderOfUnit and IsLeaderOfUser answer through a TableResult, not a bool.
        /// </summary>
        TableResult IsLeaderOfUnit(int inIdActor, int inIdDepartment);
        TableResult IsLeaderOfUser(int inIDChief, int inIdActor);
        void SetUnitProperties(int inUnitId, string stPhone, string stWebPage, string Notes);
        void SetUserPicture(int inUserId, object Profile);
        void SetUserProperties(int inUserId, int inStatus, string stPhone, string stSkype, string stImNumber, string stWebPage, string Notes);
        void SetUserStatus(int inUserId, int inStatus);
    }
}
