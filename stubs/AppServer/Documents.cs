// Stand-in for the PLM application server: the documents of each database with their registered files,
// the projects (check-outs) in which they are edited, and the check-out and file operations on them.
using System.Collections.Concurrent;
using System.Text;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts.DTO.Files;
using Welletec.Plm.ServerApi.Services;

namespace AppServerStandIn;

public class Document
{
    public int Id { get; init; }
    public string Type { get; init; }
    public string Product { get; init; }
    public string Version { get; init; }
    public List<PdmFile> Files { get; } = new();
    /// <summary>File id → content.</summary>
    public Dictionary<int, byte[]> Content { get; } = new();
    /// <summary>The project that holds the document locked.</summary>
    public Project Project { get; set; }
}

public class Project
{
    public int Id { get; init; }
    public HashSet<int> Documents { get; } = new();
    public List<PdmProjectFile> Files { get; } = new();

    public PdmProjectFile File(int documentId, FilePath path) =>
        Files.FirstOrDefault(f => f.DocumentId == documentId && f.Path.Equals(path) && !f.Status.IsDeleted);
}

/// <summary>What the server knows of the user's local copies: work files and read-only copies.</summary>
public class UserFiles
{
    public List<PdmProjectFile> Work { get; } = new();
    public List<PdmFile> Temp { get; } = new();
}

/// <summary>An upload announced by POST api/uploads/; Content arrives with the PUT.</summary>
public class Upload
{
    public UploadFileRequest Request { get; init; }
    public PdmProjectFileUpload File { get; init; }
    public byte[] Content { get; set; }
}

/// <summary>The documents, projects and pending uploads of one database.</summary>
public class DocumentStore
{
    private int _lastId;
    public List<Document> Documents { get; } = new();
    public Dictionary<int, Project> Projects { get; } = new();
    /// <summary>File id → the upload the next submit takes.</summary>
    public Dictionary<int, Upload> Uploads { get; } = new();
    /// <summary>Uploads of views and data-exchange files, taken by the call that names their file.</summary>
    public List<Upload> Pending { get; } = new();

    public int NewId() => ++_lastId;

    public Document Document(int id) => Documents.FirstOrDefault(d => d.Id == id)
        ?? throw new ServerError(ServerError.NotFound, $"Документ с идентификатором {id} не найден");

    public Project Project(string id) => int.TryParse(id, out var key) && Projects.TryGetValue(key, out var project) ? project
        : throw new ServerError(ServerError.NotFound, $"Проект \"{id}\" не найден");

    public PdmFile StoredFile(int documentId, FilePath path) =>
        Documents.FirstOrDefault(d => d.Id == documentId)?.Files.FirstOrDefault(f => f.Path.Equals(path));
}

public class Documents(Settings settings)
{
    public const int NotLocked = 1101;
    public const int AlreadyLocked = 1102;
    public const int AlreadyRegistered = 318;
    private readonly ConcurrentDictionary<string, DocumentStore> _stores = new(StringComparer.OrdinalIgnoreCase);

    public DocumentStore For(Session session)
    {
        session.RequireDatabase();
        return _stores.GetOrAdd(session.Database, Seed);
    }

    private DocumentStore Seed(string database)
    {
        var store = new DocumentStore();
        foreach (var seed in settings.Documents.GetValueOrDefault(database) ?? [])
        {
            var document = new Document { Id = store.NewId(), Type = seed.Type, Product = seed.Product, Version = seed.Version };
            foreach (var (path, text) in seed.Files)
            {
                var file = new PdmFile { Id = store.NewId(), DocumentId = document.Id, Path = new FilePath(path) };
                document.Content[file.Id] = Encoding.UTF8.GetBytes(text);
                file.Properties = Properties(document.Content[file.Id], DateTime.Now.AddDays(-1)); // saved the day before
                document.Files.Add(file);
            }
            store.Documents.Add(document);
        }
        return store;
    }

    public static FileProperties Properties(byte[] content, DateTime time) => new()
    {
        Size = content.Length,
        Checksum = (FileProperties.Crc32)new Crc32Calculator().GetCheckSum(content),
        CreatedAt = time, CreatedUtc = time.ToUniversalTime(), ModifiedAt = time, ModifiedUtc = time.ToUniversalTime()
    };

