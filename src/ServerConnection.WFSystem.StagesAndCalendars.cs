/*
 * Exposes the workflow operations of the IWFSystem interface on ServerConnection by forwarding
 * each call to the IWFSystemContract returned by _api.Contract. Every method follows the same
 * sequence: ResetMemoryCounter, then Init to assign the errCode and errMsg out values, then the
 * contract call inside a try. If the call throws, SetException replaces those out values, and
 * CompactMemory runs in finally on both paths. Methods that return a value pass the contract
 * result through UnwrapCustomResult and return DBNull.Value when that gives null. Object arguments
 * go through ComConvert.ToObject, string arguments have null replaced by an empty string, and the
 * three properties call the contract directly without any error or memory handling.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Forwards all four integers to the contract's AddStageDocNoCheck without change.
        /// boNoCheck is an int here rather than a bool, so the contract receives whatever number
        /// the caller passed.
        /// </summary>
        void IWFSystem.AddStageDocNoCheck(
          int inIdStage,
          int inIdPDMObject,
          int inIdParentObject,
          int boNoCheck,
          out object errCode,
          out object errMsg
        )
        {
            // Runs first on every entry. CompactMemory in the finally block is the matching step
            // and runs whether the contract call succeeds or throws.
            ResetMemoryCounter();
            // Init sits before the try and must assign errCode and errMsg, because C# requires out
            // arguments to be assigned. A successful call therefore returns with the values Init
            // set, and only exceptions raised inside the try are turned into error values.
            Init(out errCode, out errMsg);
            try
            {
                // The contract is looked up through _api on each call rather than kept in a field.
                // Its exceptions are the only ones the catch below turns into error values.
                _api.Contract<IWFSystemContract>().AddStageDocNoCheck(inIdStage, inIdPDMObject, inIdParentObject, boNoCheck);
                return;
            }
            catch (Exception ex)
            {
                // Overwrites the errCode and errMsg values that Init assigned. The caller learns
                // of the failure through the out parameters instead of a thrown exception.
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                // Runs after either return above, so the memory step happens on success and on
                // failure alike.
                CompactMemory();
            }
        }

        /// <summary>
        /// vaIdTBP arrives as an untyped object and goes through ComConvert.ToObject before the
        /// contract sees it. The stage id passes unchanged, and TransformStageToSubProcessSimple at
        /// the end of the file has the same signature and conversion.
        /// </summary>
        void IWFSystem.TransformStageToSubProcess(
          int inIdStage,
          object vaIdTBP,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().TransformStageToSubProcess(inIdStage, ComConvert.ToObject(vaIdTBP));
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes only the sub-flow id and returns nothing, so a caller can detect failure solely
        /// through errCode and errMsg.
        /// </summary>
        void IWFSystem.TransformSubProcessToStage(
          int inIdSubFlow,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().TransformSubProcessToStage(inIdSubFlow);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards three ints unchanged. Unlike AddStageDocNoCheck there is no parent object id,
        /// and the flag is named inCheck.
        /// </summary>
        void IWFSystem.DelStageDocNoCheck(
          int inIdStage,
          int inIdPDMObject,
          int inCheck,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DelStageDocNoCheck(inIdStage, inIdPDMObject, inCheck);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the route id and user id unchanged. No check is made here that the user exists;
        /// anything of that kind is up to the contract.
        /// </summary>
        void IWFSystem.ChangeInitiator(
          int inIdRoute,
          int inIdUser,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().ChangeInitiator(inIdRoute, inIdUser);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same void wrapper with a route id and an object id, both passed through as given.
        /// </summary>
        void IWFSystem.SetBP_PDMObject(
          int inIdRoute,
          int inIdPDMObject,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetBP_PDMObject(inIdRoute, inIdPDMObject);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// First of the value-returning wrappers. On success the result comes from
        /// UnwrapCustomResult; on failure it comes from SetException&lt;object&gt;.
        /// </summary>
        object IWFSystem.SetItemStateNoHandler(int inIdItem, int inState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A result that unwraps to null becomes DBNull.Value, so the success path never
                // returns null. For example, if the contract result unwraps to null, the caller
                // gets DBNull.Value, with errCode and errMsg still holding Init's values.
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetItemStateNoHandler(inIdItem, inState))) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // The generic overload both sets the out parameters and supplies the return value
                // for the failure case. The method therefore still returns a value instead of
                // throwing.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the contract's GetUserCalendar result for inIdUser after unwrapping, or
        /// DBNull.Value when that is null.
        /// </summary>
        object IWFSystem.GetUserCalendar(int inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserCalendar(inIdUser))) ?? DBNull.Value;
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
        /// Looks up by calendar id rather than user id. Apart from that it has the same
        /// unwrap-or-DBNull result handling as GetUserCalendar.
        /// </summary>
        object IWFSystem.GetExceptionList(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetExceptionList(inIdCalendar))) ?? DBNull.Value;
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
        /// Day, month and year are three separate ints passed unchanged. No date is built or
        /// validated here, so a value such as day 31 with month 2 reaches the contract as given.
        /// </summary>
        object IWFSystem.InsExceptionDay(
          int inIdCalendar,
          int inDay,
          int inMonth,
          int inYear,
          int inIsWorking,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().InsExceptionDay(inIdCalendar, inDay, inMonth, inYear, inIsWorking))) ?? DBNull.Value;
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
        /// The arguments are ordered inIdException, inIsWorking, inYear, whereas InsExceptionDay
        /// puts the year before the working flag. The contract receives them in exactly this order,
        /// so callers must not reuse the insert ordering.
        /// </summary>
        void IWFSystem.UpdExceptionDay(
          int inIdException,
          int inIsWorking,
          int inYear,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().UpdExceptionDay(inIdException, inIsWorking, inYear);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Identifies the entry by inIdException alone, the same id that UpdExceptionDay takes.
        /// </summary>
        void IWFSystem.DeleteExceptionDay(
          int inIdException,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DeleteExceptionDay(inIdException);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Another calendar query keyed by inIdCalendar. Its result is unwrapped and null is mapped
        /// to DBNull.Value.
        /// </summary>
        object IWFSystem.GetCalendarLog(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetCalendarLog(inIdCalendar))) ?? DBNull.Value;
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
        /// vaPlanEnd is the only argument converted with ComConvert.ToObject; the limit, constraint
        /// and from-start values are ints forwarded unchanged. SetStageTermInternal below takes the
        /// same arguments plus inCheckAccess.
        /// </summary>
        void IWFSystem.SetStageTerm(
          int inIdStage,
          int inTimeLimit,
          object vaPlanEnd,
          int inTimeConstraint,
          int inFromBPStart,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageTerm(inIdStage, inTimeLimit, ComConvert.ToObject(vaPlanEnd), inTimeConstraint, inFromBPStart);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result of the contract's check for inIdRoute. A failure of the
        /// call itself shows up in errCode and errMsg, separate from whatever the result reports.
        /// </summary>
        object IWFSystem.CheckCorrectnessProcessEx(int inIdRoute, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().CheckCorrectnessProcessEx(inIdRoute))) ?? DBNull.Value;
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
        /// Query keyed by calendar id with the standard unwrap-or-DBNull return.
        /// </summary>
        object IWFSystem.GetInfoAboutCalendar(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutCalendar(inIdCalendar))) ?? DBNull.Value;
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
        /// Returns the contract's CreateCalendar result for inIdUser after unwrapping, or
        /// DBNull.Value if it unwraps to null.
        /// </summary>
        object IWFSystem.CreateCalendar(int inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().CreateCalendar(inIdUser))) ?? DBNull.Value;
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
        /// inWeekTable is a signed byte and boUseBase is a real bool, and both are forwarded
        /// without conversion. This is the only method in this file with a bool parameter.
        /// </summary>
        void IWFSystem.UpdateCalendar(
          int inIdCalendar,
          sbyte inWeekTable,
          bool boUseBase,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().UpdateCalendar(inIdCalendar, inWeekTable, boUseBase);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes only the calendar id and returns nothing.
        /// </summary>
        void IWFSystem.DeleteCalendar(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DeleteCalendar(inIdCalendar);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inIdUser and inIdRole are both objects, and each goes through ComConvert.ToObject
        /// separately. inCheckAccess is forwarded as an int, and it is the only difference from
        /// SetStageExecutor below.
        /// </summary>
        void IWFSystem.SetStageExecutorInternal(
          int inIdStage,
          object inIdUser,
          object inIdRole,
          int inCheckAccess,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageExecutorInternal(inIdStage, ComConvert.ToObject(inIdUser), ComConvert.ToObject(inIdRole), inCheckAccess);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Has the same arguments and conversion as SetStageTerm, plus inCheckAccess, which is
        /// forwarded as the last argument.
        /// </summary>
        void IWFSystem.SetStageTermInternal(
          int inIdStage,
          int inTimeLimit,
          object vaPlanEnd,
          int inTimeConstraint,
          int inFromBPStart,
          int inCheckAccess,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageTermInternal(inIdStage, inTimeLimit, ComConvert.ToObject(vaPlanEnd), inTimeConstraint, inFromBPStart, inCheckAccess);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Has the same user and role conversion as SetStageExecutorInternal but no access flag
        /// argument.
        /// </summary>
        void IWFSystem.SetStageExecutor(
          int inIdStage,
          object inIdUser,
          object inIdRole,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageExecutor(inIdStage, ComConvert.ToObject(inIdUser), ComConvert.ToObject(inIdRole));
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Has the same shape as SetItemStateNoHandler: two ints in, and an unwrapped result or
        /// DBNull.Value out.
        /// </summary>
        object IWFSystem.SetItemStateInternal(int inIdItem, int inState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetItemStateInternal(inIdItem, inState))) ?? DBNull.Value;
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
        /// Each of the four strings is replaced by an empty string when null, so the contract never
        /// receives a null for them. For example, a call with a null stIPAddress passes an empty
        /// string in that position.
        /// </summary>
        void IWFSystem.ConnectWorkFlowOnDBEx(
          string stDBName,
          string stIPAddress,
          string stUserName,
          string stUserPassword,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().ConnectWorkFlowOnDBEx((stDBName) ?? "", (stIPAddress) ?? "", (stUserName) ?? "", (stUserPassword) ?? "");
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input, so only the contract's state decides the result. That result is
        /// unwrapped, with null mapped to DBNull.Value.
        /// </summary>
        object IWFSystem.GetDBConnectInfo(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetDBConnectInfo())) ?? DBNull.Value;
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
        /// Subj and Body are each replaced by an empty string when null, while the route and stage
        /// ids pass unchanged.
        /// </summary>
        void IWFSystem.SendMessageToInitiator(
          int inIdRoute,
          int inIdStage,
          string Subj,
          string Body,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SendMessageToInitiator(inIdRoute, inIdStage, (Subj) ?? "", (Body) ?? "");
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape and null-to-empty handling as SendMessageToInitiator, but it calls the
        /// contract's SendMessageToAuditors.
        /// </summary>
        void IWFSystem.SendMessageToAuditors(
          int inIdRoute,
          int inIdStage,
          string Subj,
          string Body,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SendMessageToAuditors(inIdRoute, inIdStage, (Subj) ?? "", (Body) ?? "");
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query keyed by inIdAutoOp with the standard unwrap-or-DBNull return.
        /// </summary>
        object IWFSystem.GetOperInstDescr(int inIdAutoOp, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetOperInstDescr(inIdAutoOp))) ?? DBNull.Value;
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
        /// Unlike the methods, this getter has no Init, try/catch or memory steps. An exception
        /// from the contract reaches the caller directly, and no error values are produced.
        /// </summary>
        int IWFSystem.CurrentUserID
        {
            get
            {
                return _api.Contract<IWFSystemContract>().CurrentUserID;
            }
        }

        /// <summary>
        /// Same direct pass-through as CurrentUserID. It returns the contract's string as is,
        /// including null.
        /// </summary>
        string IWFSystem.CurrentDataBase
        {
            get
            {
                return _api.Contract<IWFSystemContract>().CurrentDataBase;
            }
        }

        /// <summary>
        /// stTask is typed object despite its prefix, so it goes through ComConvert.ToObject and is
        /// not replaced by an empty string the way string parameters are.
        /// </summary>
        void IWFSystem.SetStageTask(
          int inIdStage,
          object stTask,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageTask(inIdStage, ComConvert.ToObject(stTask));
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The two masks are signed bytes and inStageStateMode is an int, and all of them are
        /// forwarded without conversion. The list comes back through the usual unwrap-or-DBNull
        /// path.
        /// </summary>
        object IWFSystem.GetTaskListForUser(
          int inIdUser,
          sbyte inUserRoleMask,
          sbyte inProcessStateMask,
          int inStageStateMode,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTaskListForUser(inIdUser, inUserRoleMask, inProcessStateMask, inStageStateMode))) ?? DBNull.Value;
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
        /// All three strings are replaced by an empty string when null before the contract's
        /// SendSMTPMessage is called. No address format is checked here.
        /// </summary>
        void IWFSystem.SendSMTPMessage(
          string stMailTo,
          string stSubject,
          string stMessageBody,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SendSMTPMessage((stMailTo) ?? "", (stSubject) ?? "", (stMessageBody) ?? "");
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless query whose unwrapped result, or DBNull.Value, is returned.
        /// </summary>
        object IWFSystem.GetActiveBP(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetActiveBP())) ?? DBNull.Value;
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
        /// Parameterless query with the same result handling as GetActiveBP.
        /// </summary>
        object IWFSystem.GetActiveOperWaitList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetActiveOperWaitList())) ?? DBNull.Value;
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
        /// Forwards the route id and state as ints. It returns nothing, so errCode and errMsg are
        /// the only signal of failure.
        /// </summary>
        void IWFSystem.SetRouteStateSimple(
          int inIdRoute,
          int inState,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetRouteStateSimple(inIdRoute, inState);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query keyed by inIdRoute; null results become DBNull.Value.
        /// </summary>
        object IWFSystem.GetSubProcsOfBP(int inIdRoute, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetSubProcsOfBP(inIdRoute))) ?? DBNull.Value;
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
        /// Same route-keyed query shape as GetSubProcsOfBP, but it calls the contract's
        /// GetStagesOfBP.
        /// </summary>
        object IWFSystem.GetStagesOfBP(int inIdRoute, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStagesOfBP(inIdRoute))) ?? DBNull.Value;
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
        /// Takes version ids where AddStageDocNoCheck takes object ids, plus an inCheckAccess flag.
        /// All four ints pass unchanged.
        /// </summary>
        void IWFSystem.AddStageDocumentSimple(
          int inIdStage,
          int inIdVersion,
          int inIdParentVersion,
          int inCheckAccess,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().AddStageDocumentSimple(inIdStage, inIdVersion, inIdParentVersion, inCheckAccess);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// This is the only value-returning method here that also replaces a null string:
        /// stUserComment becomes an empty string before the call. The other three ints pass
        /// unchanged.
        /// </summary>
        object IWFSystem.SetItemStateSimple(
          int inIdItem,
          int inState,
          int inAddSignature,
          int inCheckAccess,
          string stUserComment,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetItemStateSimple(inIdItem, inState, inAddSignature, inCheckAccess, (stUserComment) ?? ""))) ?? DBNull.Value;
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
        /// stStages is a single string forwarded as is; it is not split or parsed here. Both it and
        /// stMsg become empty strings when null.
        /// </summary>
        void IWFSystem.RollBackStagesSimple(
          int inIdFirst,
          int inIdSecond,
          string stStages,
          string stMsg,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().RollBackStagesSimple(inIdFirst, inIdSecond, (stStages) ?? "", (stMsg) ?? "");
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Counterpart to AddStageDocumentSimple with no parent version. The stage id, version id
        /// and access flag are forwarded unchanged.
        /// </summary>
        void IWFSystem.DelStageDocumentSimple(
          int inIdStage,
          int inIdVersion,
          int inCheckAccess,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DelStageDocumentSimple(inIdStage, inIdVersion, inCheckAccess);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards three ints unchanged and returns nothing.
        /// </summary>
        void IWFSystem.SetStageActuatedSimple(
          int inIdStage,
          int inActuated,
          int inCheckAccess,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageActuatedSimple(inIdStage, inActuated, inCheckAccess);
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Direct property read like CurrentUserID, so contract exceptions propagate and no memory
        /// steps run.
        /// </summary>
        string IWFSystem.ComputerName
        {
            get
            {
                return _api.Contract<IWFSystemContract>().ComputerName;
            }
        }

        /// <summary>
        /// Same signature and ComConvert.ToObject conversion of vaIdTBP as
        /// TransformStageToSubProcess, but it calls the contract's Simple variant.
        /// </summary>
        void IWFSystem.TransformStageToSubProcessSimple(
          int inIdStage,
          object vaIdTBP,
          out object errCode,
          out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().TransformStageToSubProcessSimple(inIdStage, ComConvert.ToObject(vaIdTBP));
                return;
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
