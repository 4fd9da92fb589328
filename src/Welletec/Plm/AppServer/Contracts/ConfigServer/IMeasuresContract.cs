/*
 * Declares calls for measures and their units. Measures are added by GUID and display text, bound
 * by name to attributes or type links with a default flag, and given default units at attribute
 * level, link level and per-type override levels. Unit lists, unit lookups and a numeric
 * conversion between two unit ids complete the set.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IMeasuresContract
    {
        object AddAttrMeasurement(string stAttr, string stMeasure, bool biDefault);
        object AddLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, bool biDefault);
        object AddMeasure(string stGUID, string stDisplay);
        object CheckPolynomHealth();
        object ConvertUnitTo(string unitIdFrom, string unitIdTo, double value);
        object DelAttrMeasurement(string stAttr, string stMeasure);
        object DelLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure);
        /// <summary>
        /// Deletion and editing go by int id, whereas AddMeasure takes a GUID string.
        /// </summary>
        object DelMeasure(int inId);
        object EditMeasure(int inId, string stGUID, string stDisplay);
        TableResult GetAttrEntitys(int inIdAttr);
        TableResult GetFromBO_Nature();
        TableResult GetFromBO_Unit();
        TableResult GetMeasureUnits(string measureGuid);
        TableResult GetMeasures();
        TableResult GetTypeTypeEntitys(int inIdParent, int inIdChild, string stLinkName);
        TableResult GetUnit(string unitId);
        TableResult GetUnits();
        TableResult GetUnitsByDesignation(string designation);
        void SetAttrMeasurementDefaultUnit(string attributeName, string measureCode, string defaultUnitCode);
        void SetLinkMeasurementDefaultUnit(string parentTypeName, string childTypeName, string linkName, string measureCode, string defaultUnitCode);
        void SetOverrideTypeAndAttributeMeasurementDefaultUnit(string typeName, string attributeName, string measureCode, string defaultUnitCode);
        /// <summary>
        /// The link-level override takes one typeAndTypeId int instead of parent, child and link
        /// names.
        /// </summary>
        void SetOverrideTypesLinkAttrMeasurementDefaultUnit(int typeAndTypeId, string attributeName, string measureCode, string defaultUnitCode);
    }
}
