using System;
using System.IO;
using System.Linq;

namespace Welletec.Plm.ServerApi.Tests
{
    /// <summary>
    /// The file jobs: each test has its own stand-in with PLM_DEMO open as ivanov, so its documents and user
    /// folder start afresh. The seeded document has the files Parts/part.txt and Parts/spec.txt.
    /// </summary>
    public abstract class FileJobTests : IDisposable
    {
        protected const string Type = "Деталь", Product = "АБВГ.123456.001", Version = "1";
        protected readonly StandIn _server = new StandIn();
        protected readonly IConnection _connection;
        protected readonly IMainSystem _ms;

        protected FileJobTests()
        {
            _connection = _server.Open();
            _ms = _connection.MainSystem;
        }

        public void Dispose()
        {
            _connection.Dispose();
            _server.Dispose();
        }

        protected string Work(string name) => Path.Combine(_server.UserDir, "Work", "Parts", name);

        protected int Uploads => _server.Requests.Count(r => r.StartsWith("PUT /api/uploads/"));

        protected string CheckOut()
        {
            var co = _ms.CheckOut(Type, Product, Version, 0, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            return (string)co;
        }
    }
}
