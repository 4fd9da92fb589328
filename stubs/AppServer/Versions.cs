// Stand-in for the PLM application server: new versions and copies of documents with their files (preview,
// create, complete or roll back), deletion of versions, and the data-exchange calls that bring a file's content.
using System.Runtime.CompilerServices;
using Welletec.Plm.AppServer.Contracts.DTO.Files;
using Welletec.Plm.AppServer.Contracts.Models;

namespace AppServerStandIn;

using CopyPlan = List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>;
using CopyResult = List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>;

public class Versions(Documents documents)
{
    /// <summary>The documents a session created and has not yet completed or rolled back.</summary>
    private readonly ConditionalWeakTable<Session, List<Document>> _created = new();

    public Versions Register(Dictionary<string, Func<Call, object>> routes)
    {
        void On(string route, Func<Call, DocumentStore, object> handler) => routes[route] = call =>
        {
            var store = documents.For(call.Session);
            lock (store)
                return handler(call, store);
        };
        const string contract = "IEditObjectContract/";
        On(contract + "PreviewCreateVersion", (c, s) => c.Parameters[5] = Preview(c, s, s.Document(c.Get<int>(0)), c.Get<List<FileCopyInfo>>(4)));
        On(contract + "PreviewCreateCopy_Single", (c, s) => c.Parameters[5] = Preview(c, s, s.Document(c.Get<int>(0)), c.Get<List<FileCopyInfo>>(4)));
        On(contract + "PreviewCreateCopy_Batch", (c, s) =>
            c.Parameters[1] = c.Get<List<CopyInfo>>(0).SelectMany(i => Preview(c, s, s.Document(i.SourceId), i.FileCopyList)).ToList());
        On(contract + "CreateVersion_Internal", (c, s) =>
        {
            var source = s.Document(c.Get<int>(0));
            var numbers = s.Documents.Where(d => d.Type == source.Type && d.Product == source.Product).Select(d => int.TryParse(d.Version, out var n) ? n : 0);
            return Create(c, s, source, source.Product, (numbers.Max() + 1).ToString(), c.Get<List<FileCopyInfo>>(4), 6);
        });
        On(contract + "CreateCopy_Internal", (c, s) => Create(c, s, s.Document(c.Get<int>(0)), c.Get<string>(1), "1", c.Get<List<FileCopyInfo>>(4), 6));
        On(contract + "CreateCopies", (c, s) =>
        {
            var results = new CopyResult();
            var created = new Dictionary<int, NewObjectProperties>();
            var table = Wire.Table("CreateCopies", ["_ID_SOURCE", "_ID_VERSION", "_PRODUCT"]);
            foreach (var info in c.Get<List<CopyInfo>>(0))
            {
                var id = Create(c, s, s.Document(info.SourceId), info.Product, "1", info.FileCopyList, 1);
                results.AddRange((CopyResult)c.Parameters[2]);
                created[id] = new NewObjectProperties();
                table.Rows.Add(info.SourceId.ToString(), id.ToString(), info.Product);
            }
            (c.Parameters[1], c.Parameters[2]) = (created, results);
            return Wire.ToTableResult(table, c.Encoding);
        });
        On(contract + "CompleteVersionCreation", (c, s) => _created.Remove(c.Session));
        On(contract + "RollbackVersionCreation", (c, s) =>
        {
            foreach (var document in _created.TryGetValue(c.Session, out var created) ? created : [])
                Kill(c, s, document);
            _created.Remove(c.Session);
            // The new versions are gone, and no file of the user's was changed that needs restoring.
            c.Parameters[3] = new List<Tuple<PdmProjectFile, PdmProjectFile>>();
            return null;
        });
        On(contract + "KillVersionById", (c, s) => Kill(c, s, s.Document(c.Get<int>(0))));
        On(contract + "KillVersions", (c, s) =>
        {
            var table = Wire.Table("KillVersions", ["_ID_VERSION"]);
            foreach (var id in c.Get<string>(0).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).Distinct())
                table.Rows.Add(Kill(c, s, s.Document(id)).ToString());
            return Wire.ToTableResult(table, c.Encoding);
        });

