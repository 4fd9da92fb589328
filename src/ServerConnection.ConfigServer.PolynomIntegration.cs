/*
 * Routes the script-facing IConfigServer operations for attribute access rights, type
 * qualifications, Polynom integration and BO binding rules to the server's IConfigServerContract,
 * which is fetched from _api on each call. Every method runs the same steps: ResetMemoryCounter,
 * then Init to give errCode and errMsg their starting values, then one contract call inside try,
 * with SetException turning any exception into those two out values and CompactMemory running in
 * finally on both paths. Null string arguments are sent as empty strings, while int and bool
 * arguments go through unchanged. Value-returning methods pass the contract result through
 * UnwrapCustomResult, then either replace null with DBNull.Value for object results or unbox it to
 * int.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;

using System;

namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Содержит методы для работы с сервером.
    /// </summary>
    /// <example>
    /// <code>
    /// VAR serv, errCode, errMsg;
    /// serv = Server.Connect('127.0.0.1',2001);
    /// serv.Login('user', MD5('password'), true, VarArray(errCode, errMsg));
    /// MessageBox(errMsg);
    /// serv.Logout(VarArray(errCode, errMsg));
    /// MessageBox(errMsg);
    /// serv.Disconnect(errCode, errMsg);
    /// MessageBox(errMsg);
    /// </code>
    /// </example>
    /// <example>
    /// Важные замечения:
    /// - Параметры errCode, errMsg не являются обязательными. Если они заданы, то значения ошибок соответственно будут присвоены им, а исключение сервера не будет обработано. Если они не заданы, и произошла ошибка, будет сгенерировано исключение скрипта.
    /// </example>
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        #region IConfigServer (назначение прав)
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an IConfigServer
        /// reference and not through a ServerConnection variable. It takes four names and returns
        /// nothing, so success shows only as errCode and errMsg keeping the values Init gave them.
        /// </summary>
        void IConfigServer.DeleteRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter here and CompactMemory in finally bracket every call in this
            // file. Both this call and Init run before the try block, so an exception thrown by
            // either one reaches the caller directly and is not converted by SetException.
            ResetMemoryCounter();
            // C# requires out parameters to be assigned before the method returns, and Init does
            // that first. On success errCode and errMsg keep Init's values, and on failure the
            // catch overwrites them through SetException.
            Init(out errCode, out errMsg);

            try
            {
                // Each null name becomes an empty string, so the contract never receives null
                // here. For example, typeName "Doc" with stateName null sends ("Doc", "",
                // groupName, attrName).
                _api.Contract<IConfigServerContract>().DeleteRoleTypeStateAttrAccess(typeName ?? "", stateName ?? "", groupName ?? "", attrName ?? "");
            }
            catch (Exception ex)
            {
                // Catches every exception type and does not rethrow, so the caller learns of the
                // failure only from what SetException writes into errCode and errMsg.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after a successful call and after a caught exception alike.
                CompactMemory();
            }
        }

        /// <summary>
        /// Same steps as DeleteRoleTypeStateAttrAccess, but the target is named by six strings:
        /// parent type, child type and link type, then state, group and attribute.
        /// </summary>
        void IConfigServer.DeleteRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // All six names are forwarded in the order received, with ?? "" on each. A call
                // that gives only parentTypeName and childTypeName therefore sends four empty
                // strings after them.
                _api.Contract<IConfigServerContract>().DeleteRoleTypeStateLinkAttrAccess(parentTypeName ?? "", childTypeName ?? "", linkType ?? "", stateName ?? "", groupName ?? "", attrName ?? "");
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

        #endregion IConfigServer (назначение прав)

        #region IConfigServer (квалификаторы)
        /// <summary>
        /// Counterpart of DeleteTypeQualification below. Both pass typeName first and
        /// qualificationName second.
        /// </summary>
        void IConfigServer.SetTypeQualification(string typeName, string qualificationName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null in either argument becomes "". An empty name is forwarded without any
                // check in this method.
                _api.Contract<IConfigServerContract>().SetTypeQualification(typeName ?? "", qualificationName ?? "");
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
        /// Mirrors SetTypeQualification with the same two strings, sent to the delete call of the
        /// contract.
        /// </summary>
        void IConfigServer.DeleteTypeQualification(string typeName, string qualificationName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DeleteTypeQualification(typeName ?? "", qualificationName ?? "");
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
        /// Takes no input besides the error slots and returns whatever UnwrapCustomResult produces
        /// from the contract's result, typed as object.
        /// </summary>
        object IConfigServer.GetTypeQualifications(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The result is unwrapped inside the try, so an exception from UnwrapCustomResult
                // is handled the same way as one from the server call.
                var val = _api.Contract<IConfigServerContract>().GetTypeQualifications();
                // A null unwrapped result never reaches the caller as null: a non-null value
                // passes through unchanged, and null becomes DBNull.Value.
                return UnwrapCustomResult(val) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // SetException<object> fills the error slots and also supplies the failure return
                // value, so every path through the method returns a value.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after the return value has been computed, whether it came from the contract
                // or from SetException.
                CompactMemory();
            }
        }

        #endregion IConfigServer (квалификаторы)

        #region IConfigServer (Интеграция объектов конфигурации)

        /// <summary>
        /// Single-name query that uses the same unwrap-then-DBNull pattern as
        /// GetTypeQualifications.
        /// </summary>
        object IConfigServer.GetIntegrationTypeWithPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null typeName is sent as "".
                var val = _api.Contract<IConfigServerContract>().GetIntegrationTypeWithPolynom(typeName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Reads binding rules for one type by typeName alone. The write methods below
        /// (AddBOTypeBindingRule, UpdateBOTypeBindingRule, SetBOTypeBindingRuleOrder,
        /// DelBOTypeBindingRule) address a rule by typeName plus groupName and conceptName.
        /// </summary>
        object IConfigServer.GetBOTypeBindingRules(string typeName, out object errCode, out object errMsg)

        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOTypeBindingRules(typeName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Returns int instead of object, so there is no DBNull fallback. The unwrapped result is
        /// unboxed directly.
        /// </summary>
        int IConfigServer.IntegrateTypeWithPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // typeName is the only argument, and null is sent as "".
                var val = _api.Contract<IConfigServerContract>().IntegrateTypeWithPolynom(typeName ?? "");
                // This cast is an unboxing. If UnwrapCustomResult yields null it throws
                // NullReferenceException, and if it yields a boxed value of another type, such as
                // a long, it throws InvalidCastException. Both happen inside the try, so they go
                // to SetException<int> just like a server error.
                return (int)UnwrapCustomResult(val);
            }
            catch (Exception ex)
            {
                // The int returned on failure is an ordinary int, so the return value alone cannot
                // show failure; errCode and errMsg carry that.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void counterpart to IntegrateTypeWithPolynom, taking the same single typeName.
        /// </summary>
        void IConfigServer.DisableIntegrationTypeWithPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Nothing is returned from the contract call, so success is visible only through
                // errCode and errMsg keeping Init's values.
                _api.Contract<IConfigServerContract>().DisableIntegrationTypeWithPolynom(typeName ?? "");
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
        /// associationType and allowNonBOObjects are value types and are forwarded with no range
        /// check or mapping. Only typeName is null-coalesced.
        /// </summary>
        void IConfigServer.UpdateTypeWithPolynom(string typeName, int associationType, bool allowNonBOObjects, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Argument order matches the signature: typeName, then associationType, then
                // allowNonBOObjects.
                _api.Contract<IConfigServerContract>().UpdateTypeWithPolynom(typeName ?? "", associationType, allowNonBOObjects);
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
        /// Returns an int from the contract, unboxed the same way as in IntegrateTypeWithPolynom.
        /// </summary>
        int IConfigServer.AddBOTypeBindingRule(string typeName, string groupName, string conceptName,
            string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The four strings are null-coalesced in the order type, group, concept, rule. A
                // null bindingRule is sent as empty rule text.
                var val = _api.Contract<IConfigServerContract>().AddBOTypeBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", bindingRule ?? "");
                // A null or non-int unwrapped value throws during unboxing and is caught below
                // like any contract failure.
                return (int)UnwrapCustomResult(val);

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
        /// Takes an old group/concept pair, a new group/concept pair and bindingRule, and passes
        /// all six strings in exactly the declared order. Swapping the old and new arguments at a
        /// call site would address a different pair.
        /// </summary>
        void IConfigServer.UpdateBOTypeBindingRule(string typeName, string groupNameOld, string conceptNameOld,
            string groupNameNew, string conceptNameNew, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Every string, including both old names, goes through ?? "", so a null old name
                // is sent as an empty name rather than being rejected here.
                _api.Contract<IConfigServerContract>().UpdateBOTypeBindingRule(typeName ?? "", groupNameOld ?? "", conceptNameOld ?? "", groupNameNew ?? "", conceptNameNew ?? "", bindingRule ?? "");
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
        /// order is an int forwarded unchanged. Negative or repeated values are not checked in this
        /// method.
        /// </summary>
        void IConfigServer.SetBOTypeBindingRuleOrder(string typeName, string groupName, string conceptName,
            int order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOTypeBindingRuleOrder(typeName ?? "", groupName ?? "", conceptName ?? "", order);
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
        /// Identifies the rule by the same three names that SetBOTypeBindingRuleOrder uses, without
        /// any rule text.
        /// </summary>
        void IConfigServer.DelBOTypeBindingRule(string typeName, string groupName, string conceptName,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOTypeBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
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
        /// Forms a set/delete/get trio with DelBOKeyAttrBindingRule and GetBOKeyAttrBindingRule
        /// below, all keyed by typeName, groupName and conceptName. This one adds the rule text as
        /// a fourth string.
        /// </summary>
        void IConfigServer.SetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName,
            string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOKeyAttrBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", bindingRule ?? "");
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
        /// Same three-name key as SetBOKeyAttrBindingRule, with no rule text.
        /// </summary>
        void IConfigServer.DelBOKeyAttrBindingRule(string typeName, string groupName, string conceptName,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOKeyAttrBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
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
        /// Returns the unwrapped contract result, or DBNull.Value when that result is null.
        /// </summary>
        object IConfigServer.GetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Null keys become "" before the lookup, so a call with three nulls queries with
                // three empty strings instead of failing on null in this method.
                var val = _api.Contract<IConfigServerContract>().GetBOKeyAttrBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Same key triple and rule text as SetBOKeyAttrBindingRule, sent to the state variant of
        /// the contract call.
        /// </summary>
        void IConfigServer.SetBOStateBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOStateBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", bindingRule ?? "");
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
        /// Deletes by the same triple used in SetBOStateBindingRule.
        /// </summary>
        void IConfigServer.DelBOStateBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOStateBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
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
        /// Query over the same triple. A null unwrapped result is returned as DBNull.Value.
        /// </summary>
        object IConfigServer.GetBOStateBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOStateBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Extends the triple with stateName and boStateValue, five strings in all, each
        /// null-coalesced.
        /// </summary>
        void IConfigServer.AddBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().AddBOStateAndTypeState(typeName ?? "", groupName ?? "", conceptName ?? "", stateName ?? "", boStateValue ?? "");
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
        /// Six strings in the order type, group, concept, state, old value, new value, forwarded in
        /// that order. Null values on either side are sent as "".
        /// </summary>
        void IConfigServer.UpdateBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValueOld, string boStateValueNew, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().UpdateBOStateAndTypeState(typeName ?? "", groupName ?? "", conceptName ?? "", stateName ?? "", boStateValueOld ?? "", boStateValueNew ?? "");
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
        /// The numbered delete variants differ only in their parameters: 1 stops at stateName, and
        /// 2 adds boStateValue. Each forwards to the contract method of the same name.
        /// </summary>
        void IConfigServer.DelBOStateAndTypeState1(string typeName, string groupName, string conceptName, string stateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOStateAndTypeState1(typeName ?? "", groupName ?? "", conceptName ?? "", stateName ?? "");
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
        /// Same five strings as AddBOStateAndTypeState, in the same order.
        /// </summary>
        void IConfigServer.DelBOStateAndTypeState2(string typeName, string groupName, string conceptName, string stateName, string boStateValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOStateAndTypeState2(typeName ?? "", groupName ?? "", conceptName ?? "", stateName ?? "", boStateValue ?? "");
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
        /// Query keyed by the triple only. GetBOStateAndTypeStates2 adds stateName as a fourth key.
        /// </summary>
        object IConfigServer.GetBOStateAndTypeStates1(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOStateAndTypeStates1(typeName ?? "", groupName ?? "", conceptName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Same unwrap-then-DBNull return as the other object queries, with four null-coalesced
        /// keys.
        /// </summary>
        object IConfigServer.GetBOStateAndTypeStates2(string typeName, string groupName, string conceptName, string stateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOStateAndTypeStates2(typeName ?? "", groupName ?? "", conceptName ?? "", stateName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Adds childTypeName and linkName to the triple, then bindingRule as the sixth string.
        /// </summary>
        void IConfigServer.SetBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOLinkBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", childTypeName ?? "", linkName ?? "", bindingRule ?? "");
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
        /// Same five keys as SetBOLinkBindingRule, without the rule text.
        /// </summary>
        void IConfigServer.DelBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOLinkBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", childTypeName ?? "", linkName ?? "");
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
        /// Takes only the triple, not childTypeName or linkName, and returns the unwrapped result
        /// or DBNull.Value.
        /// </summary>
        object IConfigServer.GetBOLinkBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOLinkBindingRules(typeName ?? "", groupName ?? "", conceptName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Seven strings: the five link keys, then boPropertyName, then bindingRule, all
        /// null-coalesced in that order.
        /// </summary>
        void IConfigServer.SetBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOLinkQuantityBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", childTypeName ?? "", linkName ?? "", boPropertyName ?? "", bindingRule ?? "");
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
        /// Same six keys as SetBOLinkQuantityBindingRule, without the rule text.
        /// </summary>
        void IConfigServer.DelBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBOLinkQuantityBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", childTypeName ?? "", linkName ?? "", boPropertyName ?? "");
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
        /// The only method in this file that addresses a rule by an int id instead of by names.
        /// Both ints go through unchanged, so no null handling applies.
        /// </summary>
        void IConfigServer.SetBOLinkQuantityBindingRuleOrder(int linkQuantityBindingRuleId, int order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBOLinkQuantityBindingRuleOrder(linkQuantityBindingRuleId, order);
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
        /// Five-key query over the link keys, without boPropertyName. A null result becomes
        /// DBNull.Value.
        /// </summary>
        object IConfigServer.GetBOLinkQuantityBindingRules(string typeName, string groupName, string conceptName, string childTypeName, string linkName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBOLinkQuantityBindingRules(typeName ?? "", groupName ?? "", conceptName ?? "", childTypeName ?? "", linkName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// allowEdit sits between attributeName and bindingRule in both this signature and the
        /// contract call. The bool is forwarded as is, and the five strings are null-coalesced.
        /// </summary>
        void IConfigServer.SetBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, bool allowEdit, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBODependentAttributeBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", attributeName ?? "", allowEdit, bindingRule ?? "");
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
        /// Same four keys as SetBODependentAttributeBindingRule, without allowEdit or rule text.
        /// </summary>
        void IConfigServer.DelBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBODependentAttributeBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", attributeName ?? "");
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
        /// Eight inputs: seven strings, each null-coalesced, and editingIsAllowed forwarded
        /// unchanged in seventh position before bindingRule.
        /// </summary>
        void IConfigServer.SetBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, bool editingIsAllowed, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetBODependentLinkAttrBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "", editingIsAllowed, bindingRule ?? "");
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
        /// Same six keys as SetBODependentLinkAttrBindingRule, without the bool or the rule text.
        /// </summary>
        void IConfigServer.DelBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelBODependentLinkAttrBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "");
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
        /// Returns the unwrapped result for the triple, or DBNull.Value when it is null.
        /// </summary>
        object IConfigServer.GetBODependentAttributeBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                var val = _api.Contract<IConfigServerContract>().GetBODependentAttributeBindingRules(typeName ?? "", groupName ?? "", conceptName ?? "");
                return UnwrapCustomResult(val) ?? DBNull.Value;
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
        /// Unlike the dependent-attribute calls, keyed only by typeName and attributeName, with no
        /// group or concept.
        /// </summary>
        void IConfigServer.AddBOIndependentAttribute(string typeName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().AddBOIndependentAttribute(typeName ?? "", attributeName ?? "");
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
        /// Same two names as AddBOIndependentAttribute, plus allowEdit forwarded unchanged as the
        /// third argument.
        /// </summary>
        void IConfigServer.UpdateBOIndependentAttribute(string typeName, string attributeName, bool allowEdit, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().UpdateBOIndependentAttribute(typeName ?? "", attributeName ?? "", allowEdit);
            }
            catch (Exception ex)
            {
                // As in every method here, the exception is swallowed after SetException records
                // it in errCode and errMsg.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs whether or not the contract call threw.
                CompactMemory();
            }
        }

        #endregion IConfigServer (Интеграция объектов конфигурации)


    }
}
