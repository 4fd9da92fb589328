/*
 * Runs the application server on a loopback port of its own and writes a JSON settings file for it
 * with one user, two databases and one seeded PLM_DEMO document. It also records each request's
 * method and path. Tests reach the server through Connect, which builds a client connection either
 * through the factory builder or from a given session id, and through Open, which also logs into
 * PLM_DEMO. StandInFixture holds a single instance for a whole test class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    /// <summary>The stand-in application server on a free loopback port, with its own settings and user folder.</summary>
    public sealed class StandIn : IDisposable
    {
        private readonly WebApplication _app;

        public int Port { get; }
        public string UserDir { get; }
        /// <summary>"METHOD /path" of every request the stand-in received.</summary>
        public List<string> Requests { get; } = new();

        public StandIn()
        {
            // Binding to port 0 lets the operating system pick a free port, which is read back and
            // released so the server can listen on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // Each instance gets its own temporary root, so the settings, user folder and archive
            // folder of two instances do not overlap.
            var root = Directory.CreateTempSubdirectory("appserver-").FullName;
            UserDir = Path.Combine(root, "user");
            var settings = Path.Combine(root, "appserver.json");
            // PLM_DEMO has an empty UserFolder, while PLM_ARCHIVE points into the root. The seeded
            // document's Files keys are relative paths with their contents, which the client later
            // fetches into Work/Parts.
            File.WriteAllText(settings, JsonSerializer.Serialize(new
            {
                DefaultUser = "ivanov",
                Databases = new
                {
                    PLM_DEMO = new { DriveLetter = "W", UserFolder = "", DefaultFileFolder = "", DefaultDir = "" },
                    PLM_ARCHIVE = new { DriveLetter = "W", UserFolder = Path.Combine(root, "archive"), DefaultFileFolder = "", DefaultDir = "" }
                },
                Users = new { ivanov = new { Password = "Secret1", FullName = "Иванов Иван", UserDir } },
                Documents = new
                {
                    PLM_DEMO = new[]
                    {
                        new { Type = "Деталь", Product = "АБВГ.123456.001", Version = "1",
                            Files = new Dictionary<string, string> { ["Parts/part.txt"] = "part 1", ["Parts/spec.txt"] = "spec 1" } }
                    }
                }
            }));
            // The server gets the port and the settings path as command-line arguments.
            _app = AppServerStandIn.Program.Build(new[] { "--urls", $"http://localhost:{Port}", "--settings", settings });
            // Records each request before passing it on; the lock is there because requests may be
            // served on several threads at once. Request.Path excludes the query string, which is
            // why tests match entries such as PUT /api/uploads/ by prefix.
            _app.Use((context, next) => { lock (Requests) Requests.Add(context.Request.Method + " " + context.Request.Path); return next(); });
            // Blocks until the server has started, so a connection can be made as soon as the
            // constructor returns.
            _app.StartAsync().GetAwaiter().GetResult();
        }

        /// <summary>A connection as a caller gets it: factory, then CreateConnection.</summary>
        public IConnection Connect(string sessionId = null) => sessionId == null
            ? new ConnectionFactoryBuilder().CreateFactory(Guid.NewGuid().ToString()).CreateConnection("localhost", Port)
            : new ConnectionFactory(Guid.NewGuid(), sessionId).CreateConnection("localhost", Port);

        /// <summary>A connection with PLM_DEMO open as ivanov.</summary>
        public IConnection Open()
        {
            var connection = Connect();
            // Logs in with the user and password written into the settings; a failure ends the
            // test through Expect.Ok.
            connection.MainSystem.ConnectToDBEx("PLM_DEMO", "ivanov", "Secret1", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            return connection;
        }

        /// <summary>
        /// Stops and disposes the server synchronously, since IDisposable has no async form.
        /// </summary>
        public void Dispose() => _app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }
}

namespace Welletec.Plm.ServerApi.Tests
{
    /// <summary>One stand-in shared by the tests of a class.</summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// The server starts when xUnit creates the fixture and stops when the fixture is disposed.
        /// </summary>
        public StandIn Server { get; } = new StandIn();

        public void Dispose() => Server.Dispose();
    }
}
