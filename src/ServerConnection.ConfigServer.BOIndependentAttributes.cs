/*
 * Each method implements one IConfigServer operation by forwarding its arguments to the
 * IConfigServerContract obtained from _api and passing back the result, using the same wrapper
 * around every call. The wrapper first calls ResetMemoryCounter and then Init, which fills the
 * errCode and errMsg out parameters. It then makes the call inside try, so any exception thrown by
 * the contract or by unwrapping its result is turned into errCode and errMsg by SetException
 * instead of reaching the caller. CompactMemory runs in finally after every attempt that reached
 * the try block. Null string arguments are replaced with empty strings before the call, object
 * results go through UnwrapCustomResult and become DBNull.Value when null, and Int32 results are
 * unboxed from the unwrapped value.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Соединение с БД Loodsman
    /// </summary>
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer,
        IServerAutomation, IDbAdministrator
    {
        #region IConfigServer

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an IConfigServer
        /// reference, not on a ServerConnection variable; the same holds for every method below.
        /// Contract errors do not surface as exceptions here, so the caller has to inspect errCode
        /// and errMsg after the call returns.
        /// </summary>
        void IConfigServer.DelBOIndependentAttribute(string typeName, string attributeName, out object errCode, out object errMsg)
        {
            // Runs outside the try block, as does Init, so an exception from either would
            // propagate to the caller without SetException or CompactMemory running.
            ResetMemoryCounter();
            // Out parameters must be definitely assigned on every path before the method returns;
            // assigning them here covers the success path, where the catch never runs.
            Init(out errCode, out errMsg);
            try
            {
                // The ?? "" turns a null argument into an empty string, so the contract receives
                // "" rather than null; for example, a call with attributeName null sends "" in its
                // place.
                _api.Contract<IConfigServerContract>().DelBOIndependentAttribute(typeName ?? "", attributeName ?? "");
            }
            catch (Exception e)
            {
                // Overwrites the values Init put in errCode and errMsg with ones derived from the
                // exception, which is how the caller learns that the call failed.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs after both the success path and the caught-exception path, so compaction
                // happens once per call that got past Init.
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards four names in the order type, parent type, link, attribute. Because they are
        /// all strings, swapping two of them still compiles and sends the wrong values, so keep
        /// this order aligned with the contract method's parameters.
        /// </summary>
        void IConfigServer.AddBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().AddBOIndependentLinkAttr(typeName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "");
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
        /// allowEdit is a value type and is passed through as is; only the four strings get the
        /// null-to-empty substitution.
        /// </summary>
        void IConfigServer.UpdateBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, bool allowEdit, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateBOIndependentLinkAttr(typeName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "", allowEdit);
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
        /// Uses the same positional order of names as AddBOIndependentLinkAttr. It returns nothing,
        /// so success is signalled only by errCode and errMsg keeping the values Init gave them.
        /// </summary>
        void IConfigServer.DelBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelBOIndependentLinkAttr(typeName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "");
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
        /// Returns whatever UnwrapCustomResult yields for the contract's result. When that is null
        /// the caller gets DBNull.Value instead, so a successful call never returns null.
        /// </summary>
        object IConfigServer.GetBOIndependentAttributes(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The ?? applies to the unwrapped value, not to the raw contract result, so a
                // non-null result that unwraps to null still becomes DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOIndependentAttributes(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // On failure the method returns whatever SetException<object> yields, after that
                // call has set errCode and errMsg; errCode, not the returned value, is what marks
                // the failure.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The Int32 returned comes from unboxing the unwrapped contract result.
        /// </summary>
        Int32 IConfigServer.AddBOIndependentAttrBindingRule(string typeName, string attributeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unboxing with (Int32) succeeds only when the unwrapped object is a boxed int. A
                // boxed long such as 5L throws InvalidCastException, and a null throws
                // NullReferenceException. Both happen inside try, so they end up in errCode and
                // errMsg through SetException<Int32>.
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddBOIndependentAttrBindingRule(typeName ?? "", attributeName ?? "", groupName ?? "",conceptName ?? "", bindingRule ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the rule's Int32 id directly and does not check it, so 0 or a negative id reaches
        /// the contract unchanged; the group, concept and rule strings are null-substituted.
        /// </summary>
        void IConfigServer.UpdateBOIndependentAttrBindingRule(Int32 boIndependentAttrBindingRuleId, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateBOIndependentAttrBindingRule(boIndependentAttrBindingRuleId, groupName ?? "", conceptName ?? "", bindingRule ?? "");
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
        /// Both id and order are forwarded with no range check, so any Int32 order, including a
        /// negative one, is left to the contract to accept or reject.
        /// </summary>
        void IConfigServer.SetBOIndependentAttrBindingRuleOrder(Int32 boIndependentAttrBindingRuleId, Int32 order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetBOIndependentAttrBindingRuleOrder(boIndependentAttrBindingRuleId, order);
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
        /// Only the id is sent; no substitution is needed because the method has no string
        /// parameters.
        /// </summary>
        void IConfigServer.DelBOIndependentAttrBindingRule(Int32 boIndependentAttrBindingRuleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelBOIndependentAttrBindingRule(boIndependentAttrBindingRuleId);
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
        /// Forwards seven string arguments by position: the link path (type, parent type, link,
        /// attribute) comes first, then group, concept and rule text. The unwrapped result is
        /// unboxed to Int32, as in AddBOIndependentAttrBindingRule.
        /// </summary>
        Int32 IConfigServer.AddBOIndependentLinkAttrBindingRule(string typeName, string parentTypeName, string linkName, string attributeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddBOIndependentLinkAttrBindingRule(typeName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "", groupName ?? "", conceptName ?? "", bindingRule ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mirrors UpdateBOIndependentAttrBindingRule but calls the link-attribute counterpart;
        /// both ids are plain Int32 values, and nothing here tells an id meant for one from an id
        /// meant for the other.
        /// </summary>
        void IConfigServer.UpdateBOIndependentLinkAttrBindingRule(Int32 boIndependentLinkAttrBindingRuleId, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateBOIndependentLinkAttrBindingRule(boIndependentLinkAttrBindingRuleId, groupName ?? "", conceptName ?? "", bindingRule ?? "");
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
        /// Forwards id and order unchanged to the link-attribute variant of
        /// SetBOIndependentAttrBindingRuleOrder, again without a range check.
        /// </summary>
        void IConfigServer.SetBOIndependentLinkAttrBindingRuleOrder(Int32 boIndependentLinkAttrBindingRuleId, Int32 order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetBOIndependentLinkAttrBindingRuleOrder(boIndependentLinkAttrBindingRuleId, order);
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
        /// Forwards only the id. Because the result is void, a failure is visible only through
        /// errCode and errMsg.
        /// </summary>
        void IConfigServer.DelBOIndependentLinkAttrBindingRule(Int32 boIndependentLinkAttrBindingRuleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelBOIndependentLinkAttrBindingRule(boIndependentLinkAttrBindingRuleId);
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
        /// Query keyed by type and attribute name; a null for either becomes "" before the call,
        /// and a null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IConfigServer.GetBOIndependentAttrBindingRules(string typeName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOIndependentAttrBindingRules(typeName ?? "", attributeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same four names in the same order as AddBOIndependentLinkAttr; the result path
        /// is the same as in GetBOIndependentAttributes.
        /// </summary>
        object IConfigServer.GetBOIndependentLinkAttrBindingRules(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOIndependentLinkAttrBindingRules(typeName ?? "", parentTypeName ?? "", linkName ?? "", attributeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Three-string query with type, group and concept forwarded in that order.
        /// </summary>
        object IConfigServer.GetBOTypeLinks(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOTypeLinks(typeName ?? "", groupName ?? "", conceptName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input, so the only failure sources are the contract call and
        /// UnwrapCustomResult, and both are inside try.
        /// </summary>
        object IConfigServer.GetBOIntegratedTypes(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOIntegratedTypes()) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns an Int32 unboxed from the unwrapped result. A failed unbox (a null, or a number
        /// boxed as another type) is reported through errCode and errMsg in the same way as a
        /// contract error.
        /// </summary>
        Int32 IConfigServer.ClassifyTypeInPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().ClassifyTypeInPolynom(typeName ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards only the type name, with null sent as "".
        /// </summary>
        void IConfigServer.DisableClassificationTypeInPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DisableClassificationTypeInPolynom(typeName ?? "");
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
        /// The two bool flags are forwarded in the order onCreateVersion, onCreateCopy; because
        /// both are bool, swapping them at either end compiles without warning.
        /// </summary>
        void IConfigServer.UpdateClassificationTypeInPolynom(string typeName, bool onCreateVersion, bool onCreateCopy, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateClassificationTypeInPolynom(typeName ?? "", onCreateVersion, onCreateCopy);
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
        /// Object query by type name; a null result is turned into DBNull.Value exactly as in
        /// GetBOIndependentAttributes.
        /// </summary>
        object IConfigServer.GetClassificationTypeInPolynom(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetClassificationTypeInPolynom(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same single-name query shape as GetClassificationTypeInPolynom, calling the contract's
        /// GetTypeAndPolynomRelation.
        /// </summary>
        object IConfigServer.GetTypeAndPolynomRelation(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeAndPolynomRelation(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The group id is an int and is sent unchanged, so no null handling applies on input;
        /// DBNull.Value is returned when the unwrapped result is null.
        /// </summary>
        object IConfigServer.GetUserListForGroup(int userGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUserListForGroup(userGroupId)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the type, group and concept names, with each null replaced by "".
        /// </summary>
        object IConfigServer.GetBOStateAndTypeStatesAll(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOStateAndTypeStatesAll(typeName ?? "", groupName ?? "", conceptName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards fourteen arguments by position. The four Int32 values (reportId, folderId,
        /// usedFor, reportType) pass through unchanged, and each of the ten strings is
        /// null-substituted. Because many neighbouring parameters share a type, any reordering here
        /// must match the contract signature exactly. The result is unboxed to Int32.
        /// </summary>
        Int32 IConfigServer.UpdateReportEx2(Int32 reportId, Int32 folderId, string reportName, string reportHint, Int32 usedFor, Int32 reportType, string procName, string templateName, string templateFileName, string templateFilePath, string templateType, string templateDescr, string scriptGuid, string archiveGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateReportEx2(reportId, folderId, reportName ?? "", reportHint ?? "", usedFor, reportType, procName ?? "", templateName ?? "", templateFileName ?? "", templateFilePath ?? "", templateType ?? "", templateDescr ?? "", scriptGuid ?? "", archiveGuid ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Single type-name query; result handling is identical to GetBOIndependentAttributes.
        /// </summary>
        object IConfigServer.GetBOIndependentAttributesWithBR(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOIndependentAttributesWithBR(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Type, group and concept query that returns the unwrapped result, or DBNull.Value when it
        /// is null.
        /// </summary>
        object IConfigServer.GetBOLinkAndQuantityBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOLinkAndQuantityBindingRules(typeName ?? "", groupName ?? "",conceptName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Type-name query. The Add, Del and Update methods that follow address a rule by type,
        /// group and concept names rather than by an id.
        /// </summary>
        object IConfigServer.GetPolynomClassificationBindingRules(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetPolynomClassificationBindingRules(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns an Int32 unboxed from the unwrapped result; the Del and Update methods below do
        /// not take this value and address the rule by names instead.
        /// </summary>
        Int32 IConfigServer.AddPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddPolynomClassificationBindingRule(typeName ?? "", groupName ?? "",conceptName ?? "", bindingRule ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Addresses the rule by the type, group and concept triple, and all three are
        /// null-substituted, so passing null for the group sends "" as that part of the key.
        /// </summary>
        void IConfigServer.DelPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelPolynomClassificationBindingRule(typeName ?? "", groupName ?? "", conceptName ?? "");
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
        /// Forwards typeName, groupNameOld, conceptNameOld, groupNameNew, conceptNameNew and
        /// bindingRule in that order. All six are strings, so the old and new pairs must stay in
        /// these positions; passing the same values for old and new simply sends two identical
        /// pairs.
        /// </summary>
        void IConfigServer.UpdatePolynomClassificationBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdatePolynomClassificationBindingRule(typeName ?? "", groupNameOld ?? "", conceptNameOld ?? "", groupNameNew ?? "", conceptNameNew ?? "", bindingRule ?? "");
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
        /// Declared as int but unboxed with (Int32). Both name the same type, so the cast still
        /// requires a boxed int exactly.
        /// </summary>
        int IConfigServer.GetLinkEntriesCountForTypeRelation(string parentTypeName, string childTypeName, string linkTypeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {

                // Passes the parent type, child type and link type names in that order.
                return (Int32) UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetLinkEntriesCountForTypeRelation(parentTypeName ?? "",childTypeName ?? "",linkTypeName ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by an int template id that is passed unchanged; a null unwrapped result is
        /// returned as DBNull.Value.
        /// </summary>
        object IConfigServer.GetReportTemplatesInfo(int reportTemplateId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetReportTemplatesInfo(reportTemplateId)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards six strings as name, template type, file name, file path, archive GUID string
        /// and description. The value returned is unboxed from the unwrapped result, and the catch
        /// uses SetException&lt;Int32&gt; to match the int return.
        /// </summary>
        int IConfigServer.CreateReportTemplate(string name, string templateType, string fileName, string filePath, string archiveGuid, string description, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int) UnwrapCustomResult(_api.Contract<IConfigServerContract>().CreateReportTemplate(name??"",templateType ?? "",fileName ?? "",filePath ?? "",archiveGuid ?? "",description ?? ""));
            }
            catch (Exception e)
            {
                return SetException<Int32>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        
        /// <summary>
        /// Sends the template id followed by the same six strings, in the same order, as
        /// CreateReportTemplate; nothing is returned.
        /// </summary>
        void IConfigServer.UpdateReportTemplate(int reportTemplateId, string name, string templateType, string fileName, string filePath, string archiveGuid, string description, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateReportTemplate(reportTemplateId,name ?? "",templateType ?? "",fileName ?? "",filePath ?? "",archiveGuid ?? "",description ?? "");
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
        /// Only the id is sent. The result is void, so a failure shows only in errCode and errMsg.
        /// </summary>
        void IConfigServer.DeleteReportTemplate(int reportTemplateId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DeleteReportTemplate(reportTemplateId);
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
        /// Type, group and concept query; the result is the unwrapped value, or DBNull.Value when
        /// that is null.
        /// </summary>
        object IConfigServer.GetNonIntegratedBODependentAttrList(string typeName, string groupName, string conceptName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetNonIntegratedBODependentAttrList(typeName ?? "", groupName ?? "", conceptName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// parentName is the fourth argument here, after type, group and concept, whereas the
        /// link-attribute methods above pass the parent type second; keep this order when changing
        /// the call.
        /// </summary>
        object IConfigServer.GetNonIntegratedBODependentLinkAttrList(string typeName, string groupName, string conceptName, string parentName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetNonIntegratedBODependentLinkAttrList(typeName ?? "", groupName ?? "", conceptName ?? "",parentName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Single type-name query with the common null handling on both the input and the result.
        /// </summary>
        object IConfigServer.GetNonIntegratedBOIndependentAttrList(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetNonIntegratedBOIndependentAttrList(typeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the type name and then the parent name; typeName??"" performs the same null
        /// substitution as elsewhere despite the missing spaces.
        /// </summary>
        object IConfigServer.GetNonIntegratedBOIndependentLinkAttrList(string typeName, string parentName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetNonIntegratedBOIndependentLinkAttrList(typeName??"", parentName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion
    }
}
