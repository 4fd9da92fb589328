// Stand-in for the PLM application server: connecting, the session, and the tables the client
// reads about the database and the user.
using System.Data;

namespace AppServerStandIn;

public class Connection(Settings settings, Sessions sessions)
{
    public void Register(Dictionary<string, Func<Call, object>> routes)
    {
        routes["IMainSystemConnectionContract/ConnectToDB"] = c => Open(c, c.Get<string>(0), settings.DefaultUser, null);
        routes["IMainSystemConnectionContract/ConnectToDBEx"] = c => Open(c, c.Get<string>(0), c.Get<string>(1), c.Get<string>(2));
        routes["IMainSystemConnectionContract/ConnectToDBAsUser"] = c =>
            Open(c, c.Get<string>(0), c.Get<string>(1), c.Get<string>(2), c.Get<string>(3));
        routes["IConnectionContract/WFConnectToDB"] = c => Open(c, c.Get<string>(0), c.Get<string>(1), c.Get<string>(2));
        routes["IConnectionContract/Config_ConnectToDBEx"] = c => Open(c, c.Get<string>(0), c.Get<string>(1), c.Get<string>(2));
        routes["IDbAdministratorContract/ConnectToDb"] = c => Open(c, c.Get<string>(0), c.Get<string>(1), c.Get<string>(2));
        routes["IMainSystemConnectionContract/ChangeDB"] = ChangeDatabase;
        routes["IMainSystemConnectionContract/GetDBList"] = DatabaseList;
        routes["IMainSystemConnectionContract/GetDbList2"] = DatabaseList;
        routes["IConnectionContract/Config_GetDBList"] = DatabaseList;
        routes["IMainSystemConnectionContract/get_CurrentBase"] = c => c.Session.Database;
        routes["IConnectionContract/Config_get_CurrentBase"] = c => c.Session.Database;
        routes["IMainSystemConnectionContract/get_CurrentUser"] = c => c.Session.User;
        routes["IMainSystemConnectionContract/get_CurrentSession"] = c => c.Session.Id;
        routes["IMainSystemConnectionContract/CloneSession"] = c => sessions.Clone(c.Session).Id;
        routes["IMainSystemConnectionContract/CloseSession"] = c => { sessions.Close(c.Session); return null; };
        routes["IMetaDataContract/GetDatabaseProperties"] = DatabaseProperties;
        routes["IMetaDataContract/GetUserInfo"] = UserInfo;
        routes["IConnectionContract/Config_GetDatabaseProperties"] = DatabaseProperties;
        routes["IDbAdministratorContract/DbAdmin_GetDatabaseProperties"] = c =>
            Wire.Table("DatabaseProperties", ["stParamName", "stParamValue"], Properties(c));
        routes["IOrgStructureContract/Config_GetUsers"] = c => Users(c, _ => true);
        routes["IOrgStructureContract/Config_GetUser"] = c => Users(c, id => id.ToString() == Convert.ToString(c.Parameters[0]));
        routes["IOrgStructureContract/WorkFlow_GetUser"] = c => Users(c, id => id.ToString() == Convert.ToString(c.Parameters[0]));
        routes["IInternalSerializationContract/SerializeDataTable"] = c => Wire.ToTableResult(c.Get<DataTable>(0), c.Encoding);
    }

    private object Open(Call call, string database, string user, string password, string impersonated = null)
    {
        if (!settings.Databases.ContainsKey(database ?? ""))
            throw new ServerError(ServerError.UnknownDatabase, $"База данных \"{database}\" не найдена");
        if (!settings.Users.TryGetValue(user ?? "", out var account) || (password != null && account.Password != password))
            throw new ServerError(ServerError.WrongPassword, "Неверное имя пользователя или пароль");
        call.Session.Database = settings.Databases.Keys.First(k => k.Equals(database, StringComparison.OrdinalIgnoreCase));
        call.Session.User = string.IsNullOrEmpty(impersonated) ? user : impersonated;
        return null;
    }

    private object ChangeDatabase(Call call)
    {
        var user = call.Session.User;
        if (string.IsNullOrEmpty(user))
            call.RequireDatabase();
        return Open(call, call.Get<string>(0), user, null);
    }

    private object DatabaseList(Call call) =>
        Wire.ToTableResult(Wire.Table("Databases", ["_NAME"], settings.Databases.Keys.Select(k => new object[] { k }).ToArray()), call.Encoding);

    private object DatabaseProperties(Call call) => Wire.Table("DatabaseProperties", ["_PARAMNAME", "_PARAMVALUE"], Properties(call));

    private object[][] Properties(Call call)
    {
        call.RequireDatabase();
        return settings.Databases[call.Session.Database].Select(p => new object[] { p.Key, p.Value }).ToArray();
    }

    /// <summary>The users whose id (their place in the settings, from 1) fits, with their folders.</summary>
    private object Users(Call call, Func<int, bool> fits)
    {
        call.RequireDatabase();
        return Wire.Table("Users", ["_ID", "_NAME", "_FULLNAME", "_USERDIR", "_FILEDIR", "_WORKDIR"],
            settings.Users.Select((u, i) => new object[] { (i + 1).ToString(), u.Key, u.Value.FullName, u.Value.UserDir, "", "" })
                .Where(row => fits(int.Parse((string)row[0]))).ToArray());
    }

    private object UserInfo(Call call)
    {
        call.RequireDatabase();
        var account = settings.Users[call.Session.User];
        var table = Wire.Table("UserInfo", ["_NAME", "_FULLNAME", "_USERDIR", "_FILEDIR"],
            [call.Session.User, account.FullName, account.UserDir, ""]);
        table.Columns.Add("_OS_USER", typeof(bool)).DefaultValue = false;
        table.Rows[0]["_OS_USER"] = false;
        return table;
    }
}
