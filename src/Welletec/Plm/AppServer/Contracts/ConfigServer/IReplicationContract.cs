/*
 * Declares deletion of attribute, state and type pools by name, a property lookup, and the
 * SetLoadConf and EndLoadConf calls.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IReplicationContract
    {
        object DelAttributePool(string stName);
        object DelStatePool(string stName);
        object DelTypePool(string stName);
        object EndLoadConf();
        object GetOrgProperty(string stParam);
        object SetLoadConf();
    }
}
