// Stand-in for the PLM application server: the file transfer endpoints. Uploads (POST api/uploads/, then PUT
// the content) wait for the submit of their file, or for the call that saves the view or file they carry;
// downloads of work copies, read-only copies and plain files answer 200 when the client's copy is current,
// else 201 with the content at Location.
using System.Collections.Concurrent;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using Welletec.Plm.AppServer.Contracts.DTO.Files;
using Welletec.Plm.AppServer.Contracts.Models;

namespace AppServerStandIn;

public class FileTransfer(Documents documents, Sessions sessions)
{
    private static readonly DataContractJsonSerializerSettings JsonSettings = new()
    {
        DateTimeFormat = new DateTimeFormat("yyyy-MM-ddTHH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
        UseSimpleDictionaryFormat = true
    };

    private readonly ConcurrentDictionary<Guid, Upload> _uploads = new();
    private readonly ConcurrentDictionary<Guid, byte[]> _downloads = new();

    public void Map(WebApplication app)
    {
        app.MapPost("/api/uploads/", context => Handle(context, (session, store, body) =>
        {
            var request = Read<UploadFileRequest>(body);
            var id = Guid.NewGuid();
            var upload = _uploads[id] = new Upload
            {
                Request = request,
                File = request.UploadData.Contains("\"ProjectId\"") ? Read<PdmProjectFileUpload>(request.UploadData) : null
            };
            lock (store)
                if (upload.File != null)
                    store.Uploads[upload.File.FileId] = upload;
                else
                    store.Pending.Add(upload);
            return Reply(context, 201, null, $"/api/uploads/{id}");
        }));
        app.MapPut("/api/uploads/{id:guid}", (HttpContext context, Guid id) => Handle(context, (session, store, body) =>
        {
            if (!_uploads.TryRemove(id, out var upload))
                throw new ServerError(ServerError.NotFound, "Загрузка не найдена");
            if (Convert.ToHexString(SHA1.HashData(body)) != upload.Request.Checksum)
                throw new ServerError(ServerError.Internal, "Контрольная сумма содержимого не совпадает с заявленной");
            lock (store)
                upload.Content = body;
            return Reply(context, 204, null);
        }));

        app.MapPost("/api/downloads/work/", context => Handle(context, (session, store, body) =>
        {
            var request = Read<DownloadProjectFileRequest>(body);
            lock (store)
            {
                var record = session.Project?.File(request.DocumentId, request.Path);
                var stored = store.StoredFile(request.DocumentId, request.Path);
                var file = record ?? (stored == null ? throw NotFound(request.Path) : new PdmProjectFile
                {
                    Id = stored.Id, DocumentId = stored.DocumentId, Path = stored.Path, Properties = stored.Properties,
                    IsReadOnly = true, Status = new PdmFileStatus()
                });
                // A new file has no content here yet, and a locked file keeps the user's edits.
                var current = file.Status.IsNew || request.Properties != null && (record != null || Same(request.Properties, file.Properties));
                return Offer(context, store, "work", current, stored, id => Write(new DownloadProjectFileResponse { DownloadId = id, File = file }));
            }
        }));
        app.MapPost("/api/downloads/view/", context => Handle(context, (session, store, body) =>
        {
            var request = Read<DownloadFileRequest>(body);
            lock (store)
            {
                var stored = store.StoredFile(request.DocumentId, request.Path) ?? throw NotFound(request.Path);
                var current = request.Properties != null && Same(request.Properties, stored.Properties);
                return Offer(context, store, "view", current, stored, id => Write(new DownloadFileResponse { DownloadId = id, File = stored }));
            }
        }));
        app.MapPost("/api/downloads/file/", context => Handle(context, (session, store, body) =>
        {
            var request = Read<SimpleDownloadFileRequest>(body);
            lock (store)
            {
                var stored = store.StoredFile(request.DocumentId, request.Path) ?? throw NotFound(request.Path);
                return Offer(context, store, "file", false, stored, id => Write(new DownloadFileResponse { DownloadId = id, File = stored }));
            }
        }));

        foreach (var kind in new[] { "work", "view", "file" })
        {
            app.MapGet($"/api/downloads/{kind}/{{id:guid}}", (HttpContext context, Guid id) => Handle(context, (session, store, body) =>
                _downloads.TryGetValue(id, out var content) ? Reply(context, 200, content, null, "application/octet-stream") : throw new ServerError(ServerError.NotFound, "Загрузка не найдена")));
        }
        // Completion: the copy is now in the user's work folder, or among the read-only copies.
        app.MapPost("/api/downloads/work/{id:guid}", (HttpContext context, Guid id) => Handle(context, (session, store, body) =>
        {
            var file = Read<PdmProjectFile>(body);
            _downloads.TryRemove(id, out _);
            lock (store)
                Documents.Remember(session.Files.Work, file);
            return Reply(context, 200, null);
        }));
        app.MapPost("/api/downloads/view/{id:guid}", (HttpContext context, Guid id) => Handle(context, (session, store, body) =>
        {
            var file = Read<PdmFile>(body);
            _downloads.TryRemove(id, out _);
            lock (store)
                Documents.Remember(session.Files.Temp, file);
            return Reply(context, 200, null);
        }));
    }

    private static bool Same(FileProperties local, FileProperties saved) => local.Checksum == saved.Checksum && local.Size == saved.Size;

    private static ServerError NotFound(FilePath path) => new(ServerError.NotFound, $"Файл \"{path}\" не найден");

    /// <summary>200 with the answer when the copy is current; otherwise 201 with a download id and the content at Location.</summary>
    private Task Offer(HttpContext context, DocumentStore store, string kind, bool current, PdmFile stored, Func<Guid?, byte[]> answer)
    {
        if (current)
            return Reply(context, 200, answer(null));
        var id = Guid.NewGuid();
        _downloads[id] = stored != null && store.Document(stored.DocumentId).Content.TryGetValue(stored.Id, out var content)
            ? content : throw new ServerError(ServerError.NotFound, "Содержимое файла на сервере отсутствует");
        return Reply(context, 201, answer(id), $"/api/downloads/{kind}/{id}");
    }

    public async Task Handle(HttpContext context, Func<Session, DocumentStore, byte[], Task> handler)
    {
        try
        {
            var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            var session = sessions.For(context);
            await handler(session, documents.For(session), body.ToArray());
        }
        catch (ServerError error)
        {
            await Wire.Problem(error, error.Code == ServerError.NotFound ? 404 : 400).ExecuteAsync(context);
        }
    }

    public static Task Reply(HttpContext context, int status, byte[] body, string location = null, string contentType = "application/json")
    {
        context.Response.StatusCode = status;
        if (location != null)
            context.Response.Headers.Location = location;
        if (body == null)
            return Task.CompletedTask;
        context.Response.ContentType = contentType;
        return context.Response.Body.WriteAsync(body).AsTask();
    }

    public static T Read<T>(byte[] json) => (T)new DataContractJsonSerializer(typeof(T), JsonSettings).ReadObject(new MemoryStream(json));

    public static T Read<T>(string json) => Read<T>(System.Text.Encoding.UTF8.GetBytes(json));

    public static byte[] Write<T>(T value)
    {
        var stream = new MemoryStream();
        new DataContractJsonSerializer(typeof(T), JsonSettings).WriteObject(stream, value);
        return stream.ToArray();
    }
}
