/*
 * Tests of project-file jobs, each run against a fresh StandIn. Each test drives IMainSystem
 * through check-out, fetching, saving, check-in, cancel, unlock and registration, then checks the
 * files on disk and how many upload requests the server logged. Most tests begin with the base
 * class's CheckOut, because GetFile returns a work-copy path only while a project is current.
 * Results come back through errCode and errMsg, so each call is followed by Expect.Ok or by
 * asserts on the code and message.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    // Project files: work copies, save and check in, cancel, unlock, read-only copies, registration.
    public sealed class ProjectFileTests : FileJobTests
    {
        /// <summary>
        /// Fetches a file of the seeded document from the Parts folder; while a project is checked
        /// out, the returned path is the work copy under Work/Parts.
        /// </summary>
        private string GetFile(string name)
        {
            var path = (string)_ms.GetFile(Type, Product, Version, name, "Parts", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            return path;
        }

        /// <summary>
        /// Asks the server for the stored content of a file and returns its text, so a test can see
        /// what a save actually uploaded; the copy lands directly under ReadOnly, without the Parts
        /// subfolder that GetFile uses.
        /// </summary>
        private string Extract(string name)
        {
            var path = (string)_ms.ExtractFile(Type, Product, Version, 0, name, "Parts", 0, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal(Path.Combine(_server.UserDir, "ReadOnly", name), path);
            return File.ReadAllText(path);
        }

        [Fact]
        public void AWorkCopyArrivesAndSaveChangesUploadsOnlyTheEditedFile()
        {
            var co = CheckOut();
            Assert.Equal(Work("part.txt"), GetFile("part.txt"));
            Assert.Equal("part 1", File.ReadAllText(Work("part.txt")));
            Assert.Equal("spec 1", File.ReadAllText(GetFile("spec.txt")));

            File.WriteAllText(Work("part.txt"), "part 2");
            // Only part.txt was edited on disk, so SaveChanges uploads just that one file and
            // spec.txt is left alone.
            _ms.SaveChanges(co, "PLM_DEMO", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);

            Assert.Equal(1, Uploads);
            Assert.Equal("part 2", Extract("part.txt"));
            // Unlike CheckIn, a save leaves the work copy writable so editing can go on.
            Assert.False(new FileInfo(Work("part.txt")).IsReadOnly);

            // A partial save of objects that the project does not hold saves nothing.
            File.WriteAllText(Work("part.txt"), "part 3");
            _ms.PartialSaveChanges(co, "PLM_DEMO", true, new[] { -1 }, 0, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            // The upload count staying at 1 is the only sign that nothing was saved, since errCode
            // still reports success.
            Assert.Equal(1, Uploads);
        }

        [Fact]
        public void CheckInUploadsAndLeavesTheWorkCopyReadOnly()
        {
            var co = CheckOut();
            File.WriteAllText(GetFile("part.txt"), "part 2");
            _ms.CheckIn(co, "PLM_DEMO", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);

            // After CheckIn the work copy is set read-only and the project is closed, so
            // CurrentCheckOut becomes the empty string.
            Assert.True(new FileInfo(Work("part.txt")).IsReadOnly);
            Assert.Equal("", _ms.CurrentCheckOut);
            // With no project, GetFile falls back to a read-only copy under its own folder.
            Assert.Equal(Path.Combine(_server.UserDir, "ReadOnly", "Parts", "part.txt"), GetFile("part.txt"));
            Assert.Equal("part 2", File.ReadAllText(Path.Combine(_server.UserDir, "ReadOnly", "Parts", "part.txt")));
        }

        [Fact]
        public void CancelCheckOutRemovesTheLocalCopies()
        {
            var co = CheckOut();
            GetFile("part.txt");
            // CancelCheckOut returns 1 here and deletes the work copy that was fetched just
            // before.
            Assert.Equal(1, _ms.CancelCheckOut(co, "PLM_DEMO", out var errCode, out var errMsg));
            Expect.Ok(errCode, errMsg);
            Assert.False(File.Exists(Work("part.txt")));
            Assert.Equal("", _ms.CurrentCheckOut);
        }

        [Fact]
        public void UnlockObjectReDownloadsAModifiedFileAndLocksAnUnchangedOne()
        {
            // The check-out result is not kept, because UnlockObject addresses the document by
            // type, product and version.
            CheckOut();
            File.WriteAllText(GetFile("part.txt"), "part 2");
            GetFile("spec.txt");
            // UnlockObject returns 2 with both files fetched: the locally edited part.txt is
            // downloaded again and goes back to part 1, while the unchanged spec.txt is only made
            // read-only.
            Assert.Equal(2, _ms.UnlockObject(Type, Product, Version, 0, 0, out var errCode, out var errMsg));
            Expect.Ok(errCode, errMsg);
            Assert.Equal("part 1", File.ReadAllText(Work("part.txt")));
            Assert.True(new FileInfo(Work("spec.txt")).IsReadOnly);
        }

        [Fact]
        public void RegisteredFilesTravelWithTheNextSubmit()
        {
            var co = CheckOut();
            // Work("") is the Parts folder itself, and it must exist before writing a file the
            // server never sent.
            Directory.CreateDirectory(Work(""));
            File.WriteAllText(Work("new.txt"), "new");
            // RegistrationOfFile adds a file already on disk and returns its work path, while
            // UpFile sends bytes that land in the work folder; the next SaveChanges sends both,
            // giving two uploads.
            Assert.Equal(Work("new.txt"), _ms.RegistrationOfFile(Type, Product, Version, 0, "new.txt", "Parts", out var errCode, out var errMsg));
            Expect.Ok(errCode, errMsg);
            _ms.UpFile(Type, Product, Version, "up.txt", "Parts", Encoding.UTF8.GetBytes("up"), DateTime.Now, false, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal("up", File.ReadAllText(Work("up.txt")));

            _ms.SaveChanges(co, "PLM_DEMO", out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal(2, Uploads);
            Assert.Equal("new", Extract("new.txt"));
            Assert.Equal("up", Extract("up.txt"));
        }

        [Fact]
        public void ANewFileGoneFromDiskComesBackAsErrCode()
        {
            var co = CheckOut();
            Directory.CreateDirectory(Work(""));
            File.WriteAllText(Work("new.txt"), "new");
            _ms.RegistrationOfFile(Type, Product, Version, 0, "new.txt", "Parts", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            // The registered file was never stored on the server, so once it is deleted locally
            // GetFile reports FileIsNewAndDeleted, naming the relative path with a backslash.
            File.Delete(Work("new.txt"));

            _ms.GetFile(Type, Product, Version, "new.txt", "Parts", out errCode, out errMsg);
            Assert.Equal(AppServerExceptionCode.FileIsNewAndDeleted, errCode);
            Assert.Equal("Новый файл \"Parts\\new.txt\" был удален.", errMsg);

            // The save fails with code 1030 before any upload, so the count stays 0.
            _ms.SaveChanges(co, "PLM_DEMO", out errCode, out errMsg);
            Assert.Equal(1030, errCode);
            Assert.Equal("Один или несколько файлов не найдены", errMsg);
            Assert.Equal(0, Uploads);
        }
    }
}
