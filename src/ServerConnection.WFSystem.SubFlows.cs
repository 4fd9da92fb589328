/*
 * Implements ServerConnection's IWFSystem members explicitly by forwarding each call to the
 * IWFSystemContract returned by _api.Contract. The calls cover letters, process and stage
 * documents, sub-flows, parent variables, TBP groups and item rights. Every method calls
 * ResetMemoryCounter first and CompactMemory in a finally block, so CompactMemory runs whether the
 * contract call succeeds or throws. Object arguments pass through ComConvert.ToObject, null
 * strings become empty strings, and a null unwrapped result is returned as DBNull.Value. All
 * members except GetSPVersion catch exceptions and hand them to SetException, which fills the
 * errCode and errMsg out parameters.
 */
using System;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection
    {
        #region IWFSystem
        
        /// <summary>
        /// The role, recipient list and body go through ComConvert.ToObject, and a null subject is
        /// sent as "". On success the caller gets the UnwrapCustomResult value, or DBNull.Value if
        /// that is null. On failure it gets the value SetException&lt;object&gt; returns.
        /// </summary>
        object IWFSystem.SendLetterByBPToUsers(int inIdRoute, object inIdAURole, object vaRecipientList,
            string stSubj, object stBody, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter comes before Init and the try block, which pairs it with
            // CompactMemory in the finally block; every method in this file keeps that order.
            ResetMemoryCounter();
            // Init assigns both out parameters before the try, as the language requires before any
            // normal return. A successful call leaves them as Init set them; only the catch
            // replaces them through SetException.
            Init(out errCode, out errMsg);
            try
            {
                // Because of the ?? DBNull.Value, a successful call whose unwrapped result is null
                // hands back DBNull.Value, not null. The caller can then tell an empty result
                // apart from a missing return value.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SendLetterByBPToUsers(inIdRoute,
                                  ComConvert.ToObject(inIdAURole), ComConvert.ToObject(vaRecipientList),
                                  stSubj ?? "", ComConvert.ToObject(stBody))) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        /// <summary>
        /// Follows the same flow as SendLetterByBPToUsers, but names one recipient by role and user
        /// instead of a list. Role, recipient role, recipient user and body are all converted with
        /// ComConvert.ToObject; only stSubj is a plain string, coalesced to "".
        /// </summary>
        object IWFSystem.SendLetterByBPToOneUser(int inIdRoute, object inIdAURole, object inIdRecRole,
            object inIdRecUser, string stSubj, object stBody, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SendLetterByBPToOneUser(inIdRoute,
                                  ComConvert.ToObject(inIdAURole), ComConvert.ToObject(inIdRecRole), ComConvert.ToObject(inIdRecUser),
                                  stSubj ?? "", ComConvert.ToObject(stBody))) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Both stage ids are ints and go to the contract unchanged; only the result needs
        /// unwrapping and the DBNull substitution.
        /// </summary>
        object IWFSystem.GetStagesOnPath(int inIdFirst, int inIdSecond, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStagesOnPath(inIdFirst, inIdSecond)) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// This member is void, so the catch uses the non-generic SetException, which only fills
        /// errCode and errMsg. The caller learns of a failure from those out values alone.
        /// </summary>
        void IWFSystem.AddBPDocument(int inIdRoute, int inIdDoc, int inIdPar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().AddBPDocument(inIdRoute, inIdDoc, inIdPar); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The counterpart of AddBPDocument, taking route and document ids but no parent id; errors
        /// are reported the same way.
        /// </summary>
        void IWFSystem.DelBPDocument(int inIdRoute, int inIdDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().DelBPDocument(inIdRoute, inIdDoc); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        /// <summary>
        /// A null stPdmBaseName reaches the contract as an empty string; inIdPdm passes unchanged.
        /// </summary>
        object IWFSystem.GetProcessListByObjectEx(int inIdPdm, string stPdmBaseName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetProcessListByObjectEx(
                    inIdPdm, stPdmBaseName ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
       
        /// <summary>
        /// A lookup by one id; the one-line try block keeps the same unwrap, DBNull and error
        /// handling as the longer methods.
        /// </summary>
        object IWFSystem.GetInfoAboutSubFlow(int inIdSubFlow, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutSubFlow(inIdSubFlow)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Takes no input, so Init setting the error out parameters is the only step before the
        /// contract call.
        /// </summary>
        object IWFSystem.GetTBPTree(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTBPTree()) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Same single-id pattern as GetInfoAboutSubFlow, with the child process id passed
        /// unchanged.
        /// </summary>
        object IWFSystem.GetInfoAboutChildProcess(int inIdChildProc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutChildProcess(inIdChildProc)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Role, user, task and planned end are converted with ComConvert.ToObject, while the limit
        /// and flag ints pass straight through. The new sub-flow id comes back through the
        /// contract's out argument directly into inIdSubFlow. That out parameter sits between the
        /// flag arguments and the time-constraint arguments, so keep the argument order aligned
        /// with the contract when editing.
        /// </summary>
        void IWFSystem.InsSubFlow(int inIdBP, int inIdTBP, object inIdRole,
            object inIdUser, object stTask, int inTimeLimit, object vaPlanEnd,
            int inCanControl, int inActive, int inStop, int inCanTransform,
            out object inIdSubFlow, int inTimeConstraint, int inFromBPStart,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().InsSubFlow(inIdBP, inIdTBP, ComConvert.ToObject(inIdRole),
                    ComConvert.ToObject(inIdUser), ComConvert.ToObject(stTask), inTimeLimit, ComConvert.ToObject(vaPlanEnd),
                    inCanControl, inActive, inStop, inCanTransform,
                    out inIdSubFlow, inTimeConstraint, inFromBPStart);
            }
            catch (Exception ex)
            {
                // When the contract throws, the compiler cannot treat inIdSubFlow as assigned, so
                // it must be set before the method returns. Null gives the caller a definite "no
                // id" value alongside the error out parameters.
                inIdSubFlow = null;
                SetException(ex, out errCode, out errMsg);
            }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Every value except inIdSubFlow is typed object here, including limits and flags, and
        /// each goes through ComConvert.ToObject. InsSubFlow takes the same limits and flags as
        /// ints instead. This method returns nothing, so success shows only as errCode and errMsg
        /// left as Init set them.
        /// </summary>
        void IWFSystem.UpdateSubFlow(int inIdSubFlow, object inIdUser,
            object stTask, object inTimeLimit, object vaPlanEnd, object inCanControl,
            object inActive, object inStop, object inCanTransform, object vaTBP_ID,
            object inTimeConstraint, object inFromBPStart,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().UpdateSubFlow(inIdSubFlow, ComConvert.ToObject(inIdUser),
                    ComConvert.ToObject(stTask), ComConvert.ToObject(inTimeLimit),
                    ComConvert.ToObject(vaPlanEnd), ComConvert.ToObject(inCanControl), ComConvert.ToObject(inActive),
                    ComConvert.ToObject(inStop), ComConvert.ToObject(inCanTransform), ComConvert.ToObject(vaTBP_ID),
                    ComConvert.ToObject(inTimeConstraint), ComConvert.ToObject(inFromBPStart));
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The route id passes unchanged; the count comes back as whatever UnwrapCustomResult
        /// yields, or DBNull.Value if that is null.
        /// </summary>
        object IWFSystem.GetParentCount(int inIdRoute, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetParentCount(inIdRoute)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// stVarName is coalesced to "", so a null name is looked up as the empty name. inParLevel
        /// is passed unchanged, and this method does no range check on it.
        /// </summary>
        object IWFSystem.GetParentVar(int inIdRoute, int inParLevel, string stVarName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetParentVar(inIdRoute, inParLevel, stVarName ?? "")) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Both the name and the value are coalesced to "", so passing a null value sends an empty
        /// string, not null. Nothing is returned; failure shows only in errCode and errMsg.
        /// </summary>
        void IWFSystem.SetParentVar(int inIdRoute, int inParLevel, string stVarName, string stVarValue,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().SetParentVar(inIdRoute, inParLevel, stVarName ?? "", stVarValue ?? ""); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// stStages and stBody are each coalesced to "", and the route and the two stage ids pass
        /// unchanged in the order they are received.
        /// </summary>
        void IWFSystem.RollBackStages(int inIdRoute, int inIdFirst, int inIdSecond,
            string stStages, string stBody, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().RollBackStages(inIdRoute, inIdFirst, inIdSecond, stStages ?? "", stBody ?? ""); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }

        /// <summary>
        /// The TBP id comes first and the BP id second, in both the interface signature and the
        /// contract call; swapping them would still compile because both are ints.
        /// </summary>
        void IWFSystem.DropAndLoadBProc(int inIdTBP, int inIdBP, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().DropAndLoadBProc(inIdTBP, inIdBP); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The user id passes unchanged; the role list is unwrapped and DBNull-substituted like the
        /// other query methods.
        /// </summary>
        object IWFSystem.GetRoleListForUser(int inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRoleListForUser(inIdUser)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// This is the one member without errCode/errMsg out parameters. It skips Init, and errors
        /// reach the caller as exceptions rather than as out values.
        /// </summary>
        object IWFSystem.GetSPVersion()
        {
            ResetMemoryCounter();
            // catch { throw; } rethrows the original exception with its stack trace, so the caller
            // sees it as if it were uncaught; the finally block still runs CompactMemory first.
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetSPVersion()) ?? DBNull.Value; }
            catch { throw; }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Stage id, PDM object id and parent object id pass to the contract in that order; it
        /// returns nothing.
        /// </summary>
        void IWFSystem.AddStageDocument(int inIdStage, int inIdPDMObject,
            int inIdParentObject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().AddStageDocument(inIdStage, inIdPDMObject, inIdParentObject); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The counterpart of AddStageDocument, taking no parent id; errors go through SetException
        /// as in the other void members.
        /// </summary>
        void IWFSystem.DelStageDocument(int inIdStage, int inIdPDMObject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().DelStageDocument(inIdStage, inIdPDMObject); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Takes the same single stage id as GetAttachDocListIntoStage; the two differ only in
        /// which contract method they call.
        /// </summary>
        object IWFSystem.GetAttachDocListIntoStageLight(int inIdStage, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAttachDocListIntoStageLight(inIdStage)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The full-list counterpart of GetAttachDocListIntoStageLight, with identical argument and
        /// error handling.
        /// </summary>
        object IWFSystem.GetAttachDocListIntoStage(int inIdStage, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAttachDocListIntoStage(inIdStage)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Returns the unwrapped handler list for the stage, or DBNull.Value when that result is
        /// null.
        /// </summary>
        object IWFSystem.GetStageHandlerList(int inIdStage, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStageHandlerList(inIdStage)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// All four ints pass through unchanged. The contract's return value is unwrapped and
        /// handed back, so the caller receives whatever the contract reports for the added handler.
        /// </summary>
        object IWFSystem.AddStageEventHandler(int inIdStage, int inIdOpDescr, int inEventCode,
            int inEventType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Keeping the raw result in res before unwrapping behaves the same as the inline
                // form the other methods use.
                var res = _api.Contract<IWFSystemContract>().AddStageEventHandler(inIdStage, inIdOpDescr,
                    inEventCode, inEventType);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
            
        }
        
        /// <summary>
        /// A null stVariables is sent as "", so the contract always receives a string.
        /// </summary>
        void IWFSystem.SetOperVariables(int inIdOper, string stVariables, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().SetOperVariables(inIdOper, stVariables ?? ""); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Maps an operation id to the unwrapped result of the contract's GetAssignedStage, with
        /// DBNull.Value for null.
        /// </summary>
        object IWFSystem.GetAssignedStage(int inIdOper, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAssignedStage(inIdOper)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Single-id lookup following the same unwrap and error pattern.
        /// </summary>
        object IWFSystem.GetInfoAboutItem(int inIdItem, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutItem(inIdItem)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// stGroupName is coalesced to "". The contract's return value is unwrapped and handed
        /// back, or DBNull.Value if that is null.
        /// </summary>
        object IWFSystem.AddTBPGroup(int inIdParent, string stGroupName, int inRightDrv,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().AddTBPGroup(inIdParent,
                    stGroupName ?? "", inRightDrv)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The void counterpart of AddTBPGroup, keyed by the group id instead of a parent id; the
        /// name is coalesced the same way.
        /// </summary>
        void IWFSystem.UpdateTBPGroup(int inIdGroup, string stGroupName, int inRightDrv,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().UpdateTBPGroup(inIdGroup, stGroupName ?? "", inRightDrv); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// All four ints pass unchanged, so inItemType and inAccessLevel are not checked here.
        /// </summary>
        void IWFSystem.GrantTBPItemAccess(int inIdItem, int inItemType, int inIdActor,
            int inAccessLevel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().GrantTBPItemAccess(inIdItem, inItemType, inIdActor, inAccessLevel); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Takes the same item, type and actor ids as GrantTBPItemAccess, but no access level.
        /// </summary>
        void IWFSystem.RevokeTBPItemAccess(int inIdItem, int inItemType, int inIdActor,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().RevokeTBPItemAccess(inIdItem, inItemType, inIdActor); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Item id, item type and target group pass unchanged; nothing is returned.
        /// </summary>
        void IWFSystem.MoveItemIntoTBPGroup(int inIdItem, int inItemType, int inIdGroup,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().MoveItemIntoTBPGroup(inIdItem, inItemType, inIdGroup); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// inActuated is passed as an int without conversion; the caller chooses its value.
        /// </summary>
        void IWFSystem.SetStageActuated(int inIdStage, int inActuated,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().SetStageActuated(inIdStage, inActuated); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// stRouteName is coalesced to "" before the copy is requested. The unwrapped contract
        /// result is returned, or DBNull.Value if that is null.
        /// </summary>
        object IWFSystem.CreateTBPCopy(int inIdGroup, string stRouteName, int inIdSourceRoute,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().CreateTBPCopy(inIdGroup,
                           stRouteName ?? "", inIdSourceRoute)) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The group id comes before inRetMode here, whereas GetListRightOnTBPGroup takes inRetMode
        /// first; keep each call's order when editing.
        /// </summary>
        object IWFSystem.GetTBPGroupChildItems(int inIdGroup, int inRetMode,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTBPGroupChildItems(inIdGroup, inRetMode)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Route id lookup with the shared unwrap and DBNull handling.
        /// </summary>
        object IWFSystem.GetInfoAboutTBP(int inIdRoute, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutTBP(inIdRoute)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// inRetMode is the first argument here, unlike in GetTBPGroupChildItems; both ints are
        /// forwarded unchanged.
        /// </summary>
        object IWFSystem.GetListRightOnTBPGroup(int inRetMode, int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetListRightOnTBPGroup(inRetMode, inIdGroup)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// inIdTypical and inIdActor pass to the contract in that order; the unwrapped result is
        /// returned, or DBNull.Value if null.
        /// </summary>
        object IWFSystem.GetActorRightOnBP(int inIdTypical, int inIdActor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetActorRightOnBP(inIdTypical, inIdActor)) ?? DBNull.Value;
            }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Group id lookup following the same query pattern.
        /// </summary>
        object IWFSystem.GetInfoAboutTBPGroup(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutTBPGroup(inIdGroup)) ?? DBNull.Value; }
            catch (Exception ex) { return SetException<object>(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Takes only the group id; failure is reported through errCode and errMsg.
        /// </summary>
        void IWFSystem.DelTBPGroup(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().DelTBPGroup(inIdGroup); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// Sets inRightDrv for one TBP, passing both ints unchanged.
        /// </summary>
        void IWFSystem.SetTBPRightDrv(int inIdTBP, int inRightDrv,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().SetTBPRightDrv(inIdTBP, inRightDrv); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        
        /// <summary>
        /// The item-level variant of SetTBPRightDrv, adding inItemType so the contract can tell
        /// what kind of item inIdItem refers to.
        /// </summary>
        void IWFSystem.SetTBPItemRightDrv(int inIdItem, int inItemType, int inRightDrv,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try { _api.Contract<IWFSystemContract>().SetTBPItemRightDrv(inIdItem, inItemType, inRightDrv); }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); }
            finally { CompactMemory(); }
        }
        #endregion
    }
}
