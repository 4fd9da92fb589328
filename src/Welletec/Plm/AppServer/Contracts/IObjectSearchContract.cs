/*
 * Declares object search calls driven by attribute conditions, contexts, a fast parameter string
 * or simple text; every call except FindFiles returns TableResult, and FindFiles returns object.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IObjectSearchContract
    {
        object FindFiles(int inIdVersion, string stTypeList, int inParams);
        TableResult FindObjects(string stTypeName, string stProductName, string stVersionNumber, string stStateName, string stAttrCondition, string stProjects, string stLink);
        TableResult FindObjectsFast(string parameters);
        TableResult FindObjectsInContext(string stContext, string stSchemeSearch, int inParams);
        TableResult FindObjectsInContext2(string stContext, string stSchemeSearch, int inParams);
        /// <summary>
        /// Takes typed arrays of attribute names, context ids and type names plus int options,
        /// where FindObjectsFast packs everything into one string.
        /// </summary>
        TableResult FindObjectsSimple(string searchText, int options, string[] attributes, int[] context, string[] types);
    }
}
