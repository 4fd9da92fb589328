/*
 * Declares session and connection state: connect, change and clone calls, server and database
 * listings, and read-only properties for the current base, user, session and server. Many values
 * are typed object, so callers cast them. EventProcessingState is the only property with a setter.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IMainSystemConnectionContract
    {
        string AppServerDomainName { get; }
        string AppServerName { get; }
        object ApplicationVersion { get; }
        /// <summary>
        /// ChangeDB and the ConnectToDB calls return object. ConnectToDBAuthTicket returns nothing
        /// and takes a byte[] ticket instead of a database name.
        /// </summary>
        object ChangeDB(string stDBName);
        object CheckDBVersion();
        void ClearAllPools();
        string CloneSession();
        void CloseSession();
        object ConnectToDB(string stDBName);
        /// <summary>
        /// Adds an impersonated user name after the same login pair that ConnectToDBEx takes.
        /// </summary>
        object ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser);
        void ConnectToDBAuthTicket(byte[] ticket);
        object ConnectToDBEx(string stDBName, string stUser, string stPassword);
        object CurrentBase { get; }
        object CurrentDBMS { get; }
        object CurrentFormat { get; }
        string CurrentServerAddress { get; }
        string CurrentSession { get; }
        object CurrentUser { get; }
        int EventProcessingState { get; set; }
        TableResult GetConnectionOptions();
        /// <summary>
        /// Returns the error code and message through ref object arguments, so C# requires the
        /// caller to pass assigned variables.
        /// </summary>
        object GetDBList(ref object errCode, ref object errMsg);
        object GetDBMSKind(string stDBName);
        object GetDbList2();
        object GetLayoutPath();
        TableResult GetNextPacket();
        string GetServerStatus();
        TableResult GetSessionsInfo();
        object GetTemplatePath();
        object Impersonate { get; }
        string ImpersonateAs(string username);
        object IsAdmin { get; }
        object IsRemainedData { get; }
        /// <summary>
        /// IsUnicode is typed bool, while most other state properties are object.
        /// </summary>
        bool IsUnicode { get; }
        void SetFormat(string stFormat);
        void SetUnicode(bool isUnicode);
        void SetWorkMode(string stMode, bool boEnabled);
        void StartWork();
        string VersionInfo { get; }
    }
}
