/*
 * Declares the connection surface. Database calls return object, properties come back as both
 * TableResult and DataTable, and several flags are read-only int properties.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    using System.Data;

    public interface IConnectionContract
    {
        int AdminNoDPC { get; }
        string ApplicationVersion { get; }
        /// <summary>
        /// Reports through a bool and an out message, so a setting can be checked before
        /// SetSignSettings, which returns nothing.
        /// </summary>
        bool CanSetSignSettings(string propertyName, out string errorMessage);
        object ClearDbData();
        object ClearDbMetaData();
        /// <summary>
        /// Unlike the client call in the example, which reports errors through out parameters, this
        /// call takes only the three strings and returns object.
        /// </summary>
        object ConnectToDBEx(string stDBName, string stUser, string stPasswd);
        string CurrentBase { get; }
        object DeInit();
        object GetDBList();
        DataTable GetDatabaseProperties(int propertyGroup);
        TableResult GetDbProperties(int inGroup);
        object Init();
        int IsTSOD { get; }
        string OutputFormat { get; set; }
        int ServerType { get; }
        void SetSignSettings(string stProperty, string stValue);
        string TemplatePath { get; set; }
        int UseSync { get; }
    }
}
