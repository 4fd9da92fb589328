/*
 * Combines five contracts into one interface that declares no members of its own.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IAppServerContract : IMainSystemContract, IWFSystemContract, IConfigServerContract, IServerAutomationContract, IDbAdministratorContract
    {
    }
}
