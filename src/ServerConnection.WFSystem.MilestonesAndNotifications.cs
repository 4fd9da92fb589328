/*
 * Implements the workflow-system interface members of ServerConnection by forwarding each call to
 * the IWFSystemContract obtained from _api. The members cover notifications, favourite tasks,
 * route queries, conflict flags, milestones, plans, plan versions, plan tasks and plan actors.
 * Every member follows one order: ResetMemoryCounter first, then Init to assign errCode and errMsg
 * (all but SendNotification), then the remote call inside try, and CompactMemory in finally.
 * Object results pass through UnwrapCustomResult with null mapped to DBNull.Value, int results are
 * unboxed with a cast, and every string argument is coalesced to an empty string. All members
 * except SendNotification catch failures and turn them into errCode and errMsg through
 * SetException instead of throwing; SendNotification rethrows.
 */
using System;
using System.Linq;
using Welletec.Plm.ServerApi.Extensions;
using Welletec.Plm.AppServer.Contracts;

#region SuperPrj
namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {

        /// <summary>
        /// Unlike the other members, this one has no errCode or errMsg outputs and does not call
        /// Init, so any failure, including one from the contract call, reaches the caller as an
        /// exception.
        /// </summary>
        void IWFSystem.SendNotification(int notificationType, int routeId, int stageId, string Comment)
        {
            // This call sits outside the try, so if it throws, the CompactMemory call in the
            // finally below is never reached.
            ResetMemoryCounter();
            try
            {

                // A null Comment is sent as an empty string, so the contract never receives null
                // for it.
                _api.Contract<IWFSystemContract>().SendNotification(notificationType, routeId, stageId, Comment ?? "");
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace. The
                // finally still runs before the exception leaves the method.
                throw;
            }
            finally
            {
                // Runs on the success path and on the rethrow path alike, pairing with the
                // ResetMemoryCounter call at entry.
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the contract's result for the pair of task ids as an int. On failure, the return
        /// value is whatever SetException&lt;int&gt; yields, and the error details go to errCode
        /// and errMsg.
        /// </summary>
        int IWFSystem.suGetExistParent(int IdTaskPrior, int IdTaskSucc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            // Init takes both out parameters, so the language requires it to assign them. This is
            // what gives them a value on the success path, where nothing else writes them.
            Init(out errCode, out errMsg);
            try
            {

                // The (int) cast unboxes the unwrapped result. A null result throws
                // NullReferenceException, and a boxed value of another type, such as a long,
                // throws InvalidCastException. Both land in the catch below instead of reaching
                // the caller.
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetExistParent(IdTaskPrior, IdTaskSucc));
            }
            catch (Exception ex)
            {
                // SetException also takes errCode and errMsg as out parameters, so it overwrites
                // the values Init gave them.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #region 3.2 методы БП

        /// <summary>
        /// Same shape as suGetExistParent, but calls the contract's suGetExistPrior. IdTaskPrior
        /// and IdTaskSucc are passed in the same order as received.
        /// </summary>
        int IWFSystem.suGetExistPrior(int IdTaskPrior, int IdTaskSucc, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetExistPrior(IdTaskPrior, IdTaskSucc));
            }
            catch (Exception ex)
            {
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
		}
		/// <summary>
		/// Returns the unwrapped contract result, or DBNull.Value when it is null, so a successful
		/// call never hands the caller a null.
		/// </summary>
		object IWFSystem.suGetFavTasks(int IdUser, int mode, object attrList, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                // attrList arrives as an untyped object and is converted with
                // ComConvert.ToArray<string> before the contract call. That conversion runs inside
                // the try, so a failure there is reported the same way as a remote failure.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetFavTasks(IdUser, mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
		/// No value is returned, so the caller can tell success only by errCode and errMsg still
		/// holding what Init assigned.
		/// </summary>
		void IWFSystem.suNewFavTask(int inIdTask, int inIdUser, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                _api.Contract<IWFSystemContract>().suNewFavTask(inIdTask, inIdUser);
            }
            catch (Exception ex)
            {
                // The non-generic overload is used here because there is no return value; the
                // exception is swallowed and reported only through the out parameters.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
		}

		/// <summary>
		/// Counterpart of suNewFavTask, with the same task-then-user argument order and the same
		/// error reporting.
		/// </summary>
		void IWFSystem.suDelFavTask(int inIdTask, int inIdUser, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                _api.Contract<IWFSystemContract>().suDelFavTask(inIdTask, inIdUser);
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
		/// routeIds is forwarded as one string without being split or checked here, and a null
		/// value becomes an empty string.
		/// </summary>
		object IWFSystem.GetInfoAboutRoutes(string routeIds, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                // The ?? DBNull.Value applies only to a successful call; on failure, the returned
                // object comes from SetException<object> in the catch.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutRoutes(routeIds ?? "")) ?? DBNull.Value;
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
		/// dateFrom and dateTo go to the contract exactly as given; no check that one precedes the
		/// other is made in this layer.
		/// </summary>
		object IWFSystem.GetFinishedRoutes(int mode, DateTime dateFrom, DateTime dateTo, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetFinishedRoutes(mode, dateFrom, dateTo)) ?? DBNull.Value;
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
		/// Same result handling as GetFinishedRoutes: unwrap, map null to DBNull.Value, and report
		/// failures through the out parameters.
		/// </summary>
		object IWFSystem.GetRouteTasks(int routeId, int mode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRouteTasks(routeId, mode)) ?? DBNull.Value;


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

		#endregion 

		#region 3.6 методы Service2

		/// <summary>
		/// Differs from SendNotification in two ways: it takes a second stage id, and it reports
		/// failures through errCode and errMsg instead of rethrowing.
		/// </summary>
		void IWFSystem.SendNotification2(int notificationType, int routeId, int stageId, int stageId2, string Comment, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Comment is coalesced to an empty string, as in SendNotification, before both
				// stage ids are passed in order.
				_api.Contract<IWFSystemContract>().SendNotification2(notificationType, routeId, stageId, stageId2, Comment ?? "");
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
		/// inIdAURole, vaRecipientList and stBody are untyped objects, each passed through
		/// ComConvert.ToObject, while stSubj is a string coalesced to empty.
		/// </summary>
		object IWFSystem.SendLetterByBPWithEmail(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

                // All conversions run inside the try, so a conversion failure ends in
                // SetException<object> just like a failed remote call.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SendLetterByBPWithEmail(inIdRoute, ComConvert.ToObject(inIdAURole), ComConvert.ToObject(vaRecipientList), stSubj ?? "", ComConvert.ToObject(stBody))) ?? DBNull.Value;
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
		/// Takes only a task id and returns the unwrapped contract result, with null mapped to
		/// DBNull.Value.
		/// </summary>
		object IWFSystem.suCheckResourceConflict(int inIdTask, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suCheckResourceConflict(inIdTask)) ?? DBNull.Value;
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
		/// The XML text is forwarded as a plain string and is not parsed here; a null argument is
		/// sent as an empty string.
		/// </summary>
		object IWFSystem.SendXML(string XML, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SendXML(XML ?? "")) ?? DBNull.Value;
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
		/// The task id and flag go to the contract unchanged. This method has the same shape as
		/// suSetResourceConflict below, differing only in which contract method is called.
		/// </summary>
		object IWFSystem.suSetTimeConflict(int inIdTask, int inFlag, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suSetTimeConflict(inIdTask, inFlag)) ?? DBNull.Value;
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
		/// Same argument handling as suSetTimeConflict, but calls the contract's
		/// suSetResourceConflict.
		/// </summary>
		object IWFSystem.suSetResourceConflict(int inIdTask, int inFlag, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suSetResourceConflict(inIdTask, inFlag)) ?? DBNull.Value;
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
		/// LettersIDList is passed as one string, coalesced to empty, and is not split here;
		/// inRetMode is forwarded unchanged.
		/// </summary>
		object IWFSystem.GetGroupLetterRecipients(string LettersIDList, int inRetMode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetGroupLetterRecipients(LettersIDList ?? "", inRetMode)) ?? DBNull.Value;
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

		#endregion

		#region Календарное планирование

		/// <summary>
		/// Takes twelve positional values that must stay in the contract's order. description,
		/// deadline and startDate are untyped objects passed through ComConvert.ToObject, while
		/// planStartDate is a required DateTime.
		/// </summary>
		int IWFSystem.suNewMilestone(int parentId, int childPos, string topic, object description, int authorId, DateTime planStartDate, object deadline, object startDate, int priority, int taskState, int calcDirection, int beginRestriction, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                // The int result is an unboxed cast, so a null or differently typed result throws
                // inside the try and is turned into SetException<int>'s value.
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewMilestone(parentId, childPos, topic ?? "", ComConvert.ToObject(description), authorId, planStartDate, ComConvert.ToObject(deadline), ComConvert.ToObject(startDate), priority, taskState, calcDirection, beginRestriction));
            }
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Takes the suNewMilestone inputs minus parentId, childPos, startDate and taskState, with
		/// taskId selecting the record; nothing is returned.
		/// </summary>
		void IWFSystem.suUpdateMilestone(int taskId, string topic, object description, int authorId, DateTime planStartDate, object deadline, int priority, int calcDirection, int beginRestriction, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suUpdateMilestone(taskId, topic ?? "", ComConvert.ToObject(description), authorId, planStartDate, ComConvert.ToObject(deadline), priority, calcDirection, beginRestriction);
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
		/// Comment is coalesced to empty; the task id, state and TaskReference pass through
		/// unchanged.
		/// </summary>
		void IWFSystem.suSetStateMilestone(int inIdTask, int inTaskState, string Comment, int TaskReference, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suSetStateMilestone(inIdTask, inTaskState, Comment ?? "", TaskReference);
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
		/// Takes eighteen positional values. Both strings are coalesced to empty, deadline,
		/// startDate and finishDate are the only object inputs and go through ComConvert.ToObject,
		/// and the doubles and DateTimes pass unchanged.
		/// </summary>
		int IWFSystem.suNewPlan(int parentId, int childPos, string stPlanName, string stDescription, int authorId, double planDuration, DateTime planStartDate, DateTime planFinishDate, object deadline, double duration, object startDate, object finishDate, int priority, int completion, int state, int calcDirection, int beginRestriction, int endRestriction, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewPlan(parentId, childPos, stPlanName ?? "", stDescription ?? "", authorId, planDuration, planStartDate, planFinishDate, ComConvert.ToObject(deadline), duration, ComConvert.ToObject(startDate), ComConvert.ToObject(finishDate), priority, completion, state, calcDirection, beginRestriction, endRestriction));
			}
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Both text fields are coalesced to empty, so passing null clears neither field to null at
		/// the contract.
		/// </summary>
		void IWFSystem.suUpdatePlan(int inIDPlan, string stPlanName, string stDescription, int inActual, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suUpdatePlan(inIDPlan, stPlanName ?? "", stDescription ?? "", inActual);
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
		/// Takes only the plan id; a failure is swallowed and reported through errCode and errMsg.
		/// </summary>
		void IWFSystem.suDeletePlan(int inIDPlan, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suDeletePlan(inIDPlan);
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
		/// The three date-like inputs are objects rather than DateTime and pass through
		/// ComConvert.ToObject; stNumber is coalesced to empty. The new id is returned as an
		/// unboxed int.
		/// </summary>
		int IWFSystem.suNewPlanVersion(int inIDPlan, string stNumber, object dtDateOfCreate, object dtPeriodBegin, object dtPeriodEnd, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewPlanVersion(inIDPlan, stNumber ?? "", ComConvert.ToObject(dtDateOfCreate), ComConvert.ToObject(dtPeriodBegin), ComConvert.ToObject(dtPeriodEnd)));
            }
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Only the two period bounds are updated here, each converted with ComConvert.ToObject.
		/// </summary>
		void IWFSystem.suUpdatePlanVersion(int inIdPlanVersion, object dtPeriodBegin, object dtPeriodEnd, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suUpdatePlanVersion(inIdPlanVersion, ComConvert.ToObject(dtPeriodBegin), ComConvert.ToObject(dtPeriodEnd));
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
		/// Deletes by plan-version id alone, reporting failure only through the out parameters.
		/// </summary>
		void IWFSystem.suDeletePlanVersion(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suDeletePlanVersion(inIdPlanVersion);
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
		/// dtDateOfApprove is converted with ComConvert.ToObject; inState goes to the contract
		/// unchanged.
		/// </summary>
		void IWFSystem.suSetStatePlanVersion(int inIdPlanVersion, object dtDateOfApprove, int inState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suSetStatePlanVersion(inIdPlanVersion, ComConvert.ToObject(dtDateOfApprove), inState);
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
		/// Returns the unwrapped contract result for one plan version, or DBNull.Value when it is
		/// null.
		/// </summary>
		object IWFSystem.suCheckTopicalityPlanVersion(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suCheckTopicalityPlanVersion(inIdPlanVersion)) ?? DBNull.Value;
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
		/// Argument order is version, task, position, flag. The result is unboxed to int as in the
		/// other creating members.
		/// </summary>
		int IWFSystem.suNewPlanTask(int inIdPlanVersion, int inIdTask, int inChildPos, bool isCriticality, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewPlanTask(inIdPlanVersion, inIdTask, inChildPos, isCriticality));
            }
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		
		/// <summary>
		/// The parameter here is named inChildNum where suNewPlanTask uses inChildPos; both are
		/// passed in the third position.
		/// </summary>
		void IWFSystem.suUpdatePlanTask(int inIdPlanVersion, int inIdTask, int inChildNum, bool isCriticality, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suUpdatePlanTask(inIdPlanVersion, inIdTask, inChildNum, isCriticality);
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
		/// The task id comes before the plan-version id here, which is the reverse of suNewPlanTask
		/// and suUpdatePlanTask, so callers must keep the two in the right order.
		/// </summary>
		void IWFSystem.suDeletePlanTask(int inIdTask, int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suDeletePlanTask(inIdTask, inIdPlanVersion);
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
		/// Argument order is actor type, actor id, then plan version.
		/// </summary>
		void IWFSystem.suSetPlanActor(int inActorType, int inIdActor, int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suSetPlanActor(inActorType, inIdActor, inIdPlanVersion);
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
		/// Actor id and actor type are swapped relative to suSetPlanActor, and each method forwards
		/// its own order to the contract unchanged.
		/// </summary>
		void IWFSystem.suDeletePlanActor(int inIdActor, int inActorType, int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suDeletePlanActor(inIdActor, inActorType, inIdPlanVersion);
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
		/// Read-only lookup by plan id; null from the contract becomes DBNull.Value.
		/// </summary>
		object IWFSystem.suGetPlan(int inIDPlan, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlan(inIDPlan)) ?? DBNull.Value;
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
		/// Same pattern as suGetPlan, keyed by plan-version id.
		/// </summary>
		object IWFSystem.suGetPlanVersion(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlanVersion(inIdPlanVersion)) ?? DBNull.Value;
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
		/// The user id, actor type and state are forwarded as given, and no filtering happens in
		/// this layer.
		/// </summary>
		object IWFSystem.suGetWorkerPlanVersions(int inIdUser, int inActorType, int inState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetWorkerPlanVersions(inIdUser, inActorType, inState)) ?? DBNull.Value;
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
		/// Lists the tasks of one plan version through the contract, using the usual unwrap and
		/// DBNull handling.
		/// </summary>
		object IWFSystem.suGetPlanTasks(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlanTasks(inIdPlanVersion)) ?? DBNull.Value;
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
		/// Lists the actors of one plan version, using the same result handling as suGetPlanTasks.
		/// </summary>
		object IWFSystem.suGetPlanActors(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlanActors(inIdPlanVersion)) ?? DBNull.Value;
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
		/// No value is returned; like the other void members, success shows only as errCode and
		/// errMsg keeping their Init values.
		/// </summary>
		void IWFSystem.suRefreshPlanTask(int inIdPlanVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{

				_api.Contract<IWFSystemContract>().suRefreshPlanTask(inIdPlanVersion);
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
		/// inIdActor and inActual are forwarded unchanged, and the unwrapped result or DBNull.Value
		/// is returned.
		/// </summary>
		object IWFSystem.suGetPlans(int inIdActor, int inActual, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlans(inIdActor, inActual)) ?? DBNull.Value;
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
		/// Lists the versions of one plan, using the usual unwrap and DBNull handling.
		/// </summary>
		object IWFSystem.suGetPlanVersions(int inIDPlan, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlanVersions(inIDPlan)) ?? DBNull.Value;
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
		/// Looks up a single plan task by its id, with null mapped to DBNull.Value.
		/// </summary>
		object IWFSystem.suGetPlanTask(int inIDPlanTask, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetPlanTask(inIDPlanTask)) ?? DBNull.Value;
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
		/// Returns an int through the same unboxing cast as the other int members, so a null or
		/// differently typed result ends in SetException&lt;int&gt;.
		/// </summary>
		int IWFSystem.suGetActorTypesForVersion(int inIDPlanTask, int inIdActor, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetActorTypesForVersion(inIDPlanTask, inIdActor));
            }
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

        /// <summary>
        /// inWithSubtasks is an int passed straight through, and the unwrapped history or
        /// DBNull.Value is returned.
        /// </summary>
        object IWFSystem.suGetTaskHistory(int inTaskID, int inWithSubtasks, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskHistory(inTaskID, inWithSubtasks)) ?? DBNull.Value;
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
        #endregion
    }
}
#endregion
