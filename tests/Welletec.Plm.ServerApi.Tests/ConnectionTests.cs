using System;
using System.Linq;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    // Connect, open a database as a user, list, change, close; session reuse.
    public class ConnectionTests : IClassFixture<StandInFixture>
    {
        private readonly StandIn _server;

        public ConnectionTests(StandInFixture fixture) => _server = fixture.Server;

        [Fact]
        public void OpensListsChangesAndClosesADatabase()
        {
            using var connection = _server.Connect();
            var ms = connection.MainSystem;
            ms.ConnectToDBEx("PLM_DEMO", "ivanov", "Secret1", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal("PLM_DEMO", ms.CurrentBase);
            Assert.Equal("ivanov", ms.CurrentUser);

            // GetDBList takes ref objects, and Expect.Ok passes only when the code is a boxed int
            // 0, so a zero of any other type would fail.
            object listCode = 0, listMsg = null;
            var list = Expect.Table(ms.GetDBList(ref listCode, ref listMsg));
            Expect.Ok(listCode, listMsg);
            // Assert.Equal compares the sequences in order, so the databases must come back in
            // exactly this order.
            Assert.Equal(new[] { "PLM_DEMO", "PLM_ARCHIVE" }, list.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["_NAME"]));

            ms.ChangeDB("PLM_ARCHIVE", out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal("PLM_ARCHIVE", ms.CurrentBase);

            connection.Close();
            // After Close the call still returns, reporting code 3 and the closed-connection
            // message instead of throwing.
            ms.ChangeDB("PLM_DEMO", out errCode, out errMsg);
            Assert.Equal(3, errCode);
            Assert.Equal("Соединение с сервером приложений было закрыто", errMsg);
        }

        [Fact]
        public void ASessionIdReusesThatSession()
        {
            using var first = _server.Open();
            var sessionId = first.MainSystem.CurrentSession;

            // Given the first connection's session id, the second connection shares that session,
            // so it sees the database the first one opened.
            using var second = _server.Connect(sessionId);
            Assert.Equal("PLM_DEMO", second.MainSystem.CurrentBase);
            Assert.Equal(sessionId, second.MainSystem.CurrentSession);
        }

        [Theory]
        [InlineData("PLM_DEMO", "wrong", "Неверное имя пользователя или пароль")]
        [InlineData("NO_SUCH_DB", "Secret1", "База данных \"NO_SUCH_DB\" не найдена")]
        public void AServerMistakeArrivesAsErrCodeAndErrMsg(string database, string password, string message)
        {
            using var connection = _server.Connect();
            connection.MainSystem.ConnectToDBEx(database, "ivanov", password, out var errCode, out var errMsg);
            Assert.NotEqual(0, errCode);
            Assert.Equal(message, errMsg);
        }
    }
}
