// Stand-in for the PLM application server: secondary views (views, annotations, alternative views, BO
// presentations, link views) kept per database, the RPCs that save and find them, the CAD refresh that
// brings previews, and the three secondary-view download endpoints.
using System.Runtime.CompilerServices;
using Welletec.Plm.AppServer.Contracts.DTO.Files;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.CommonModel;

namespace AppServerStandIn;

/// <summary>One revision of a view: its file (Id = revision id) and content, and what it belongs to.</summary>
public class View
{
    public string Kind { get; init; } // "view", "annotation", "altview", "bo" or "link"
    public PdmSecondaryViewFile File { get; set; }
    public byte[] Content { get; set; }
    public int? LinkId { get; init; }
    public int? VersionId { get; init; }
    public string Code { get; init; }
}

public class SecondaryViews(Documents documents)
{
    private readonly ConditionalWeakTable<DocumentStore, List<View>> _views = new();
    private readonly Dictionary<Guid, View> _downloads = new();

    private List<View> Views(DocumentStore store) => _views.GetValue(store, _ => new List<View>());

    public SecondaryViews Register(Dictionary<string, Func<Call, object>> routes)
    {
        void On(string route, Func<Call, DocumentStore, List<View>, object> handler) => routes[route] = call =>
        {
            var store = documents.For(call.Session);
            lock (store)
                return handler(call, store, Views(store));
        };
        const string contract = "ISecondaryViewContract/";
        On(contract + "ISecondaryViewContract_GetRoot", (c, s, v) => Latest(v, "view", c.Get<int>(0))?.File);
        On(contract + "ISecondaryViewContract_GetAnnotation", (c, s, v) => Latest(v, "annotation", c.Get<int>(0))?.File);
        On(contract + "ISecondaryViewContract_GetRevision", (c, s, v) => v.FirstOrDefault(x => x.File.Id == c.Get<int>(0))?.File);
        On(contract + "GetLinkSecondaryView", (c, s, v) => v.LastOrDefault(x => x.LinkId == c.Get<int>(0))?.File);
        On(contract + "ISecondaryViewContract_GetLinkSecondaryViewById", (c, s, v) =>
            v.FirstOrDefault(x => x.Kind == "link" && x.File.Id == c.Get<int>(0))?.File ?? throw NotFound(c.Get<int>(0)));
        On(contract + "ISecondaryViewContract_GetBoPresentation", (c, s, v) => Presentation(v, c.Get<int>(0), c.Get<string>(1))?.File);
        On(contract + "ISecondaryViewContract_GetBoPresentation_ById", (c, s, v) => v.FirstOrDefault(x => x.Kind == "bo" && x.File.Id == c.Get<int>(0))?.File);
        On(contract + "SaveSecondaryView_Internal", (c, s, v) => None(Save(s, v, "view", c.Get<PdmSecondaryViewFile>(0))));
        On(contract + "SaveMarkedSecondaryView_Internal", (c, s, v) => Save(s, v, "view", c.Get<PdmSecondaryViewFile>(0)).File.Id);
        On(contract + "SaveAnnotationFile_Internal", (c, s, v) => None(Save(s, v, "annotation", c.Get<PdmSecondaryViewFile>(0))));
        On(contract + "UpdateAnnotationFile_Internal", (c, s, v) => None(Replace(s, v, "annotation", c.Get<PdmSecondaryViewFile>(0))));
        On(contract + "InsUpdAltView_Internal", (c, s, v) => Save(s, v, "altview", c.Get<PdmSecondaryViewFile>(0)).File.Id);
        On(contract + "DeleteSecondaryView", (c, s, v) => v.RemoveAll(x => x.Kind == "view" && x.File.DocumentId == c.Get<int>(0)));
        On(contract + "DeleteAnnotation", (c, s, v) => v.RemoveAll(x => x.Kind == "annotation" && x.File.DocumentId == c.Get<int>(0)));
        On(contract + "DeleteSecondaryViewRevision", (c, s, v) => v.RemoveAll(x => x.File.DocumentId == c.Get<int>(0) && x.File.Id == c.Get<int>(1)));
        // Data exchange brings new content for a view of the given revision id.
        On("IDataExchangeContract/IDataExchangeContract_reSaveAltView", (c, s, v) => None(Replace(s, v, null, c.Get<PdmSecondaryViewFile>(1))));
        On("IDataExchangeContract/IDataExchangeContract_reSaveBoPresentation", (c, s, v) => None(Replace(s, v, "bo", c.Get<PdmSecondaryViewFile>(1))));
        On("IDataExchangeContract/IDataExchangeContract_reSaveLinkAltView", (c, s, v) => None(Replace(s, v, "link", c.Get<PdmSecondaryViewFile>(1))));
        On("IIntegratorContract/RefreshDocumentData_New", Refresh);
        return this;
    }

