/*
 * Explicit IWFSystem members on the connection that pass each call to the IWFSystemContract
 * returned by _api.Contract and report failures through the errCode and errMsg out parameters
 * instead of letting exceptions escape. Every member follows one sequence: ResetMemoryCounter,
 * then Init to give both out parameters their starting values, then the contract call inside try,
 * SetException in catch, and CompactMemory in finally. Object arguments pass through
 * ComConvert.ToObject, and null strings become string.Empty. Ref identifiers are copied into a
 * local and written back only when the call succeeds. Query members turn a null result into
 * DBNull.Value.
 */
using System;

using Welletec.Plm.ServerApi.Extensions;

using Welletec.Plm.AppServer.Contracts;

namespace Welletec.Plm.ServerApi {
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator {
        /// <summary>
        /// Passes inId_Dep unchanged to the contract's DelDepartment; no value is returned, so the
        /// caller learns about failure only from errCode and errMsg.
        /// </summary>
        void IWFSystem.DelDepartment(int inId_Dep, out object errCode, out object errMsg) {
            // Resetting the counter first means the CompactMemory in finally measures only this
            // call; every member in the file opens the same way.
            ResetMemoryCounter();
            // Init runs before try so both out parameters are definitely assigned on every path;
            // on success they keep exactly the values Init gave them.
            Init(out errCode, out errMsg);
            try {
                // The contract is fetched anew on each call through _api.Contract rather than kept
                // in a field.
                _api.Contract<IWFSystemContract>().DelDepartment(inId_Dep);
            } catch (Exception exc) {
                // Any exception from the contract lookup or the call is caught here and written
                // into errCode and errMsg by SetException, so nothing propagates to the caller.
                SetException(exc, out errCode, out errMsg);
            } finally {
                // Runs on success and on failure alike, so the counter reset above is always
                // paired with a compaction.
                CompactMemory();
            }
        }

        /// <summary>
        /// Inserts or updates through the contract's InsUpdRole and returns the identifier the
        /// contract leaves in its ref argument through vaIdRole.
        /// </summary>
        void IWFSystem.InsUpdRole(string stRoleName, string stDescr, int inIdDep, ref object vaIdRole, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // The caller's value is copied into a local so the contract never writes the caller's
            // variable directly.
            var vaIdRole_tmp = ComConvert.ToObject(vaIdRole);
            try {
                // A null stRoleName or stDescr is sent as string.Empty, so the contract never
                // receives a null for either string.
                _api.Contract<IWFSystemContract>().InsUpdRole(stRoleName ?? string.Empty, stDescr ?? string.Empty, inIdDep, ref vaIdRole_tmp);
                // Reached only when InsUpdRole returns normally; if it throws, vaIdRole keeps the
                // caller's original value. For example, passing 5 and getting an exception leaves
                // 5 in vaIdRole.
                vaIdRole = vaIdRole_tmp;
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdRole unchanged to DelRole, with errors reported through the out parameters.
        /// </summary>
        void IWFSystem.DelRole(int inIdRole, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelRole(inIdRole);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// The two date arguments arrive as object and each passes through ComConvert.ToObject
        /// before reaching AddRoleMember; the integer identifiers go through as they are.
        /// </summary>
        void IWFSystem.AddRoleMember(int inId_User, int inId_Role, object dtDateStart, object dtDateEnd, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().AddRoleMember(inId_User, inId_Role, ComConvert.ToObject(dtDateStart),
                    ComConvert.ToObject(dtDateEnd));
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards both integer identifiers unchanged to DropRoleMember.
        /// </summary>
        void IWFSystem.DropRoleMember(int inId_User, int inId_Role, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DropRoleMember(inId_User, inId_Role);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdTBP and inIdActor in that order to DeleteRightOnTBP.
        /// </summary>
        void IWFSystem.DeleteRightOnTBP(int inIdTBP, int inIdActor, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DeleteRightOnTBP(inIdTBP, inIdActor);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Follows the same ref write-back pattern as InsUpdRole, with vaIdOper carrying the
        /// identifier in and out.
        /// </summary>
        void IWFSystem.InsUpdAutoOperation(string stName, int inType, int inIsAccess, int inIsSystem, object stScript,
            ref object vaIdOper, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // The local holds the converted copy, so a failed call leaves vaIdOper as the caller
            // passed it.
            var vaIdOper_tmp = ComConvert.ToObject(vaIdOper);
            try {
                // Only stName gets the null-to-empty replacement; stScript is an object and goes
                // through ComConvert.ToObject instead, so a null script is not turned into an
                // empty string here.
                _api.Contract<IWFSystemContract>().InsUpdAutoOperation(stName ?? string.Empty, inType, inIsAccess, inIsSystem,
                    ComConvert.ToObject(stScript), ref vaIdOper_tmp);
                // Copied back only after InsUpdAutoOperation completes without an exception.
                vaIdOper = vaIdOper_tmp;
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Passes inIdOper and the integer flag inIsAccess straight through to SetOperAccessible.
        /// </summary>
        void IWFSystem.SetOperAccessible(int inIdOper, int inIsAccess, out object errCode,
            out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().SetOperAccessible(inIdOper, inIsAccess);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// stParams is converted with ComConvert.ToObject before reaching AddOperParams.
        /// </summary>
        void IWFSystem.AddOperParams(int inIdOper, object stParams, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().AddOperParams(inIdOper, ComConvert.ToObject(stParams));
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Every argument here is an object, so each input, including the ref identifier, passes
        /// through ComConvert.ToObject before the call.
        /// </summary>
        void IWFSystem.InsUpdTypicalProc(object stTPName, object inRightDrv, object inIdGroup, ref object inIdTP, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // Converting the ref value up front gives the contract a normalized copy while inIdTP
            // keeps its original value until the call succeeds.
            var inIdTP_tmp = ComConvert.ToObject(inIdTP);
            try {
                _api.Contract<IWFSystemContract>().InsUpdTypicalProc(ComConvert.ToObject(stTPName), ComConvert.ToObject(inRightDrv),
                    ComConvert.ToObject(inIdGroup), ref inIdTP_tmp);
                // Skipped when InsUpdTypicalProc throws, so inIdTP is replaced only after a
                // successful call.
                inIdTP = inIdTP_tmp;
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdTP unchanged to DelTypicalProc.
        /// </summary>
        void IWFSystem.DelTypicalProc(int inIdTP, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelTypicalProc(inIdTP);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped contract result, or DBNull.Value when that unwrapped result is
        /// null, so a caller sees DBNull.Value rather than null on success.
        /// </summary>
        object IWFSystem.GetBPIsLocked(int inIdBP, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The return value is computed before the finally block runs, so CompactMemory
                // happens after the result has been obtained but before it reaches the caller.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPIsLocked(inIdBP)) ?? DBNull.Value;
            } catch (Exception exc) {
                // On failure the returned object is whatever SetException<object> produces, while
                // errCode and errMsg carry the error details.
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdProc and the integer inIsLocked to LockBProcess; how nonzero values are
        /// treated is left to the contract.
        /// </summary>
        void IWFSystem.LockBProcess(int inIdProc, int inIsLocked, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().LockBProcess(inIdProc, inIsLocked);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same query pattern as GetBPIsLocked: contract call, UnwrapCustomResult, then
        /// DBNull.Value in place of null.
        /// </summary>
        object IWFSystem.GetRouteItems(int inIdRoute, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRouteItems(inIdRoute)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query for inIdBP through GetBPAuditors, with a null unwrapped result returned as
        /// DBNull.Value.
        /// </summary>
        object IWFSystem.GetBPAuditors(int inIdBP, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPAuditors(inIdBP)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query through GetInfoAboutOperation; the failure path returns the
        /// SetException&lt;object&gt; value like the other queries.
        /// </summary>
        object IWFSystem.GetInfoAboutOperation(int inIdOper, out object errCode,
            out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutOperation(inIdOper)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode,
                    out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Passes inIdRoute to GetItemSequenceOnBP and returns the unwrapped result, or
        /// DBNull.Value when it is null.
        /// </summary>
        object IWFSystem.GetItemSequenceOnBP(int inIdRoute, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetItemSequenceOnBP(inIdRoute)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdProc and inIdUser to AddAuditorOnBP; DeleteAuditorOnBP below takes the same
        /// pair in the same order.
        /// </summary>
        void IWFSystem.AddAuditorOnBP(int inIdProc, int inIdUser, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().AddAuditorOnBP(inIdProc, inIdUser);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mirror of AddAuditorOnBP, passing the same two identifiers to DeleteAuditorOnBP.
        /// </summary>
        void IWFSystem.DeleteAuditorOnBP(int inIdProc, int inIdUser, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DeleteAuditorOnBP(inIdProc, inIdUser);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// stTask and stXML are both objects and are converted with ComConvert.ToObject; inIdProc
        /// goes through unchanged.
        /// </summary>
        void IWFSystem.SetBProcParams(int inIdProc, object stTask, object stXML, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().SetBProcParams(inIdProc, ComConvert.ToObject(stTask), ComConvert.ToObject(stXML));
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Carries the largest argument list in the file; every input is an object converted with
        /// ComConvert.ToObject, and inIdStage is the only ref value.
        /// </summary>
        void IWFSystem.InsUpdStageIntoBP(object stTask, object inCriticalTerm, object dtDatePlan, object inCanControl,
            object inActive, object inIdRole, object inIdUser, object inIdBProc, object inCanTransform,
            ref object inIdStage, object inTimeConstraint, object inFromBPStart, out object errCode,
            out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // inIdStage is converted into a local before the call, matching the other
            // insert-or-update members.
            var inIdStage_tmp = ComConvert.ToObject(inIdStage);
            try {
                // The arguments are passed in the interface's order, with the ref identifier
                // tenth, between inCanTransform and inTimeConstraint; reordering them here would
                // send values into the wrong contract parameters.
                _api.Contract<IWFSystemContract>().InsUpdStageIntoBP(ComConvert.ToObject(stTask), ComConvert.ToObject(inCriticalTerm),
                    ComConvert.ToObject(dtDatePlan), ComConvert.ToObject(inCanControl), ComConvert.ToObject(inActive),
                    ComConvert.ToObject(inIdRole), ComConvert.ToObject(inIdUser), ComConvert.ToObject(inIdBProc), ComConvert.ToObject(inCanTransform),
                    ref inIdStage_tmp, ComConvert.ToObject(inTimeConstraint), ComConvert.ToObject(inFromBPStart));
                // Write-back happens only when InsUpdStageIntoBP does not throw, so on failure
                // inIdStage keeps its incoming value.
                inIdStage = inIdStage_tmp;
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdItem unchanged to DelBPItem.
        /// </summary>
        void IWFSystem.DelBPItem(int inIdItem, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelBPItem(inIdItem);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same ref write-back pattern, with inIdOperInst carrying the identifier; only stVariables
        /// among the inputs needs ComConvert.ToObject.
        /// </summary>
        void IWFSystem.InsUpdOpInstance(int inIdOperDescr, int inIsWait, object stVariables, int inIdProc,
            ref object inIdOperInst, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            var inIdOperInst_tmp = ComConvert.ToObject(inIdOperInst);
            try {
                _api.Contract<IWFSystemContract>().InsUpdOpInstance(inIdOperDescr, inIsWait, ComConvert.ToObject(stVariables),
                    inIdProc, ref inIdOperInst_tmp);
                // Reached only after InsUpdOpInstance returns normally.
                inIdOperInst = inIdOperInst_tmp;
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// inIdFirst is an object and is converted, while inIdSecond and inType are integers passed
        /// directly.
        /// </summary>
        void IWFSystem.AddRouteItemsSeq(object inIdFirst, int inIdSecond, int inType, out object errCode,
            out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The argument order here matches DelRouteItemsSeq below, so the same triple can
                // be passed to either call.
                _api.Contract<IWFSystemContract>().AddRouteItemsSeq(ComConvert.ToObject(inIdFirst), inIdSecond, inType);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Counterpart of AddRouteItemsSeq, taking the same three values with the same conversion
        /// of inIdFirst.
        /// </summary>
        void IWFSystem.DelRouteItemsSeq(object inIdFirst, int inIdSecond, int inType, out object errCode,
            out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelRouteItemsSeq(ComConvert.ToObject(inIdFirst), inIdSecond, inType);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike AddRouteItemsSeq, both identifiers are integers and no type argument is passed.
        /// </summary>
        void IWFSystem.AddRouteItemsRetSeq(int inIdFirst, int inIdSecond, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().AddRouteItemsRetSeq(inIdFirst, inIdSecond);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query for the items after inIdItem; GetPrevItems below has the same shape.
        /// </summary>
        object IWFSystem.GetNextItems(int inIdItem, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetNextItems(inIdItem)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result of GetPrevItems, or DBNull.Value when it is null.
        /// </summary>
        object IWFSystem.GetPrevItems(int inIdItem, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetPrevItems(inIdItem)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Passes inIdRoute to GetStateOfProcess and applies the usual null-to-DBNull.Value rule.
        /// </summary>
        object IWFSystem.GetStateOfProcess(int inIdRoute, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStateOfProcess(inIdRoute)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Passes both identifiers in order to GetSeqBetweenItems; swapping them would send a
        /// different pair to the contract.
        /// </summary>
        object IWFSystem.GetSeqBetweenItems(int inIdFirst, int inIdSecond, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetSeqBetweenItems(inIdFirst, inIdSecond)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result of CreateNewProcessBy, so the caller gets whatever the
        /// contract produces for the new process, or DBNull.Value when it is null.
        /// </summary>
        object IWFSystem.CreateNewProcessBy(string stDBName, int inID_PDM_OBJECT, string stRouteName, int inIdBaseRoute,
            out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // stDBName and stRouteName each become string.Empty when null, so a call with null
                // for both sends two empty strings.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().CreateNewProcessBy(stDBName ?? string.Empty, inID_PDM_OBJECT,
                    stRouteName ?? string.Empty, inIdBaseRoute)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query for one item through GetItemState, with the usual DBNull.Value substitution.
        /// </summary>
        object IWFSystem.GetItemState(int inIdItem, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetItemState(inIdItem)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Changes state yet returns a value: the unwrapped result of SetItemState, or DBNull.Value
        /// when that is null.
        /// </summary>
        object IWFSystem.SetItemState(int inIdItem, int inState, int inAddSignature, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetItemState(inIdItem, inState, inAddSignature)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query through GetFirstItems for inIdRoute.
        /// </summary>
        object IWFSystem.GetFirstItems(int inIdRoute, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetFirstItems(inIdRoute)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// inRetMode is passed through unchanged; the shape of the result depends on the contract.
        /// </summary>
        object IWFSystem.GetLetterRecipients(int inIDLetter, int inRetMode, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetterRecipients(inIDLetter, inRetMode)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// stSubject and stBody are converted with ComConvert.ToObject, so null is not replaced by
        /// an empty string here as it is for the typed string parameters.
        /// </summary>
        void IWFSystem.UpdateMessage(int inIDLetter, object stSubject, object stBody, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().UpdateMessage(inIDLetter, ComConvert.ToObject(stSubject),
                    ComConvert.ToObject(stBody));
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// inIdRole and inIdUser are objects here and are converted, while DelLetterRecipient below
        /// takes them as integers.
        /// </summary>
        void IWFSystem.AddLetterRecipient(int inIDLetter, object inIdRole, object inIdUser, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().AddLetterRecipient(inIDLetter, ComConvert.ToObject(inIdRole),
                    ComConvert.ToObject(inIdUser));
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three identifiers are integers passed directly to DelLetterRecipient.
        /// </summary>
        void IWFSystem.DelLetterRecipient(int inIDLetter, int inIdRole, int inIdUser, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelLetterRecipient(inIDLetter, inIdRole, inIdUser);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIDLetter unchanged to DelLetter.
        /// </summary>
        void IWFSystem.DelLetter(int inIDLetter, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().DelLetter(inIDLetter);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only inIdRole needs conversion; inIDLetter and inIsRead go through as integers.
        /// </summary>
        void IWFSystem.SetLetterRead(int inIDLetter, object inIdRole, int inIsRead, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().SetLetterRead(inIDLetter, ComConvert.ToObject(inIdRole), inIsRead);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Query through GetIncomingCorrespondence, selected only by inRetMode.
        /// </summary>
        object IWFSystem.GetIncomingCorrespondence(int inRetMode, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetIncomingCorrespondence(inRetMode)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as GetIncomingCorrespondence but calls GetOutcomingCorrespondence.
        /// </summary>
        object IWFSystem.GetOutcomingCorrespondence(int inRetMode, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetOutcomingCorrespondence(inRetMode)) ?? DBNull.Value;
            } catch (Exception exc) {
                return SetException<object>(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdLetter to SendLetter, with errors reported through errCode and errMsg.
        /// </summary>
        void IWFSystem.SendLetter(int inIdLetter, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IWFSystemContract>().SendLetter(inIdLetter);
            } catch (Exception exc) {
                SetException(exc, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }
    }
}
