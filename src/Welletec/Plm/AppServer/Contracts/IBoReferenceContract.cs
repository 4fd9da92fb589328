/*
 * Declares calls that read, preview, list versions of, synchronise and reference business objects,
 * addressed by type name and location string. It also has unit lookups and value conversion
 * between units.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IBoReferenceContract
    {
        /// <summary>
        /// Takes the value as object and both unit ids as strings.
        /// </summary>
        object ConverseValue(object vaValue, string stIdUnit, string stIdNewUnit);
        TableResult GetBOVersions(string type, string location);
        TableResult GetBOVersionsByLocation(string objectLocation);
        string GetIndependentAttr(string typeName, string attrName, string location);
        string GetIndependentLinkAttr(string typeName, string attrName, string location);
        TableResult GetMUnitList(string stIdMeasure);
        object GetProductFromBO(string stTypeName, string stLocation);
        string PreviewBoObject(string typeName, string location);
        string PreviewBoObjectForVersion(string typeName, string location, int versionId);
        string PreviewBoObjectFromPolynom(string typeName, string location);
        void ReferenceBOVersion(int versionId, int boTypeBindingRuleId, string objectLocation);
        /// <summary>
        /// Both document calls take one version id and return their outcome as a bool.
        /// </summary>
        bool RemoveLoodsmanDocuments(int versionId);
        bool SendLoodsmanDocuments(int versionId);
        object SyncBOData(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams);
    }
}
