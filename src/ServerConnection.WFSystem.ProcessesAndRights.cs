/*
 * Implements the workflow side of IWFSystem on ServerConnection by forwarding each call to the
 * IWFSystemContract that _api supplies and translating the outcome for the caller. Nearly every
 * method runs the same sequence: ResetMemoryCounter, then Init to assign errCode and errMsg, then
 * the contract call inside try, with any exception routed to SetException and CompactMemory in
 * finally. Value-returning methods pass results through UnwrapCustomResult and return DBNull.Value
 * in place of null. Null strings become empty strings, and object-typed arguments pass through
 * ComConvert.ToObject before forwarding.
 */
using System;
using Welletec.Plm.AppServer.Common;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IWFSystem
    {
        #region IWFSystem interface implementation

        /// <summary>
        /// Forwards inID_Route unchanged to the contract's DeleteProcess and returns nothing.
        /// Success and failure can only be told apart through errCode and errMsg, because
        /// SetException absorbs any exception instead of letting it reach the caller.
        /// </summary>
        void IWFSystem.DeleteProcess(Int32 inID_Route, out Object errCode, out Object errMsg)
        {
            // Called before Init and outside the try block, so it runs even when the contract call
            // later fails; it is paired with the CompactMemory call in finally.
            ResetMemoryCounter();

            // Init must run before the try: errCode and errMsg are out parameters, and C# requires
            // them assigned on every exit path, including the success path where SetException is
            // never reached.
            Init(out errCode, out errMsg);
            try
            {
                // The contract is requested from _api on every call rather than held in a local,
                // so each operation resolves it afresh.
                _api.Contract<AppServer.Contracts.IWFSystemContract>().DeleteProcess(inID_Route);
            }
            catch (Exception e)
            {
                // Converting the exception into errCode and errMsg instead of rethrowing is the
                // error convention for every method in this file that has these two out
                // parameters.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                // Because it sits in finally, this runs both after a normal return and after
                // SetException has handled a failure.
                CompactMemory();
            }
        }

        /// <summary>
        /// Queries the contract with the pair (inID_Route, inIdUser) in that order. On success the
        /// caller gets the unwrapped result, never null; on failure it gets whatever
        /// SetException&lt;Object&gt; returns.
        /// </summary>
        Object IWFSystem.GetRoleListForUserIntoProcess(Int32 inID_Route, Int32 inIdUser, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // The ?? applies to the value after UnwrapCustomResult, not to the raw contract
                // result, so a result that unwraps to null still yields DBNull.Value for the
                // caller.
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetRoleListForUserIntoProcess(inID_Route, inIdUser))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // SetException<Object> both fills errCode and errMsg and supplies the return
                // value, so a failing call still returns a value rather than throwing.
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards database name, user and password, each with null replaced by an empty string;
        /// for example ConnectToDB("db", null, null, ...) sends ("db", "", "") to the contract.
        /// </summary>
        void IWFSystem.ConnectToDB(
            String stDBName,
            String stUser,
            String stPasword,
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // After the coalescing, the contract never receives null for these three
                // arguments, and a null input can no longer be told apart from an empty one.
                _api.Contract<AppServer.Contracts.IWFSystemContract>().ConnectToDB(stDBName ?? "", stUser ?? "", stPasword ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only stDBName is normalised (null becomes ""); inPdm_Id is an Int32 and is forwarded
        /// exactly as received.
        /// </summary>
        Object IWFSystem.GetProcessListByObject(String stDBName, Int32 inPdm_Id, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // A null unwrapped result becomes DBNull.Value, so "no processes found" reaches
                // the caller as DBNull rather than null.
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetProcessListByObject(stDBName ?? "", inPdm_Id))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes a single route identifier and returns the unwrapped job list, or DBNull.Value when
        /// that unwraps to null.
        /// </summary>
        Object IWFSystem.GetJobsListIntoProcess(Int32 inID_Route, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetJobsListIntoProcess(inID_Route))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as GetJobsListIntoProcess: inID_Route is forwarded unchecked, and the result
        /// goes through UnwrapCustomResult and the DBNull substitution.
        /// </summary>
        Object IWFSystem.GetInfoAboutRoute(Int32 inID_Route, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetInfoAboutRoute(inID_Route))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input besides the error out parameters. If the contract's result unwraps to
        /// null, the caller receives DBNull.Value with errCode and errMsg exactly as Init left
        /// them.
        /// </summary>
        Object IWFSystem.GetConfig(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetConfig())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless query; a failure yields SetException&lt;Object&gt;'s return value together
        /// with filled errCode and errMsg.
        /// </summary>
        Object IWFSystem.GetUserList(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetUserList())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdAutoOp as is. With no return value, success shows only as errCode and
        /// errMsg keeping the values Init assigned.
        /// </summary>
        void IWFSystem.DeleteAutoOperation(
            Int32 inIdAutoOp,
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().DeleteAutoOperation(inIdAutoOp);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sends the script text and stAutoOp to the contract, each with null replaced by an empty
        /// string; any exception the contract throws surfaces through errCode and errMsg instead.
        /// </summary>
        void IWFSystem.CompileAutoOperation(
            String stScript,
            String stAutoOp,
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().CompileAutoOperation(stScript ?? "", stAutoOp ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inMode is forwarded without any check or mapping here, so every Int32 value, including
        /// negatives, reaches the contract.
        /// </summary>
        Object IWFSystem.GetTypicalProcessList(Int32 inMode, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetTypicalProcessList(inMode))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both identifiers are Int32 and are forwarded in the order received, inID_Route first and
        /// inID_TypicalRoute second; swapping them at the call site would compile silently.
        /// </summary>
        Object IWFSystem.GetXMLImageOnTypicalProcess(Int32 inID_Route, Int32 inID_TypicalRoute, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetXMLImageOnTypicalProcess(inID_Route, inID_TypicalRoute))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless query returning the unwrapped result, or DBNull.Value in place of null.
        /// </summary>
        Object IWFSystem.GetAuditingProcessList(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetAuditingProcessList())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless void operation; its only observable outcome in this method is the pair
        /// errCode and errMsg.
        /// </summary>
        void IWFSystem.AuditingTask(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().AuditingTask();
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inMode is forwarded unchanged; the returned list comes from UnwrapCustomResult, with
        /// null replaced by DBNull.Value.
        /// </summary>
        Object IWFSystem.GetListRightOnWF(Int32 inMode, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetListRightOnWF(inMode))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The three integers go to the contract in the order received: actor, access level, then
        /// the calendar-edit right. All three are Int32, so an argument mix-up at the call site is
        /// not caught by the compiler.
        /// </summary>
        void IWFSystem.SetRightOnWF(Int32 inIdActor, Int32 inAccessLevel, Int32 inRightEditCalendar, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetRightOnWF(inIdActor, inAccessLevel, inRightEditCalendar);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Removes by inIdActor alone; no return value, so errCode and errMsg are the only outcome.
        /// </summary>
        void IWFSystem.DeleteRightOnWF(Int32 inIdActor, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().DeleteRightOnWF(inIdActor);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Argument order is (inMode, inIdTypicalBp), whereas SetRightOnTypicalProcess puts
        /// inIdTypicalBp first; both orders are kept as received when forwarding.
        /// </summary>
        Object IWFSystem.GetListRightOnTypicalProcess(Int32 inMode, Int32 inIdTypicalBp, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetListRightOnTypicalProcess(inMode, inIdTypicalBp))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards typical-process id, actor id and access level in that order; all Int32, so
        /// positions matter.
        /// </summary>
        void IWFSystem.SetRightOnTypicalProcess(
            Int32 inIdTypicalBp,
            Int32 inIdActor,
            Int32 inAccessLevel,
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetRightOnTypicalProcess(inIdTypicalBp, inIdActor, inAccessLevel);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// No user identifier is passed in; the request carries no arguments beyond what the
        /// contract itself holds.
        /// </summary>
        Object IWFSystem.GetInfoAboutCurrentUser(
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetInfoAboutCurrentUser())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void call: anything the contract reports by throwing appears only in errCode and errMsg,
        /// never as an exception to the caller.
        /// </summary>
        void IWFSystem.CheckCorrectnessProcess(Int32 inID_Route, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().CheckCorrectnessProcess(inID_Route);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inMode is forwarded unchanged, and a null unwrapped tree comes back as DBNull.Value.
        /// </summary>
        Object IWFSystem.GetRoleTree(Int32 inMode, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetRoleTree(inMode))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The new name is coalesced to an empty string, so RenameProcess(7, null, ...) sends
        /// RenameProcess(7, "") to the contract.
        /// </summary>
        void IWFSystem.RenameProcess(Int32 inID_Route, String stNewName, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().RenameProcess(inID_Route, stNewName ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both Int32 values are forwarded in order, typical-process id first and state second,
        /// without validation here.
        /// </summary>
        void IWFSystem.ChangeStateTypicalProcess(Int32 inIdTypicalBp, Int32 inState, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().ChangeStateTypicalProcess(inIdTypicalBp, inState);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike most methods here there is no Init and no catch: an exception from the contract
        /// propagates to the caller, though CompactMemory in finally still runs first.
        /// </summary>
        void IWFSystem.SetCurrentRoleName(String stRoleName)
        {
            ResetMemoryCounter();

            try
            {
                // A null role name is still coalesced to "" before forwarding.
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetCurrentRoleName(stRoleName ?? "");
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// No error out parameters: an exception from either the conversion or the contract call
        /// propagates to the caller after CompactMemory runs.
        /// </summary>
        void IWFSystem.SendDbList(object vaData)
        {
            ResetMemoryCounter();

            try
            {
                // The conversion sits inside try, so a failure in ComConvert.ToObject is also
                // followed by CompactMemory.
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SendDbList(ComConvert.ToObject(vaData));
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both identifiers are forwarded in order, route first; the result passes through
        /// UnwrapCustomResult, and null becomes DBNull.Value.
        /// </summary>
        Object IWFSystem.ExecuteAutoOperation(
            Int32 inID_Route,
            Int32 inIdAutoOp,
            out Object errCode,
            out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().ExecuteAutoOperation(inID_Route, inIdAutoOp))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// stName is coalesced to "", stValue (an object despite its prefix) goes through
        /// ComConvert.ToObject, and ReadOnlyForChild is forwarded unchanged.
        /// </summary>
        void IWFSystem.SetVariable(Int32 inID_Route, String stName, object stValue, bool ReadOnlyForChild,
            out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // Argument order matches the parameter order, so the contract receives route,
                // name, converted value, then the read-only flag.
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetVariable(inID_Route, stName ?? "", ComConvert.ToObject(stValue) , ReadOnlyForChild);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Uses the same name normalisation as SetVariable, so a variable set with a null name and
        /// one read with "" are the same name by the time the contract sees them.
        /// </summary>
        Object IWFSystem.GetVariable(Int32 inID_Route, String stName, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetVariable(inID_Route, stName ?? ""))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Single route identifier in, unwrapped list or DBNull.Value out.
        /// </summary>
        Object IWFSystem.GetAttachDocumentListIntoProcess(Int32 inID_Route, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetAttachDocumentListIntoProcess(inID_Route))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless query; null after unwrapping is returned as DBNull.Value.
        /// </summary>
        Object IWFSystem.GetTaskListEx(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetTaskListEx())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts vaData with ComConvert.ToObject and, unlike SendDbList, reports failures
        /// through errCode and errMsg rather than throwing.
        /// </summary>
        void IWFSystem.SetAuditDbList(object vaData, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetAuditDbList(ComConvert.ToObject(vaData));
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless read, returning the unwrapped result or DBNull.Value.
        /// </summary>
        Object IWFSystem.GetAuditDBList(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetAuditDBList())
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Like SendDbList: no Init and no catch, so exceptions leave this method after
        /// CompactMemory has run.
        /// </summary>
        void IWFSystem.SenDbListForPgi(object vaData)
        {
            ResetMemoryCounter();

            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SenDbListForPgi(
                    ComConvert.ToObject(vaData));
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by an operation identifier rather than a route; the result follows the usual
        /// unwrap-then-DBNull path.
        /// </summary>
        Object IWFSystem.GetPreviousVisas(Int32 inID_Operation, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // System.DBNull.Value is the same value as the DBNull.Value used elsewhere; the
                // full qualification has no effect.
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetPreviousVisas(inID_Operation))
                    ?? System.DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inID_Operation unchanged and returns the unwrapped list, or DBNull.Value for
        /// null.
        /// </summary>
        Object IWFSystem.GetListStageToWhichPossibleReturn(Int32 inID_Operation, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetListStageToWhichPossibleReturn(inID_Operation))
                    ?? System.DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inIdStage is forwarded without checks; errors arrive through errCode and errMsg.
        /// </summary>
        Object IWFSystem.GetInfoAboutStage(Int32 inIdStage, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().GetInfoAboutStage(inIdStage))
                    ?? System.DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mixes typed and untyped inputs: the two Int32 ids are forwarded as is, while vaInpData
        /// goes through ComConvert.ToObject inside the try, so a conversion failure is reported
        /// through errCode and errMsg.
        /// </summary>
        Object IWFSystem.RemoveActiveStateOnStage(Int32 inID_Route, object vaInpData, Int32 inID_InitiatorRemove,
            out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().RemoveActiveStateOnStage(inID_Route, ComConvert.ToObject(vaInpData), inID_InitiatorRemove))
                    ?? System.DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three Int32 arguments are forwarded in order (route, item, direction value) with no
        /// check on inDirect's range.
        /// </summary>
        void IWFSystem.StartNextStage(Int32 inID_Route, Int32 inIdItem, Int32 inDirect, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().StartNextStage(inID_Route, inIdItem, inDirect);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The three identifiers reach the contract in the order received; the two operation ids
        /// share a type, so swapping them is not caught by the compiler.
        /// </summary>
        Object IWFSystem.ExecuteAutoOperationOnReturnLine(Int32 inID_Route, Int32 inID_FirstOperation, Int32 inID_SecondOperation, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().ExecuteAutoOperationOnReturnLine(inID_Route, inID_FirstOperation, inID_SecondOperation))
                    ?? System.DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inID_Parent is forwarded unchanged; the result follows the unwrap-then-DBNull path.
        /// </summary>
        Object IWFSystem.rep_ExecutedJobs(Int32 inID_Parent, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().rep_ExecutedJobs(inID_Parent))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as rep_ExecutedJobs, but calls the contract's rep_CarriedOutJobs.
        /// </summary>
        Object IWFSystem.rep_CarriedOutJobs(Int32 inID_Parent, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().rep_CarriedOutJobs(inID_Parent))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The only rep_ method taking an object argument; it is converted with ComConvert.ToObject
        /// before forwarding. The lowercase object in the signature is the same type as Object.
        /// </summary>
        Object IWFSystem.rep_StateOfRoute(object vaPDMObject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                    _api.Contract<AppServer.Contracts.IWFSystemContract>().rep_StateOfRoute(ComConvert.ToObject(vaPDMObject)))
                    ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<Object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void, parameterless call; the only outcome visible here is errCode and errMsg.
        /// </summary>
        void IWFSystem.MonitoringTaskWait(out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().MonitoringTaskWait();
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// No error out parameters and no catch, so exceptions propagate; a null stResult is sent
        /// as "".
        /// </summary>
        void IWFSystem.SetResultDLLFunction(String stResult)
        {
            ResetMemoryCounter();

            try
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().SetResultDLLFunction(stResult ?? "");
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Inserts or updates through the contract and returns the department id through the ref
        /// parameter. stName is coalesced to "", while inID_Parent and vaId_Dep both go through
        /// ComConvert.ToObject.
        /// </summary>
        void IWFSystem.InsUpdDepartment(String stName, Object inID_Parent, ref Object vaId_Dep, out Object errCode, out Object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);

            // A local copy serves as the ref target for the contract call, so the caller's
            // variable is untouched until the call has returned normally.
            Object vaId_DepTemp = ComConvert.ToObject(vaId_Dep);
            try 
            {
                _api.Contract<AppServer.Contracts.IWFSystemContract>().InsUpdDepartment(stName ?? "", ComConvert.ToObject(inID_Parent), ref vaId_DepTemp);
                // Writing back only here means that on exception vaId_Dep keeps the value the
                // caller passed in; for example, an incoming 12 stays 12 if the contract throws.
                vaId_Dep = vaId_DepTemp;
            }
            catch (Exception e)
            {
                // Reached only when the contract call throws, so the write-back above is skipped
                // and vaId_Dep still holds the caller's original value.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion
    }
}