    /// <summary>The answer of an operation that returns nothing.</summary>
    private static object None(View _) => null;

    private static View Latest(List<View> views, string kind, int documentId) =>
        views.LastOrDefault(x => x.Kind == kind && x.File.DocumentId == documentId);

    private static View Presentation(List<View> views, int versionId, string code) =>
        views.LastOrDefault(x => x.Kind == "bo" && x.VersionId == versionId && x.Code == code);

    private static ServerError NotFound(int id) => new(ServerError.NotFound, $"Представление с идентификатором {id} не найдено");

    /// <summary>The content of the last upload whose file is the one named.</summary>
    private static byte[] Take(DocumentStore store, Func<PdmSecondaryViewFile, bool> match)
    {
        var upload = store.Pending.LastOrDefault(u => u.Content != null && !u.Request.UploadData.Contains("\"FileId\"")
            && match(FileTransfer.Read<SecondaryViewFileUpload>(u.Request.UploadData).File));
        if (upload == null)
            return null;
        store.Pending.Remove(upload);
        return upload.Content;
    }

    private static bool Same(PdmSecondaryViewFile sent, PdmSecondaryViewFile uploaded) => sent.DocumentId == uploaded.DocumentId && sent.Id == uploaded.Id
        && sent.Path.Equals(uploaded.Path) && sent.Properties?.Size == uploaded.Properties?.Size && sent.Properties?.Checksum == uploaded.Properties?.Checksum;

    private static byte[] Content(DocumentStore store, PdmSecondaryViewFile file) => Take(store, u => Same(file, u))
        ?? throw new ServerError(ServerError.NotFound, $"Содержимое представления \"{file.Path}\" не получено");

    private static View Add(DocumentStore store, List<View> views, View view, byte[] content)
    {
        view.File.Id = store.NewId();
        view.File.Properties = Documents.Properties(view.Content = content, DateTime.Now);
        views.Add(view);
        return view;
    }

    /// <summary>A new revision of the document's view of this kind.</summary>
    private static View Save(DocumentStore store, List<View> views, string kind, PdmSecondaryViewFile file)
    {
        store.Document(file.DocumentId);
        var content = Content(store, file);
        return Add(store, views, new View { Kind = kind, File = new PdmSecondaryViewFile { DocumentId = file.DocumentId, Path = file.Path } }, content);
    }

    /// <summary>New content for the revision file.Id (of a view, annotation or alternative view when kind is null).</summary>
    private static View Replace(DocumentStore store, List<View> views, string kind, PdmSecondaryViewFile file)
    {
        var view = views.FirstOrDefault(x => (x.Kind == kind || kind == null && x.Kind != "bo" && x.Kind != "link") && x.File.Id == file.Id) ?? throw NotFound(file.Id);
        view.File.Properties = Documents.Properties(view.Content = Content(store, file), DateTime.Now);
        view.File.Path = file.Path;
        return view;
    }

    /// <summary>
    /// The model's previews become views of the document (a link preview a link view, a BO view a presentation of
    /// the version), each from the upload with its path; linked files are listed as the client described them.
    /// </summary>
    private static object Refresh(Call c, DocumentStore s, List<View> views)
    {
        int versionId = c.Get<int>(0), documentId = c.Get<int>(1);
        var model = ModelSerializer.Deserialize(c.Parameters[5] as byte[]);
        if (model?.Objects?.FirstOrDefault() is null)
            throw new ServerError(Welletec.Plm.ServerApi.AppServerExceptionCode.IntegrationModelIsEmpty, "Модель интеграции не содержит объектов.");
        var linked = c.Get<Dictionary<FilePath, PdmFile>>(7) ?? new();
        var table = Wire.Table("RefreshDocumentData", ["_KIND", "_PATH", "_ID", "_LINK", "_SIZE"]);
        void Preview(string kind, string path, int? linkId = null, string code = null)
        {
            var file = new PdmSecondaryViewFile { DocumentId = documentId, Path = WorkPath(path) };
            var content = Take(s, u => u.DocumentId == 0 && u.Id == 0 && u.Path.Equals(file.Path));
            if (content == null)
                return;
            var view = Add(s, views, new View { Kind = kind, File = file, LinkId = linkId, VersionId = versionId, Code = code }, content);
            table.Rows.Add(kind, file.Path.ToString(), view.File.Id.ToString(), linkId?.ToString(), content.Length.ToString());
        }
        var seen = new HashSet<MObject>();
        void Walk(MObject item)
        {
            if (!seen.Add(item))
                return;
            foreach (var link in item.Links ?? [])
            {
                if (link == null)
                    continue;
                if (!string.IsNullOrWhiteSpace(link["Link-PreviewFilename"]))
                    Preview("link", link["Link-PreviewFilename"], s.NewId());
                else if (link.Child?["FILENAME"] is { } name && !string.IsNullOrWhiteSpace(name))
                {
                    var path = WorkPath(name);
                    if (string.Equals(link.Type, "Document-PreviewFile Link", StringComparison.OrdinalIgnoreCase))
                        Preview("altview", name);
                    else if (!string.IsNullOrWhiteSpace(link.Child["Идентификатор представления"]))
                        Preview("bo", name, code: link.Child["Идентификатор представления"]);
                    else if (linked.TryGetValue(path, out var file))
                        table.Rows.Add("file", file.Path.ToString(), "", "", file.Properties?.Size.ToString());
                }
                if (link.Child != null)
                    Walk(link.Child);
            }
        }
        Walk(model.Objects.First());
        return Wire.ToTableResult(table, c.Encoding);
    }

