// Stand-in for the PLM application server: one RPC call as the client sent it.
using System.Text;

namespace AppServerStandIn;

public class Call
{
    public Session Session { get; init; }
    public string Route { get; init; }
    public object[] Parameters { get; init; }
    public Encoding Encoding { get; init; }
    public HttpContext Context { get; init; }

    public string Contract => Route.Split('/')[0];
    public string Operation => Route.Split('/')[1];

    public T Get<T>(int index) => (T)Parameters[index];

    /// <summary>Most operations work on the open database of the session.</summary>
    public void RequireDatabase() => Session.RequireDatabase();
}
