/*
 * Declares a single conversion from a System.Data DataTable into the contracts' TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using System.Data;

    public interface IInternalSerializationContract
    {
        TableResult Serialize(DataTable table);
    }
}
