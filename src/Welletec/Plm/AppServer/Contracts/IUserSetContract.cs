/*
 * Declares management of user sets scoped by database name: listing, opening, creating, updating
 * and deleting user sets, and maintaining their find patterns.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IUserSetContract
    {
        TableResult GetInfoAboutUserSet(string stUserSet, string stDBName, int inMode);
        TableResult GetUserSetList();
        void NewUserSet(string stUserSet, string stDBName, string stParentUserSet);
        TableResult OpenUserSet2(string stUserSet, int inParams);
        object SetUserSetPattern(string userSetName, string dbName, string xmlPattern);
        /// <summary>
        /// Every find-pattern string, the pattern id and the boActive and boDel switches travel
        /// together in this single call.
        /// </summary>
        void UpFindPattern(string stFindPattern, string stUserSet, string stDBName, string stTypePattern, string stProductPattern, string stVersionPattern, string stStatePattern, string stAttrPattern, string stProjectPattern, int inIdPattern, bool boActive, bool boDel);
        void UpUserSet(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel);
        /// <summary>
        /// Takes the same arguments as UpUserSet, plus an inAccess value.
        /// </summary>
        void UpUserSetEx(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel, int inAccess);
    }
}
