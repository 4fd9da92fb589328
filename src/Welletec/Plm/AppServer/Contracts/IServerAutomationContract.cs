/*
 * Merges the five server-automation contracts into one interface that adds no members of its own.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IServerAutomationContract : ServerAutomation.IAsyncTasksContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IServerReportsContract
    {
    }
}
