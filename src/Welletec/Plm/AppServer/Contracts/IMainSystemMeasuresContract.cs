/*
 * Declares unit lookups that return TableResult, and a conversion that takes two string unit ids
 * and a double but returns object.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IMainSystemMeasuresContract
    {
        object ConvertUnitTo(string unitIdFrom, string unitIdTo, double value);
        Welletec.Plm.AppServer.Contracts.TableResult GetUnit(string unitId);
        Welletec.Plm.AppServer.Contracts.TableResult GetUnits();
        Welletec.Plm.AppServer.Contracts.TableResult GetUnitsByDesignation(string designation);
    }
}
