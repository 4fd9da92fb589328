/*
 * xUnit tests that call every COM-facing interface of an open connection and check that each
 * answer carries the values the server computed. Most calls return a table as XML bytes; the Row
 * helper checks errCode first and then decodes that table and reduces it to its one row.
 * OpenConnectionFixture opens a single connection with a database already selected, and every test
 * in ComInterfaceTests shares it, so objects created in one test stay on the same connection.
 * Tests that need another database, or no database at all, open a second connection with
 * Server.Connect and dispose it at the end of the test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    /// <summary>One connection with PLM_DEMO open as ivanov, shared by the tests of a class.</summary>
    public sealed class OpenConnectionFixture : IDisposable
    {
        /// <summary>
        /// The fixture owns the server for the whole life of the test class, and disposes it only
        /// after the connection.
        /// </summary>
        public StandIn Server { get; } = new StandIn();
        public IConnection Connection { get; }

        /// <summary>
        /// xUnit builds this fixture once per test class, so the connection opened here is shared
        /// by every test method in ComInterfaceTests.
        /// </summary>
        public OpenConnectionFixture() => Connection = Server.Open();

        public void Dispose()
        {
            // The connection is released before the server it talks to, which is the reverse of
            // the order they were created in.
            Connection.Dispose();
            Server.Dispose();
        }
    }

    // Every COM interface reaches the server and brings back what it computed.
    public class ComInterfaceTests : IClassFixture<OpenConnectionFixture>
    {
        private readonly OpenConnectionFixture _fixture;
        /// <summary>
        /// These are properties, not fields, so each access reads the interface again from the
        /// shared connection.
        /// </summary>
        private IMainSystem Ms => _fixture.Connection.MainSystem;
        private IWFSystem Wf => _fixture.Connection.WFSystem;
        private IConfigServer Cs => _fixture.Connection.ConfigServer;

        public ComInterfaceTests(OpenConnectionFixture fixture) => _fixture = fixture;

        /// <summary>The single row of the table a call returned, after checking errCode.</summary>
        private static DataRow Row(object result, object errCode, object errMsg)
        {
            Expect.Ok(errCode, errMsg);
            // Single throws unless there is exactly one row, so an empty table or a table with
            // several rows fails the test.
            return Expect.Table(result).Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void ReadsMetadataAndTheUserFolders()
        {
            // The errCode and errMsg variables declared by this call are reused by every later
            // call in the method.
            var type = Row(Ms.GetInfoAboutType("Деталь", 0, out var errCode, out var errMsg), errCode, errMsg);
            Assert.Equal("Деталь", type["stTypeName"]);

            var user = Row(Ms.GetInfoAboutCurrentUser(out errCode, out errMsg), errCode, errMsg);
            // For the current user, _FILEDIR is UserDir\Work and _USERDIR is UserDir\ReadOnly.
            Assert.Equal(Path.Combine(_fixture.Server.UserDir, "Work"), user["_FILEDIR"]);
            Assert.Equal(Path.Combine(_fixture.Server.UserDir, "ReadOnly"), user["_USERDIR"]);

            // This second connection is opened on another database, so the shared connection keeps
            // its own database throughout.
            using var archive = _fixture.Server.Connect();
            archive.MainSystem.ConnectToDBEx("PLM_ARCHIVE", "ivanov", "Secret1", out errCode, out errMsg);
            // Each property row becomes a name-to-value entry in a dictionary; ToDictionary throws
            // if a parameter name appears twice.
            var properties = Expect.Table(archive.MainSystem.GetInfoAboutCurrentBase(1, out errCode, out errMsg)).Rows.Cast<DataRow>()
                .ToDictionary(r => (string)r["_PARAMNAME"], r => (string)r["_PARAMVALUE"]);
            Expect.Ok(errCode, errMsg);
            // The defaults are lowercase subfolders of UserFolder: work for files and temp for the
            // working directory.
            Assert.Equal(Path.Combine(properties["UserFolder"], "work"), properties["DefaultFileFolder"]);
            Assert.Equal(Path.Combine(properties["UserFolder"], "temp"), properties["DefaultDir"]);
        }

        [Fact]
        public void CreatesAndEditsObjects()
        {
            var created = Row(Ms.NewObject("Деталь", "Проектирование", "АБВГ.123456.001", 0, out var errCode, out var errMsg), errCode, errMsg);
            Assert.Equal("АБВГ.123456.001", created["stKeyAttr"]);

            Ms.UpAttrValue("Деталь", "АБВГ.123456.001", "1", "Масса", 2.5, "кг", false, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
        }

        [Fact]
        public void QueriesLinkedObjects()
        {
            var linked = Row(Ms.GetLinkedObjects2(1234, "Состоит из", false, true, false, out var errCode, out var errMsg), errCode, errMsg);
            Assert.Equal(1234, linked["inIdVersion"]);
            Assert.Equal("Состоит из", linked["stLinkType"]);
        }

        [Fact]
        public void EffectivityExchangeAndNoteIdsComeBack()
        {
            // Only the sign of each returned id is checked: any positive value passes.
            Assert.True(Ms.AddVersionEff(1234, 5, out var errCode, out var errMsg) > 0);
            Expect.Ok(errCode, errMsg);
            Assert.True(Ms.reCreateExportPackage("Пакет", "Full", "КБ-1", "Завод", "", out errCode, out errMsg) > 0);
            Expect.Ok(errCode, errMsg);
            Assert.True(Ms.CreateNote(1, 1234, 0, "", "Проверить размеры", out errCode, out errMsg) > 0);
            Expect.Ok(errCode, errMsg);
        }

        [Fact]
        public void ReadsRightsAndReplacesAUser()
        {
            var rights = Row(Ms.GetPrivilegesForObjects("1234,1235", 0, out var errCode, out var errMsg), errCode, errMsg);
            Assert.Equal("1234,1235", rights["stIds"]);

            // A data-contract result reaches the COM caller as its XML.
            var replacement = Ms.CreateUserReplacement("petrov", "ivanov", new DateTime(2024, 6, 30), null, new[] { 77 }, null, null, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Contains("UserReplacementResult", Assert.IsType<string>(replacement));
        }

        [Fact]
        public void ProcessesLettersAndPlans()
        {
            var process = Row(Wf.CreateNewProcess("PLM_DEMO", 1234, "Согласование КД", out var errCode, out var errMsg), errCode, errMsg);
            Assert.Equal("Согласование КД", process["stRouteName"]);

            // DBNull.Value fills the optional VARIANT arguments, and the returned letter is passed
            // straight to SendLetter.
            var letter = Wf.NewLetter(0, "Замечания", "Текст", 0, DBNull.Value, 0, 1, 0, DBNull.Value, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Wf.SendLetter(letter, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);

            // The state array { 0, 1 } reaches the server joined with commas, which is why the row
            // reports "0,1".
            var plans = Row(Wf.suGetPlanList(42, 1, 1, 0, new object[] { 0, 1 }, 0, 0, out errCode, out errMsg), errCode, errMsg);
            Assert.Equal("0,1", plans["stateList"]);
        }

        [Fact]
        public void UserFoldersFollowTheUserDirectory()
        {
            var user = Row(Wf.GetUserProperties(1, out var errCode, out var errMsg), errCode, errMsg);
            // This interface reports lowercase work and temp folders under UserDir, whereas
            // GetInfoAboutCurrentUser reports Work and ReadOnly.
            Assert.Equal(Path.Combine(_fixture.Server.UserDir, "work"), user["_FILEDIR"]);
            Assert.Equal(Path.Combine(_fixture.Server.UserDir, "temp"), user["_WORKDIR"]);

            var users = Cs.GetUsers(DBNull.Value, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            // Rows[0] is used instead of Row because GetUsers can return more than one user.
            Assert.Equal("ivanov", Expect.Table(users).Rows[0]["_NAME"]);
        }

        [Fact]
        public void ConfigServerCalls()
        {
            Assert.True(Cs.AddStructureState(3, 12, out var errCode, out var errMsg) > 0);
            Expect.Ok(errCode, errMsg);
            Assert.Equal("Конструктор", Row(Cs.NewProfile("Конструктор", out errCode, out errMsg), errCode, errMsg)["stName"]);
            // Passing null for the last argument leaves connectionString as an empty string in the
            // returned row.
            Assert.Equal("", Row(Cs.NewBOServer("Polynom", "polynom-srv", "PolynomClient", "2.0", 0, null, out errCode, out errMsg), errCode, errMsg)["connectionString"]);

            // id is passed by ref starting as DBNull; a successful call replaces it with the id
            // the server assigned.
            object id = DBNull.Value;
            Cs.UpdateReportEx(0, 3, "Спецификация", "", 1, 0, "sp_spec", "", ref id, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.NotEqual(DBNull.Value, id);
        }

        [Fact]
        public void RunsAServerScript()
        {
            var output = _fixture.Connection.ServerAutomation.Scripts_Run(17, "http://localhost", "", "PLM_DEMO", "ivanov", "Secret1", "", 600, false, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Contains("PLM_DEMO", output);

            // The date filters of the conversion task query are VARIANTs: a null one is no filter.
            var finish = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // The start filter is DBNull, which means no filter, and the finish filter is a UTC
            // date; both come back in the row.
            var query = Row(_fixture.Connection.ServerAutomation.AsyncTasks_GetBackgroundConversionAsyncTasks(0, 0, "", DBNull.Value, finish, false, out errCode, out errMsg), errCode, errMsg);
            Assert.Equal(DBNull.Value, query["startDateTime"]);
            // The table can return the date as local time, so it is converted back to UTC before
            // being compared.
            Assert.Equal(finish, ((DateTime)query["finishDateTime"]).ToUniversalTime());
        }

        [Fact]
        public void DbAdministratorAndMemoryControlThroughACastOfTheConnection()
        {
            // The connection object also implements IDbAdministrator and IManagedMemoryControl,
            // and both are reached by casting it.
            var admin = (IDbAdministrator)_fixture.Connection;
            admin.CreateFileStorage("svc", "Storage-2", 500, out var guid, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Contains("Storage-2", guid); // the out value the server computed comes back
            var properties = Expect.Table(admin.GetDbProperties(out errCode, out errMsg));
            Expect.Ok(errCode, errMsg);
            Assert.Contains(properties.Rows.Cast<DataRow>(), r => (string)r["stParamName"] == "DriveLetter" && (string)r["stParamValue"] == "W");

            ((IManagedMemoryControl)_fixture.Connection).CompactMemory();
        }

        [Fact]
        public void InternalHelpersAnswerAndNotSupportedMembersGiveTheServersError()
        {
            Assert.True(Ms.GetKeyAttrCurrentCounter("Деталь", "АБВГ.*", "", out var errCode, out var errMsg) > 0);
            Expect.Ok(errCode, errMsg);

            Ms.ExecSQL("select 1", out errCode, out errMsg);
            // A member the server does not support still returns normally, with errCode 1005 and
            // the server's message.
            Assert.Equal(1005, errCode);
            Assert.Equal("Метод ExecSQL не поддерживается сервером приложений", errMsg);
        }
    
        [Fact]
        public void ComValuesReachTheServerAsTheCodeConvertsThem()
        {
            string Sent(object value)
            {
                // SetProps echoes the converted value in PropValue, so Sent shows what the server
                // received for a given COM value.
                var result = Wf.SetProps("p", value, out var errCode, out var errMsg);
                return Convert.ToString(Row(result, errCode, errMsg)["PropValue"]);
            }

            // A 2-D array is flattened row by row: {{1,2},{3,4}} becomes "1,2,3,4".
            Assert.Equal("1,2,3,4", Sent(new object[,] { { 1, 2 }, { 3, 4 } }));
            // A COM client such as an office macro passes 2-D arrays with lower bounds of 1.
            var oneBased = (object[,])Array.CreateInstance(typeof(object), new[] { 2, 2 }, new[] { 1, 1 });
            oneBased[1, 1] = 1; oneBased[1, 2] = 2; oneBased[2, 1] = 3; oneBased[2, 2] = 4;
            // The same output for lower bounds of 1 shows that the conversion reads the array's
            // actual bounds rather than assuming zero.
            Assert.Equal("1,2,3,4", Sent(oneBased));
            Assert.Equal("a,7", Sent(new object[] { "a", 7 }));
            Assert.Equal("5,6", Sent(new[] { 5, 6 }));
            // null and DBNull.Value both arrive as an empty value.
            Assert.Equal("", Sent(null));
            Assert.Equal("", Sent(DBNull.Value));

            // A three-dimensional array is rejected with errCode 2 and a message that names the
            // Object[,,] type.
            Wf.SetProps("p", new object[1, 1, 1], out var code, out var message);
            Assert.Equal(2, code);
            Assert.Equal("Неверный тип параметра, тип Object[,,] не поддерживается", message);
        }

        [Fact]
        public void ACallBeforeADatabaseIsOpenGivesTheServersError()
        {
            // This connection never opens a database, so any MainSystem call returns errCode 1003.
            using var connection = _fixture.Server.Connect();
            connection.MainSystem.GetTypeList(out var errCode, out var errMsg);
            Assert.Equal(1003, errCode);
            Assert.Equal("Нет подключения к базе данных", errMsg);
        }
    }
}
