/*
 * Forwards the route-item operations (multi-task workers and decisions, stages, containers, route
 * tree) and the planning operations (task history, conflicts, milestones, plans, plan versions) of
 * IRouteItemsContract and ISuprContract to the shared Invoke call of this partial LoodsmanClient.
 * Each explicit interface member calls a protected virtual method named after the interface and
 * method, inside a try whose catch passes any exception to UnwrapException and throws what that
 * returns. The virtual method builds an operation name of the form "Interface/Method", packs the
 * arguments into an object array in signature order, calls Invoke, and casts the returned object
 * to the declared result type. Only InsUpdStageIntoBP2 reads a value back out of that array after
 * the call, to fill its ref parameter.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
    {
        // Builds the call for setting a multi-task worker's sign role: workerId becomes element 0
        // and signRoleId element 1. Because signRoleId is typed Object, whatever it holds, null
        // included, goes into the array unchanged. Invoke's return value is ignored, so the only
        // way this method reports failure is by letting an exception from Invoke propagate.
        protected virtual void IRouteItemsContract_SetMultiTaskWorkerSignRole(Int32 workerId, Object signRoleId)
        {
            // The operation name string is the only thing that selects the remote operation. A
            // wrong spelling here still compiles and is sent as written, so the interface and
            // method parts must match the contract exactly.
            string operationName = "IRouteItemsContract/SetMultiTaskWorkerSignRole";
            object[] parameters = new object[] { workerId, signRoleId };
            Invoke(operationName, parameters);

        }

        // Explicit implementation, so it is reachable only through an IRouteItemsContract
        // reference. It delegates to the virtual method below, so an override in a subclass still
        // runs inside this try and has its exceptions unwrapped in the same way.
        void IRouteItemsContract.SetMultiTaskWorkerDecision(Int32 workerId, Int32 decision, String resolution)
        {
            try
            {
                IRouteItemsContract_SetMultiTaskWorkerDecision(workerId, decision, resolution);
            }
            catch (System.Exception exception)
            {
                // Every exception raised by the virtual method, including one from Invoke, is
                // passed through UnwrapException. The throw raises whatever exception object that
                // call returns, so the caller sees that object rather than necessarily the one
                // caught here.
                throw UnwrapException(exception);
            }
        }
        // Sends workerId, decision and resolution as elements 0, 1 and 2. The two Int32 values are
        // boxed, and a null resolution travels as a null element instead of being rejected here.
        protected virtual void IRouteItemsContract_SetMultiTaskWorkerDecision(Int32 workerId, Int32 decision, String resolution)
        {
            string operationName = "IRouteItemsContract/SetMultiTaskWorkerDecision";
            object[] parameters = new object[] { workerId, decision, resolution };
            Invoke(operationName, parameters);

        }

        Int32 IRouteItemsContract.GetMultiTaskDecisionResult(Int32 stageId)
        {
            try
            {
                return IRouteItemsContract_GetMultiTaskDecisionResult(stageId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        protected virtual Int32 IRouteItemsContract_GetMultiTaskDecisionResult(Int32 stageId)
        {
            string operationName = "IRouteItemsContract/GetMultiTaskDecisionResult";
            object[] parameters = new object[] { stageId };
            // The (Int32) cast unboxes the result. A null result throws NullReferenceException,
            // and a boxed value of any other type, even Int64, throws InvalidCastException. Both
            // are raised inside the wrapper's try, so they also pass through UnwrapException.
            return (Int32)Invoke(operationName, parameters);

        }

        Int32 IRouteItemsContract.CreateMultiTask(Int32 bpId, String task, Object timeLimit, Object planEnd, Int32 control, Int32 isActive, Object timeConstraint, Int32 checkBPStart, Int32 quorum, Int32 quorumUnit, Boolean rejectImmediate, Int32 appointerWorkers)
        {
            try
            {
                return IRouteItemsContract_CreateMultiTask(bpId, task, timeLimit, planEnd, control, isActive, timeConstraint, checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // The twelve arguments are packed by position only, bpId at index 0 through
        // appointerWorkers at index 11. For example, with bpId 5 and task "Review", element 0 is 5
        // and element 1 is "Review". Invoke receives no parameter names, so inserting or
        // reordering an entry shifts every later value to a different position.
        protected virtual Int32 IRouteItemsContract_CreateMultiTask(Int32 bpId, String task, Object timeLimit, Object planEnd, Int32 control, Int32 isActive, Object timeConstraint, Int32 checkBPStart, Int32 quorum, Int32 quorumUnit, Boolean rejectImmediate, Int32 appointerWorkers)
        {
            string operationName = "IRouteItemsContract/CreateMultiTask";
            object[] parameters = new object[] { bpId, task, timeLimit, planEnd, control, isActive, timeConstraint, checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers };
            // Returns the created item's Int32 as Invoke yields it, under the same unboxing rules
            // as GetMultiTaskDecisionResult.
            return (Int32)Invoke(operationName, parameters);

        }

        void IRouteItemsContract.UpdateMultiTask(Int32 stageId, String task, Object timeLimit, Object planEnd, Int32 control, Int32 isActive, Object timeConstraint, Int32 checkBPStart, Int32 quorum, Int32 quorumUnit, Boolean rejectImmediate, Int32 appointerWorkers, Boolean checkAccess)
        {
            try
            {
                IRouteItemsContract_UpdateMultiTask(stageId, task, timeLimit, planEnd, control, isActive, timeConstraint, checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers, checkAccess);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Uses the same layout as CreateMultiTask, with stageId in place of bpId at index 0 and
        // one extra Boolean, checkAccess, appended at index 12, for thirteen elements in total.
        protected virtual void IRouteItemsContract_UpdateMultiTask(Int32 stageId, String task, Object timeLimit, Object planEnd, Int32 control, Int32 isActive, Object timeConstraint, Int32 checkBPStart, Int32 quorum, Int32 quorumUnit, Boolean rejectImmediate, Int32 appointerWorkers, Boolean checkAccess)
        {
            string operationName = "IRouteItemsContract/UpdateMultiTask";
            object[] parameters = new object[] { stageId, task, timeLimit, planEnd, control, isActive, timeConstraint, checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers, checkAccess };
            Invoke(operationName, parameters);

        }

        TableResult IRouteItemsContract.GetInfoAboutStages(Int32[] stageIds)
        {
            try
            {
                return IRouteItemsContract_GetInfoAboutStages(stageIds);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        protected virtual TableResult IRouteItemsContract_GetInfoAboutStages(Int32[] stageIds)
        {
            string operationName = "IRouteItemsContract/GetInfoAboutStages";
            // stageIds is stored as one element holding the whole array, not spread into separate
            // elements, so the object array has length 1 whatever the number of ids. A null
            // stageIds becomes a null element, and an empty array is sent as an empty array.
            object[] parameters = new object[] { stageIds };
            // The TableResult cast is a reference conversion. A null result passes through as
            // null, while an object of any other type throws InvalidCastException, which the
            // wrapper then passes through UnwrapException.
            return (TableResult)Invoke(operationName, parameters);

        }

        TableResult IRouteItemsContract.GetInfoAboutMultiTaskWorker(Int32 workerId)
        {
            try
            {
                return IRouteItemsContract_GetInfoAboutMultiTaskWorker(workerId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Sends only the worker id and returns the TableResult under the same cast rules as
        // GetInfoAboutStages.
        protected virtual TableResult IRouteItemsContract_GetInfoAboutMultiTaskWorker(Int32 workerId)
        {
            string operationName = "IRouteItemsContract/GetInfoAboutMultiTaskWorker";
            object[] parameters = new object[] { workerId };
            return (TableResult)Invoke(operationName, parameters);

        }

        TableResult IRouteItemsContract.GetTaskList(Int32[] stageIds, Object dateBegin, Object dateEnd, String stageStates, String bpStates, String workers)
        {
            try
            {
                return IRouteItemsContract_GetTaskList(stageIds, dateBegin, dateEnd, stageStates, bpStates, workers);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        protected virtual TableResult IRouteItemsContract_GetTaskList(Int32[] stageIds, Object dateBegin, Object dateEnd, String stageStates, String bpStates, String workers)
        {
            string operationName = "IRouteItemsContract/GetTaskList";
            // Six elements: the id array as a single element at index 0, the two Object date
            // bounds at 1 and 2 exactly as given (null included), then stageStates, bpStates and
            // workers as strings at 3, 4 and 5.
            object[] parameters = new object[] { stageIds, dateBegin, dateEnd, stageStates, bpStates, workers };
            return (TableResult)Invoke(operationName, parameters);

        }

        TableResult IRouteItemsContract.GetInfoAboutContainers(Int32 bpId, Int32 mode)
        {
            try
            {
                return IRouteItemsContract_GetInfoAboutContainers(bpId, mode);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        protected virtual TableResult IRouteItemsContract_GetInfoAboutContainers(Int32 bpId, Int32 mode)
        {
            string operationName = "IRouteItemsContract/GetInfoAboutContainers";
            // bpId and mode go in as boxed Int32 values at indices 0 and 1. Neither can be null.
            object[] parameters = new object[] { bpId, mode };
            return (TableResult)Invoke(operationName, parameters);

        }

        TableResult IRouteItemsContract.GetRouteTree(Int32 bpId, Int32 mode)
        {
            try
            {
                return IRouteItemsContract_GetRouteTree(bpId, mode);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        protected virtual TableResult IRouteItemsContract_GetRouteTree(Int32 bpId, Int32 mode)
        {
            // The argument layout is identical to GetInfoAboutContainers. Only the operation name
            // string tells the two calls apart, so that string is the part that must stay exact.
            string operationName = "IRouteItemsContract/GetRouteTree";
            object[] parameters = new object[] { bpId, mode };
            return (TableResult)Invoke(operationName, parameters);

        }

        void IRouteItemsContract.SetStageExecutorSimpleEx(Int32 stageId, Object userId, Object roleId, Int32 checkAccess, Object userGroupId)
        {
            try
            {
                IRouteItemsContract_SetStageExecutorSimpleEx(stageId, userId, roleId, checkAccess, userGroupId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // checkAccess is an Int32 here, unlike the Boolean checkAccess of UpdateMultiTask. It is
        // boxed as an Int32, so the runtime type of that element differs between the two
        // operations.
        protected virtual void IRouteItemsContract_SetStageExecutorSimpleEx(Int32 stageId, Object userId, Object roleId, Int32 checkAccess, Object userGroupId)
        {
            string operationName = "IRouteItemsContract/SetStageExecutorSimpleEx";
            // stageId is element 0, and the three Object ids userId, roleId and userGroupId sit at
            // 1, 2 and 4 around checkAccess at 3. Any of the three may be null and is passed on
            // unchanged.
            object[] parameters = new object[] { stageId, userId, roleId, checkAccess, userGroupId };
            Invoke(operationName, parameters);

        }

        Int32 IRouteItemsContract.AddMultiTaskWorkerEx2(Int32 stageId, Object userId, Object positionId, Object signRoleId, Boolean checkAppointerWorkers, Boolean checkSignRole, Object userGroupId)
        {
            try
            {
                return IRouteItemsContract_AddMultiTaskWorkerEx2(stageId, userId, positionId, signRoleId, checkAppointerWorkers, checkSignRole, userGroupId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Seven elements: stageId at 0, the Object ids userId, positionId and signRoleId at 1 to
        // 3, the Booleans checkAppointerWorkers and checkSignRole at 4 and 5, and userGroupId at
        // 6.
        protected virtual Int32 IRouteItemsContract_AddMultiTaskWorkerEx2(Int32 stageId, Object userId, Object positionId, Object signRoleId, Boolean checkAppointerWorkers, Boolean checkSignRole, Object userGroupId)
        {
            string operationName = "IRouteItemsContract/AddMultiTaskWorkerEx2";
            object[] parameters = new object[] { stageId, userId, positionId, signRoleId, checkAppointerWorkers, checkSignRole, userGroupId };
            // The new worker's id comes back as an Int32 through an unboxing cast. A null or
            // non-Int32 result makes this line throw.
            return (Int32)Invoke(operationName, parameters);

        }

        Int32 IRouteItemsContract.CreateBPContainer(Int32 bpId, String containerTask, Int32 parentContainerId)
        {
            try
            {
                return IRouteItemsContract_CreateBPContainer(bpId, containerTask, parentContainerId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // All three arguments are value types or a string, so only containerTask can be null.
        // parentContainerId is always sent as a concrete Int32.
        protected virtual Int32 IRouteItemsContract_CreateBPContainer(Int32 bpId, String containerTask, Int32 parentContainerId)
        {
            string operationName = "IRouteItemsContract/CreateBPContainer";
            object[] parameters = new object[] { bpId, containerTask, parentContainerId };
            // The returned object is unboxed to Int32 as the container id. A null result throws
            // here rather than returning a default.
            return (Int32)Invoke(operationName, parameters);

        }

        void IRouteItemsContract.DeleteBPContainer(Int32 containerId)
        {
            try
            {
                IRouteItemsContract_DeleteBPContainer(containerId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Deletion sends a single boxed id. The void signature means there is no returned status
        // to check, so success is signalled only by the absence of an exception.
        protected virtual void IRouteItemsContract_DeleteBPContainer(Int32 containerId)
        {
            string operationName = "IRouteItemsContract/DeleteBPContainer";
            object[] parameters = new object[] { containerId };
            Invoke(operationName, parameters);

        }

        void IRouteItemsContract.AddRouteItemToBPContainer(Int32 itemId, Boolean isContainer, Int32 parentContainerId)
        {
            try
            {
                IRouteItemsContract_AddRouteItemToBPContainer(itemId, isContainer, parentContainerId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // The isContainer flag travels with itemId as element 1, and parentContainerId follows as
        // element 2.
        protected virtual void IRouteItemsContract_AddRouteItemToBPContainer(Int32 itemId, Boolean isContainer, Int32 parentContainerId)
        {
            string operationName = "IRouteItemsContract/AddRouteItemToBPContainer";
            object[] parameters = new object[] { itemId, isContainer, parentContainerId };
            Invoke(operationName, parameters);

        }

        void IRouteItemsContract.DeleteRouteItemFromBPContainer(Int32 itemId, Boolean isContainer)
        {
            try
            {
                IRouteItemsContract_DeleteRouteItemFromBPContainer(itemId, isContainer);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Takes the same first two elements as AddRouteItemToBPContainer but no parent id, so this
        // array has length 2.
        protected virtual void IRouteItemsContract_DeleteRouteItemFromBPContainer(Int32 itemId, Boolean isContainer)
        {
            string operationName = "IRouteItemsContract/DeleteRouteItemFromBPContainer";
            object[] parameters = new object[] { itemId, isContainer };
            Invoke(operationName, parameters);

        }

        void IRouteItemsContract.SetMultiTaskWorkerUserPositionGroup(Int32 workerId, Object userId, Object positionId, Object userGroupId)
        {
            try
            {
                IRouteItemsContract_SetMultiTaskWorkerUserPositionGroup(workerId, userId, positionId, userGroupId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // workerId at index 0 is followed by three Object ids at 1, 2 and 3, each placed in the
        // array as is, null included.
        protected virtual void IRouteItemsContract_SetMultiTaskWorkerUserPositionGroup(Int32 workerId, Object userId, Object positionId, Object userGroupId)
        {
            string operationName = "IRouteItemsContract/SetMultiTaskWorkerUserPositionGroup";
            object[] parameters = new object[] { workerId, userId, positionId, userGroupId };
            Invoke(operationName, parameters);

        }

        // inIdStage is passed by ref straight through, so whatever the virtual method assigns to
        // it reaches the caller. If an exception is thrown before that assignment, the caller's
        // variable keeps its previous value.
        void IRouteItemsContract.InsUpdStageIntoBP2(Object stTask, Object inCriticalTerm, Object dtDatePlan, Object inCanControl, Object inActive, Object inIdRole, Object inIdUser, Object inIdBProc, Object inCanTransform, ref Object inIdStage, Object inTimeConstraint, Object inFromBPStart, Object userGroupId)
        {
            try
            {
                IRouteItemsContract_InsUpdStageIntoBP2(stTask, inCriticalTerm, dtDatePlan, inCanControl, inActive, inIdRole, inIdUser, inIdBProc, inCanTransform, ref inIdStage, inTimeConstraint, inFromBPStart, userGroupId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // All thirteen arguments except the ref one are plain Object values, so every value, null
        // included, goes into the array as given. inIdStage sits at index 9, after the nine
        // arguments stTask through inCanTransform.
        protected virtual void IRouteItemsContract_InsUpdStageIntoBP2(Object stTask, Object inCriticalTerm, Object dtDatePlan, Object inCanControl, Object inActive, Object inIdRole, Object inIdUser, Object inIdBProc, Object inCanTransform, ref Object inIdStage, Object inTimeConstraint, Object inFromBPStart, Object userGroupId)
        {
            string operationName = "IRouteItemsContract/InsUpdStageIntoBP2";
            // The array receives the current value of inIdStage, not a link to the caller's
            // variable. Any change Invoke makes to the array stays invisible to the caller until
            // it is copied back below.
            object[] parameters = new object[] { stTask, inCriticalTerm, dtDatePlan, inCanControl, inActive, inIdRole, inIdUser, inIdBProc, inCanTransform, inIdStage, inTimeConstraint, inFromBPStart, userGroupId };
            Invoke(operationName, parameters);
            // Copies element 9 back into the ref parameter after Invoke returns, so whatever
            // Invoke leaves in that slot becomes the caller's inIdStage; if Invoke leaves it
            // untouched, the caller gets its own input back. If Invoke throws, this line never
            // runs. The index must match inIdStage's position in the array above, or the wrong
            // argument is copied back.
            inIdStage = parameters[9];

        }

        Int32 ISuprContract.suGetActorTypesForVersion(Int32 inIDPlanTask, Int32 inIdActor)
        {
            try
            {
                return ISuprContract_suGetActorTypesForVersion(inIDPlanTask, inIdActor);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Both ids are sent as boxed Int32 values, and the Int32 result is unboxed, so a null or
        // differently typed reply throws inside the wrapper's try.
        protected virtual Int32 ISuprContract_suGetActorTypesForVersion(Int32 inIDPlanTask, Int32 inIdActor)
        {
            string operationName = "ISuprContract/suGetActorTypesForVersion";
            object[] parameters = new object[] { inIDPlanTask, inIdActor };
            return (Int32)Invoke(operationName, parameters);

        }

        TableResult ISuprContract.suGetTaskHistory(Int32 inTaskID, Int32 inWithSubtasks)
        {
            try
            {
                return ISuprContract_suGetTaskHistory(inTaskID, inWithSubtasks);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // inWithSubtasks is an Int32, not a Boolean, and is sent as given without any range check.
        protected virtual TableResult ISuprContract_suGetTaskHistory(Int32 inTaskID, Int32 inWithSubtasks)
        {
            string operationName = "ISuprContract/suGetTaskHistory";
            object[] parameters = new object[] { inTaskID, inWithSubtasks };
            return (TableResult)Invoke(operationName, parameters);

        }

        void ISuprContract.suChangeTaskKind(Int32 taskId, Int32 taskKind)
        {
            try
            {
                ISuprContract_suChangeTaskKind(taskId, taskKind);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // taskId and taskKind are sent unchecked as elements 0 and 1. Invoke's return value is
        // ignored.
        protected virtual void ISuprContract_suChangeTaskKind(Int32 taskId, Int32 taskKind)
        {
            string operationName = "ISuprContract/suChangeTaskKind";
            object[] parameters = new object[] { taskId, taskKind };
            Invoke(operationName, parameters);

        }

        TableResult ISuprContract.suCheckResourceConflict(Int32 inIdTask)
        {
            try
            {
                return ISuprContract_suCheckResourceConflict(inIdTask);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // A single task id goes in, and the returned TableResult comes back unchanged, or null if
        // Invoke returns null.
        protected virtual TableResult ISuprContract_suCheckResourceConflict(Int32 inIdTask)
        {
            string operationName = "ISuprContract/suCheckResourceConflict";
            object[] parameters = new object[] { inIdTask };
            return (TableResult)Invoke(operationName, parameters);

        }

        TableResult ISuprContract.suGetTaskHistoryContent(Int32 inIDTaskHistory, Int32 inChangedSubj)
        {
            try
            {
                return ISuprContract_suGetTaskHistoryContent(inIDTaskHistory, inChangedSubj);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // inIDTaskHistory and inChangedSubj are passed as elements 0 and 1. The reply is cast to
        // TableResult like the other table queries.
        protected virtual TableResult ISuprContract_suGetTaskHistoryContent(Int32 inIDTaskHistory, Int32 inChangedSubj)
        {
            string operationName = "ISuprContract/suGetTaskHistoryContent";
            object[] parameters = new object[] { inIDTaskHistory, inChangedSubj };
            return (TableResult)Invoke(operationName, parameters);

        }

        Object ISuprContract.suSetTimeConflict(Int32 inIdTask, Int32 inFlag)
        {
            try
            {
                return ISuprContract_suSetTimeConflict(inIdTask, inFlag);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Returns Invoke's object with no conversion, so null or a value of any type reaches the
        // caller as is. No cast is applied in this method.
        protected virtual Object ISuprContract_suSetTimeConflict(Int32 inIdTask, Int32 inFlag)
        {
            string operationName = "ISuprContract/suSetTimeConflict";
            object[] parameters = new object[] { inIdTask, inFlag };
            return Invoke(operationName, parameters);

        }

        Object ISuprContract.suSetResourceConflict(Int32 inIdTask, Int32 inFlag)
        {
            try
            {
                return ISuprContract_suSetResourceConflict(inIdTask, inFlag);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Same shape as suSetTimeConflict, differing only in the operation name. The result is
        // likewise returned unconverted.
        protected virtual Object ISuprContract_suSetResourceConflict(Int32 inIdTask, Int32 inFlag)
        {
            string operationName = "ISuprContract/suSetResourceConflict";
            object[] parameters = new object[] { inIdTask, inFlag };
            return Invoke(operationName, parameters);

        }

        Int32 ISuprContract.suNewMilestone(Int32 parentId, Int32 childPos, String topic, Object description, Int32 authorId, System.DateTime planStartDate, Object deadline, Object startDate, Int32 priority, Int32 taskState, Int32 calcDirection, Int32 beginRestriction)
        {
            try
            {
                return ISuprContract_suNewMilestone(parentId, childPos, topic, description, authorId, planStartDate, deadline, startDate, priority, taskState, calcDirection, beginRestriction);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // planStartDate is a DateTime value type and is boxed, so it is never null, unlike
        // deadline and startDate, which are Object and may carry null. Twelve elements in total,
        // beginRestriction at index 11.
        protected virtual Int32 ISuprContract_suNewMilestone(Int32 parentId, Int32 childPos, String topic, Object description, Int32 authorId, System.DateTime planStartDate, Object deadline, Object startDate, Int32 priority, Int32 taskState, Int32 calcDirection, Int32 beginRestriction)
        {
            string operationName = "ISuprContract/suNewMilestone";
            object[] parameters = new object[] { parentId, childPos, topic, description, authorId, planStartDate, deadline, startDate, priority, taskState, calcDirection, beginRestriction };
            // The new milestone's id is unboxed from Invoke's result and fails with an exception
            // if that result is null or not an Int32.
            return (Int32)Invoke(operationName, parameters);

        }

        void ISuprContract.suUpdateMilestone(Int32 taskId, String topic, Object description, Int32 authorId, System.DateTime planStartDate, Object deadline, Int32 priority, Int32 calcDirection, Int32 beginRestriction)
        {
            try
            {
                ISuprContract_suUpdateMilestone(taskId, topic, description, authorId, planStartDate, deadline, priority, calcDirection, beginRestriction);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Nine elements: taskId at 0, planStartDate as a boxed DateTime at 4, deadline as an
        // Object at 5, and beginRestriction at 8.
        protected virtual void ISuprContract_suUpdateMilestone(Int32 taskId, String topic, Object description, Int32 authorId, System.DateTime planStartDate, Object deadline, Int32 priority, Int32 calcDirection, Int32 beginRestriction)
        {
            string operationName = "ISuprContract/suUpdateMilestone";
            object[] parameters = new object[] { taskId, topic, description, authorId, planStartDate, deadline, priority, calcDirection, beginRestriction };
            Invoke(operationName, parameters);

        }

        Int32 ISuprContract.suNewPlan(Int32 parentId, Int32 childPos, String stPlanName, String stDescription, Int32 authorId, Double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, Object deadline, Double duration, Object startDate, Object finishDate, Int32 priority, Int32 completion, Int32 state, Int32 calcDirection, Int32 beginRestriction, Int32 endRestriction)
        {
            try
            {
                return ISuprContract_suNewPlan(parentId, childPos, stPlanName, stDescription, authorId, planDuration, planStartDate, planFinishDate, deadline, duration, startDate, finishDate, priority, completion, state, calcDirection, beginRestriction, endRestriction);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Eighteen elements: the Doubles planDuration and duration are boxed at indices 5 and 9,
        // the DateTimes planStartDate and planFinishDate at 6 and 7, and the Objects deadline,
        // startDate and finishDate at 8, 10 and 11. endRestriction closes the array at 17.
        protected virtual Int32 ISuprContract_suNewPlan(Int32 parentId, Int32 childPos, String stPlanName, String stDescription, Int32 authorId, Double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, Object deadline, Double duration, Object startDate, Object finishDate, Int32 priority, Int32 completion, Int32 state, Int32 calcDirection, Int32 beginRestriction, Int32 endRestriction)
        {
            string operationName = "ISuprContract/suNewPlan";
            object[] parameters = new object[] { parentId, childPos, stPlanName, stDescription, authorId, planDuration, planStartDate, planFinishDate, deadline, duration, startDate, finishDate, priority, completion, state, calcDirection, beginRestriction, endRestriction };
            // Returns the new plan's id by unboxing. A reply typed as anything other than Int32
            // throws InvalidCastException.
            return (Int32)Invoke(operationName, parameters);

        }

        void ISuprContract.suSetStateMilestone(Int32 inIdTask, Int32 inTaskState, String Comment, Int32 TaskReference)
        {
            try
            {
                ISuprContract_suSetStateMilestone(inIdTask, inTaskState, Comment, TaskReference);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Comment is a string and may be null. TaskReference is an Int32 and so is always sent as
        // a number.
        protected virtual void ISuprContract_suSetStateMilestone(Int32 inIdTask, Int32 inTaskState, String Comment, Int32 TaskReference)
        {
            string operationName = "ISuprContract/suSetStateMilestone";
            object[] parameters = new object[] { inIdTask, inTaskState, Comment, TaskReference };
            Invoke(operationName, parameters);

        }

        void ISuprContract.suUpdatePlan(Int32 inIDPlan, String stPlanName, String stDescription, Int32 inActual)
        {
            try
            {
                ISuprContract_suUpdatePlan(inIDPlan, stPlanName, stDescription, inActual);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Four elements in signature order. The two strings may be null, and inActual is sent as a
        // boxed Int32.
        protected virtual void ISuprContract_suUpdatePlan(Int32 inIDPlan, String stPlanName, String stDescription, Int32 inActual)
        {
            string operationName = "ISuprContract/suUpdatePlan";
            object[] parameters = new object[] { inIDPlan, stPlanName, stDescription, inActual };
            Invoke(operationName, parameters);

        }

        void ISuprContract.suDeletePlan(Int32 inIDPlan)
        {
            try
            {
                ISuprContract_suDeletePlan(inIDPlan);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // A single plan id is sent, and the outcome is known only by whether Invoke throws.
        protected virtual void ISuprContract_suDeletePlan(Int32 inIDPlan)
        {
            string operationName = "ISuprContract/suDeletePlan";
            object[] parameters = new object[] { inIDPlan };
            Invoke(operationName, parameters);

        }

        Int32 ISuprContract.suNewPlanVersion(Int32 inIDPlan, String stNumber, Object dtDateOfCreate, Object dtPeriodBegin, Object dtPeriodEnd)
        {
            try
            {
                return ISuprContract_suNewPlanVersion(inIDPlan, stNumber, dtDateOfCreate, dtPeriodBegin, dtPeriodEnd);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // dtDateOfCreate, dtPeriodBegin and dtPeriodEnd are Object, so null or any type is
        // forwarded at indices 2 to 4. stNumber is a string at index 1.
        protected virtual Int32 ISuprContract_suNewPlanVersion(Int32 inIDPlan, String stNumber, Object dtDateOfCreate, Object dtPeriodBegin, Object dtPeriodEnd)
        {
            string operationName = "ISuprContract/suNewPlanVersion";
            object[] parameters = new object[] { inIDPlan, stNumber, dtDateOfCreate, dtPeriodBegin, dtPeriodEnd };
            // The created version's id is unboxed from the reply under the same rules as
            // suNewPlan.
            return (Int32)Invoke(operationName, parameters);

        }

        void ISuprContract.suUpdatePlanVersion(Int32 inIdPlanVersion, Object dtPeriodBegin, Object dtPeriodEnd)
        {
            try
            {
                ISuprContract_suUpdatePlanVersion(inIdPlanVersion, dtPeriodBegin, dtPeriodEnd);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Only the version id and the two period bounds are sent, so this update cannot change the
        // version number or creation date given to suNewPlanVersion.
        protected virtual void ISuprContract_suUpdatePlanVersion(Int32 inIdPlanVersion, Object dtPeriodBegin, Object dtPeriodEnd)
        {
            string operationName = "ISuprContract/suUpdatePlanVersion";
            object[] parameters = new object[] { inIdPlanVersion, dtPeriodBegin, dtPeriodEnd };
            Invoke(operationName, parameters);

        }

        void ISuprContract.suDeletePlanVersion(Int32 inIdPlanVersion)
        {
            try
            {
                ISuprContract_suDeletePlanVersion(inIdPlanVersion);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        // Sends the version id alone as element 0. Invoke's return value is ignored, as in
        // suDeletePlan.
        protected virtual void ISuprContract_suDeletePlanVersion(Int32 inIdPlanVersion)
        {
            string operationName = "ISuprContract/suDeletePlanVersion";
            object[] parameters = new object[] { inIdPlanVersion };
            Invoke(operationName, parameters);

        }
    }
}
