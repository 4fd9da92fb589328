/*
 * Declares calls that attach, move, list and delete event handlers on a BP or a stage. Adding to a
 * BP returns int but adding to a stage returns object, and both Move calls take a new order
 * number.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface IEventHandlerContract
    {
        int AddBPEventHandler(int inIdBP, int inIdOpDescr, int inEventCode, int inEventType);
        object AddStageEventHandler(int inIdStage, int inIdOpDescr, int inEventCode, int inEventType);
        void DeleteEventHandler(int inIdOper);
        Welletec.Plm.AppServer.Contracts.TableResult GetBPHandlerList(int inIdBP);
        Welletec.Plm.AppServer.Contracts.TableResult GetStageHandlerList(int inIdStage);
        int MoveBPEventHandler(int operId, int newEventOrder);
        int MoveStageEventHandler(int operId, int newEventOrder);
    }
}
