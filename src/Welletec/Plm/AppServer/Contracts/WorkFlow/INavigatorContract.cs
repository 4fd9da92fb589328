/*
 * Reads warnings and unreceived counts as TableResult, and marks stages or tasks as received by
 * passing their ids as an int array with an int mode.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface INavigatorContract
    {
        TableResult GetBProcessesWarnings(int inMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetIncomingTasksWarnings(int inMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetOutcomingTasksWarnings();
        Welletec.Plm.AppServer.Contracts.TableResult GetUnreceivedLettersQuant(int inChannel);
        Welletec.Plm.AppServer.Contracts.TableResult GetUnreceivedTasksQuant(int inMode);
        void SetReceivedStages(int[] vaStagesList, int inMode);
        void SetReceivedTasks(int[] vaTaskList, int inMode);
    }
}
