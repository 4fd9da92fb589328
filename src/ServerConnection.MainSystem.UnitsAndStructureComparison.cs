/*
 * Explicit IMainSystem members of ServerConnection forward calls to the matching
 * IMainSystemContract method obtained from _api. The calls cover units, structure comparison,
 * privileges, version effectivity, attribute display values, link entries and file transfer tasks.
 * Each out-parameter member runs ResetMemoryCounter, then Init to seed errCode and errMsg, then
 * the contract call inside try, and CompactMemory in finally. On the way in, null strings become
 * empty strings and object arguments pass through ComConvert; on the way out, results pass through
 * UnwrapCustomResult and null object results become DBNull.Value. Exceptions become errCode and
 * errMsg through SetException instead of escaping, except in the two property getters.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Xml.Serialization;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;


namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection
        : IConnection, IDisposable, IManagedMemoryControl,
            IMainSystem,
            IWFSystem,
            IConfigServer,
            IServerAutomation,
            IDbAdministrator
    {
        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an IMainSystem
        /// reference; the same holds for every member in this file. It takes no input and returns
        /// the unwrapped unit data, or DBNull.Value when that is null.
        /// </summary>
        object IMainSystem.GetUnits(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            // Both out parameters must be definitely assigned before the try block can return, and
            // Init gives them their first values. On success they keep those values, because in
            // this method only SetException overwrites them.
            Init(out errCode, out errMsg);
            try
            {
                // The contract result is not returned directly but passed through
                // UnwrapCustomResult first. The contract is fetched from _api on every call
                // instead of being held in a local for reuse.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetUnits());
                // A null result is turned into DBNull.Value, so a caller sees DBNull rather than
                // null when the server yields nothing. Every object-returning member here does the
                // same; the string and int members do not.
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                // The exception never leaves the method: SetException fills errCode and errMsg and
                // supplies the object that is returned to the caller in its place.
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                // This runs on every exit path, including after the return inside try and after
                // SetException in catch, so CompactMemory follows each call whether it succeeded
                // or failed.
                CompactMemory();
            }
        }

        /// <summary>
        /// A null designation is sent to the server as an empty string, so null and "" produce the
        /// same request.
        /// </summary>
        object IMainSystem.GetUnitsByDesignation(string designation, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetUnitsByDesignation(designation ?? ""));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only the two unit ids are coalesced to "", and the double is forwarded unchanged. For
        /// example, a value of 2.5 with a null unitIdFrom reaches the contract as ("", unitIdTo,
        /// 2.5).
        /// </summary>
        object IMainSystem.ConvertUnitTo(string unitIdFrom, string unitIdTo, double value, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().ConvertUnitTo(unitIdFrom ?? "", unitIdTo ?? "", value));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike the object-returning members, the string result is not mapped to DBNull.Value, so
        /// a null result reaches the caller as null.
        /// </summary>
        string IMainSystem.CompareStructures(int comparableId, string comparedParams, int etalonId, string etalonParams, string idRule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Casting the unwrapped object to string keeps null as null. A result of any other
                // type throws InvalidCastException here, inside try, and is reported through
                // errCode and errMsg.
                return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().CompareStructures(comparableId, comparedParams ?? "", etalonId, etalonParams ?? "", idRule ?? ""));
            }
            catch (Exception exc)
            {
                // The generic SetException supplies the string returned on failure.
                return SetException<string>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both ids are passed as given; no range check is made on versionId or userId before the
        /// remote call.
        /// </summary>
        object IMainSystem.GetVersionPrivilegesByStages(int versionId, int userId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionPrivilegesByStages(versionId, userId));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void members follow the same sequence but have nothing to return. Success is signalled
        /// only by errCode and errMsg keeping the values set by Init.
        /// </summary>
        void IMainSystem.DeletePrivilegesByStages(int Id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The outcome of the contract call is not inspected here; only an exception marks
                // a failure.
                _api.Contract<IMainSystemContract>().DeletePrivilegesByStages(Id);
            }
            catch (Exception exc)
            {
                // The non-generic SetException overload only fills the out parameters, since there
                // is no return value to supply.
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result as int, with no DBNull mapping because an int cannot hold
        /// one.
        /// </summary>
        int IMainSystem.iiAddVersionEff(int versionId, int rootVersionId, int effTypeId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unboxing with (int) requires the unwrapped value to be a boxed int. A null
                // result throws NullReferenceException and a boxed long or double throws
                // InvalidCastException; both are caught below.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().iiAddVersionEff(versionId, rootVersionId, effTypeId));
            }
            catch (Exception exc)
            {
                // On failure the int returned comes from SetException<int>, so callers must check
                // errCode rather than trust the returned number.
                return SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the three ids unchanged; only an exception from the contract changes errCode
        /// and errMsg from their Init values.
        /// </summary>
        void IMainSystem.iiDelVersionFromEff(int versionId, int rootVersionId, int effId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().iiDelVersionFromEff(versionId, rootVersionId, effId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same void pattern, with three int ids and no argument adaptation at all.
        /// </summary>
        void IMainSystem.iiSetVersionEffContext(int versionEffId, int contextVersionId, int rootVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().iiSetVersionEffContext(versionEffId, contextVersionId, rootVersionId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The two attribute strings are coalesced separately, so a null attrValue is sent as an
        /// empty string rather than as a missing value.
        /// </summary>
        void IMainSystem.iiSetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, int rootVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().iiSetVersionEffAttrValue(versionEffId, attrName ?? "", attrValue ?? "", rootVersionId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// attrName is coalesced to "", while both ids are sent unchanged.
        /// </summary>
        void IMainSystem.iiDelVersionEffAttrValue(int versionEffId, string attrName, int rootVersionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().iiDelVersionEffAttrValue(versionEffId, attrName ?? "", rootVersionId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both attribute strings are coalesced to "" and Id is passed as given.
        /// </summary>
        void IMainSystem.SetAttrDisplayValue(int Id, string attrName, string attrDisplayName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetAttrDisplayValue(Id, attrName ?? "", attrDisplayName ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same call shape as SetAttrDisplayValue, keyed by linkId instead of Id.
        /// </summary>
        void IMainSystem.SetLinkAttrDisplayValue(int linkId, string attrName, string attrDisplayName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkAttrDisplayValue(linkId, attrName ?? "", attrDisplayName ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the version ids as one string, not as an object, so no ComConvert conversion
        /// happens here; a null string is sent as "".
        /// </summary>
        object IMainSystem.GetInfoAboutVersionsPrivileges3(string versionIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetInfoAboutVersionsPrivileges3(versionIds ?? ""));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Of the seven arguments, the four strings are coalesced to "" and the two ids and inMode
        /// are forwarded untouched, in the same order.
        /// </summary>
        object IMainSystem.RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, string stModelPath, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().RefreshDocumentData2(inIdVersion, inIdDocument, stLinkType ?? "", stFileName ?? "", stFullFilePath ?? "", stModelPath ?? "", inMode));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// minQuantity and maxQuantity are forwarded as given; nothing here checks that minQuantity
        /// does not exceed maxQuantity before the call.
        /// </summary>
        object IMainSystem.AddLinkEntry(int linkId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddLinkEntry(linkId, cadKey ?? "", cadPlacement ?? "", boRepresentationKey ?? "", minQuantity, maxQuantity));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// linkIds arrives as a loosely typed object and is turned into an int array by
        /// ComConvert.ToArray&lt;int&gt;.
        /// </summary>
        object IMainSystem.GetLinksEntries(object linkIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The conversion sits inside try, so a linkIds value that ComConvert cannot turn
                // into ints is reported through errCode and errMsg, the same way as a server
                // error.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinksEntries(ComConvert.ToArray<int>(linkIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes only the link id and returns the unwrapped result, or DBNull.Value for null.
        /// </summary>
        object IMainSystem.CreateLinkEntries(int linkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().CreateLinkEntries(linkId));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same argument adaptation as AddLinkEntry, keyed by linkEntryId, but it returns nothing.
        /// </summary>
        void IMainSystem.UpdateLinkEntry(int linkEntryId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateLinkEntry(linkEntryId, cadKey ?? "", cadPlacement ?? "", boRepresentationKey ?? "", minQuantity, maxQuantity);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes a single linkId. DeleteLinkEntries, by contrast, takes a collection of entry ids
        /// and returns a result.
        /// </summary>
        void IMainSystem.DeleteAllLinkEntries(int linkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteAllLinkEntries(linkId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts linkEntryIds to an int array and returns the server's result, unlike the void
        /// DeleteAllLinkEntries.
        /// </summary>
        object IMainSystem.DeleteLinkEntries(object linkEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().DeleteLinkEntries(ComConvert.ToArray<int>(linkEntryIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The entry ids are converted to an int array, while newLinkId is passed as a plain int.
        /// </summary>
        object IMainSystem.MoveLinkEntries(object linkEntryIds, int newLinkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().MoveLinkEntries(ComConvert.ToArray<int>(linkEntryIds), newLinkId));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// This member and the two after it convert their object argument with
        /// ComConvert.ToArray&lt;int&gt; and map a null result to DBNull.Value.
        /// </summary>
        object IMainSystem.GetRightsToDeleteVersions(object versionIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRightsToDeleteVersions(ComConvert.ToArray<int>(versionIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        object IMainSystem.GetLinkEntriesAttributes(object linkEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkEntriesAttributes(ComConvert.ToArray<int>(linkEntryIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by link ids rather than by the link entry ids that GetLinkEntriesAttributes takes.
        /// </summary>
        object IMainSystem.GetLinkEntriesAttributesByLinks(object linkIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkEntriesAttributesByLinks(ComConvert.ToArray<int>(linkIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// attributeValue is a single value, so it goes through ComConvert.ToObject rather than
        /// ToArray; attributeName and unitId are coalesced to "".
        /// </summary>
        void IMainSystem.SetLinkEntryAttributeValue(int linkEntryId, string attributeName, object attributeValue, string unitId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkEntryAttributeValue(linkEntryId, attributeName ?? "", ComConvert.ToObject(attributeValue), unitId ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only attributeName is adapted; linkEntryId is passed through unchanged.
        /// </summary>
        void IMainSystem.DeleteLinkEntryAttributeValue(int linkEntryId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteLinkEntryAttributeValue(linkEntryId, attributeName ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as SetAttrDisplayValue, applied to a link entry, with both strings coalesced
        /// to "".
        /// </summary>
        void IMainSystem.SetLinkEntryAttributeDisplayValue(int linkEntryId, string attributeName, string attributeDisplayName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkEntryAttributeDisplayValue(linkEntryId, attributeName ?? "", attributeDisplayName ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped attribute value, or DBNull.Value when it is null.
        /// </summary>
        object IMainSystem.GetLinkEntryImageAttributeValue(int linkEntryId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkEntryImageAttributeValue(linkEntryId, attributeName ?? ""));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Uses the full error-handling sequence, whereas the IsUnicode getter below has none.
        /// </summary>
        void IMainSystem.SetUnicode(bool isUnicode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetUnicode(isUnicode);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// This getter has no Init, no try block and no CompactMemory. Any exception from the
        /// contract propagates straight to the caller instead of being turned into an
        /// error code.
        /// </summary>
        bool IMainSystem.IsUnicode { get { return _api.Contract<IMainSystemContract>().IsUnicode; } }

        /// <summary>
        /// guids is converted with ComConvert.ToArray&lt;string&gt;, the only string-typed array
        /// conversion in this file.
        /// </summary>
        object IMainSystem.GetInfoAboutVersionByGuid(object guids, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetInfoAboutVersionByGuid(ComConvert.ToArray<string>(guids)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// links becomes an int array and mode is forwarded unchanged.
        /// </summary>
        object IMainSystem.GetInfoAboutLinks(object links, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetInfoAboutLinks(ComConvert.ToArray<int>(links), mode));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Each of the seven string arguments, including the login and password, is coalesced to ""
        /// on its own. The two version ids pass through unchanged.
        /// </summary>
        string IMainSystem.StartTransferFilesTask(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId, string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null result stays null after the string cast; a non-string result throws
                // inside try and is reported through errCode and errMsg.
                return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().StartTransferFilesTask(sourceVersionId, destinationVersionId, destinationAddress ?? "", destinationDatabase ?? "", destinationWebLoodsmanSessionId ?? "", destinationLogin ?? "", destinationPassword ?? "", sourceObjectState ?? "", destinationObjectState ?? ""));
            }
            catch (Exception exc)
            {
                return SetException<string>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the job id as a string and returns the unwrapped status string, which is null if
        /// the result is null.
        /// </summary>
        string IMainSystem.GetStatusTransferFilesTask(string jobId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetStatusTransferFilesTask(jobId ?? ""));
            }
            catch (Exception exc)
            {
                return SetException<string>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void member taking the same kind of jobId string; a null jobId is sent as "".
        /// </summary>
        void IMainSystem.CancelTransferFilesTask(string jobId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().CancelTransferFilesTask(jobId ?? "");
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// ids is converted to an int array before the call.
        /// </summary>
        object IMainSystem.GetDistributedPropsForObjects(object ids, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetDistributedPropsForObjects(ComConvert.ToArray<int>(ids)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// objectGuids becomes an object array, not a string array as in GetInfoAboutVersionByGuid,
        /// and objectType is passed as given.
        /// </summary>
        object IMainSystem.SetObjectGuids(int objectType, object objectGuids, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetObjectGuids(objectType, ComConvert.ToArray<object>(objectGuids)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Like IsUnicode, this getter has no Init, try block or CompactMemory, so an exception
        /// from the contract reaches the caller directly.
        /// </summary>
        string IMainSystem.CurrentSession { get { return _api.Contract<IMainSystemContract>().CurrentSession; } }

        /// <summary>
        /// The entries argument is converted with ToArray&lt;object&gt;, and the contents of each
        /// element are left to the contract.
        /// </summary>
        object IMainSystem.AddLinkEntries2(object linkEntriesArray, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddLinkEntries2(ComConvert.ToArray<object>(linkEntriesArray)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts the entry ids to an int array like DeleteLinkEntries, but calls the separate
        /// DeleteLinkEntries2 contract method.
        /// </summary>
        object IMainSystem.DeleteLinkEntries2(object linkEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().DeleteLinkEntries2(ComConvert.ToArray<int>(linkEntryIds)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same object-array conversion as AddLinkEntries2, followed by the DBNull mapping for a
        /// null result.
        /// </summary>
        object IMainSystem.UpdateLinkEntries2(object linkEntriesArray, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().UpdateLinkEntries2(ComConvert.ToArray<object>(linkEntriesArray)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// objectList becomes an object array before the call.
        /// </summary>
        object IMainSystem.SetIsOriginAndParticipantForObjects(object objectList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetIsOriginAndParticipantForObjects(ComConvert.ToArray<object>(objectList)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Follows the same sequence as the rest: object-array conversion, unwrap, DBNull for null,
        /// and exceptions turned into errCode and errMsg.
        /// </summary>
        object IMainSystem.SetLinkEntryAttributeValues2(object linkEntryAttrsArray, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetLinkEntryAttributeValues2(ComConvert.ToArray<object>(linkEntryAttrsArray)));
                return result ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
