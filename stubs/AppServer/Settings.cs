// Stand-in for the PLM application server: its settings, read from one plain JSON file.
using System.Text.Json;

namespace AppServerStandIn;

public class UserSettings
{
    public string Password { get; set; } = "";
    public string FullName { get; set; } = "";
    public string UserDir { get; set; } = "";
}

/// <summary>A document seeded into a database: type, product, version and its files (path → text content).</summary>
public class DocumentSettings
{
    public string Type { get; set; } = "";
    public string Product { get; set; } = "";
    public string Version { get; set; } = "";
    public Dictionary<string, string> Files { get; set; } = new();
}

public class Settings
{
    /// <summary>The user of ConnectToDB, which names no user.</summary>
    public string DefaultUser { get; set; } = "";

    /// <summary>Database name → database properties (DriveLetter, UserFolder, ...).</summary>
    public Dictionary<string, Dictionary<string, string>> Databases { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    public Dictionary<string, UserSettings> Users { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Database name → the documents it starts with.</summary>
    public Dictionary<string, List<DocumentSettings>> Documents { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    public static Settings Load(string path)
    {
        var settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(path));
        settings.Databases = new(settings.Databases, StringComparer.OrdinalIgnoreCase);
        settings.Users = new(settings.Users, StringComparer.OrdinalIgnoreCase);
        settings.Documents = new(settings.Documents, StringComparer.OrdinalIgnoreCase);
        return settings;
    }
}
