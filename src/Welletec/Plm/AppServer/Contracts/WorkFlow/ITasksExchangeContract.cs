/*
 * Records an exchange task, reads its details or GUID, looks a task up by GUID and sets its GUID;
 * each task is named by an id plus an int task type.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface ITasksExchangeContract
    {
        void FixedExchangeTask(int taskId, int TaskType, string stFileName, string ToDep, string FromDep, int SwapType);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutTaskGUID(string GUID);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoExchangeTask(int taskId, int TaskType);
        Welletec.Plm.AppServer.Contracts.TableResult GetTaskGUID(int taskId, int TaskType);
        void UpdateGUIDTask(int taskId, string GUID, int TaskType);
    }
}