    public Documents Register(Dictionary<string, Func<Call, object>> routes)
    {
        void On(string route, Func<Call, DocumentStore, object> handler) => routes[route] = call =>
        {
            var store = For(call.Session);
            lock (store)
                return handler(call, store);
        };

        On("IObjectInfoContract/GetVersionId", (c, s) =>
            s.Documents.FirstOrDefault(d => d.Type == c.Get<string>(0) && d.Product == c.Get<string>(1) && d.Version == c.Get<string>(2))?.Id
            ?? 0); // 0: no such object
        On("ICheckOutContract/CheckOut", CheckOut);
        On("ICheckOutContract/ConnectToCheckOut", (c, s) => { c.Session.Project = s.Project(c.Get<string>(0)); return null; });
        On("ICheckOutContract/DisconnectCheckOut", (c, s) => c.Session.Project = null);
        On("ICheckOutContract/get_CurrentCheckOut", (c, s) => c.Session.Project?.Id.ToString() ?? "");
        On("ICheckOutContract/GetFilesFull", (c, s) => s.Project(c.Get<int>(0).ToString()).Files.ToList());
        On("ICheckOutContract/GetFilesPartial", (c, s) => (c.Get<int>(0) == 0 ? c.Session.Files.Work : s.Project(c.Get<int>(0).ToString()).Files)
            .Where(f => c.Get<int[]>(1).Contains(f.DocumentId)).ToList()); // project 0: the user's work files outside a project
        On("ICheckOutContract/GetSavedObjects", (c, s) =>
            c.Get<int[]>(1).Where(s.Project(c.Get<string>(0)).Documents.Contains).ToArray());
        On("ICheckOutContract/SubmitFull", (c, s) => Submit(c, s, s.Project(c.Get<string>(1)), null, c.Get<int[]>(2), c.Get<ProjectSubmitOptions>(3)));
        On("ICheckOutContract/SubmitPartial", (c, s) =>
            Submit(c, s, s.Project(c.Get<string>(1)), c.Get<int[]>(2), c.Get<int[]>(3), c.Get<ProjectSubmitOptions>(4)));
        On("ICheckOutContract/CleanUp", CleanUp);
        On("ICheckOutContract/Cancel", Cancel);
        On("ICheckOutContract/Reset", Reset);

        On("IFileContract/GetStatus_Multiple", (c, s) => c.Session.Files.Work.Where(f => f.Path.Equals(c.Get<FilePath>(0)))
            .Select(f => c.Session.Project?.Files.FirstOrDefault(p => p.Id == f.Id) ?? f).ToList());
        On("IFileContract/ClearWorkFileStatus", (c, s) => c.Session.Files.Work.RemoveAll(f => f.Id == c.Get<int>(0)));
        On("IFileContract/GetProperties", (c, s) => GetProperties(c, s, c.Get<int>(0), c.Get<FilePath>(1)));
        On("IFileContract/GetPropertiesByFileId", (c, s) => s.Documents.SelectMany(d => d.Files).FirstOrDefault(f => f.Id == c.Get<int>(0))
            ?? throw new ServerError(ServerError.NotFound, $"Файл с идентификатором {c.Get<int>(0)} не найден"));
        On("IFileContract/GetTempStatus_Multiple", (c, s) => c.Session.Files.Temp.Where(f => f.Path.Equals(c.Get<FilePath>(0))).ToList());
        On("IFileContract/GetTempStatus_ById", (c, s) => c.Session.Files.Temp.FirstOrDefault(f => f.Id == c.Get<int>(0)));
        On("IFileContract/ClearTempFilesStatus", (c, s) => c.Session.Files.Temp.RemoveAll(f => c.Get<int[]>(0).Contains(f.Id)));
        On("IFileContract/RegisterFile", RegisterFile);
        On("IFileContract/Update_Properties", (c, s) =>
        {
            var record = Locked(c, s, c.Get<int>(0)).File(c.Get<int>(0), c.Get<FilePath>(1)) ?? throw NotRegistered(c.Get<FilePath>(1));
            record.Properties = c.Get<FileProperties>(2);
            return record;
        });
        On("IFileContract/Update_Full", (c, s) =>
        {
            var file = c.Get<PdmProjectFile>(0);
            var files = Locked(c, s, file.DocumentId).Files;
            files[files.FindIndex(f => f.Id == file.Id)] = file;
            return file;
        });
        On("IFileContract/Delete", Delete);
        On("IFileContract/Rename", Rename);
        return this;
    }

