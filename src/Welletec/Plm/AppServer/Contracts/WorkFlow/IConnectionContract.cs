/*
 * Declares the session calls of a workflow client. They connect to a database by name and
 * credentials, or with an IP address as well, and read the current database, user id and computer
 * name. They also read connection, audit and user tables, and pass database lists, role names and
 * properties, mostly as untyped objects.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface IConnectionContract
    {
        string ComputerName { get; }
        void ConnectToDB(string stDBName, string stUser, string stPasword);
        void ConnectWorkFlowOnDBEx(string stDBName, string stIPAddress, string stUserName, string stUserPassword);
        string CurrentDataBase { get; }
        int CurrentUserID { get; }
        Welletec.Plm.AppServer.Contracts.TableResult GetAuditDBList();
        Welletec.Plm.AppServer.Contracts.TableResult GetDBConnectInfo();
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutCurrentUser();
        object GetSPVersion();
        void SenDbListForPgi(object vaData);
        void SendDbList(object vaData);
        void SetAuditDbList(object vaData);
        void SetCurrentRoleName(string stRoleName);
        object SetProps(string PropName, object PropValue);
        void SetResultDLLFunction(string stResult);
    }
}
