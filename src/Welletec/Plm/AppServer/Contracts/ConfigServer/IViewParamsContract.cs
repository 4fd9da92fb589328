/*
 * Declares calls for named view parameter sets with a body, their binding to types by name, and
 * per-group access on each binding.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IViewParamsContract
    {
        int AddTypeViewParams(string typeName, string paramsName);
        void DelTypeViewParams(string typeName, string paramsName);
        void DelViewParams(string name);
        Welletec.Plm.AppServer.Contracts.TableResult GetAllViewParams();
        Welletec.Plm.AppServer.Contracts.TableResult GetTypeViewParams(string typeName);
        Welletec.Plm.AppServer.Contracts.TableResult GetTypeViewParamsGroups(string typeName, string paramsName);
        /// <summary>
        /// Takes all the type ids as one string.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetTypesViewParams(string typeIds);
        Welletec.Plm.AppServer.Contracts.TableResult GetViewParams(string name);
        Welletec.Plm.AppServer.Contracts.TableResult GetViewParamsTypes(string paramsName);
        /// <summary>
        /// Takes the body as object, while SetViewParamsBody takes a string.
        /// </summary>
        int NewViewParams(string name, object body);
        void RenameViewParams(string name, string newName);
        void SetTypeViewParamsAccess(string typeName, string paramsName, string groupName, bool isAccessible);
        void SetViewParamsBody(string name, string newBody);
    }
}
