// Example: connects to an application server (the stand-in in stubs/AppServer will do), opens a
// database as a user, prints the database list, the current database and one query, and closes.
// dotnet run --project example -- HOST PORT DATABASE USER PASSWORD
using System;
using System.Data;
using System.IO;
using Welletec.Plm.ServerApi;

if (args.Length != 5)
{
    Console.WriteLine("usage: HOST PORT DATABASE USER PASSWORD");
    return 1;
}

var factory = new ConnectionFactoryBuilder().CreateFactory(Guid.NewGuid().ToString());
using var connection = factory.CreateConnection(args[0], int.Parse(args[1]));
var ms = connection.MainSystem;

ms.ConnectToDBEx(args[2], args[3], args[4], out var errCode, out var errMsg);
if (!Check("ConnectToDBEx", errCode, errMsg))
    return 2;

object listCode = 0, listMsg = null;
var databases = ms.GetDBList(ref listCode, ref listMsg);
if (Check("GetDBList", listCode, listMsg))
    Print("Databases", databases);
Console.WriteLine($"Current database: {ms.CurrentBase}");

var tree = ms.GetTree("Assembly", "A-100", "1", 0, "Contains", true, out errCode, out errMsg);
if (Check("GetTree", errCode, errMsg))
    Print("GetTree(Assembly, A-100, 1)", tree);

connection.Close();
return 0;

static bool Check(string call, object errCode, object errMsg)
{
    if (0.Equals(errCode))
        return true;
    Console.WriteLine($"{call}: errCode {errCode}, errMsg {errMsg}");
    return false;
}

// A table result arrives as the table's XML with its schema.
static void Print(string title, object value)
{
    Console.WriteLine(title + ":");
    var table = new DataTable();
    table.ReadXml(new MemoryStream((byte[])value));
    foreach (DataRow row in table.Rows)
    {
        foreach (DataColumn column in table.Columns)
            Console.Write($"  {column.ColumnName}={row[column]}");
        Console.WriteLine();
    }
}