    /// <summary>The path of a model file in the work folder, as the client gives it: a drive root is dropped.</summary>
    private static FilePath WorkPath(string name)
    {
        var root = Path.GetPathRoot(name);
        return new FilePath(root.EndsWith(":\\") ? name[root.Length..] : name);
    }

    /// <summary>POST {endpoint}: 404 without a view, 200 when the client's copy is current, else 201 and the content at Location.</summary>
    public void Map(WebApplication app, FileTransfer transfer)
    {
        void Endpoint<T>(string endpoint, Func<T, List<View>, View> find) where T : class
        {
            app.MapPost(endpoint, context => transfer.Handle(context, (session, store, body) =>
            {
                var request = FileTransfer.Read<T>(body);
                View view;
                lock (store)
                    view = find(request, Views(store));
                if (view == null)
                    return FileTransfer.Reply(context, 404, null);
                var local = (request as DownloadSecondaryViewFileRequest)?.Properties ?? (request as DownloadLinkSecondaryViewFileRequest)?.Properties;
                if (local != null && local.Checksum == view.File.Properties.Checksum && local.Size == view.File.Properties.Size)
                    return FileTransfer.Reply(context, 200, FileTransfer.Write(new DownloadSecondaryViewFileResponse { File = view.File }));
                var id = Guid.NewGuid();
                lock (_downloads)
                    _downloads[id] = view;
                return FileTransfer.Reply(context, 201, FileTransfer.Write(new DownloadSecondaryViewFileResponse { DownloadId = id, File = view.File }), endpoint + id);
            }));
            app.MapGet(endpoint + "{id:guid}", (HttpContext context, Guid id) => transfer.Handle(context, (session, store, body) =>
            {
                lock (_downloads)
                    return _downloads.TryGetValue(id, out var view) ? FileTransfer.Reply(context, 200, view.Content, null, "application/octet-stream")
                        : throw new ServerError(ServerError.NotFound, "Загрузка не найдена");
            }));
            // Completion: the client holds the view now.
            app.MapPost(endpoint + "{id:guid}", (HttpContext context, Guid id) => transfer.Handle(context, (session, store, body) =>
            {
                lock (_downloads)
                    return _downloads.Remove(id) ? FileTransfer.Reply(context, 200, null) : throw new ServerError(ServerError.NotFound, "Загрузка не найдена");
            }));
        }
        Endpoint<DownloadSecondaryViewFileRequest>("/api/downloads/secondaryview/", (r, v) => v.FirstOrDefault(x => x.File.Id == r.RevisionId));
        Endpoint<DownloadBoSecondaryViewFileRequest>("/api/downloads/secondaryview/bo/", (r, v) => r.RevisionId != null
            ? v.FirstOrDefault(x => x.Kind == "bo" && x.File.Id == r.RevisionId) : Presentation(v, r.VersionId ?? 0, r.Code));
        Endpoint<DownloadLinkSecondaryViewFileRequest>("/api/downloads/linksecondaryview/", (r, v) => r.RevisionId != null
            ? v.FirstOrDefault(x => x.Kind == "link" && x.File.Id == r.RevisionId) : v.LastOrDefault(x => x.LinkId == r.LinkId));
    }
}
