/*
 * Explicit IWFSystem and IConfigServer members on the partial ServerConnection forward each call
 * to a contract obtained from _api.Contract<T>(), then turn the outcome into an errCode/errMsg out
 * pair plus, where there is one, a return value. Each method runs the same sequence.
 * ResetMemoryCounter runs first, then Init sets the out pair. The contract call runs inside try,
 * SetException handles any exception, and CompactMemory runs in finally. Object-typed arguments
 * pass through ComConvert before the call and null strings become empty strings. Object results go
 * through UnwrapCustomResult, and a null result becomes DBNull.Value.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        #region IWFSystem

        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an IWFSystem
        /// reference. The three plain value arguments go to the contract unchanged, so there is no
        /// conversion step before the call.
        /// </summary>
        void IWFSystem.AddRouteItemToBPContainer(int itemId, bool isContainer, int parentContainerId, out object errCode, out object errMsg)
        {
            // It runs before Init and before the contract call, so the counter starts fresh for
            // this call. CompactMemory in the finally block is the other half of the pair and runs
            // whether the call succeeds or fails.
            ResetMemoryCounter();
            // C# requires every out parameter to be assigned before the method returns, and Init
            // does that up front. If the contract call succeeds, these initial values are what the
            // caller sees.
            Init(out errCode, out errMsg);
            try
            {
                // Nothing is read back from the contract here. Success shows only in errCode and
                // errMsg still holding the values Init gave them.
                _api.Contract<IWFSystemContract>().AddRouteItemToBPContainer(itemId, isContainer, parentContainerId);
            }
            catch (Exception ex)
            {
                // Any exception thrown inside try, including one raised while resolving the
                // contract, stops here and is reported through the out pair. It does not reach the
                // caller.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // This runs on both the normal and the exception path, so compaction also happens
                // after a failed contract call.
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as AddRouteItemToBPContainer without the parent container id. itemId and
        /// isContainer are forwarded exactly as given.
        /// </summary>
        void IWFSystem.DeleteRouteItemFromBPContainer(int itemId, bool isContainer, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DeleteRouteItemFromBPContainer(itemId, isContainer);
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
        /// workerId is a plain int, while userId, positionId and userGroupId arrive as object. Each
        /// of those three is converted on its own by ComConvert.ToObject before the contract sees
        /// it.
        /// </summary>
        void IWFSystem.SetMultiTaskWorkerUserPositionGroup(int workerId, object userId, object positionId, object userGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The conversions run inside try, so a ComConvert failure on any of the three ids
                // is reported through errCode and errMsg, the same way a contract failure is.
                _api.Contract<IWFSystemContract>().SetMultiTaskWorkerUserPositionGroup(workerId, ComConvert.ToObject(userId), ComConvert.ToObject(positionId), ComConvert.ToObject(userGroupId));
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
        /// inIdStage is the only ref argument. Its incoming value goes to the contract, and
        /// whatever the contract leaves in it is copied back to the caller after a successful call.
        /// </summary>
        void IWFSystem.InsUpdStageIntoBP2(object stTask, object inCriticalTerm, object dtDatePlan, object inCanControl, object inActive, object inIdRole, object inIdUser, object inIdBProc, object inCanTransform, ref object inIdStage, object inTimeConstraint, object inFromBPStart, object userGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // A ref argument must be a variable of exactly the parameter's type, so the converted
            // value is held in a local that the contract can write to. This conversion runs before
            // try.
            var stage = ComConvert.ToObject(inIdStage);
            try
            {
                // The remaining object arguments are converted one by one with
                // ComConvert.ToObject, in the contract's parameter order. If a parameter is added,
                // the ref position and this order must stay aligned with the contract signature.
                _api.Contract<IWFSystemContract>().InsUpdStageIntoBP2(ComConvert.ToObject(stTask), ComConvert.ToObject(inCriticalTerm), ComConvert.ToObject(dtDatePlan), ComConvert.ToObject(inCanControl), ComConvert.ToObject(inActive), ComConvert.ToObject(inIdRole), ComConvert.ToObject(inIdUser), ComConvert.ToObject(inIdBProc), ComConvert.ToObject(inCanTransform), ref stage, ComConvert.ToObject(inTimeConstraint), ComConvert.ToObject(inFromBPStart), ComConvert.ToObject(userGroupId));
                // The value is copied back only when the contract returns normally. Example: a
                // caller passes 0 and the contract leaves 42 in stage, so the caller sees 42. If
                // the call throws, this line is skipped and the caller still sees 0.
                inIdStage = stage;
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
        /// The return type is object, so the caller gets either the unwrapped contract result or
        /// DBNull.Value. All five selectors are plain ints forwarded unchanged, in the order
        /// declared.
        /// </summary>
        object IWFSystem.GetAddressBook(int departmentId, int mode, int signRoleId, int positionId, int userGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The ?? operator turns a null unwrapped result into DBNull.Value, so a successful
                // call never hands the caller null.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAddressBook(departmentId, mode, signRoleId, positionId, userGroupId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // SetException<object> fills the out pair and also produces the return value. On
                // failure, the caller gets that value instead of any contract data.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The return type is int, so the unwrapped result must unbox to int for the call to count
        /// as successful.
        /// </summary>
        int IWFSystem.CreateAutoOperation(string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Null name, handlerId and script become empty strings before the call. The (int)
                // cast unboxes the unwrapped result, and a null or non-int result throws inside
                // try. That error is then reported through the out pair.
                return (int) UnwrapCustomResult(_api.Contract<IWFSystemContract>().CreateAutoOperation(name ?? "", type, isAllowed, handlerId ?? "", script ?? "", isFinishing));
            }
            catch (Exception ex)
            {
                // An int has no DBNull fallback, so on any failure the int returned is whatever
                // SetException<int> yields.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same fields as CreateAutoOperation plus the id of the operation to change. The
        /// same null-to-empty rule applies to the three strings, so both paths send the contract
        /// identically shaped text.
        /// </summary>
        void IWFSystem.UpdateAutoOperation(int id, string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Nothing is returned, so the caller can only judge the outcome from the out pair.
                _api.Contract<IWFSystemContract>().UpdateAutoOperation(id, name ?? "", type, isAllowed, handlerId ?? "", script ?? "", isFinishing);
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
        /// A single int key with the same null-to-DBNull return rule as GetAddressBook.
        /// </summary>
        object IWFSystem.GetTBPForRole(int userGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTBPForRole(userGroupId)) ?? DBNull.Value;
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
        /// Same as GetTBPForRole, but keyed by positionId instead of userGroupId.
        /// </summary>
        object IWFSystem.GetTBPForPosition(int positionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTBPForPosition(positionId)) ?? DBNull.Value;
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
        /// taskIds arrives as one object holding the whole set of ids rather than as a typed array.
        /// </summary>
        object IWFSystem.suGetTasksAttachments(object taskIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // ComConvert.ToArray<int> builds the int array the contract needs. Because it runs
                // inside try, a throw from that conversion is reported through errCode and errMsg.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasksAttachments(ComConvert.ToArray<int>(taskIds))) ?? DBNull.Value;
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
        /// letterId, roleId and type pass through unchanged. There is no return value, so the out
        /// pair is the only result.
        /// </summary>
        void IWFSystem.AddRoleUsersAsLetterRecipients(int letterId, int roleId, int type, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().AddRoleUsersAsLetterRecipients(letterId, roleId, type);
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
        /// Same as AddRoleUsersAsLetterRecipients, but recipients are chosen by positionId. The two
        /// methods share no helper, so a change to one wrapper must be repeated in the other.
        /// </summary>
        void IWFSystem.AddPositionUsersAsLetterRecipients(int letterId, int positionId, int type, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().AddPositionUsersAsLetterRecipients(letterId, positionId, type);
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

        #endregion

        #region IConfigServer

        /// <summary>
        /// Null stDBName, stUser and stPasswd become empty strings, so the contract never receives
        /// null for them. The unwrapped result follows the DBNull rule.
        /// </summary>
        object IConfigServer.ConnectToDBEx(string stDBName, string stUser, string stPasswd, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().ConnectToDBEx(stDBName ?? "", stUser ?? "", stPasswd ?? "")) ?? DBNull.Value;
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
        /// Parameterless lookups like this one differ from each other only in the contract method
        /// they call. The wrapper sequence is identical.
        /// </summary>
        object IConfigServer.GetDBList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetDBList()) ?? DBNull.Value;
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
        /// When UnwrapCustomResult yields null, the caller receives DBNull.Value instead.
        /// </summary>
        object IConfigServer.GetAttrs(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrs()) ?? DBNull.Value;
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
        /// inIdAttr and boIsDoc are forwarded as given. There is no string argument, so no null
        /// handling is needed.
        /// </summary>
        object IConfigServer.GetAttrTypes(int inIdAttr, bool boIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrTypes(inIdAttr, boIsDoc)) ?? DBNull.Value;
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
        /// stLinkName is the only reference-type argument and becomes an empty string when null.
        /// The two bool flags are forwarded in parent-then-child order.
        /// </summary>
        object IConfigServer.GetAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrTypeTypes(inIdAttr, stLinkName ?? "", boParentIsDoc, boChildIsDoc)) ?? DBNull.Value;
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
        /// Keyed by inIdAttr alone, the same shape as GetAttrGroups below.
        /// </summary>
        object IConfigServer.GetAttrEntitys(int inIdAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrEntitys(inIdAttr)) ?? DBNull.Value;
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
        /// A single inIdAttr key with the same DBNull fallback as GetAttrEntitys.
        /// </summary>
        object IConfigServer.GetAttrGroups(int inIdAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrGroups(inIdAttr)) ?? DBNull.Value;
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
        /// Takes no arguments besides the out pair.
        /// </summary>
        object IConfigServer.GetLinks(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetLinks()) ?? DBNull.Value;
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
        /// Parameterless, like GetLinks. Only the contract method differs.
        /// </summary>
        object IConfigServer.GetStates(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStates()) ?? DBNull.Value;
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
        /// boIsDoc travels with inIdState here, as it does with inIdAttr in GetAttrTypes.
        /// </summary>
        object IConfigServer.GetStateTypes(int inIdState, bool boIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStateTypes(inIdState, boIsDoc)) ?? DBNull.Value;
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
        /// Both keys are int with inIdType first. The compiler cannot catch the two being swapped,
        /// and GetStateNextStates uses the same order.
        /// </summary>
        object IConfigServer.GetStatePrevStates(int inIdType, int inIdState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStatePrevStates(inIdType, inIdState)) ?? DBNull.Value;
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
        /// Same argument order as GetStatePrevStates, and the result follows the same DBNull rule.
        /// </summary>
        object IConfigServer.GetStateNextStates(int inIdType, int inIdState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStateNextStates(inIdType, inIdState)) ?? DBNull.Value;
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
        /// Keyed by inIdState only.
        /// </summary>
        object IConfigServer.GetStateGroups(int inIdState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStateGroups(inIdState)) ?? DBNull.Value;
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
        /// Parameterless, like GetStates and GetLinks.
        /// </summary>
        object IConfigServer.GetTypes(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypes()) ?? DBNull.Value;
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
        /// Keyed by inIdType, the same shape as GetTypeStates and GetTypeGroups.
        /// </summary>
        object IConfigServer.GetTypeAttrs(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeAttrs(inIdType)) ?? DBNull.Value;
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
        /// The key is inIdTypeAttr, not inIdType, so callers pass a different id kind than the
        /// neighbouring type lookups take.
        /// </summary>
        object IConfigServer.GetTypeAttrDocs(int inIdTypeAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeAttrDocs(inIdTypeAttr)) ?? DBNull.Value;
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
        /// Single inIdType key, forwarded unchanged.
        /// </summary>
        object IConfigServer.GetTypeStates(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeStates(inIdType)) ?? DBNull.Value;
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
        /// The order here is inIdType, boIsDoc, stLinkName, unlike GetAttrTypeTypes where the link
        /// name comes second. stLinkName becomes an empty string when null.
        /// </summary>
        object IConfigServer.GetTypeTypes(int inIdType, bool boIsDoc, string stLinkName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeTypes(inIdType, boIsDoc, stLinkName ?? "")) ?? DBNull.Value;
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
        /// Takes parent and child type ids plus stLinkName, in the same order as
        /// GetTypeTypeEntitys. A null stLinkName is sent as an empty string.
        /// </summary>
        object IConfigServer.GetTypeTypeAttrs(int inIdParent, int inIdChild, string stLinkName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeTypeAttrs(inIdParent, inIdChild, stLinkName ?? "")) ?? DBNull.Value;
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
        /// The key is inIdTypeType, not a parent/child pair, unlike the two lookups on either side.
        /// </summary>
        object IConfigServer.GetTypeTypeDocs(int inIdTypeType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeTypeDocs(inIdTypeType)) ?? DBNull.Value;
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
        /// Same arguments and null handling as GetTypeTypeAttrs, going to a different contract
        /// method.
        /// </summary>
        object IConfigServer.GetTypeTypeEntitys(int inIdParent, int inIdChild, string stLinkName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeTypeEntitys(inIdParent, inIdChild, stLinkName ?? "")) ?? DBNull.Value;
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
        /// Keyed by inIdType. The shape matches GetTypeTools below.
        /// </summary>
        object IConfigServer.GetTypeGroups(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeGroups(inIdType)) ?? DBNull.Value;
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
        /// Single inIdType key, with the same DBNull fallback as GetTypeGroups.
        /// </summary>
        object IConfigServer.GetTypeTools(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeTools(inIdType)) ?? DBNull.Value;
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
        /// Parameterless, and it returns DBNull.Value when the unwrapped result is null.
        /// </summary>
        object IConfigServer.GetGroups(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetGroups()) ?? DBNull.Value;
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
        /// Keyed by inIdGroup, the first of four lookups sharing that key.
        /// </summary>
        object IConfigServer.GetGroupUsers(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetGroupUsers(inIdGroup)) ?? DBNull.Value;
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
        /// Like GetAttrTypes and GetStateTypes, it pairs its key with boIsDoc.
        /// </summary>
        object IConfigServer.GetGroupTypes(int inIdGroup, bool boIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetGroupTypes(inIdGroup, boIsDoc)) ?? DBNull.Value;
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
        /// Single inIdGroup key, forwarded unchanged.
        /// </summary>
        object IConfigServer.GetGroupStates(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetGroupStates(inIdGroup)) ?? DBNull.Value;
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
        /// Last of the inIdGroup lookups, with the same wrapper sequence.
        /// </summary>
        object IConfigServer.GetGroupAttrs(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetGroupAttrs(inIdGroup)) ?? DBNull.Value;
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
        /// Here inIdActor is object, unlike the int inIdActor in GetUserGroups, so it must go
        /// through ComConvert.ToObject.
        /// </summary>
        object IConfigServer.GetUsers(object inIdActor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The conversion sits inside try, so a failure converting inIdActor ends up in
                // errCode and errMsg.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUsers(ComConvert.ToObject(inIdActor))) ?? DBNull.Value;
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
        /// Both ints pass straight through, with inIdActor first and ActorType second.
        /// </summary>
        object IConfigServer.GetUserGroups(int inIdActor, int ActorType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUserGroups(inIdActor, ActorType)) ?? DBNull.Value;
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
        /// Parameterless. Like the other methods here, it ends with CompactMemory in finally,
        /// whichever path the call took.
        /// </summary>
        object IConfigServer.GetProfiles(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetProfiles()) ?? DBNull.Value;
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
