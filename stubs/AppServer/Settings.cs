// Stand-in for the PLM application server: its settings, read from one plain JSON file.
using System.Text.Json;

namespace AppServerStandIn;

public class UserSettings
{
    public string Password { get; set; } = "";
    public string FullName { get; set; } = "";
    public string UserDir { get; set; } = "";
}

public class Settings
{
    /// <summary>The user of ConnectToDB, which names no user.</summary>
    public string DefaultUser { get; set; } = "";

    /// <summary>Database name → database properties (DriveLetter, UserFolder, ...).</summary>
    public Dictionary<string, Dictionary<string, string>> Databases { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    public Dictionary<string, UserSettings> Users { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    public static Settings Load(string path)
    {
        var settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(path));
        settings.Databases = new(settings.Databases, StringComparer.OrdinalIgnoreCase);
        settings.Users = new(settings.Users, StringComparer.OrdinalIgnoreCase);
        return settings;
    }
}
