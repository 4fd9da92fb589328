using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Resources;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Threading.Tasks;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection: IConnection, IServerAutomation
    {
        /// <summary>
        /// Allows to get one of the global scripts of the PDM system having known its identifier.
        /// </summary>
        object IServerAutomation.Scripts_GetById(int id, out object errCode, out object errMsg)
        {
            // This is the pattern every member of this class follows. The counter is reset, Init
            // fills the out parameters, the contract call runs inside try, any exception goes to
            // SetException, and CompactMemory runs in finally on both success and failure.
            ResetMemoryCounter();
            // Init sits before the try so errCode and errMsg are definitely assigned before any
            // path can return. The compiler requires every out parameter to be assigned on all
            // exits, and the catch block reassigns them only when a call throws.
            Init(out errCode, out errMsg);
            try
            {
                // A null result becomes DBNull.Value so a COM caller receives a null variant
                // instead of an empty one; string results elsewhere in this class get no such
                // substitution.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetById(id)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // Every exception is caught here, so no exception crosses the COM boundary. The
                // caller learns of a failure only through errCode and errMsg, plus whatever
                // default value SetException returns.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Because this runs in finally, it follows the early return in the catch block as
                // well as the normal return.
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to get a list of global scripts of the PDM system having known GUID of the system's folder, in which these scripts are stored.
        /// </summary>
        object IServerAutomation.Scripts_GetByFolderGuid(string guid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null guid is sent as an empty string, so the contract never receives null.
                // This null-to-empty rule applies to every string argument in this class.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetByFolderGuid(guid ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to download script files of the specified global script of the PDM system having known its identifier.
        /// </summary>
        object IServerAutomation.Scripts_DownloadArchive(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_DownloadArchive(id)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to run synchronously one of the stored global scripts of the PDM system by its identifier.
        /// </summary>
        string IServerAutomation.Scripts_Run(int id, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The string cast lets a null result through as null, not DBNull. Any result of
                // another type throws InvalidCastException, which the catch below turns into an
                // error code.
                return (string)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_Run(id, serverAddress ?? "", sessionGuid ?? "", databaseName ?? "", userLogin ?? "", userPassword ?? "", userData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
            }
            catch (Exception ex)
            {
                // SetException<string> supplies the return value on failure, so callers must check
                // errCode rather than relying on the returned string alone.
                return SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to execute synchronously the specified script file without saving it in PDM system.
        /// </summary>
        string IServerAutomation.Scripts_RunOnTheFly(object content, string contentFileName, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Every variant-typed argument (content, build type, injective-lib flag, pre-build
                // commands, encoding id, timeout) is normalized through ComConvert.ToObject. Plain
                // strings use the null-to-empty rule instead, and the int, bool and DateTime
                // parameters pass through unchanged.
                return (string)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_RunOnTheFly(ComConvert.ToObject(content), contentFileName ?? "", executeFilePath ?? "", typeId, executeCommand ?? "", executeArguments ?? "", ComConvert.ToObject(scriptBuildType), ComConvert.ToObject(isInjectiveLib), ComConvert.ToObject(preBuildCommands), ComConvert.ToObject(scriptEncodingId), serverAddress ?? "", sessionGuid ?? "", databaseName ?? "", userLogin ?? "", userPassword ?? "", userData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
            }
            catch (Exception ex)
            {
                return SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to get URL of Global Script Service.
        /// </summary>
        string IServerAutomation.GetGlobalScriptServiceUrl(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null URL is returned to the caller as null, not DBNull, because this member
                // returns string.
                return (string)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().GetGlobalScriptServiceUrl());
            }
            catch (Exception ex)
            {
                return SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to obtain information about types of server reports
        /// </summary>
        object IServerAutomation.Reports_GetAllServerTemplateTypes(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetAllServerTemplateTypes()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to register a new template of server report
        /// </summary>
        int IServerAutomation.Reports_RegisterServerTemplate(object content, string contentFileName, string name, string description, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The unboxing cast to int requires the unwrapped result to be exactly a boxed
                // int. A null or differently typed value throws inside the try and is reported
                // through errCode and errMsg.
                return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_RegisterServerTemplate(ComConvert.ToObject(content), contentFileName ?? "", name ?? "", description ?? ""));
            }
            catch (Exception ex)
            {
                // On failure the returned int comes from SetException<int>, not from the server.
                // An error should be detected from errCode, not by testing the id.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to replace the file of a specified server report template with another file
        /// </summary>
        void IServerAutomation.Reports_ReplaceServerTemplate(int id, object newContent, string newContentFileName, string newName, string newDescription, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This member returns nothing, so success is signalled only by errCode and errMsg
                // keeping the values Init gave them.
                _api.Contract<IServerAutomationContract>().Reports_ReplaceServerTemplate(id, ComConvert.ToObject(newContent), newContentFileName ?? "", newName ?? "", newDescription ?? "");
            }
            catch (Exception ex)
            {
                // The non-generic SetException is used here because a void member has no return
                // value to supply.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to delete the specified server report template
        /// </summary>
        void IServerAutomation.Reports_DeleteServerTemplate(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A failed delete is reported the same way as any other failure. Nothing here
                // distinguishes a missing template from other errors.
                _api.Contract<IServerAutomationContract>().Reports_DeleteServerTemplate(id);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to get a list of all server report templates
        /// </summary>
        object IServerAutomation.Reports_GetAllServerTemplates(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetAllServerTemplates()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to get information about the specified server report template
        /// </summary>
        object IServerAutomation.Reports_GetServerTemplateById(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetServerTemplateById(id)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to get information about the specified server report template
        /// </summary>
        object IServerAutomation.Reports_GetServerTemplateByArchiveGuid(string archiveGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null archiveGuid is sent as an empty string; what the server returns for an
                // empty guid is decided there.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetServerTemplateByArchiveGuid(archiveGuid ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to download files of the specified server report template
        /// </summary>
        object IServerAutomation.Reports_DownloadServerTemplate(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_DownloadServerTemplate(id)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to generate report for internal server report template
        /// </summary>
        object IServerAutomation.Reports_GenerateInternalServerReport(int serverTemplateId, object exportFormat, string runScriptData, out object errCode, out object errMsg)
        {

            // The blank lines around this body do not change the shared reset, Init, try, catch,
            // finally sequence.
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // exportFormat is a COM variant and is normalized with ComConvert.ToObject.
                // runScriptData follows the null-to-empty string rule.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateInternalServerReport(serverTemplateId, ComConvert.ToObject(exportFormat), runScriptData ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }

        }

        /// <summary>
        /// Allows to update the path to the main file of the script
        /// </summary>
        void IServerAutomation.Scripts_UpdateMainFilePath(int id, string newExecuteFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null path is sent as an empty string, so clearing and omitting the path look
                // the same to the contract.
                _api.Contract<IServerAutomationContract>().Scripts_UpdateMainFilePath(id, newExecuteFilePath ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to create a new async task for generation of the specified server report.
        /// </summary>
        long IServerAutomation.AsyncTasks_CreateServerReportAsyncTask(string displayInfo, DateTime startDateTime, int serverReportId, short serverReportExportFormat, out object errCode, out object errMsg) 
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // serverReportExportFormat is a typed short here, while the other report members
                // take exportFormat as a variant converted by ComConvert. The two forms must not
                // be confused when adding overloads.
                return (long)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_CreateServerReportAsyncTask(displayInfo ?? "", startDateTime, serverReportId, serverReportExportFormat));
            }
            catch (Exception ex)
            {
                // The task id returned on failure comes from SetException<long> and must not be
                // used as a real task id.
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to create a new async task for performing background conversion of specified object's file.
        /// </summary>
        long IServerAutomation.AsyncTasks_CreateBackgroundConversionAsyncTask(string displayInfo, DateTime startDateTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only displayInfo and startDateTime are sent. The object and file to convert are
                // not part of this call.
                return (long)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_CreateBackgroundConversionAsyncTask(displayInfo ?? "", startDateTime));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Marks an async task as «being processed».
        /// </summary>
        void IServerAutomation.AsyncTasks_MarkAsyncTaskAsProcessing(long taskId, string externalServiceId, int externalServiceType,  DateTime modifiedDateTime, out object errCode, out object errMsg) 
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // modifiedDateTime is forwarded unchanged; this member does no time-zone
                // conversion.
                _api.Contract<IServerAutomationContract>().AsyncTasks_MarkAsyncTaskAsProcessing(taskId, externalServiceId ?? "", externalServiceType, modifiedDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }

        }

        /// <summary>
        /// Marks an async task as «finalization process is being executed».
        /// </summary>
        void IServerAutomation.AsyncTasks_MarkAsyncTaskAsFinalizing(long taskId, string result, DateTime modifiedDateTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null result string is recorded as an empty string, so "no result" and "empty
                // result" cannot be told apart afterwards.
                _api.Contract<IServerAutomationContract>().AsyncTasks_MarkAsyncTaskAsFinalizing(taskId, result ?? "", modifiedDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Marks an async task as failed with the specified error and sets the date of the error.
        /// </summary>
        void IServerAutomation.AsyncTasks_MarkAsyncTaskAsFailed(long taskId, string errorCode, string errorMessage, DateTime finishDateTime, out object errCode, out object errMsg) 
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // errorCode and errorMessage here are the task's failure details sent to the
                // server. They are distinct from the errCode and errMsg out parameters, which
                // describe whether this call itself failed.
                _api.Contract<IServerAutomationContract>().AsyncTasks_MarkAsyncTaskAsFailed(taskId, errorCode ?? "", errorMessage ?? "", finishDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Marks an async task as cancelled.
        /// </summary>
        void IServerAutomation.AsyncTasks_MarkAsyncTaskAsCancelled(long taskId, DateTime finishDateTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // finishDateTime is taken from the caller and forwarded unchanged.
                _api.Contract<IServerAutomationContract>().AsyncTasks_MarkAsyncTaskAsCancelled(taskId, finishDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Saves the result of an async server report task - the generated server report.
        /// </summary>
        void IServerAutomation.AsyncTasks_SaveServerReportAsyncTaskResult(long taskId, object serverReportFileContent, long serverReportFileSize, string serverReportFileName, DateTime finishDateTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The report content is converted to a byte array with ComConvert.ToArray<byte>,
                // unlike the other content parameters, which go through ToObject.
                // serverReportFileSize is forwarded separately, and nothing here checks it against
                // the array length.
                _api.Contract<IServerAutomationContract>().AsyncTasks_SaveServerReportAsyncTaskResult(taskId, ComConvert.ToArray<byte>(serverReportFileContent), serverReportFileSize, serverReportFileName ?? "", finishDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }

        }


        /// <summary>
        /// Marks the specified background conversion task as finished.
        /// </summary>
        void IServerAutomation.AsyncTasks_FinishBackgroundConversionAsyncTask(long taskId, DateTime finishDateTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only the task id and finish time are sent. Any converted output is not part of
                // this call.
                _api.Contract<IServerAutomationContract>().AsyncTasks_FinishBackgroundConversionAsyncTask(taskId, finishDateTime);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes the specified asynchronous task.
        /// </summary>
        void IServerAutomation.AsyncTasks_DeleteAsyncTask(long taskId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Deletion is keyed only by taskId; the task's state is not checked here before
                // the call.
                _api.Contract<IServerAutomationContract>().AsyncTasks_DeleteAsyncTask(taskId);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the list of asynchronous tasks of server reports.
        /// </summary>
        object IServerAutomation.AsyncTasks_GetServerReportAsyncTasks(long taskId, int taskState, string externalServiceId, bool forAllUsers, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // taskId, taskState and externalServiceId act as filter values; how zero or empty
                // values are read as "any" is decided by the contract. forAllUsers widens the
                // query beyond the current user.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_GetServerReportAsyncTasks(taskId, taskState, externalServiceId ?? "", forAllUsers)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the result of an asynchronous task for generating the server report.
        /// </summary>
        object IServerAutomation.AsyncTasks_GetServerReportAsyncTaskResult(long taskId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A task with no stored result comes back to COM as DBNull, not as an empty array.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_GetServerReportAsyncTaskResult(taskId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to get a list of asynchronous tasks of the background file conversion.
        /// </summary>
        /// <param name="taskId">Task id.</param>
        /// <param name="taskState">Task state.</param>
        /// <param name="externalServiceId">The id of the service that performs the conversion.</param>
        /// <param name="startDateTime">Time of task creation.</param>
        /// <param name="finishDateTime">Time of task end.</param>
        /// <param name="forAllUsers">Whether tasks of all users are requested.</param>
        /// <param name="errCode">The error code.</param>
        /// <param name="errMsg">The error description.</param>
        /// <returns>The list of background conversion tasks.</returns>
        object IServerAutomation.AsyncTasks_GetBackgroundConversionAsyncTasks(long taskId, int taskState, string externalServiceId, object startDateTime, object finishDateTime, bool forAllUsers, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The start and finish filters come as VARIANTs, as COM cannot pass a nullable date. An
                // empty or null one stays null all the way to the contract, so it can be told apart
                // from DateTime's default value.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_GetBackgroundConversionAsyncTasks(taskId, taskState, externalServiceId ?? "", (DateTime?)ComConvert.ToObject(startDateTime), (DateTime?)ComConvert.ToObject(finishDateTime), forAllUsers)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to generate asynchronously (in background mode) report for global server report template
        /// </summary>
        long IServerAutomation.Reports_GenerateAsyncServerReport(int id, string displayName, string callbackServerAddress, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The cast to long means the server must return a boxed long task id.
                return (long)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateAsyncServerReport(id, displayName ?? "", callbackServerAddress ?? "", ComConvert.ToObject(exportFormat), serverAddress ?? "", sessionGuid ?? "", databaseName ?? "", userLogin ?? "", userPassword ?? "", userData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to generate asynchronously (in a background mode) a report for the specific server report by object IDs.
        /// </summary>
        long IServerAutomation.Reports_GenerateAsyncServerReportUnsafe(int id, string displayName, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This overload takes object ids, report parameters, a configuration rule and
                // custom data as plain strings instead of server credentials. All of them are
                // null-to-empty converted before sending.
                return (long)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateAsyncServerReportUnsafe(id, displayName ?? "", ComConvert.ToObject(exportFormat), objectIds ?? "", reportParameters ?? "", confRule ?? "", customData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to run asynchronously (in background mode) conversion of the file attached to an object.
        /// </summary>
        /// <param name="objectId">The ID of an object with the attached file.</param>
        /// <param name="conversionRule">Conversion rule.</param>
        /// <param name="customData">Custom data passed to the conversion.</param>
        /// <param name="callbackServerAddress">The callback server address.</param>
        /// <param name="scriptGuid">The GUID of the script to be performed.</param>
        /// <param name="serverAddress">The server address.</param>
        /// <param name="sessionGuid">The session token.</param>
        /// <param name="databaseName">The database name.</param>
        /// <param name="userLogin">The user login.</param>
        /// <param name="userPassword">The user password.</param>
        /// <param name="userData">The custom data of the user.</param>
        /// <param name="runScriptTimeOut">The execution time limit for a script file.</param>
        /// <param name="isExclusiveRun">Whether the script file is executed in an exclusive mode.</param>
        /// <param name="errCode">The error code.</param>
        /// <param name="errMsg">The error description.</param>
        /// <returns>The task id.</returns>
        long IServerAutomation.AsyncTasks_RunBackgroundConversion(int objectId, string conversionRule, string customData, string callbackServerAddress, string scriptGuid, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // objectId is an int, while the returned task id is a long. The two id spaces
                // differ in width and must not be interchanged.
                return (long)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().AsyncTasks_RunBackgroundConversion(objectId, conversionRule ?? "", customData ?? "", callbackServerAddress ?? "", scriptGuid ?? "", serverAddress ?? "", sessionGuid ?? "", databaseName ?? "", userLogin ?? "", userPassword ?? "", userData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Cancels the specified server report task.
        /// </summary>
        void IServerAutomation.AsyncTasks_CancelServerReportAsyncTask(long id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Cancelling a report task uses a dedicated contract call, separate from marking a
                // task cancelled. This member sends only the id, while
                // AsyncTasks_MarkAsyncTaskAsCancelled also sends a finish time.
                _api.Contract<IServerAutomationContract>().AsyncTasks_CancelServerReportAsyncTask(id);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Cancels the specified background conversion task.
        /// </summary>
        void IServerAutomation.AsyncTasks_CancelBackgroundConversionAsyncTask(long id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Background conversion tasks have their own cancel call; the report-task cancel
                // above must not be reused for them.
                _api.Contract<IServerAutomationContract>().AsyncTasks_CancelBackgroundConversionAsyncTask(id);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to perform a health check of Global Script Service.
        /// </summary>
        object IServerAutomation.GSSHealthCheck(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The health result is passed through as an object. An unreachable service
                // surfaces as an exception turned into errCode, not as a particular return value.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().GSSHealthCheck()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Allows to retrieve list of files in a server global script item.
        /// </summary>
        object IServerAutomation.Scripts_GetMainFiles(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A script with no files gives DBNull only when the unwrapped result is null; an
                // empty collection is passed through as is.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetMainFiles(id)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to obtain a list of all types of scripts for specific work mode.
        /// </summary>
        object IServerAutomation.Scripts_GetAllTypesEx(object workArea, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // workArea is a COM variant normalized by ComConvert.ToObject, so an omitted
                // argument reaches the contract in whatever form that conversion yields.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetAllTypesEx(ComConvert.ToObject(workArea))) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to retrieve a list of global scripts filtered by work area.
        /// </summary>
        object IServerAutomation.Scripts_GetAllEx(object workArea, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This uses the same workArea conversion as Scripts_GetAllTypesEx, so both filters
                // treat a missing work area the same way.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetAllEx(ComConvert.ToObject(workArea))) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Allows to generate report for internal server report template, that is being determined by its file archiveGuid
        /// </summary>
        object IServerAutomation.Reports_GenerateInternalServerReportFromArchiveGuid(string archiveGuid, object exportFormat, string runScriptData, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This is the archive-guid twin of Reports_GenerateInternalServerReport and shares
                // its argument handling: exportFormat goes through ComConvert.ToObject and the
                // strings are null-to-empty.
                return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateInternalServerReportFromArchiveGuid(archiveGuid ?? "", ComConvert.ToObject(exportFormat), runScriptData ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // This runs after both return paths above, so memory compaction happens exactly
                // once per call.
                CompactMemory();
            }
        }
    }
}
