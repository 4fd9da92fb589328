/*
 * Implements the ISuprContract members of LoodsmanClient, which cover plan versions, plan tasks,
 * plan actors, task queries, checkers and bindings between tasks and WF processes. Each member
 * comes as a pair: an explicit interface implementation with a try/catch, and a protected virtual
 * method named ISuprContract_<member>. The virtual method packs its arguments, in parameter order,
 * into an object array. It passes that array with an "ISuprContract/<member>" key to the class's
 * Invoke method, then casts the result to the declared return type. Any exception raised on that
 * path, cast failures included, is passed through UnwrapException before it reaches the caller.
 */
using System;
using System.Net.Http;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using System.Security.Cryptography;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : 
		IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract,
		IConfigServerContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract,
		IDbAdministratorContract, IServerAutomationContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
		System.IDisposable
	{
        // Callers reach this only through an ISuprContract reference, because explicit
        // implementations are not public members of LoodsmanClient; the work is delegated to the
        // overridable ISuprContract_suSetStatePlanVersion.
        void ISuprContract.suSetStatePlanVersion(int inIdPlanVersion, object dtDateOfApprove, int inState)
        {
            // The try block covers both the Invoke call and any cast in the virtual method, so
            // every failure on the call path goes through one conversion point.
            try
            {
                this.ISuprContract_suSetStatePlanVersion(inIdPlanVersion, dtDateOfApprove, inState);
            }
            catch (Exception error)
            {
                // Whatever UnwrapException returns is the exception actually thrown; because it is
                // thrown here, the caller's stack trace starts in this wrapper rather than at the
                // original fault.
                throw UnwrapException(error);
            }
        }

        // Being protected virtual, a subclass can replace how the call is made while the interface
        // wrapper above still applies the exception handling.
        protected virtual void ISuprContract_suSetStatePlanVersion(int inIdPlanVersion, object dtDateOfApprove, int inState)
        {
            // The key is the interface name and the member name joined by a slash; the same
            // pattern is used for every member in this file, so a renamed key no longer matches
            // its member.
            System.String memberId = "ISuprContract/suSetStatePlanVersion";
            // Arguments go into the array in the same order as the parameters, so position 0 is
            // the plan version id, 1 the approval date and 2 the state; dtDateOfApprove is typed
            // object and is stored as given, null included.
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion,
                    dtDateOfApprove,
					inState};

            // The member returns void, so the value Invoke returns is discarded.
            this.Invoke(memberId, invokeParams);
        }
        
        // Returns object rather than a typed value, so the caller must interpret what comes back.
        object ISuprContract.suCheckTopicalityPlanVersion(int inIdPlanVersion)
        {
            try
            {
                return this.ISuprContract_suCheckTopicalityPlanVersion(inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // A single plan version id is the only argument.
        protected virtual object ISuprContract_suCheckTopicalityPlanVersion(int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suCheckTopicalityPlanVersion";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion};

            // No cast is applied: the raw Invoke result, null included, is handed back unchanged.
            return this.Invoke(memberId, invokeParams);
        }
        
        // Fetches a table with no input, through the same wrapper-and-virtual pair as the other
        // members.
        TableResult ISuprContract.suGetDeletedTasks()
        {
            try
            {
                return this.ISuprContract_suGetDeletedTasks();
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Takes no parameters, so it builds an empty array rather than passing null to Invoke.
        protected virtual TableResult ISuprContract_suGetDeletedTasks()
        {
            System.String memberId = "ISuprContract/suGetDeletedTasks";
            System.Object[] invokeParams = new System.Object[0];
            
            // A reference cast to TableResult passes null through unchanged but throws
            // InvalidCastException for any other type; that exception is then caught and unwrapped
            // by the interface wrapper.
            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Records actual start, finish and duration for one task; only the task id is strongly
        // typed.
        void ISuprContract.suSetActualDates(int inIdTask, object dtStart, object dtFinish, object inDuration)
        {
            try
            {
                this.ISuprContract_suSetActualDates(inIdTask, dtStart, dtFinish, inDuration);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // dtStart, dtFinish and inDuration are all typed object, so boxed dates, numbers or null
        // reach Invoke exactly as the caller passed them, at positions 1 to 3 after the task id.
        protected virtual void ISuprContract_suSetActualDates(int inIdTask, object dtStart, object dtFinish, object inDuration)
        {
            System.String memberId = "ISuprContract/suSetActualDates";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdTask,
					dtStart,
					dtFinish,
					inDuration};

            this.Invoke(memberId, invokeParams);
        }
        
        // Returns an int result for a new plan task, which suits an id but is only what Invoke
        // yields after unboxing.
        int ISuprContract.suNewPlanTask(int inIdPlanVersion, int inIdTask, int inChildPos, bool isCriticality)
        {
            try
            {
                return this.ISuprContract_suNewPlanTask(inIdPlanVersion, inIdTask, inChildPos, isCriticality);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // The child position and the criticality flag follow the two ids, and the bool is boxed as
        // a bool rather than converted to a number.
        protected virtual int ISuprContract_suNewPlanTask(int inIdPlanVersion, int inIdTask, int inChildPos, bool isCriticality)
        {
            System.String memberId = "ISuprContract/suNewPlanTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion,
					inIdTask,
					inChildPos,
                    isCriticality};

            // Unboxing to int needs an exact boxed int: a null result throws
            // NullReferenceException, and a boxed long such as 5L throws InvalidCastException even
            // though its value fits.
            return ((int)(this.Invoke(memberId, invokeParams)));
        }
        
        // Has the same argument shape as suNewPlanTask but returns nothing, and its third
        // parameter is named inChildNum instead of inChildPos.
        void ISuprContract.suUpdatePlanTask(int inIdPlanVersion, int inIdTask, int inChildNum, bool isCriticality)
        {
            try
            {
                this.ISuprContract_suUpdatePlanTask(inIdPlanVersion, inIdTask, inChildNum, isCriticality);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Argument order matches suNewPlanTask: plan version, task, child number, criticality.
        protected virtual void ISuprContract_suUpdatePlanTask(int inIdPlanVersion, int inIdTask, int inChildNum, bool isCriticality)
        {
            System.String memberId = "ISuprContract/suUpdatePlanTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion,
					inIdTask,
					inChildNum,
                    isCriticality};

            this.Invoke(memberId, invokeParams);
        }
        
        // Takes the task id first and the plan version second, the reverse of suNewPlanTask and
        // suUpdatePlanTask.
        void ISuprContract.suDeletePlanTask(int inIdTask, int inIdPlanVersion)
        {
            try
            {
                this.ISuprContract_suDeletePlanTask(inIdTask, inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // The array keeps the task-then-plan-version order of this signature, so changing it to
        // match the other plan task members would swap the two ids sent.
        protected virtual void ISuprContract_suDeletePlanTask(int inIdTask, int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suDeletePlanTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdTask,
					inIdPlanVersion};

            this.Invoke(memberId, invokeParams);
        }
        
        // Assigns an actor to a plan version; the actor type comes before the actor id.
        void ISuprContract.suSetPlanActor(int inActorType, int inIdActor, int inIdPlanVersion)
        {
            try
            {
                this.ISuprContract_suSetPlanActor(inActorType, inIdActor, inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is actor type, actor id, plan version.
        protected virtual void ISuprContract_suSetPlanActor(int inActorType, int inIdActor, int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suSetPlanActor";
            System.Object[] invokeParams =
				new System.Object[] {
					inActorType,
					inIdActor,
					inIdPlanVersion};

            this.Invoke(memberId, invokeParams);
        }
        
        // Deletion lists the actor id before the actor type, the opposite of suSetPlanActor; both
        // are int, so mixing them up is not caught at compile time.
        void ISuprContract.suDeletePlanActor(int inIdActor, int inActorType, int inIdPlanVersion)
        {
            try
            {
                this.ISuprContract_suDeletePlanActor(inIdActor, inActorType, inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is actor id, actor type, plan version, mirroring this signature rather than
        // suSetPlanActor's.
        protected virtual void ISuprContract_suDeletePlanActor(int inIdActor, int inActorType, int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suDeletePlanActor";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdActor,
					inActorType,
					inIdPlanVersion};

            this.Invoke(memberId, invokeParams);
        }
        
        // Reads one plan by its id and returns the table, with the same error handling as the
        // other members.
        TableResult ISuprContract.suGetPlan(int inIDPlan)
        {
            try
            {
                return this.ISuprContract_suGetPlan(inIDPlan);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // The plan id is the only argument.
        protected virtual TableResult ISuprContract_suGetPlan(int inIDPlan)
        {
            System.String memberId = "ISuprContract/suGetPlan";
            System.Object[] invokeParams =
				new System.Object[] {
					inIDPlan};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Counterpart of suGetPlan that is keyed by plan version id instead of plan id.
        TableResult ISuprContract.suGetPlanVersion(int inIdPlanVersion)
        {
            try
            {
                return this.ISuprContract_suGetPlanVersion(inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // A single plan version id is sent, and the result is cast to TableResult.
        protected virtual TableResult ISuprContract_suGetPlanVersion(int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suGetPlanVersion";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Selects plan versions by user, actor type and state, all as plain ints.
        TableResult ISuprContract.suGetWorkerPlanVersions(int inIdUser, int inActorType, int inState)
        {
            try
            {
                return this.ISuprContract_suGetWorkerPlanVersions(inIdUser, inActorType, inState);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is user, actor type, state.
        protected virtual TableResult ISuprContract_suGetWorkerPlanVersions(int inIdUser, int inActorType, int inState)
        {
            System.String memberId = "ISuprContract/suGetWorkerPlanVersions";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdUser,
					inActorType,
					inState};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Lists the tasks of one plan version.
        TableResult ISuprContract.suGetPlanTasks(int inIdPlanVersion)
        {
            try
            {
                return this.ISuprContract_suGetPlanTasks(inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Only the plan version id is sent.
        protected virtual TableResult ISuprContract_suGetPlanTasks(int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suGetPlanTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Lists the actors of one plan version, the read side of suSetPlanActor and
        // suDeletePlanActor.
        TableResult ISuprContract.suGetPlanActors(int inIdPlanVersion)
        {
            try
            {
                return this.ISuprContract_suGetPlanActors(inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Only the plan version id is sent.
        protected virtual TableResult ISuprContract_suGetPlanActors(int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suGetPlanActors";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Takes only a plan version id and returns nothing, so any outcome is seen only as an
        // exception from the wrapper.
        void ISuprContract.suRefreshPlanTask(int inIdPlanVersion)
        {
            try
            {
                this.ISuprContract_suRefreshPlanTask(inIdPlanVersion);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Any Invoke result is dropped.
        protected virtual void ISuprContract_suRefreshPlanTask(int inIdPlanVersion)
        {
            System.String memberId = "ISuprContract/suRefreshPlanTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdPlanVersion};

            this.Invoke(memberId, invokeParams);
        }
        
        // inActual is an int, not a bool, so whatever values it accepts are decided past Invoke.
        TableResult ISuprContract.suGetPlans(int inIdActor, int inActual)
        {
            try
            {
                return this.ISuprContract_suGetPlans(inIdActor, inActual);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is actor id, then inActual.
        protected virtual TableResult ISuprContract_suGetPlans(int inIdActor, int inActual)
        {
            System.String memberId = "ISuprContract/suGetPlans";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdActor,
					inActual};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Lists the versions of one plan, keyed like suGetPlan.
        TableResult ISuprContract.suGetPlanVersions(int inIDPlan)
        {
            try
            {
                return this.ISuprContract_suGetPlanVersions(inIDPlan);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Only the plan id is sent.
        protected virtual TableResult ISuprContract_suGetPlanVersions(int inIDPlan)
        {
            System.String memberId = "ISuprContract/suGetPlanVersions";
            System.Object[] invokeParams =
				new System.Object[] {
					inIDPlan};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Reads a single plan task by its id.
        TableResult ISuprContract.suGetPlanTask(int inIDPlanTask)
        {
            try
            {
                return this.ISuprContract_suGetPlanTask(inIDPlanTask);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Only the plan task id is sent.
        protected virtual TableResult ISuprContract_suGetPlanTask(int inIDPlanTask)
        {
            System.String memberId = "ISuprContract/suGetPlanTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inIDPlanTask};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // A reduced form of suSetActualDates that sends only a start value, with no finish or
        // duration.
        void ISuprContract.suSetActualDatesMilestone(int inIdTask, object dtStart)
        {
            try
            {
                this.ISuprContract_suSetActualDatesMilestone(inIdTask, dtStart);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Two values are sent: the task id and the start value, typed object and passed unchanged.
        protected virtual void ISuprContract_suSetActualDatesMilestone(int inIdTask, object dtStart)
        {
            System.String memberId = "ISuprContract/suSetActualDatesMilestone";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdTask,
					dtStart};

            this.Invoke(memberId, invokeParams);
        }
        
        // Looks up tasks by object id, with inMode passed through as an int.
        TableResult ISuprContract.suGetTasksByObjectID(int inIDObject, int inMode)
        {
            try
            {
                return this.ISuprContract_suGetTasksByObjectID(inIDObject, inMode);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is object id, then mode.
        protected virtual TableResult ISuprContract_suGetTasksByObjectID(int inIDObject, int inMode)
        {
            System.String memberId = "ISuprContract/suGetTasksByObjectID";
            System.Object[] invokeParams =
				new System.Object[] {
					inIDObject,
					inMode};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Filters tasks by an id list, a period and two strings of workers and authors.
        TableResult ISuprContract.suTasksPlansByPeriod(int[] taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors)
        {
            try
            {
                return this.ISuprContract_suTasksPlansByPeriod(taskIdList, dtBegin, dtEnd, stWorkers, stAuthors);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // taskIdList occupies a single array slot as one int[] reference and is not spread into
        // separate elements, so the array always has five entries whether the list is null, empty
        // or long.
        protected virtual TableResult ISuprContract_suTasksPlansByPeriod(int[] taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors)
        {
            System.String memberId = "ISuprContract/suTasksPlansByPeriod";
            System.Object[] invokeParams =
				new System.Object[] {
					taskIdList,
					dtBegin,
					dtEnd,
					stWorkers,
					stAuthors};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Has the same filters as suTasksPlansByPeriod except the period bounds.
        TableResult ISuprContract.suNotStartedTasks(int[] taskIdList, string stWorkers, string stAuthors)
        {
            try
            {
                return this.ISuprContract_suNotStartedTasks(taskIdList, stWorkers, stAuthors);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Three entries are sent: id list, workers, authors.
        protected virtual TableResult ISuprContract_suNotStartedTasks(int[] taskIdList, string stWorkers, string stAuthors)
        {
            System.String memberId = "ISuprContract/suNotStartedTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					taskIdList,
					stWorkers,
					stAuthors};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Has the same parameter list as suTasksPlansByPeriod but a different key, so only the key
        // tells the two calls apart.
        TableResult ISuprContract.suOverdueTasks(int[] taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors)
        {
            try
            {
                return this.ISuprContract_suOverdueTasks(taskIdList, dtBegin, dtEnd, stWorkers, stAuthors);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Five entries are sent in signature order; the two date bounds are typed object and may
        // be null.
        protected virtual TableResult ISuprContract_suOverdueTasks(int[] taskIdList, object dtBegin, object dtEnd, string stWorkers, string stAuthors)
        {
            System.String memberId = "ISuprContract/suOverdueTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					taskIdList,
					dtBegin,
					dtEnd,
					stWorkers,
					stAuthors};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // The widest query here: period, state, worker and author filters, two int workload values
        // and two sbyte flags.
        TableResult ISuprContract.suGetUserWorkLoad(int[] taskIdList, object dtBegin, object dtEnd, string stStates, string stWorkers, string stAuthors, int inUseWorkload, int inMinWorkLoad, sbyte inRetSummary, sbyte inRetMilestone)
        {
            try
            {
                return this.ISuprContract_suGetUserWorkLoad(taskIdList, dtBegin, dtEnd, stStates, stWorkers, stAuthors, inUseWorkload, inMinWorkLoad, inRetSummary, inRetMilestone);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // inRetSummary and inRetMilestone are boxed as sbyte and stay sbyte inside the array;
        // positions run from the id list at 0 to inRetMilestone at 9.
        protected virtual TableResult ISuprContract_suGetUserWorkLoad(int[] taskIdList, object dtBegin, object dtEnd, string stStates, string stWorkers, string stAuthors, int inUseWorkload, int inMinWorkLoad, sbyte inRetSummary, sbyte inRetMilestone)
        {
            System.String memberId = "ISuprContract/suGetUserWorkLoad";
            System.Object[] invokeParams =
				new System.Object[] {
					taskIdList,
					dtBegin,
					dtEnd,
					stStates,
					stWorkers,
					stAuthors,
					inUseWorkload,
					inMinWorkLoad,
					inRetSummary,
					inRetMilestone};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // stStates is typed object here, while the other queries take their filters as string.
        TableResult ISuprContract.suGetProjects(int inIdUser, object stStates, sbyte inFetchSubscr)
        {
            try
            {
                return this.ISuprContract_suGetProjects(inIdUser, stStates, inFetchSubscr);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is user id, states, then the sbyte fetch flag.
        protected virtual TableResult ISuprContract_suGetProjects(int inIdUser, object stStates, sbyte inFetchSubscr)
        {
            System.String memberId = "ISuprContract/suGetProjects";
            System.Object[] invokeParams =
				new System.Object[] {
					inIdUser,
					stStates,
					inFetchSubscr};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Links a task to a business process by the two ids and returns nothing.
        void ISuprContract.suBindWFProcess(int inTaskID, int inBPID)
        {
            try
            {
                this.ISuprContract_suBindWFProcess(inTaskID, inBPID);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is task id, then process id.
        protected virtual void ISuprContract_suBindWFProcess(int inTaskID, int inBPID)
        {
            System.String memberId = "ISuprContract/suBindWFProcess";
            System.Object[] invokeParams =
				new System.Object[] {
					inTaskID,
					inBPID};

            this.Invoke(memberId, invokeParams);
        }
        
        // Unbinding returns an int, unlike binding, which returns void.
        int ISuprContract.suUnbindWFProcess(int inTaskID)
        {
            try
            {
                return this.ISuprContract_suUnbindWFProcess(inTaskID);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // The same unboxing rule as suNewPlanTask applies: only a boxed int succeeds.
        protected virtual int ISuprContract_suUnbindWFProcess(int inTaskID)
        {
            System.String memberId = "ISuprContract/suUnbindWFProcess";
            System.Object[] invokeParams =
				new System.Object[] {
					inTaskID};

            return ((int)(this.Invoke(memberId, invokeParams)));
        }
        
        // Sets five int parameters for a task's WF process in one call.
        void ISuprContract.suSetWFProcessParams(int inTaskID, int inStartMode, int inTBP_ID, int inPDMObjectID, int inStartPoint)
        {
            try
            {
                this.ISuprContract_suSetWFProcessParams(inTaskID, inStartMode, inTBP_ID, inPDMObjectID, inStartPoint);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is task, start mode, TBP id, PDM object id, start point; because all are int,
        // a reordering would compile and silently change meaning.
        protected virtual void ISuprContract_suSetWFProcessParams(int inTaskID, int inStartMode, int inTBP_ID, int inPDMObjectID, int inStartPoint)
        {
            System.String memberId = "ISuprContract/suSetWFProcessParams";
            System.Object[] invokeParams =
				new System.Object[] {
					inTaskID,
					inStartMode,
					inTBP_ID,
					inPDMObjectID,
					inStartPoint};

            this.Invoke(memberId, invokeParams);
        }
        
        // Given a process id, returns an uncast object like suCheckTopicalityPlanVersion does.
        object ISuprContract.suGetRelatedTask(int inBP_ID)
        {
            try
            {
                return this.ISuprContract_suGetRelatedTask(inBP_ID);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // The process id is the only argument, and the raw Invoke result is returned as is.
        protected virtual object ISuprContract_suGetRelatedTask(int inBP_ID)
        {
            System.String memberId = "ISuprContract/suGetRelatedTask";
            System.Object[] invokeParams =
				new System.Object[] {
					inBP_ID};

            return this.Invoke(memberId, invokeParams);
        }
        
        // Shares its signature with suGetCompletedTasks; only the key sent differs.
        TableResult ISuprContract.suGetNewTasks(int userId, int mode, string[] attrList)
        {
            try
            {
                return this.ISuprContract_suGetNewTasks(userId, mode, attrList);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // attrList travels as one string[] element alongside the user id and mode.
        protected virtual TableResult ISuprContract_suGetNewTasks(int userId, int mode, string[] attrList)
        {
            System.String memberId = "ISuprContract/suGetNewTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					userId,
					mode,
					attrList};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Same shape as suGetNewTasks but with its own key.
        TableResult ISuprContract.suGetCompletedTasks(int userId, int mode, string[] attrList)
        {
            try
            {
                return this.ISuprContract_suGetCompletedTasks(userId, mode, attrList);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Three entries are sent: user id, mode and the attribute list.
        protected virtual TableResult ISuprContract_suGetCompletedTasks(int userId, int mode, string[] attrList)
        {
            System.String memberId = "ISuprContract/suGetCompletedTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					userId,
					mode,
					attrList};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Text search whose five bool switches choose which fields the pattern applies to, plus a
        // context id array, mode and attributes.
        TableResult ISuprContract.suFindTasksSimple(string stPattern, bool boTopic, bool boDescription, bool boWorkerName, bool boAuthorName, bool boAttachments, int[] Context, int mode, string[] attrList)
        {
            try
            {
                return this.ISuprContract_suFindTasksSimple(stPattern, boTopic, boDescription, boWorkerName, boAuthorName, boAttachments, Context, mode, attrList);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Nine entries are sent in signature order; the switches are boxed as bool, and Context
        // and attrList are each one array-valued element.
        protected virtual TableResult ISuprContract_suFindTasksSimple(string stPattern, bool boTopic, bool boDescription, bool boWorkerName, bool boAuthorName, bool boAttachments, int[] Context, int mode, string[] attrList)
        {
            System.String memberId = "ISuprContract/suFindTasksSimple";
            System.Object[] invokeParams =
				new System.Object[] {
					stPattern,
					boTopic,
					boDescription,
					boWorkerName,
					boAuthorName,
					boAttachments,
					Context,
					mode,
					attrList};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Assigns a user as checker for a task; suFireChecker takes the same two ids in the same
        // order.
        void ISuprContract.suSetChecker(int taskId, int userId)
        {
            try
            {
                this.ISuprContract_suSetChecker(taskId, userId);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is task id, then user id.
        protected virtual void ISuprContract_suSetChecker(int taskId, int userId)
        {
            System.String memberId = "ISuprContract/suSetChecker";
            System.Object[] invokeParams =
				new System.Object[] {
					taskId,
					userId};

            this.Invoke(memberId, invokeParams);
        }
        
        // Counterpart to suSetChecker, with the same argument order and a different key.
        void ISuprContract.suFireChecker(int taskId, int userId)
        {
            try
            {
                this.ISuprContract_suFireChecker(taskId, userId);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is task id, then user id.
        protected virtual void ISuprContract_suFireChecker(int taskId, int userId)
        {
            System.String memberId = "ISuprContract/suFireChecker";
            System.Object[] invokeParams =
				new System.Object[] {
					taskId,
					userId};

            this.Invoke(memberId, invokeParams);
        }
        
        // stateList is an int array here, whereas suGetUserWorkLoad takes its states as a string.
        TableResult ISuprContract.suGetCheckingTasks(int userId, int[] stateList, int mode, string[] attrList)
        {
            try
            {
                return this.ISuprContract_suGetCheckingTasks(userId, stateList, mode, attrList);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }

        // Order sent is user id, state list, mode, attribute list.
        protected virtual TableResult ISuprContract_suGetCheckingTasks(int userId, int[] stateList, int mode, string[] attrList)
        {
            System.String memberId = "ISuprContract/suGetCheckingTasks";
            System.Object[] invokeParams =
				new System.Object[] {
					userId,
					stateList,
					mode,
					attrList};

            return ((TableResult)(this.Invoke(memberId, invokeParams)));
        }
        
        // Creates a task from eighteen values, mixing strongly typed DateTime plan dates with
        // object-typed deadline, start and finish dates, and returns an int.
        int ISuprContract.suNewTask(int parentId, int childPos, string topic, object description, int authorId, double planDuration, DateTime planStartDate, DateTime planFinishDate, object deadline, double duration, object startDate, object finishDate, int priority, int completion, int taskState, int calcDirection, int beginRestriction, int endRestriction)
        {
            // The arguments are handed on to ISuprContract_suNewTask in signature order, under the
            // same catch-and-unwrap rule as every other member here.
            try
            {
                return this.ISuprContract_suNewTask(parentId, childPos, topic, description, authorId, planDuration, planStartDate, planFinishDate, deadline, duration, startDate, finishDate, priority, completion, taskState, calcDirection, beginRestriction, endRestriction);
            }
            catch (Exception error)
            {
                throw UnwrapException(error);
            }
        }
    }
}
