/*
 * Tests of secondary views, CAD data refresh, new and killed versions, and file re-saving, each on
 * a fresh StandIn with PLM_DEMO open. Input writes caller files outside the user folder, so the
 * client has to send them to the server itself. Models for RefreshDocumentData are built from
 * MObject and MLink and serialized with DataContractSerializer. Results are checked by reading
 * files back from the paths the client returns and by counting PUT upload requests on the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Welletec.Plm.CommonModel;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    // Secondary views and CAD refresh, new versions and deleted versions with their files, a data-exchange
    // file.
    public sealed class ViewAndVersionFileTests : FileJobTests
    {
        // The seeded document is the first object of its database; its files (part.txt, spec.txt) come next.
        private const int DocumentId = 1, PartFileId = 2;

        /// <summary>A file of the caller's, outside the client's local storage.</summary>
        private string Input(string name, string text)
        {
            // The input folder sits beside the user folder under the temporary root, not inside
            // it.
            var path = Path.Combine(Path.GetDirectoryName(_server.UserDir), "input", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Builds a child object that carries only FILENAME, plus the view identifier when code is
        /// given; the refresh test uses that second form with 3D.
        /// </summary>
        private static MObject Item(string file, string code = null) => new MObject
        {
            Attributes = code == null ? new() { ["FILENAME"] = file } : new() { ["FILENAME"] = file, ["Идентификатор представления"] = code }
        };

        private static byte[] Serialize(MModel model)
        {
            // DataContractSerializer writes the model as XML into memory, and ToArray copies the
            // written bytes that RefreshDocumentData takes as its model.
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(MModel)).WriteObject(stream, model);
            return stream.ToArray();
        }

        [Fact]
        public void ASavedViewComesBackWithTheSameContentAndANewRevisionReplacesIt()
        {
            var input = Input("part.pdf", "view 1");
            _ms.SaveSecondaryView(DocumentId, input, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            var path = (string)_ms.GetSecondaryViewFileName(DocumentId, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal(Path.Combine(_server.UserDir, "SecondaryViews", DocumentId.ToString(), "part.pdf"), path);
            Assert.Equal("view 1", File.ReadAllText(path));

            // The new content is 7 bytes long, which is the size ExtractSV reports; each save is
            // one upload, giving two in all.
            File.WriteAllText(input, "view 2!");
            _ms.SaveSecondaryView(DocumentId, input, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            // ExtractSV returns the name and the directory separately; joined, they give the
            // earlier path, so the new revision overwrote the old local copy.
            _ms.ExtractSV(DocumentId, out var name, out var directory, out var size, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal(path, Path.Combine((string)directory, (string)name));
            Assert.Equal(7L, size);
            Assert.Equal("view 2!", File.ReadAllText(path));
            Assert.Equal(2, Uploads);
        }

        [Fact]
        public void ViewsTheServerDoesNotHaveAreNotFound()
        {
            // With no view saved, GetSecondaryViewFileName returns the empty string and still
            // reports success.
            Assert.Equal("", _ms.GetSecondaryViewFileName(DocumentId, out var errCode, out var errMsg));
            Expect.Ok(errCode, errMsg);
            // GetBOPresentationFiles reports a missing view as a table row holding the requested
            // id in _ID_PRESENTATION and a message in _ERROR, not through errCode.
            var row = Expect.Table(_ms.GetBOPresentationFiles(DocumentId, "3D", out errCode, out errMsg)).Rows.Cast<System.Data.DataRow>().Single();
            Expect.Ok(errCode, errMsg);
            Assert.Equal("3D", row["_ID_PRESENTATION"]);
            Assert.Equal("Представление не найдено.", row["_ERROR"]);
            // An unknown link id also yields the empty string without an error.
            Assert.Equal("", _ms.GetLinkSecondaryViewFile(12345, out errCode, out errMsg));
            Expect.Ok(errCode, errMsg);
        }

        [Fact]
        public void RefreshDocumentDataUploadsTheModelsViewsWhichComeBackAsViews()
        {
            // The model names these files by paths such as Parts\link.png, so they are written
            // into Work/Parts.
            Directory.CreateDirectory(Work(""));
            foreach (var name in new[] { "link.png", "preview.png", "bo.png", "sub.txt" })
                File.WriteAllText(Work(name), name);
            var model = new MModel
            {
                Objects = new List<MObject>
                {
                    new MObject
                    {
                        Attributes = new() { ["FILENAME"] = @"Parts\part.txt" },
                        Links = new[]
                        {
                            new MLink { Type = "Вхождение", Attributes = new() { ["Link-PreviewFilename"] = @"Parts\link.png" } },
                            new MLink { Type = "Document-PreviewFile Link", Child = Item(@"Parts\preview.png") },
                            new MLink { Type = "Представление", Child = Item(@"Parts\bo.png", "3D") },
                            new MLink { Type = "Состоит из", Child = Item(@"Parts\sub.txt") }
                        }
                    }
                }
            };

            // The one object in the model is part.txt with four links, and each link comes back as
            // a row keyed by _KIND. The link's preview attribute gives link, the preview-file
            // child gives altview, the child carrying a view id gives bo, and the plain child
            // gives file.
            var result = _ms.RefreshDocumentData(DocumentId, DocumentId, "", "part.txt", "", Serialize(model), 0, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            var rows = Expect.Table(result).Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["_KIND"]);
            Assert.Equal(new[] { "link", "altview", "bo", "file" }, rows.Keys);
            // Only the three preview or view files are uploaded; afterwards preview.png is gone
            // from the work folder, while sub.txt, a plain file link, stays.
            Assert.Equal(3, Uploads);
            Assert.False(File.Exists(Work("preview.png")));
            Assert.True(File.Exists(Work("sub.txt")));

            // Each uploaded view can be fetched back by its own route: bo by presentation id, link
            // by the _LINK value of its row, and altview by the _ID of its row; each file holds
            // its own name as text.
            var bo = Expect.Table(_ms.GetBOPresentationFiles(DocumentId, "3D", out errCode, out errMsg)).Rows[0];
            Expect.Ok(errCode, errMsg);
            Assert.Equal("bo.png", File.ReadAllText((string)bo["_PATH"]));
            Assert.Equal("link.png", File.ReadAllText(_ms.GetLinkSecondaryViewFile(int.Parse((string)rows["link"]["_LINK"]), out errCode, out errMsg)));
            Expect.Ok(errCode, errMsg);
            Assert.Equal("preview.png", File.ReadAllText(_ms.GetSecondaryViewRevisionFile(int.Parse((string)rows["altview"]["_ID"]), out errCode, out errMsg)));
            Expect.Ok(errCode, errMsg);
        }

        [Fact]
        public void AModelWithoutObjectsComesBackAsErrCode()
        {
            // A model whose Objects list is empty is rejected with IntegrationModelIsEmpty and its
            // message, both returned through errCode and errMsg.
            _ms.RefreshDocumentData(DocumentId, DocumentId, "", "part.txt", "", Serialize(new MModel { Objects = new List<MObject>() }), 0, out var errCode, out var errMsg);
            Assert.Equal(AppServerExceptionCode.IntegrationModelIsEmpty, errCode);
            Assert.Equal("Модель интеграции не содержит объектов.", errMsg);
        }

        [Fact]
        public void NewVersionDeploysAFileOnlyOnTheServerIntoTheNewVersionsWorkCopy()
        {
            CheckOut();
            // Each inner array pairs a source file and folder with a target file and folder; here
            // part.txt in Parts becomes part2.txt in Parts in the new version.
            var id = _ms.NewVersion(Type, Product, Version, "", new object[] { new object[] { "part.txt", "Parts", "part2.txt", "Parts" } }, 0, out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.IsType<int>(id);
            // part.txt was never fetched locally, so its content has to come through a download
            // request, and part.txt itself does not appear in the work folder.
            Assert.Equal("part 1", File.ReadAllText(Work("part2.txt")));
            Assert.Contains("POST /api/downloads/file/", _server.Requests);
            Assert.False(File.Exists(Work("part.txt")));

            // An unknown product with a null file list fails with ObjNotExists.
            _ms.NewVersion(Type, "НЕТ.000000.000", Version, "", null, 0, out errCode, out errMsg);
            Assert.Equal(AppServerExceptionCode.ObjNotExists, errCode);
        }

        [Fact]
        public void KillVersionRemovesItsLocalFiles()
        {
            CheckOut();
            // The work copy exists after the fetch and is deleted along with the version.
            var path = (string)_ms.GetFile(Type, Product, Version, "part.txt", "Parts", out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.True(File.Exists(path));
            _ms.KillVersion(Type, Product, Version, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void ReSaveFileStoresTheContentAndAnUnknownFileIsSkipped()
        {
            // PartFileId is the seeded part.txt. A second call with id 999999, which no file has,
            // is skipped with no error and no upload, so the count ends at 1.
            _ms.reSaveFile(7, PartFileId, Input("part.txt", "imported"), out var errCode, out var errMsg);
            Expect.Ok(errCode, errMsg);
            _ms.reSaveFile(7, 999999, Input("other.txt", "other"), out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal(1, Uploads);
            // ExtractFile then returns the content that reSaveFile stored.
            var path = (string)_ms.ExtractFile(Type, Product, Version, 0, "part.txt", "Parts", 0, out errCode, out errMsg);
            Expect.Ok(errCode, errMsg);
            Assert.Equal("imported", File.ReadAllText(path));
        }
    }
}