    private static object CheckOut(Call c, DocumentStore s)
    {
        var document = s.Documents.FirstOrDefault(d => d.Type == c.Get<string>(0) && d.Product == c.Get<string>(1) && d.Version == c.Get<string>(2))
            ?? throw new ServerError(ServerError.NotFound, $"Объект {c.Get<string>(0)} {c.Get<string>(1)} {c.Get<string>(2)} не найден");
        if (document.Project != null)
            throw new ServerError(AlreadyLocked, $"Объект {document.Product} уже взят на редактирование");
        var project = new Project { Id = s.NewId() };
        s.Projects[project.Id] = project;
        project.Documents.Add(document.Id);
        document.Project = project;
        project.Files.AddRange(document.Files.Select(f => new PdmProjectFile
        {
            Id = f.Id, DocumentId = f.DocumentId, ProjectId = project.Id, Path = f.Path, Properties = f.Properties, Status = new PdmFileStatus(),
            Base = new PdmProjectFile { Id = f.Id, DocumentId = f.DocumentId, Path = f.Path, Properties = f.Properties, Status = new PdmFileStatus() }
        }));
        c.Session.Project = project;
        return project.Id.ToString();
    }

    /// <summary>Uploaded content becomes the document's; a commit unlocks the objects and makes their files read-only.</summary>
    private static object Submit(Call c, DocumentStore s, Project project, int[] objects, int[] fileIds, ProjectSubmitOptions options)
    {
        var records = project.Files.Where(f => objects == null || objects.Contains(f.DocumentId)).ToList();
        foreach (var record in records.Where(r => fileIds.Contains(r.Id)))
        {
            if (!s.Uploads.Remove(record.Id, out var upload) || upload.Content == null)
                throw new ServerError(ServerError.NotFound, $"Содержимое файла \"{record.Path}\" не получено");
            var document = s.Document(record.DocumentId);
            var file = document.Files.FirstOrDefault(f => f.Id == record.Id);
            if (file == null)
                document.Files.Add(file = new PdmFile { Id = record.Id, DocumentId = record.DocumentId });
            file.Path = record.Path = upload.File.FilePath;
            file.Properties = record.Properties = upload.File.FileProperties;
            document.Content[file.Id] = upload.Content;
            record.Status.IsNew = false;
        }
        foreach (var record in records.Where(r => r.Status.IsDeleted))
        {
            var document = s.Document(record.DocumentId);
            document.Files.RemoveAll(f => f.Id == record.Id);
            document.Content.Remove(record.Id);
        }
        if ((options & (ProjectSubmitOptions.CommitOnly | ProjectSubmitOptions.Finalize)) != 0)
        {
            records.ForEach(r => r.IsReadOnly = true);
            foreach (var id in records.Select(r => r.DocumentId).Distinct().ToList())
                Release(s, project, s.Document(id));
            if (objects == null)
                Close(c, s, project);
        }
        return records;
    }

    private static void Release(DocumentStore s, Project project, Document document)
    {
        document.Project = null;
        project.Documents.Remove(document.Id);
        foreach (var record in project.Files.Where(f => f.DocumentId == document.Id))
            s.Uploads.Remove(record.Id);
        project.Files.RemoveAll(f => f.DocumentId == document.Id && !f.Status.IsDeleted);
    }

    private static void Close(Call c, DocumentStore s, Project project)
    {
        s.Projects.Remove(project.Id);
        if (c.Session.Project == project)
            c.Session.Project = null;
    }

