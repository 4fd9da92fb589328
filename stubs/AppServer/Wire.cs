// Stand-in for the PLM application server: the wire formats the client expects.
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Xml;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.DTO;

namespace AppServerStandIn;

/// <summary>An error the server reports as application/problem+json with a pdmErrorCode.</summary>
public class ServerError(int code, string title) : Exception(title)
{
    public const int Internal = 1000;
    public const int UnknownDatabase = 1001;
    public const int WrongPassword = 1002;
    public const int NoDatabase = 1003;
    public const int UnknownOperation = 1004;
    public const int NotSupported = 1005;
    public const int NotFound = 1006;

    public int Code { get; } = code;
}

public static class Wire
{
    private static readonly DataContractSerializerSettings XmlSettings = new()
    {
        KnownTypes = typeof(AppServerResponse).GetCustomAttributes<KnownTypeAttribute>().Select(a => a.Type).ToArray()
    };

    public static AppServerRequest ReadRequest(Stream body)
    {
        using var reader = XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max);
        return (AppServerRequest)new DataContractSerializer(typeof(AppServerRequest), XmlSettings).ReadObject(reader);
    }

    public static byte[] WriteResponse(AppServerResponse response)
    {
        var stream = new MemoryStream();
        using (var writer = XmlDictionaryWriter.CreateTextWriter(stream, new UTF8Encoding(false), false))
            new DataContractSerializer(typeof(AppServerResponse), XmlSettings).WriteObject(writer, response);
        return stream.ToArray();
    }

    public static IResult Problem(ServerError error, int status = 400) => Results.Text(
        JsonSerializer.Serialize(new { type = "about:blank", title = error.Message, status, pdmErrorCode = error.Code }),
        "application/problem+json", Encoding.UTF8, status);

    /// <summary>A table as TableResult: its XML with schema, as bytes in the encoding the client names.</summary>
    public static TableResult ToTableResult(DataTable table, Encoding encoding)
    {
        var stream = new MemoryStream();
        using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = encoding }))
            table.WriteXml(writer, XmlWriteMode.WriteSchema);
        return new TableResult { Value = stream.ToArray() };
    }

    /// <summary>The encoding of the dataset-text-column-encoding header, UTF-8 without it.</summary>
    public static Encoding TextEncoding(HttpContext context)
    {
        var name = context.Request.Headers["dataset-text-column-encoding"].FirstOrDefault();
        return string.IsNullOrEmpty(name) ? Encoding.UTF8 : Encoding.GetEncoding(name);
    }

    /// <summary>A table named <paramref name="name"/> with string columns and the given rows.</summary>
    public static DataTable Table(string name, string[] columns, params object[][] rows)
    {
        var table = new DataTable(name);
        foreach (var column in columns)
            table.Columns.Add(column, typeof(string));
        foreach (var row in rows)
            table.Rows.Add(row);
        return table;
    }
}
