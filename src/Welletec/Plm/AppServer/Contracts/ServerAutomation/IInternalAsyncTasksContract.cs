/*
 * Declares internal async task bookkeeping. It creates conversion or server report tasks and moves
 * a task to processing, finalizing, failed or cancelled, each with a timestamp. It also queries
 * tasks and stores and reads a report task's result bytes.
 */
namespace Welletec.Plm.AppServer.Contracts.ServerAutomation
{
    public interface IInternalAsyncTasksContract
    {
        long AsyncTasks_CreateBackgroundConversionAsyncTask(string displayInfo, System.DateTime startDateTime);
        long AsyncTasks_CreateServerReportAsyncTask(string displayInfo, System.DateTime startDateTime, int serverReportId, short serverReportExportFormat);
        void AsyncTasks_DeleteAsyncTask(long taskId);
        void AsyncTasks_FinishBackgroundConversionAsyncTask(long taskId, System.DateTime finishDateTime);
        /// <summary>
        /// Only the conversion query takes nullable start and finish times; the report query
        /// filters by id, state, external service id and forAllUsers.
        /// </summary>
        global::Welletec.Plm.AppServer.Contracts.TableResult AsyncTasks_GetBackgroundConversionAsyncTasks(long taskId, int taskState, string externalServiceId, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> finishDateTime, bool forAllUsers);
        byte[] AsyncTasks_GetServerReportAsyncTaskResult(long taskId);
        global::Welletec.Plm.AppServer.Contracts.TableResult AsyncTasks_GetServerReportAsyncTasks(long taskId, int taskState, string externalServiceId, bool forAllUsers);
        void AsyncTasks_MarkAsyncTaskAsCancelled(long taskId, System.DateTime finishDateTime);
        void AsyncTasks_MarkAsyncTaskAsFailed(long taskId, string errorCode, string errorMessage, System.DateTime finishDateTime);
        void AsyncTasks_MarkAsyncTaskAsFinalizing(long taskId, string result, System.DateTime modifiedDateTime);
        void AsyncTasks_MarkAsyncTaskAsProcessing(long taskId, string externalServiceId, int externalServiceType, System.DateTime modifiedDateTime);
        /// <summary>
        /// The result is stored as a byte array with its size and file name, and
        /// AsyncTasks_GetServerReportAsyncTaskResult reads it back as bytes.
        /// </summary>
        void AsyncTasks_SaveServerReportAsyncTaskResult(long taskId, byte[] serverReportFileContent, long serverReportFileSize, string serverReportFileName, System.DateTime finishDateTime);
    }
}
