/*
 * Merges the fourteen workflow contracts, from auto-operations and calendars to notifications and
 * tasks exchange, into one interface with no members of its own.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IWFSystemContract : WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotSupportedContract, WorkFlow.INotificationContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITBPContract, WorkFlow.ITasksExchangeContract
    {
    }
}
