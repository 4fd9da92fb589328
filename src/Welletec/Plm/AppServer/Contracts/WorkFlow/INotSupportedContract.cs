/*
 * Declares workflow calls for running auto operations and a named function from a DLL path,
 * compiling a script, connecting by IP address and reading the config. Most return untyped object,
 * and AuditingTask and MonitoringTaskWait take no arguments.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface INotSupportedContract
    {
        void AuditingTask();
        void CompileAutoOperation(string stScript, string stAutoOp);
        void ConnectWorkFlowOnDb(string stIPAddress, string stUserName, string stUserPassword);
        object ExecSPPlugin(int inIdRoute, string stDllPath, string stFunctionName, object vaUserVar);
        object ExecuteAutoOperation(int inID_Route, int inIdAutoOp);
        object ExecuteAutoOperationOnReturnLine(int inID_Route, int inID_FirstOperation, int inID_SecondOperation);
        object GetConfig();
        void MonitoringTaskWait();
        object RemoveActiveStateOnStage(int inID_Route, object vaInpData, int inID_InitiatorRemove);
    }
}
