/*
 * Declares the calls that maintain users, groups or roles, departments and positions, along with
 * SSO settings, avatars, facsimiles and user status. Some calls address users and roles by name
 * and others by int id, so callers must check which form each call takes. A few calls return
 * DataTable or a string instead of TableResult, and the account calls hand back extra values
 * through out parameters.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    using System.Data;

    public interface IOrgStructureContract
    {
        void AddPostMember(int UID, int role_id);
        void AddReplRole(int roleId, int altRoleId);
        void AddRoleToActor(string USER_NAME, string GROUP_NAME, string CURR_USER);
        void AddRoleToPost(int ACTOR_ID, string GROUP_NAME);
        object AddUserToGroup(string stGroup, string stUser);
        /// <summary>
        /// inReturnCode and stErrorMessage are out parameters that the callee must assign, so they
        /// return two values besides the return value; DropUser and UpdateUserFull have the same
        /// shape.
        /// </summary>
        object CreateUser(out object inReturnCode, out object stErrorMessage, string UserName, string Pwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser);
        void DelActorRole(string USER_NAME, string GROUP_NAME, string CURR_USER);
        void DelDepartment(int inId_Dep);
        object DelGroup(string stName);
        void DelPostRole(int ACTOR_ID, string GROUP_NAME);
        void DelReplRole(int roleId, int altRoleId);
        void DelRole(int inIdRole);
        object DelUserFromGroup(string stGroup, string stUser);
        void DetachFromSSO();
        void DisableSSOCheck();
        void DropPostMember(int UID, int role_id);
        object DropUser(out object inReturnCode, out object stErrorMessage, string UserName);
        string GenerateSSOMigration(bool returnMigration);
        TableResult GetActorRoles(int inIdActor, int ActorType);
        TableResult GetDepartmentTree(int ret_mode);
        TableResult GetGroupUsers(int inIdGroup);
        TableResult GetGroups();
        TableResult GetInfoAboutDepartment(int id_dep);
        TableResult GetInfoAboutPosition(int role_id);
        TableResult GetReplRoles(int roleId);
        TableResult GetRoleActors(int inIdGroup);
        string GetSSOServiceUrl();
        /// <summary>
        /// Returns a raw DataTable, unlike the TableResult lists, and takes the id as object.
        /// </summary>
        DataTable GetUser(object id);
        object GetUserAvatar(int ACTOR_ID);
        TableResult GetUserFacsimile(int actorId);
        TableResult GetUserGroups(int inIdActor, int ActorType);
        Welletec.Plm.AppServer.Contracts.TableResult GetUserListForGroup(int userGroupId);
        TableResult GetUserPositions(int ACTOR_ID);
        TableResult GetUserStatus(int ACTOR_ID);
        DataTable GetUsers();
        /// <summary>
        /// This overload takes an id as object and returns TableResult, while the parameterless
        /// GetUsers returns DataTable.
        /// </summary>
        TableResult GetUsers(object inIdActor);
        /// <summary>
        /// dep_id is passed by ref, so the callee can write an id back into the caller's variable;
        /// parentdep_id is typed object and can therefore be null.
        /// </summary>
        void InsUpdDepartment(string name, object parentdep_id, string stDescription, string Code, string Phone, string WebPage, ref object dep_id);
        void InsUpdPosition(string name, string descr, object dep_id, string Code, int Leader, ref object role_id);
        /// <summary>
        /// Same parameters as InsUpdPosition, plus canCreateRepl.
        /// </summary>
        void InsUpdPosition2(string name, string descr, object dep_id, string Code, int Leader, bool canCreateRepl, ref object role_id);
        object NewGroup(string stName, string stFullName, bool biAdmin);
        void SetUserAvatar(int ACTOR_ID, byte[] photo);
        void SetUserFacsimile(int actorId, byte[] facsimile);
        void SetUserMainPosition(int ACTOR_ID, int position);
        void SetUserStatus(int ACTOR_ID, int status);
        /// <summary>
        /// Takes fourteen parameters, thirteen of them strings, so two strings passed in swapped
        /// order still compile.
        /// </summary>
        void UpdUser(string USER_NAME, string NEW_USER_NAME, string NEW_IDENT, string FULL_NAME, string USER_DIR, string FILE_DIR, string EMail, int OSUser, string Phone, string SKYPE, string IM, string WebPage, string NOTE, string PROFILE);
        object UpdateGroup(string stName, string stNewName, string stFullName, bool biAdmin);
        object UpdateUser(string stName, string stFullName, string stEmail, string stProfile);
        void UpdateUserAuthData(string userLogin, bool isNtUser, byte[] passwordHash);
        object UpdateUserFull(out object inReturnCode, out object stErrorMessage, string UserName, string NewName, string NewPwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser);
    }
}
