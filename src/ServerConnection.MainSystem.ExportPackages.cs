/*
 * Forwards a group of IMainSystem calls to the server contract obtained from _api, and reports
 * failures through the errCode and errMsg out parameters instead of exceptions. The calls cover
 * annotations, cache and view locks, subscriptions, attribute lists, export and import packages,
 * export rules and a user lookup. Every method here follows the same sequence: ResetMemoryCounter,
 * then Init to give the out parameters their starting values, then one contract call inside try.
 * Any exception goes to SetException, and CompactMemory runs in finally. Null strings become
 * string.Empty and variant arguments pass through ComConvert before the call. Results go through
 * UnwrapCustomResult: object methods map null to DBNull.Value, while int and string methods cast
 * the result.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Linq;

    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.ServerApi.Extensions;

    public partial class ServerConnection : IMainSystem
    {
        #region Annotations

        /// <summary>
        /// Void wrapper around the contract's DelAnnotation for docId. Its only outcome for the
        /// caller is errCode and errMsg, which keep the values Init gave them unless the call
        /// throws.
        /// </summary>
        void IMainSystem.DelAnnotation(int docId, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter runs first and CompactMemory runs last in finally, so the pair
            // brackets the whole call, including Init and any error handling.
            this.ResetMemoryCounter();
            // Init sits before the try because out parameters must be definitely assigned on every
            // path, including the normal return where nothing else writes them.
            this.Init(out errCode, out errMsg);
            try
            {
                // The contract is resolved from _api on each call rather than kept in a field
                // here, so a failure while resolving it is caught below just like a failure in the
                // remote call.
                this._api.Contract<IMainSystemContract>().DelAnnotation(docId);
            }
            catch (Exception ex)
            {
                // SetException overwrites errCode and errMsg from the exception, and this method
                // does not rethrow, so callers detect failure only by inspecting errCode.
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs on both the success and the failure path, after the contract call or
                // SetException has finished.
                this.CompactMemory();
            }
        }

        #endregion

        #region Caches

        /// <summary>
        /// Returns the contract's GetViewLock result for docId as an int. The unwrapped object must
        /// be a boxed int, because an unboxing cast from object accepts no other numeric type.
        /// </summary>
        int IMainSystem.GetViewLock(int docId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                // If UnwrapCustomResult yields null or a box of another type, the cast throws
                // NullReferenceException or InvalidCastException inside the try. The caller then
                // receives SetException's int value and error outputs instead of an unhandled
                // exception.
                return (int)this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetViewLock(docId));
            }
            catch (Exception ex)
            {
                // SetException<int> supplies both the error outputs and the int that is returned
                // in place of a real result.
                return this.SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                // With a return inside try, finally runs after the return value has been computed
                // but before control leaves the method, so compaction happens after the cast.
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Forwards both names with null replaced by string.Empty. For example, fileName null and
        /// localname "a.txt" reach the contract as ("", "a.txt").
        /// </summary>
        int IMainSystem.MoveFileToCache(string fileName, string localname, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                // Because of the ?? operators, the contract never receives a null name from this
                // method. Whether an empty name is acceptable is left to the server.
                return (int)this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().MoveFileToCache(fileName ?? string.Empty, localname ?? string.Empty));
            }
            catch (Exception ex)
            {
                return this.SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        #endregion

        /// <summary>
        /// The conversion of ids happens inside the try, so an exception thrown by
        /// ComConvert.ToArray&lt;int&gt; is reported through errCode and errMsg like a server
        /// error.
        /// </summary>
        object IMainSystem.SubscribeObjects(object ids, int deliveryType, string events, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                // A null events string is sent as empty. A null unwrapped result is returned as
                // DBNull.Value, so the caller gets a null variant rather than a null reference.
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().SubscribeObjects(ComConvert.ToArray<int>(ids), deliveryType, events??string.Empty)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // For object-returning methods the fallback value comes from SetException<object>.
                // DBNull.Value is applied only on the success path above.
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Both strings are coalesced, so a caller passing null for comment sends an empty comment
        /// instead of failing locally.
        /// </summary>
        void IMainSystem.RenameCheckout(string checkoutName, string comment, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().RenameCheckout(checkoutName ?? string.Empty, comment ?? string.Empty);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// linkId and mode are passed unchanged. Neither is range-checked here, so any rules for
        /// their values are enforced only by the server.
        /// </summary>
        object IMainSystem.GetLinkAttributes2(int linkId, int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetLinkAttributes2(linkId, mode)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as GetLinkAttributes2, but with mode as the only argument. A null result is
        /// turned into DBNull.Value.
        /// </summary>
        object IMainSystem.GetAttributeList2(int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetAttributeList2(mode)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Each of the three type names is coalesced separately. For example, (null, "B", null, 1)
        /// is sent as ("", "B", "", 1).
        /// </summary>
        object IMainSystem.GetLinkAttrForTypes2(string parentType, string childType, string linkType, int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetLinkAttrForTypes2(parentType??string.Empty, childType??string.Empty, linkType??string.Empty, mode)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// The two integer selectors go through in the order mode, then attrMode. Both are ints, so
        /// swapping them would still compile but would change the request.
        /// </summary>
        object IMainSystem.GetExistsAttributes2(int mode, int attrMode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetExistsAttributes2(mode, attrMode)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// objects is converted with ComConvert.ToArray&lt;object&gt; inside the try, so if that
        /// conversion throws, the failure is reported through errCode instead of escaping.
        /// </summary>
        object IMainSystem.GrantRightsForObjectsR(object objects, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GrantRightsForObjectsR(ComConvert.ToArray<object>(objects))) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper: success is signalled only by errCode and errMsg keeping their Init values
        /// after the contract call returns.
        /// </summary>
        void IMainSystem.reDeleteExportPackage(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reDeleteExportPackage(packageId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Takes no inputs besides the out parameters. The result is whatever UnwrapCustomResult
        /// yields, or DBNull.Value when that is null.
        /// </summary>
        object IMainSystem.reGetExportPackages(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportPackages()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// All five strings are coalesced one by one, so any mix of nulls still produces a full
        /// argument list. For example, a null comment with the other four set sends only comment as
        /// empty.
        /// </summary>
        int IMainSystem.reCreateExportPackage(string packageName, string packageType, string fromDepartment, string toDepartment, string comment, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                // The unwrapped result is unboxed to int and returned unchanged. Its value is not
                // checked against anything before returning.
                return (int)this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reCreateExportPackage(packageName ?? string.Empty, packageType ?? string.Empty, fromDepartment ?? string.Empty, toDepartment ?? string.Empty, comment ?? string.Empty));
            }
            catch (Exception ex)
            {
                // When the call throws, the int returned comes from SetException<int>, so callers
                // must check errCode before using the returned value.
                return this.SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// packageId is passed as is, while a null packageName becomes an empty string.
        /// </summary>
        void IMainSystem.reRenameExportPackage(int packageId, string packageName, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reRenameExportPackage(packageId, packageName ?? string.Empty);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Forwards five arguments in contract order. Only the two file names are coalesced; both
        /// ids and isRemoved go through unchanged.
        /// </summary>
        void IMainSystem.reUpdateExportFlag(int packageId, int objectId, string fileName, string fileLocalName, bool isRemoved, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reUpdateExportFlag(packageId, objectId, fileName ?? string.Empty, fileLocalName ?? string.Empty, isRemoved);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// No value comes back, so any server-side error surfaces only through errCode and errMsg.
        /// </summary>
        void IMainSystem.reExportObject(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reExportObject(packageId, objectId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped content for packageId, with a null result mapped to DBNull.Value.
        /// </summary>
        object IMainSystem.reGetExportPackageContent(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportPackageContent(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// The three ints are forwarded in the order packageId, objectId, lockId, and none is
        /// checked here. The order must match the contract, because all three share a type and a
        /// swap would not be caught.
        /// </summary>
        object IMainSystem.reGetExportTree(int packageId, int objectId, int lockId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportTree(packageId, objectId, lockId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Same pattern as reGetExportTree, with two ids and no lock argument.
        /// </summary>
        object IMainSystem.reGetExportFiles(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportFiles(packageId, objectId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// A single packageId goes in. The result is unwrapped and null becomes DBNull.Value, so a
        /// package with no rules and a null server answer look the same to the caller.
        /// </summary>
        object IMainSystem.reGetExportRules(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportRules(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Mirrors reGetExportRules for states. Only the contract method differs.
        /// </summary>
        object IMainSystem.reGetExportStates(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetExportStates(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// ruleList and stateList are sent as plain strings after coalescing, and their format is
        /// not parsed or checked here. For example, a null stateList goes out as "". The two bools
        /// pass through in the order isRecursive, isUnLoadChangeGroups.
        /// </summary>
        void IMainSystem.reSetPackageQuery(int packageId, bool isRecursive, bool isUnLoadChangeGroups, string ruleList, string stateList, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reSetPackageQuery(packageId, isRecursive, isUnLoadChangeGroups, ruleList ?? string.Empty, stateList ?? string.Empty);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless list call. Its null handling matches reGetExportPackages.
        /// </summary>
        object IMainSystem.reGetImportPackages(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportPackages()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper for reDeleteImportPackage. Errors appear only in errCode and errMsg.
        /// </summary>
        void IMainSystem.reDeleteImportPackage(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reDeleteImportPackage(packageId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Import-side counterpart of reGetExportPackageContent, with the same DBNull.Value
        /// mapping.
        /// </summary>
        object IMainSystem.reGetImportPackageContent(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportPackageContent(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// rootOnly is passed through as a bool without any conversion. The result is unwrapped and
        /// null becomes DBNull.Value.
        /// </summary>
        object IMainSystem.reGetImportTree(int packageId, bool rootOnly, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportTree(packageId, rootOnly)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Two ids are forwarded in the order packageId, objectId, matching reGetExportFiles.
        /// </summary>
        object IMainSystem.reGetImportFiles(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportFiles(packageId, objectId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Although it performs a load, this method returns a value. The unwrapped result, or
        /// DBNull.Value when it is null, goes back to the caller.
        /// </summary>
        object IMainSystem.reLoadPackage(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reLoadPackage(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped conflicts for packageId. A null result becomes DBNull.Value
        /// instead of a null reference.
        /// </summary>
        object IMainSystem.reGetImportConflicts(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportConflicts(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Forwards packageId and objectId. The path result is unwrapped and null becomes
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.reFindImportPath(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reFindImportPath(packageId, objectId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Same two-id pattern. No coalescing is needed because both arguments are ints.
        /// </summary>
        object IMainSystem.reGetImportObjectAttributes(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportObjectAttributes(packageId, objectId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Identical in shape to reGetImportObjectAttributes; only the contract method differs.
        /// </summary>
        object IMainSystem.reGetImportLinkAttributes(int packageId, int objectId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportLinkAttributes(packageId, objectId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Three ids pass unchanged, and attrName is coalesced. For example, attrName null is sent
        /// as "", so the lookup is made with an empty name rather than failing locally.
        /// </summary>
        object IMainSystem.reGetImportAttrValue(int packageId, int objectId, int linkId, string attrName, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetImportAttrValue(packageId, objectId, linkId, attrName ?? string.Empty)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless call whose null result is mapped to DBNull.Value like the other list
        /// methods.
        /// </summary>
        object IMainSystem.reGetRuleList(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetRuleList()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result for packageId, or DBNull.Value when it is null.
        /// </summary>
        object IMainSystem.reGetDeletedObjects(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetDeletedObjects(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Void wrapper. A caller sees nothing but errCode and errMsg after the contract's
        /// reClearExportPackage returns or throws.
        /// </summary>
        void IMainSystem.reClearExportPackage(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reClearExportPackage(packageId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// The result is unboxed to int, so as in GetViewLock a null or non-int result throws
        /// inside the try and is replaced by SetException&lt;int&gt;'s value. ruleName null is sent
        /// as "".
        /// </summary>
        int IMainSystem.reCreateExportRule(string ruleName, bool isGroup, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return (int)this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reCreateExportRule(ruleName ?? string.Empty, isGroup));
            }
            catch (Exception ex)
            {
                return this.SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper for deleting by ruleId. Failures surface only in errCode and errMsg.
        /// </summary>
        void IMainSystem.reDeleteExportRule(int ruleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reDeleteExportRule(ruleId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// ruleId passes unchanged and a null ruleName becomes an empty string before the update.
        /// </summary>
        void IMainSystem.reUpdateExportRule(int ruleId, string ruleName, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reUpdateExportRule(ruleId, ruleName ?? string.Empty);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// The two ints are passed in the order ruleId, then macroRuleId. Because both are int, a
        /// swapped call from outside would compile and reach the server reversed.
        /// </summary>
        void IMainSystem.reAddRuleToGroup(int ruleId, int macroRuleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reAddRuleToGroup(ruleId, macroRuleId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Uses the same argument order as reAddRuleToGroup, so a pair that was added can be
        /// removed with identical values.
        /// </summary>
        void IMainSystem.reDeleteRuleFromGroup(int ruleId, int macroRuleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reDeleteRuleFromGroup(ruleId, macroRuleId);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// typeIds is a coalesced string, linkId is a variant passed through ComConvert.ToObject,
        /// and direction is a plain int. Any exception from the conversion is caught like a server
        /// error.
        /// </summary>
        void IMainSystem.reAddRuleLink(int ruleId, string typeIds, object linkId, int direction, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reAddRuleLink(ruleId, typeIds ?? string.Empty, ComConvert.ToObject(linkId), direction);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Takes a single int typeId before ruleId, unlike reAddRuleLink, which takes ruleId first
        /// and a string of type ids. Callers must follow this order. linkId goes through
        /// ComConvert.ToObject as in the add call.
        /// </summary>
        void IMainSystem.reDeleteRuleLink(int typeId, int ruleId, object linkId, int direction, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IMainSystemContract>().reDeleteRuleLink(typeId, ruleId, ComConvert.ToObject(linkId), direction);
            }
            catch (Exception ex)
            {
                this.SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Returns the unwrapped links for ruleId, or DBNull.Value when the result is null.
        /// </summary>
        object IMainSystem.reGetTypeRuleLinks(int ruleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetTypeRuleLinks(ruleId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Parameterless call. Its result handling matches the other object-returning methods here.
        /// </summary>
        object IMainSystem.cfgGetTypes(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().cfgGetTypes()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Both ids arrive as variants and each passes through ComConvert.ToObject before the
        /// contract call.
        /// </summary>
        string IMainSystem.GetUserGUID(object IdUser, object IdActor, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                // A string cast of null yields null without throwing, so unlike the object methods
                // this can return null rather than DBNull.Value. A non-string result throws
                // InvalidCastException and is handled by the catch.
                return (string)this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().GetUserGUID(ComConvert.ToObject(IdUser), ComConvert.ToObject(IdActor)));
            }
            catch (Exception ex)
            {
                return this.SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped information for packageId, with null mapped to DBNull.Value.
        /// Errors follow the same SetException path as every other method here.
        /// </summary>
        object IMainSystem.reGetInfoAboutPackage(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                return this.UnwrapCustomResult(this._api.Contract<IMainSystemContract>().reGetInfoAboutPackage(packageId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return this.SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }
    }
}
