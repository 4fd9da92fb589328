/*
 * Declares calls that manage input templates, each with a name, mask and description, and attach
 * them with an active flag at four levels: per attribute, per type key, per type and attribute,
 * and per type link and attribute. Each level has its own add, delete and get call.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IInputTemplatesContract
    {
        object AddAttrTemplate(int inIdAttr, int inIdTemplate, bool biActive);
        object AddKeyAttrTemplate(int inIdType, int inIdTemplate, bool biActive);
        object AddTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, bool biActive);
        /// <summary>
        /// Unlike the other add calls, it addresses everything by name, takes the active flag as an
        /// int and returns nothing.
        /// </summary>
        void AddTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, int IS_ACTIVE);
        object DelAttrTemplate(int inIdAttr, int inIdTemplate);
        object DelKeyAttrTemplate(int inIdType, int inIdTemplate);
        object DelTemplate(int inId);
        object DelTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate);
        void DelTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME);
        TableResult GetAttrTemplates(int inIdAttr);
        TableResult GetInputTemplates();
        TableResult GetKeyAttrTemplates(int inIdType);
        TableResult GetTypeAttrTemplates(int inIdType, int inIdAttr);
        AppServer.Contracts.TableResult GetTypeLinkAttrTemplates(int ID_TYPE_LINKS, int ID_ATTRIBUTE);
        object NewTemplate(string stName, string stMask, string stDescription);
        object UpdateTemplate(int inId, string stName, string stMask, string stDescription);
    }
}
