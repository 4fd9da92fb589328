// Stand-in for the PLM application server: the answer to every operation it does not model.
// The member is found by reflection on the library's contracts, and the answer has the member's
// return type, built from what the client sent.
using System.Collections;
using System.Data;
using System.Reflection;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi;

namespace AppServerStandIn;

public static class Generic
{
    private static readonly Type[] Contracts = typeof(TableResult).Assembly.GetTypes()
        .Where(t => t.IsInterface && t.Namespace != null && t.Namespace.StartsWith("Welletec.Plm.AppServer.Contracts"))
        .ToArray();

    /// <summary>
    /// The member behind a route: LoodsmanClient's worker "IContract_Operation" where it has one,
    /// else the contract member of that name (a property by its accessor, e.g. get_Name).
    /// </summary>
    public static MethodInfo Resolve(string contract, string operation, int parameterCount)
    {
        var worker = typeof(LoodsmanClient).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
            .FirstOrDefault(m => m.Name == contract + "_" + operation && m.GetParameters().Length == parameterCount);
        if (worker != null)
            return worker;
        var name = operation.StartsWith("Config_") ? operation["Config_".Length..] : operation;
        // A route may name a contract other than the one implemented (e.g. ISuprMetaDataContract):
        // then any contract member of that name will do.
        var named = Contracts.Where(t => t.Name == contract).ToArray();
        return (named.Length > 0 ? named : Contracts)
            .SelectMany(t => t.GetMethods())
            .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == parameterCount);
    }

    public static object Answer(Call call)
    {
        if (call.Contract.EndsWith("NotSupportedContract"))
            throw new ServerError(ServerError.NotSupported, $"Метод {call.Operation} не поддерживается сервером приложений");
        var method = Resolve(call.Contract, call.Operation, call.Parameters.Length)
            ?? throw new ServerError(ServerError.UnknownOperation, $"Неизвестная операция {call.Route}");
        call.RequireDatabase();
        var parameters = method.GetParameters();
        for (int i = 0; i < parameters.Length; i++)
        {
            var type = parameters[i].ParameterType;
            if (parameters[i].IsOut && call.Parameters[i] == null && type.GetElementType() != typeof(object))
                call.Parameters[i] = Value(type.GetElementType(), call, parameters);
        }
        return Value(method.ReturnType, call, parameters);
    }

    /// <summary>A value of <paramref name="type"/> computed from the request.</summary>
    public static object Value(Type type, Call call, ParameterInfo[] parameters)
    {
        if (type == typeof(void))
            return null;
        if (type == typeof(DataTable))
            return RowTable(call, parameters);
        if (type == typeof(TableResult) || type == typeof(object))
            return Wire.ToTableResult(RowTable(call, parameters), call.Encoding);
        if (type == typeof(string))
            return call.Parameters.Length == 0 ? call.Operation : string.Join(";", call.Parameters.Select(Text));
        if (type == typeof(bool))
            return true;
        if (type == typeof(Guid))
            return Guid.NewGuid();
        if (type == typeof(DateTime))
            return DateTime.Today;
        if (type.IsPrimitive || type == typeof(decimal))
            return Convert.ChangeType(call.Session.NewId(), type);
        if (type.IsArray)
            return Array.CreateInstance(type.GetElementType(), 0);
        if (type.IsValueType || type.IsInterface || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        return Activator.CreateInstance(type);
    }

    /// <summary>One row: a column per parameter, holding the value received.</summary>
    private static DataTable RowTable(Call call, ParameterInfo[] parameters)
    {
        var table = new DataTable(call.Operation);
        var row = new object[call.Parameters.Length];
        for (int i = 0; i < call.Parameters.Length; i++)
        {
            var name = i < parameters.Length ? parameters[i].Name : "p" + i;
            var value = call.Parameters[i];
            var simple = value != null && (value.GetType().IsPrimitive || value is string || value is DateTime || value is decimal || value is Guid);
            table.Columns.Add(name, simple ? value.GetType() : typeof(string));
            row[i] = value == null ? DBNull.Value : simple ? value : Text(value);
        }
        table.Rows.Add(row);
        return table;
    }

    private static string Text(object value) => value switch
    {
        null => "",
        string s => s,
        byte[] bytes => Convert.ToBase64String(bytes),
        IEnumerable items => string.Join(",", items.Cast<object>().Select(Text)),
        _ => Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)
    };
}
