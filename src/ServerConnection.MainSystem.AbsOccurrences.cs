/*
 * Forwards the IMainSystem calls in this part of ServerConnection to the IMainSystemContract
 * reached through _api, and turns the exceptions the contract raises into the interface's errCode
 * and errMsg out parameters. Every method except PartialSaveChanges runs the same sequence:
 * ResetMemoryCounter, then Init to give errCode and errMsg their starting values, then one
 * contract call inside try, with CompactMemory in finally so it runs after both success and
 * failure. Null strings become string.Empty, and loosely typed object arguments pass through
 * ComConvert before the call. Results pass through UnwrapCustomResult, and object-returning
 * methods hand back DBNull.Value instead of null. Exceptions raised inside the try are handed to
 * SetException, which assigns errCode and errMsg and, in its generic form, supplies the return
 * value.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// A null attrName is sent as string.Empty, so the contract never receives null for the
        /// name. For example, id 7 with attrName null reaches the contract as (7, "").
        /// </summary>
        object IMainSystem.GetAbsOccurrenceImageAttrValue(int absOccurrenceId, string attrName, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter runs before the try, so anything it throws reaches the caller
            // directly instead of going into errCode. Together with CompactMemory in the finally
            // below, it brackets the contract call.
            ResetMemoryCounter();
            // Init has to assign both out parameters here. The success paths never touch errCode
            // or errMsg again, and C# requires out parameters to be assigned before a normal
            // return, so none of these methods would compile without this call. Like
            // ResetMemoryCounter, it runs outside the try.
            Init(out errCode, out errMsg);
            try
            {
                // The ?? DBNull.Value turns a null unwrapped result into DBNull.Value, so a
                // successful call never returns null from an object-returning member.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsOccurrenceImageAttrValue(absOccurrenceId, attrName ?? string.Empty)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // Only exceptions thrown inside the try reach this point. SetException<object>
                // assigns both out parameters again, overwriting what Init set, and its result
                // becomes the method's return value.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs on both the return path and the exception path, so every call that got past
                // Init ends with CompactMemory.
                CompactMemory();
            }
        }
        /// <summary>
        /// Returns an int, so the unwrapped result is unboxed instead of being mapped to
        /// DBNull.Value.
        /// </summary>
        int IMainSystem.AddAbsOccurrenceEff(int absOccurrenceId, int effTypeId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The cast unboxes the unwrapped result. A boxed int such as 42 comes back as 42.
                // A null result throws NullReferenceException, and a boxed value of another type
                // throws InvalidCastException. Both exceptions land in the catch below rather than
                // reaching the caller.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddAbsOccurrenceEff(absOccurrenceId, effTypeId, versionId));
            }
            catch (Exception ex)
            {
                // On failure the returned int comes from SetException<int>, not from the contract.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Void members have no result to unwrap, so success shows only as errCode and errMsg
        /// keeping the values Init gave them.
        /// </summary>
        void IMainSystem.SetAbsOccurrenceEffContext(int absOccurrenceEffId, int contextVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetAbsOccurrenceEffContext(absOccurrenceEffId, contextVersionId);
            }
            catch (Exception ex)
            {
                // The non-generic SetException overload is used because there is nothing to
                // return. After the finally block the method returns normally.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// The id is passed unchanged and not validated here. A zero or negative id is left to the
        /// contract, and any rejection arrives as an exception that the catch converts.
        /// </summary>
        void IMainSystem.DelAbsOccurrenceEff(int absOccurrenceEffId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelAbsOccurrenceEff(absOccurrenceEffId);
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
        /// Takes an occurrence id, whereas the setter and delete members above take the id of the
        /// eff record itself.
        /// </summary>
        object IMainSystem.GetAbsOccurrenceEff(int absOccurrenceId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // No cast is applied here, so whatever UnwrapCustomResult returns is passed
                // through, and only null is replaced.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsOccurrenceEff(absOccurrenceId)) ?? DBNull.Value;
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
        /// Both strings are mapped independently before the call.
        /// </summary>
        void IMainSystem.SetAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName, string attrValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Because of the null mapping, passing null for attrValue and passing an empty
                // string look identical to the contract: both arrive as string.Empty.
                _api.Contract<IMainSystemContract>().SetAbsOccurrenceEffAttrValue(absOccurrenceEffId, attrName ?? string.Empty, attrValue ?? string.Empty);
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
        /// Keyed by the eff id and the attribute name, like the setter above, but sends no value.
        /// </summary>
        void IMainSystem.DelAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null attrName becomes string.Empty, as in SetAbsOccurrenceEffAttrValue.
                _api.Contract<IMainSystemContract>().DelAbsOccurrenceEffAttrValue(absOccurrenceEffId, attrName ?? string.Empty);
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
        /// Both ids are forwarded as given. Nothing here checks that versionId belongs to
        /// absOccurrenceId.
        /// </summary>
        object IMainSystem.GetAbsOccurrenceEffAttrValues(int absOccurrenceId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsOccurrenceEffAttrValues(absOccurrenceId, versionId)) ?? DBNull.Value;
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
        /// The only method in this part with seven inputs. The two object arguments are converted
        /// before sending, and the int ids are passed as is.
        /// </summary>
        object IMainSystem.GetEffectiveStructure(int versionId, int structureTypeId, int ruleId, int contextVersionId, object occurrenceIds, object quickParamValues, int fixedContextId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // occurrenceIds goes through ComConvert.ToArray<int> and quickParamValues through
                // ComConvert.ToArray<object>. Both conversions run inside the try, so a value
                // ComConvert cannot handle is reported through errCode and errMsg just like a
                // server error.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetEffectiveStructure(versionId, structureTypeId, ruleId, contextVersionId, ComConvert.ToArray<int>(occurrenceIds), ComConvert.ToArray<object>(quickParamValues), fixedContextId)) ?? DBNull.Value;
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
        /// Shares the rule, context and quick-parameter inputs of CheckObjectByEffRule below, but
        /// identifies its target by version id.
        /// </summary>
        int IMainSystem.CheckVersionByEffRule(int versionId, int ruleId, int contextVersionId, object quickParamValues, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Same unboxing as AddAbsOccurrenceEff: the unwrapped result has to be a boxed
                // int, and null or any other type becomes an exception that the catch handles.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckVersionByEffRule(versionId, ruleId, contextVersionId, ComConvert.ToArray<object>(quickParamValues)));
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
        /// typeName and product are each mapped from null to string.Empty on their own.
        /// </summary>
        object IMainSystem.CheckObjectByEffRule(string typeName, string product, int ruleId, int contextVersionId, object quickParamValues, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unlike CheckVersionByEffRule, the result stays an object, with DBNull.Value
                // replacing null, instead of being unboxed to int.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckObjectByEffRule(typeName ?? string.Empty, product ?? string.Empty, ruleId, contextVersionId, ComConvert.ToArray<object>(quickParamValues))) ?? DBNull.Value;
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
        /// The two int arguments are easy to swap, because the compiler cannot tell versionId from
        /// effId.
        /// </summary>
        int IMainSystem.AddVersionToEff(int versionId, int effId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The int result is unboxed, so a null or non-int result is reported through the
                // catch.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddVersionToEff(versionId, effId));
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
        /// Takes only the eff id and returns whatever the contract yields, with DBNull.Value for
        /// null.
        /// </summary>
        object IMainSystem.GetEffVersions(int effId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetEffVersions(effId)) ?? DBNull.Value;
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
        /// Looks up a single entry by stName. GetSystemSettingsList further down takes no name at
        /// all.
        /// </summary>
        object IMainSystem.GetSystemSettings(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null stName is sent as string.Empty.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSystemSettings(stName ?? string.Empty)) ?? DBNull.Value;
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
        /// Settings is an object so that the caller can pass a COM-style value, which is converted
        /// before sending.
        /// </summary>
        void IMainSystem.SetSystemSettings(string stName, object Settings, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // ComConvert.ToArray<byte> runs inside the try, so a Settings value it cannot
                // convert is reported through errCode and errMsg.
                _api.Contract<IMainSystemContract>().SetSystemSettings(stName ?? string.Empty, ComConvert.ToArray<byte>(Settings));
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
        /// The two version ids are positional ints. Swapping them compiles without complaint but
        /// hands the contract the wrong initial version.
        /// </summary>
        object IMainSystem.VersionManage(int inInitialVersionId, int inNewVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Both ids are forwarded unchanged, with DBNull.Value replacing a null result.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().VersionManage(inInitialVersionId, inNewVersionId)) ?? DBNull.Value;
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
        /// dateFrom and dateTo are DateTime values, which cannot be null, so only stCategories
        /// needs mapping.
        /// </summary>
        object IMainSystem.GetObjectChangeHistory(int id, string stCategories, DateTime dateFrom, DateTime dateTo, int inUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The date range is not checked here, so a dateFrom later than dateTo goes to the
                // contract as is.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetObjectChangeHistory(id, stCategories ?? string.Empty, dateFrom, dateTo, inUser)) ?? DBNull.Value;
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
        /// minQuantity and maxQuantity are not compared here. A minimum above the maximum is left
        /// for the contract to handle.
        /// </summary>
        void IMainSystem.UpdOccurrence(int occurrenceId, double minQuantity, double maxQuantity, string unitId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only unitId is null-mapped, since the two doubles cannot be null.
                _api.Contract<IMainSystemContract>().UpdOccurrence(occurrenceId, minQuantity, maxQuantity, unitId ?? string.Empty);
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
        /// filename and localname are mapped separately, and options travels as a raw int.
        /// </summary>
        object IMainSystem.GetFileEx3(int docId, int versionId, string filename, string localname, int options, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The result keeps its unwrapped shape, with DBNull.Value replacing null.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFileEx3(docId, versionId, filename ?? string.Empty, localname ?? string.Empty, options)) ?? DBNull.Value;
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
        /// Takes no inputs beyond the out parameters, so only a server-side failure can set
        /// errCode.
        /// </summary>
        object IMainSystem.GetSystemSettingsList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSystemSettingsList()) ?? DBNull.Value;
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
        /// Sends only the rule id. The method differs from MakeEffRuleOwn below only in the
        /// contract member it calls.
        /// </summary>
        void IMainSystem.MakeEffRuleCommon(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().MakeEffRuleCommon(id);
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
        /// Mirrors MakeEffRuleCommon with the contract's MakeEffRuleOwn member.
        /// </summary>
        void IMainSystem.MakeEffRuleOwn(int id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().MakeEffRuleOwn(id);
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
        /// Returns the unwrapped result for one version id, or DBNull.Value for null.
        /// </summary>
        object IMainSystem.GetVersionFixedContexts(int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionFixedContexts(versionId)) ?? DBNull.Value;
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
        /// Takes the same last three arguments as UpdateFixedContext, but starts from a version id
        /// where that method starts from a fixed context id.
        /// </summary>
        int IMainSystem.CreateFixedContext(int versionId, int structureTypeId, int effRuleId, int endVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The new id comes back through unboxing, so a null or non-int result is turned
                // into an error by the catch.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().CreateFixedContext(versionId, structureTypeId, effRuleId, endVersionId));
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
        /// A null name is sent as string.Empty, so an empty name and a missing name look the same
        /// to the contract.
        /// </summary>
        void IMainSystem.PublishFixedContext(int fixedContextId, string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().PublishFixedContext(fixedContextId, name ?? string.Empty);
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
        /// Sends only the fixed context id, and errCode and errMsg are the sole output.
        /// </summary>
        void IMainSystem.ClearFixedContext(int fixedContextId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ClearFixedContext(fixedContextId);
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
        /// All four ints are positional. Their order has to match CreateFixedContext's last three
        /// plus the context id first.
        /// </summary>
        void IMainSystem.UpdateFixedContext(int fixedContextId, int structureTypeId, int effRuleId, int endVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateFixedContext(fixedContextId, structureTypeId, effRuleId, endVersionId);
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
        /// Like ClearFixedContext, this sends a single id and reports only through the out
        /// parameters.
        /// </summary>
        void IMainSystem.DeleteFixedContext(int fixedContextId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteFixedContext(fixedContextId);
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
        /// The copy's result is not returned, because the method is void. Failure shows only
        /// through errCode and errMsg.
        /// </summary>
        void IMainSystem.CopyFixedContext(int sourceFixedContextId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().CopyFixedContext(sourceFixedContextId);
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
        /// paramType and isAnyValue go through unchanged, while the two strings are null-mapped.
        /// </summary>
        void IMainSystem.SetFixedContextRuleQuickParamValue(int fixedContextId, int paramType, string paramName, string paramValue, bool isAnyValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // paramValue is sent even when isAnyValue is true, as string.Empty if it is null.
                _api.Contract<IMainSystemContract>().SetFixedContextRuleQuickParamValue(fixedContextId, paramType, paramName ?? string.Empty, paramValue ?? string.Empty, isAnyValue);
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
        /// Takes only the fixed context id and returns DBNull.Value when the unwrapped result is
        /// null.
        /// </summary>
        object IMainSystem.GetFixedContexRuleQuickParamValues(int fixedContextId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFixedContexRuleQuickParamValues(fixedContextId)) ?? DBNull.Value;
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
        /// Needs a versionId as well, unlike UnfixOccurrence below, which sends only the two ids.
        /// </summary>
        void IMainSystem.FixOccurrence(int fixedContextId, int occurrenceId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().FixOccurrence(fixedContextId, occurrenceId, versionId);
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
        /// Sends the fixed context and occurrence ids in the same order as FixOccurrence.
        /// </summary>
        void IMainSystem.UnfixOccurrence(int fixedContextId, int occurrenceId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UnfixOccurrence(fixedContextId, occurrenceId);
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
        /// Same shape as FixOccurrence but keyed by an abs occurrence id.
        /// </summary>
        void IMainSystem.FixAbsOccurrence(int fixedContextId, int absOccurrenceId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().FixAbsOccurrence(fixedContextId, absOccurrenceId, versionId);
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
        /// Counterpart of FixAbsOccurrence without the version id.
        /// </summary>
        void IMainSystem.UnfixAbsOccurrence(int fixedContextId, int absOccurrenceId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UnfixAbsOccurrence(fixedContextId, absOccurrenceId);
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
        /// The inputs are converted three different ways before the call.
        /// </summary>
        object IMainSystem.GetDeletedLinks(object ids, string linkTypes, object deleteTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // ids goes through ComConvert.ToArray<int>, deleteTime through
                // ComConvert.ToObject, and linkTypes is null-mapped. All three conversions sit
                // inside the try, so their failures become errCode and errMsg.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetDeletedLinks(ComConvert.ToArray<int>(ids), linkTypes ?? string.Empty, ComConvert.ToObject(deleteTime))) ?? DBNull.Value;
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
        /// Takes no inputs and returns the unwrapped result, with DBNull.Value replacing null.
        /// </summary>
        object IMainSystem.CheckSystemSettings(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckSystemSettings()) ?? DBNull.Value;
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
        /// A null stateName is sent as string.Empty.
        /// </summary>
        void IMainSystem.SetVersionStructureState(int versionStructureId, string stateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetVersionStructureState(versionStructureId, stateName ?? string.Empty);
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
        /// The only member here that returns a string, which changes how null and wrong types
        /// behave.
        /// </summary>
        string IMainSystem.GetOccurrenceSecondaryViewFile(int occurrenceId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The string cast differs from the object members: a null unwrapped result is
                // returned as null, not DBNull.Value. A non-string result throws
                // InvalidCastException, which SetException<string> converts in the catch.
                return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetOccurrenceSecondaryViewFile(occurrenceId));
            }
            catch (Exception ex)
            {
                return SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Keyed by a version structure id, like SetVersionStructureState above.
        /// </summary>
        object IMainSystem.GetVersionStructureNextStates(int versionStructureId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionStructureNextStates(versionStructureId)) ?? DBNull.Value;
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
        /// Takes no inputs. Its result is mapped to DBNull.Value when null.
        /// </summary>
        object IMainSystem.reGetObjectLoadResolutionConfig(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetObjectLoadResolutionConfig()) ?? DBNull.Value;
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
        /// All three arguments are value types, so nothing is null-mapped or converted.
        /// </summary>
        void IMainSystem.reSetObjectLoadResolution(int status, bool isBo, int resolution, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().reSetObjectLoadResolution(status, isBo, resolution);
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
        /// Takes no inputs and follows the same DBNull mapping as reGetObjectLoadResolutionConfig.
        /// </summary>
        object IMainSystem.reGetSignLoadResolutions(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetSignLoadResolutions()) ?? DBNull.Value;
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
        /// signType and resolution are forwarded unchanged.
        /// </summary>
        void IMainSystem.reSetSignLoadResolution(int signType, bool resolution, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().reSetSignLoadResolution(signType, resolution);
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
        /// Breaks the shared pattern by not calling Init: the contract call fills errCode and
        /// errMsg through its own out parameters, so on success the caller sees exactly what the
        /// contract assigned.
        /// </summary>
        object IMainSystem.PartialSaveChanges(string checkout, string dbName, bool keepLocked, object objectIds, int options, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            try
            {
                // This method's out parameters are bound directly to the contract's out arguments.
                // checkout and dbName are null-mapped, and objectIds is converted with
                // ComConvert.ToArray<int> inside the try.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().PartialSaveChanges(checkout ?? string.Empty, dbName ?? string.Empty, keepLocked, ComConvert.ToArray<int>(objectIds), options, out errCode, out errMsg)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // If the call throws, both out parameters are first set to null and then assigned
                // again by SetException<object>, which decides the final errCode, errMsg and
                // return value.
                errCode = null;
                errMsg = null;
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // CompactMemory still runs here even though Init was skipped, so
                // ResetMemoryCounter and CompactMemory bracket this call as they do every other.
                CompactMemory();
            }
        }
    }
}
