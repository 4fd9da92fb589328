/*
 * Declares a TableResult settings check and a string-returning comparison of two ids, each paired
 * with a parameter string.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IComparisonStructuresContract
    {
        TableResult CheckCompareSettings();
        string CompareStructures(int comparableId, string comparedParams, int etalonId, string etalonParams, string idRule);
    }
}
