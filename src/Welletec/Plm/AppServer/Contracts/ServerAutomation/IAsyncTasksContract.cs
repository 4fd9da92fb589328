/*
 * Declares the client-facing async task calls. Starting a background conversion returns a long
 * task id, and conversion or server report tasks are cancelled by that id.
 */
namespace Welletec.Plm.AppServer.Contracts.ServerAutomation
{
    public interface IAsyncTasksContract
    {
        void AsyncTasks_CancelBackgroundConversionAsyncTask(long id);
        void AsyncTasks_CancelServerReportAsyncTask(long id);
        long AsyncTasks_RunBackgroundConversion(int objectId, string conversionRule, string customData, string callbackServerAddress, string scriptGuid, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun);
    }
}
