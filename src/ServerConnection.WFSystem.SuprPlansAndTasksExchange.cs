/*
 * Implements the IWFSystem interface on ServerConnection by forwarding each call to the
 * IWFSystemContract returned by _api.Contract. The calls cover tasks, business processes, org
 * structure, checking, user roles and correspondence. Every method follows the same sequence:
 * ResetMemoryCounter, then Init to assign errCode and errMsg, then the contract call inside a try,
 * with CompactMemory in the finally so it runs however the try ends. Loosely typed arguments are
 * normalised first: null strings become an empty string, and object parameters pass through
 * ComConvert.ToObject or ComConvert.ToArray. Results go through UnwrapCustomResult, object results
 * that come back null are returned as DBNull.Value, and exceptions are caught and handed to
 * SetException, which fills errCode and errMsg instead of letting them propagate.
 */
using Welletec.Plm.AppServer.Contracts;
using System;
using Welletec.Plm.ServerApi.Extensions;


namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection
    {
        #region Task methods

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IWFSystem reference. Both integer arguments go to the contract unchanged, and the
        /// unwrapped history content is returned.
        /// </summary>
        object IWFSystem.suGetTaskHistoryContent(int inIDTaskHistory, int inChangedSubj, out object errCode, out object errMsg)
        {
            // This runs before Init and outside the try block, so it executes on every call,
            // including calls whose contract request later fails.
            ResetMemoryCounter();
            // C# requires every out parameter to be assigned before the method returns, so Init
            // gives errCode and errMsg their values before the try. On the catch path,
            // SetException assigns them again.
            Init(out errCode, out errMsg);
            // On this path a null from UnwrapCustomResult becomes DBNull.Value, so the try never
            // returns a null reference. When an exception occurs, the return value is whatever
            // SetException<object> produces.
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskHistoryContent(inIDTaskHistory, inChangedSubj)) ?? DBNull.Value; }
            catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
       
            /// <summary>
            /// There are no inputs besides the two error outputs. The deleted-task result is
            /// unwrapped and returned, or DBNull.Value when it is null.
            /// </summary>
            object IWFSystem.suGetDeletedTasks(out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetDeletedTasks()) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// The method is void, so the only signal of success is errCode and errMsg keeping the
            /// values Init gave them. A failure replaces them through SetException.
            /// </summary>
            void IWFSystem.suSetActualDates(int inIdTask, object dtStart, object dtFinish, object inDuration, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                // The start date, finish date and duration arrive as untyped objects, and each
                // goes through ComConvert.ToObject before the contract call. inIdTask is passed
                // unchanged.
                try { _api.Contract<IWFSystemContract>().suSetActualDates(inIdTask, ComConvert.ToObject(dtStart), ComConvert.ToObject(dtFinish), ComConvert.ToObject(inDuration)); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// A null GUID is sent as an empty string, so the contract never receives null for this
            /// argument.
            /// </summary>
            object IWFSystem.GetInfoAboutTaskGUID(string GUID, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutTaskGUID(GUID ?? "")) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Only the string argument is null-checked: a null GUID is replaced by an empty
            /// string, while taskId and TaskType pass through unchanged.
            /// </summary>
            void IWFSystem.UpdateGUIDTask(int taskId, string GUID, int TaskType, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().UpdateGUIDTask(taskId, GUID ?? "", TaskType); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It takes the same taskId and TaskType pair as UpdateGUIDTask and returns the
            /// unwrapped result, with DBNull.Value standing in for null.
            /// </summary>
            object IWFSystem.GetTaskGUID(int taskId, int TaskType, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTaskGUID(taskId, TaskType)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// All three strings are defaulted to an empty string when null: the file name and both
            /// department values. The integers taskId, TaskType and SwapType go through unchanged.
            /// </summary>
            void IWFSystem.FixedExchangeTask(int taskId, int TaskType, string stFileName, string ToDep, string FromDep, int SwapType, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().FixedExchangeTask(taskId, TaskType, stFileName ?? "", ToDep ?? "", FromDep ?? "", SwapType); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It is keyed by the same taskId and TaskType pair that FixedExchangeTask takes. A
            /// null result is returned as DBNull.Value.
            /// </summary>
            object IWFSystem.GetInfoExchangeTask(int taskId, int TaskType, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoExchangeTask(taskId, TaskType)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Each of the three stage dates is an untyped object converted separately with
            /// ComConvert.ToObject. stageId is forwarded as given.
            /// </summary>
            void IWFSystem.SetStageDates(int stageId, object dtTaskSend, object dtStart, object dtEnd, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetStageDates(stageId, ComConvert.ToObject(dtTaskSend), ComConvert.ToObject(dtStart), ComConvert.ToObject(dtEnd)); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Unlike suSetActualDates, it sends only a start date for the task. That date is
            /// converted with ComConvert.ToObject in the same way.
            /// </summary>
            void IWFSystem.suSetActualDatesMilestone(int inIdTask, object dtStart, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().suSetActualDatesMilestone(inIdTask, ComConvert.ToObject(dtStart)); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// inIDObject and inMode are passed straight to the contract, and no check of inMode
            /// happens here.
            /// </summary>
            object IWFSystem.suGetTasksByObjectID(int inIDObject, int inMode, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasksByObjectID(inIDObject, inMode)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// taskIdList becomes an int array through ComConvert.ToArray&lt;int&gt;, and the
            /// period bounds go through ComConvert.ToObject. The worker and author strings default
            /// to empty when null.
            /// </summary>
            object IWFSystem.suTasksPlansByPeriod(object taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suTasksPlansByPeriod(ComConvert.ToArray<int>(taskIdList), ComConvert.ToObject(dtBegin), ComConvert.ToObject(dtEnd), stWorkers ?? "", stAuthors ?? "")) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// The id list and the worker and author filters are handled as in
            /// suTasksPlansByPeriod, but there is no date range.
            /// </summary>
            object IWFSystem.suNotStartedTasks(object taskIdList, string stWorkers, string stAuthors, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNotStartedTasks(ComConvert.ToArray<int>(taskIdList), stWorkers ?? "", stAuthors ?? "")) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Arguments are converted exactly as in suTasksPlansByPeriod and forwarded in the same
            /// order: id list, begin date, end date, workers, authors.
            /// </summary>
            object IWFSystem.suOverdueTasks(object taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suOverdueTasks(ComConvert.ToArray<int>(taskIdList), ComConvert.ToObject(dtBegin), ComConvert.ToObject(dtEnd), stWorkers ?? "", stAuthors ?? "")) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// This method has the longest argument list in the file. The three filter strings are
            /// each null-defaulted, the id list and date range are converted, and the two int and
            /// two sbyte values pass through untouched.
            /// </summary>
            object IWFSystem.suGetUserWorkLoad(object taskIdList, object dtBegin, object dtEnd, string stStates, string stWorkers, string stAuthors, int inUseWorkload, int inMinWorkLoad, sbyte inRetSummary, sbyte inRetMilestone, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetUserWorkLoad(ComConvert.ToArray<int>(taskIdList), ComConvert.ToObject(dtBegin), ComConvert.ToObject(dtEnd), stStates ?? "", stWorkers ?? "", stAuthors ?? "", inUseWorkload, inMinWorkLoad, inRetSummary, inRetMilestone)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }

        
            /// <summary>
            /// Unlike the string state filter of suGetUserWorkLoad, stStates is typed object here,
            /// so it is converted with ComConvert.ToObject rather than null-defaulted.
            /// inFetchSubscr is an sbyte passed through.
            /// </summary>
            object IWFSystem.suGetProjects(int inIdUser, object stStates, sbyte inFetchSubscr, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetProjects(inIdUser, ComConvert.ToObject(stStates), inFetchSubscr)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// A null PropName becomes an empty string, and PropValue is converted with
            /// ComConvert.ToObject. The answer is unwrapped and returned, with DBNull.Value for
            /// null.
            /// </summary>
            object IWFSystem.SetProps(string PropName, object PropValue, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetProps(PropName ?? "", ComConvert.ToObject(PropValue))) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Both ids are plain integers sent without conversion, and errors surface only through
            /// errCode and errMsg.
            /// </summary>
            void IWFSystem.suBindWFProcess(int inTaskID, int inBPID, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().suBindWFProcess(inTaskID, inBPID); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// The unwrapped result is unboxed to int. If it is null or not a boxed int, the cast
            /// throws inside the try, so that failure is reported through SetException&lt;int&gt;
            /// like any contract error.
            /// </summary>
            int IWFSystem.suUnbindWFProcess(int inTaskID, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return (int) UnwrapCustomResult(_api.Contract<IWFSystemContract>().suUnbindWFProcess(inTaskID)); }
                catch (Exception e) { return SetException<int>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// The task id, start mode and three further ids are plain integers forwarded to the
            /// contract in declaration order.
            /// </summary>
            void IWFSystem.suSetWFProcessParams(int inTaskID, int inStartMode, int inTBP_ID, int inPDMObjectID, int inStartPoint, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().suSetWFProcessParams(inTaskID, inStartMode, inTBP_ID, inPDMObjectID, inStartPoint); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It looks up by inBP_ID alone and returns the unwrapped result, or DBNull.Value when
            /// that is null.
            /// </summary>
            object IWFSystem.suGetRelatedTask(int inBP_ID, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetRelatedTask(inBP_ID)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// attrList is converted to a string array with ComConvert.ToArray&lt;string&gt;, while
            /// userId and mode pass through unchanged.
            /// </summary>
            object IWFSystem.suGetNewTasks(int userId, int mode, object attrList, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetNewTasks(userId, mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Argument handling is the same as in suGetNewTasks: userId and mode are unchanged and
            /// attrList becomes a string array.
            /// </summary>
            object IWFSystem.suGetCompletedTasks(int userId, int mode, object attrList, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetCompletedTasks(userId, mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// A null stPattern is sent as an empty string, and the five booleans pass through as
            /// given. Context is converted to an int array and attrList to a string array, each
            /// with its own ComConvert.ToArray instantiation.
            /// </summary>
            object IWFSystem.suFindTasksSimple(string stPattern, bool boTopic, bool boDescription, bool boWorkerName, bool boAuthorName, bool boAttachments, object Context, int mode, object attrList, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suFindTasksSimple(stPattern ?? "", boTopic, boDescription, boWorkerName, boAuthorName, boAttachments, ComConvert.ToArray<int>(Context), mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// taskId and userId are both sent unchanged, and the void result means success shows
            /// only as untouched error outputs.
            /// </summary>
            void IWFSystem.suSetChecker(int taskId, int userId, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().suSetChecker(taskId, userId); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It takes the same taskId and userId pair as suSetChecker and uses the same error
            /// handling.
            /// </summary>
            void IWFSystem.suFireChecker(int taskId, int userId, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().suFireChecker(taskId, userId); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
           }

        #endregion Task methods

        #region Business processes

            /// <summary>
            /// inIdRoute and inExitCode are forwarded unchanged, and any failure is reported only
            /// through errCode and errMsg.
            /// </summary>
            void IWFSystem.SetBPExitCode(int inIdRoute, int inExitCode, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetBPExitCode(inIdRoute, inExitCode); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        #endregion Business processes

        #region OrgStructure

            /// <summary>
            /// All three integers are forwarded unchanged. The returned tree is whatever
            /// UnwrapCustomResult yields, or DBNull.Value when that is null.
            /// </summary>
            object IWFSystem.GetAddressBookTree(int inParent, int inMode, int inIdSignRole, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAddressBookTree(inParent, inMode, inIdSignRole)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }

            /// <summary>
            /// It reads by inUserId alone, and a null result comes back as DBNull.Value.
            /// </summary>
            object IWFSystem.GetUserStatus(int inUserId, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserStatus(inUserId)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It takes the same inUserId as GetUserStatus plus the integer status to store, both
            /// passed through.
            /// </summary>
            void IWFSystem.SetUserStatus(int inUserId, int inStatus, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetUserStatus(inUserId, inStatus); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It reads by inUserId, and a null unwrapped result comes back as DBNull.Value.
            /// </summary>
            object IWFSystem.GetUserProperties(int inUserId, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserProperties(inUserId)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// All five text fields are null-defaulted to an empty string, so a caller can leave
            /// any of them unset without the contract seeing null. inStatus is passed through.
            /// </summary>
            void IWFSystem.SetUserProperties(int inUserId, int inStatus, string stPhone, string stSkype, string stImNumber, string stWebPage, string Notes, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetUserProperties(inUserId, inStatus, stPhone ?? "", stSkype ?? "", stImNumber ?? "", stWebPage ?? "", Notes ?? ""); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// inUnitId and inMode are forwarded as given, with a null result returned as
            /// DBNull.Value.
            /// </summary>
            object IWFSystem.GetUnitProperties(int inUnitId, int inMode, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUnitProperties(inUnitId, inMode)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }

            /// <summary>
            /// The three text fields, phone, web page and notes, are each defaulted to empty when
            /// null, and inUnitId is passed through.
            /// </summary>
            void IWFSystem.SetUnitProperties(int inUnitId, string stPhone, string stWebPage, string Notes, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetUnitProperties(inUnitId, stPhone ?? "", stWebPage ?? "", Notes ?? ""); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }

            /// <summary>
            /// userIds arrives as an untyped object and is converted to an int array before the
            /// call.
            /// </summary>
            object IWFSystem.GetUsersRoleInfo(object userIds, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUsersRoleInfo(ComConvert.ToArray<int>(userIds))) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// It reads by inUserId, and the unwrapped result, or DBNull.Value for null, is
            /// returned to the caller.
            /// </summary>
            object IWFSystem.GetUserPicture(int inUserId, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserPicture(inUserId)) ?? DBNull.Value; }
                catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
            }
        
            /// <summary>
            /// Profile is an untyped value converted with ComConvert.ToObject before the call, and
            /// no check of its shape is made here.
            /// </summary>
            void IWFSystem.SetUserPicture(int inUserId, object Profile, out object errCode, out object errMsg)
            {
                ResetMemoryCounter();
                Init(out errCode, out errMsg);
                try { _api.Contract<IWFSystemContract>().SetUserPicture(inUserId, ComConvert.ToObject(Profile)); }
                catch (Exception e) { SetException(e, out errCode, out errMsg); }
                finally { CompactMemory(); }
           }

        #endregion OrgStructure

        #region Checking

        /// <summary>
        /// stateList becomes an int array and attrList a string array, while userId and mode pass
        /// through unchanged.
        /// </summary>
        object IWFSystem.suGetCheckingTasks(int userId, object stateList, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetCheckingTasks(userId, ComConvert.ToArray<int>(stateList), mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value; }
            catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        #endregion Checking

        #region UserRoles

        /// <summary>
        /// inIDChief and inIdActor are forwarded in that order. The unwrapped result is returned,
        /// or DBNull.Value for null.
        /// </summary>
        object IWFSystem.IsLeaderOfUser(int inIDChief, int inIdActor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().IsLeaderOfUser(inIDChief, inIdActor)) ?? DBNull.Value; }
            catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        /// <summary>
        /// The actor comes first and the department second, the reverse of the chief-then-actor
        /// order in IsLeaderOfUser, and both are forwarded in this order.
        /// </summary>
        object IWFSystem.IsLeaderOfUnit(int inIdActor, int inIdDepartment, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().IsLeaderOfUnit(inIdActor, inIdDepartment)) ?? DBNull.Value; }
            catch (Exception e) { return SetException<object>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        #endregion UserRoles

        #region Correspondence

        /// <summary>
        /// stTopic and txtBody default to empty when null, and inIdRole and stFormat go through
        /// ComConvert.ToObject. The result is unboxed to int, so a null or non-int result throws
        /// inside the try and is reported through SetException&lt;int&gt;.
        /// </summary>
        int IWFSystem.NewLetter(int inIdParent, string stTopic, string txtBody, int inAssociation, object inIdRole, int inChannel, int inPriority, int biNotifyAboutRead, object stFormat, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return (int) UnwrapCustomResult(_api.Contract<IWFSystemContract>().NewLetter(inIdParent, stTopic ?? "", txtBody ?? "", inAssociation, ComConvert.ToObject(inIdRole), inChannel, inPriority, biNotifyAboutRead, ComConvert.ToObject(stFormat))); }
            catch (Exception e) { return SetException<int>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        /// <summary>
        /// Only inIDLetter is sent. The int result follows the same unboxing rule as NewLetter, so
        /// a bad result becomes a SetException&lt;int&gt; report rather than an escaping exception.
        /// </summary>
        int IWFSystem.CopyLetter(int inIDLetter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return (int) UnwrapCustomResult(_api.Contract<IWFSystemContract>().CopyLetter(inIDLetter)); }
            catch (Exception e) { return SetException<int>(e, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        #endregion Correspondence
    }
}
