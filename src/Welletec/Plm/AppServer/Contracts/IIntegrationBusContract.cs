/*
 * Declares one TableResult query over an id array, a link-type string and an object-typed time.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IIntegrationBusContract
    {
        TableResult GetDeletedLinks(int[] ids, string linkTypes, object deleteTime);
    }
}