    private static object CleanUp(Call c, DocumentStore s)
    {
        var ids = c.Get<int[]>(0);
        foreach (var project in s.Projects.Values)
            project.Files.RemoveAll(f => ids.Contains(f.Id));
        c.Session.Files.Work.RemoveAll(f => ids.Contains(f.Id));
        return null;
    }

    /// <summary>The project is dropped; all its files are named in [3], so their local copies go.</summary>
    private static object Cancel(Call c, DocumentStore s)
    {
        var project = s.Project(c.Get<string>(1));
        c.Parameters[3] = project.Files.ToList();
        foreach (var id in project.Documents.ToList())
            Release(s, project, s.Document(id));
        Close(c, s, project);
        return true;
    }

    /// <summary>The object leaves its project; its files come back with their last saved state in Base.</summary>
    private static object Reset(Call c, DocumentStore s)
    {
        var document = s.Document(c.Get<int>(0));
        var project = document.Project;
        if (project == null)
            return new List<PdmProjectFile>();
        var records = project.Files.Where(f => f.DocumentId == document.Id).ToList();
        Release(s, project, document);
        project.Files.RemoveAll(f => f.DocumentId == document.Id);
        return records;
    }

    private static PdmFile GetProperties(Call c, DocumentStore s, int documentId, FilePath path)
    {
        var record = c.Session.Project?.File(documentId, path);
        return s.StoredFile(documentId, path)
            ?? (record == null ? null : new PdmFile { Id = record.Id, DocumentId = record.DocumentId, Path = record.Path, Properties = record.Properties });
    }

    private static Project Locked(Call c, DocumentStore s, int documentId)
    {
        var project = c.Session.Project;
        if (project == null || !project.Documents.Contains(documentId))
            throw new ServerError(NotLocked, $"Документ с идентификатором {documentId} не взят на редактирование");
        return project;
    }

    private static ServerError NotRegistered(FilePath path) => new(ServerError.NotFound, $"Файл \"{path}\" не зарегистрирован");

    private static object RegisterFile(Call c, DocumentStore s)
    {
        int documentId = c.Get<int>(0);
        var path = c.Get<FilePath>(1);
        var project = Locked(c, s, documentId);
        if (GetProperties(c, s, documentId, path) != null)
            throw new ServerError(AlreadyRegistered, $"Файл \"{path}\" уже зарегистрирован");
        var record = new PdmProjectFile
        {
            Id = s.NewId(), DocumentId = documentId, ProjectId = project.Id, Path = path, Properties = c.Get<FileProperties>(2),
            Status = new PdmFileStatus { IsNew = true }
        };
        project.Files.Add(record);
        Remember(c.Session.Files.Work, record);
        return record;
    }

    /// <summary>A new file leaves the project at once; a saved one is marked deleted until the next submit.</summary>
    private static object Delete(Call c, DocumentStore s)
    {
        int documentId = c.Get<int>(0);
        var project = Locked(c, s, documentId);
        var record = project.File(documentId, c.Get<FilePath>(1));
        c.Parameters[2] = record;
        if (record == null)
            return false;
        if (record.Status.IsNew)
            project.Files.Remove(record);
        record.Status.IsDeleted = true;
        return true;
    }

    private static object Rename(Call c, DocumentStore s)
    {
        int documentId = c.Get<int>(0);
        var record = Locked(c, s, documentId).File(documentId, c.Get<FilePath>(1)) ?? throw NotRegistered(c.Get<FilePath>(1));
        var old = new PdmProjectFile
        {
            Id = record.Id, DocumentId = record.DocumentId, ProjectId = record.ProjectId, Path = record.Path, Properties = record.Properties,
            Status = record.Status, IsReadOnly = record.IsReadOnly, ForceUniqueName = record.ForceUniqueName, Base = record.Base
        };
        record.Path = c.Get<FilePath>(2);
        c.Parameters[3] = record;
        return old;
    }

    /// <summary>Keeps one record per file and per document and path.</summary>
    public static void Remember<T>(List<T> files, T file) where T : IPdmFile
    {
        files.RemoveAll(f => f.Id == file.Id || f.DocumentId == file.DocumentId && f.Path.Equals(file.Path));
        files.Add(file);
    }
}
