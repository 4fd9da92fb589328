// Stand-in for the PLM application server: one session per client.
using System.Collections.Concurrent;

namespace AppServerStandIn;

public class Session
{
    public string Id { get; init; }
    public string Database { get; set; } = "";
    public string User { get; set; } = "";
    /// <summary>The project (check-out) the session works in; null when none.</summary>
    public Project Project { get; set; }
    /// <summary>The files the user holds locally, as the server learnt of them.</summary>
    public UserFiles Files { get; } = new();
    private int _lastId;

    public void RequireDatabase()
    {
        if (string.IsNullOrEmpty(Database))
            throw new ServerError(ServerError.NoDatabase, "Нет подключения к базе данных");
    }

    /// <summary>A new id for the objects the session creates.</summary>
    public int NewId() => Interlocked.Increment(ref _lastId);
}

public class Sessions
{
    public const string Key = "web-loodsman-session";
    private readonly ConcurrentDictionary<string, Session> _sessions = new();

    /// <summary>The session named by the header or the cookie; a new one (with its cookie) otherwise.</summary>
    public Session For(HttpContext context)
    {
        string id = context.Request.Headers[Key].FirstOrDefault() ?? context.Request.Cookies[Key];
        if (string.IsNullOrEmpty(id))
        {
            id = Guid.NewGuid().ToString("N");
            context.Response.Cookies.Append(Key, id, new CookieOptions { Path = "/" });
        }
        return _sessions.GetOrAdd(id, key => new Session { Id = key });
    }

    public Session Clone(Session session)
    {
        var clone = new Session { Id = Guid.NewGuid().ToString("N"), Database = session.Database, User = session.User };
        return _sessions[clone.Id] = clone;
    }

    public void Close(Session session) => _sessions.TryRemove(session.Id, out _);
}