        // Data exchange: the file of an imported object, and its content sent by the client.
        On("IDataExchangeContract/IDataExchangeContract_reGetImportedFile", (c, s) => s.Documents.SelectMany(d => d.Files).FirstOrDefault(f => f.Id == c.Get<int>(1)));
        On("IDataExchangeContract/IDataExchangeContract_reSaveFileContent", (c, s) =>
        {
            var file = c.Get<PdmFile>(1);
            var upload = s.Pending.LastOrDefault(u => u.Content != null && u.Request.UploadData.Contains("\"FileId\"")
                && FileTransfer.Read<PdmFileUpload>(u.Request.UploadData).FileId == file.Id)
                ?? throw new ServerError(ServerError.NotFound, $"Содержимое файла \"{file.Path}\" не получено");
            s.Pending.Remove(upload);
            var document = s.Document(file.DocumentId);
            var stored = document.Files.FirstOrDefault(f => f.Id == file.Id) ?? throw new ServerError(ServerError.NotFound, $"Файл \"{file.Path}\" не найден");
            stored.Properties = Documents.Properties(document.Content[file.Id] = upload.Content, DateTime.Now);
            return null;
        });
        return this;
    }

    /// <summary>
    /// Each file of the source, under the new path the list gives it (else its own): the master is the user's
    /// work copy when the source is in the session's project and the user holds one, else the file on the server.
    /// </summary>
    private static CopyPlan Preview(Call c, DocumentStore s, Document source, List<FileCopyInfo> list)
    {
        foreach (var item in list ?? [])
            if (!source.Files.Any(f => f.Path.Equals(item.OriginalFilePath)))
                throw new ServerError(ServerError.NotFound, $"Файл \"{item.OriginalFilePath}\" документа {source.Product} не найден");
        return source.Files.Select(f => Tuple.Create(
            (IPdmFile)(c.Session.Files.Work.Any(w => w.Id == f.Id) ? c.Session.Project?.File(source.Id, f.Path) : null) ?? f,
            list?.FirstOrDefault(i => i.OriginalFilePath.Equals(f.Path))?.NewFilePath ?? f.Path,
            new List<Tuple<PdmProjectFile, PdmProjectFile>>())).ToList();
    }

    /// <summary>
    /// A new document with copies of the source's files; it joins the session's project, if any, and its files are
    /// named in the out slots (at <paramref name="slot"/>, slot + 1) for the client to deploy. A file kept under the
    /// source's path gets a unique local name.
    /// </summary>
    private int Create(Call c, DocumentStore s, Document source, string product, string version, List<FileCopyInfo> list, int slot)
    {
        if (s.Documents.Any(d => d.Type == source.Type && d.Product == product && d.Version == version))
            throw new ServerError(Documents.AlreadyLocked, $"Объект {source.Type} {product} {version} уже существует");
        var plan = Preview(c, s, source, list);
        var project = c.Session.Project;
        var document = new Document { Id = s.NewId(), Type = source.Type, Product = product, Version = version, Project = project };
        s.Documents.Add(document);
        project?.Documents.Add(document.Id);
        _created.GetOrCreateValue(c.Session).Add(document);
        var results = new CopyResult();
        foreach (var (master, path, links) in plan)
        {
            var file = new PdmFile { Id = s.NewId(), DocumentId = document.Id, Path = path, Properties = source.Files.First(f => f.Id == master.Id).Properties };
            document.Files.Add(file);
            document.Content[file.Id] = source.Content[master.Id];
            var record = new PdmProjectFile
            {
                Id = file.Id, DocumentId = document.Id, ProjectId = project?.Id ?? 0, Path = path, Properties = file.Properties,
                Status = new PdmFileStatus(), ForceUniqueName = path.Equals(master.Path), IsReadOnly = project == null
            };
            project?.Files.Add(record);
            Documents.Remember(c.Session.Files.Work, record); // the client deploys it into the work folder
            results.Add(Tuple.Create(master, record, links));
        }
        c.Parameters[slot] = new Dictionary<int, NewObjectProperties> { [document.Id] = new() };
        c.Parameters[slot + 1] = results;
        return document.Id;
    }

    /// <summary>The version leaves the database, its project and the user's records.</summary>
    private static int Kill(Call c, DocumentStore s, Document document)
    {
        s.Documents.Remove(document);
        document.Project?.Documents.Remove(document.Id);
        document.Project?.Files.RemoveAll(f => f.DocumentId == document.Id);
        c.Session.Files.Work.RemoveAll(f => f.DocumentId == document.Id);
        c.Session.Files.Temp.RemoveAll(f => f.DocumentId == document.Id);
        return document.Id;
    }
}
