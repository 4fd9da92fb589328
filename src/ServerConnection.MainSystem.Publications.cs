/*
 * Implements the publication, subscription, schedule, rights, history and batch-update members of
 * IMainSystem on ServerConnection by forwarding each call to the matching method of the
 * IMainSystemContract obtained from _api. Every member has the same shape: reset the memory
 * counter, initialise the errCode and errMsg out parameters through Init, make the contract call
 * inside a try block, and run CompactMemory in a finally block so it runs after both success and
 * failure. String arguments that arrive as null are replaced with empty strings before the call,
 * and members that return object turn a null unwrapped result into DBNull.Value. Any exception is
 * caught and handed to SetException, which fills errCode and errMsg, so callers learn of failure
 * through those out parameters rather than through a thrown exception.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;
using System.Data.Common;
using System.Net.NetworkInformation;
using System.Runtime.ExceptionServices;
using static Welletec.Plm.ServerApi.ComConvert;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection :
        IConnection,
        IDisposable,
        IManagedMemoryControl,
        IMainSystem,
        IWFSystem,
        IConfigServer,
        IServerAutomation,
        IDbAdministrator
    {
        #region IMainSystem
        /// <summary>
        /// Fetches a publication result for a publication and version. As an explicit interface
        /// implementation, it can be reached only through an IMainSystem reference. The raw
        /// contract result passes through UnwrapCustomResult, and the ?? turns a null outcome into
        /// DBNull.Value. For example, a contract result that unwraps to null comes back as
        /// DBNull.Value, with errCode and errMsg still holding the values Init gave them.
        /// </summary>
        object IMainSystem.GetPublicationResult(int pubId, int versionId, out object errCode, out object errMsg)
        {
            // Pairs with CompactMemory in the finally block. Every member in this file resets
            // first and compacts last, so the two calls bracket exactly one contract call.
            ResetMemoryCounter();
            // Init receives both out parameters and assigns them for the success path. This meets
            // the language rule that out parameters be assigned before any return. SetException
            // overwrites them only if the call throws.
            Init(out errCode, out errMsg);

            // The try covers the contract lookup as well as the call, so a failure inside
            // _api.Contract<IMainSystemContract>() is also reported through the out parameters.
            try
            {
                // UnwrapCustomResult runs on the contract's return value before the null check, so
                // the DBNull.Value substitution applies to the unwrapped value, not the raw one.
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPublicationResult(
                                pubId,
                                versionId))
                    ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // SetException<object> assigns errCode and errMsg and also supplies the value
                // returned in place of a result. Because the catch takes Exception, every
                // exception type derived from it ends up here.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs on the normal return and on the catch return, after the return value has
                // already been computed.
                CompactMemory();
            }
        }
        /// <summary>
        /// Same flow as GetPublicationResult, but for a subscription and version. A null unwrapped
        /// result becomes DBNull.Value, and failures surface only through errCode and errMsg.
        /// </summary>
        object IMainSystem.GetSubscriptionResult(int subId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetSubscriptionResult(
                                subId,
                                versionId))
                    ?? DBNull.Value;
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
        /// Reads object properties for a publication version. It returns DBNull.Value instead of
        /// null when the unwrapped result is null.
        /// </summary>
        object IMainSystem.GetPubObjectProperties(int pubId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPubObjectProperties(
                                pubId,
                                versionId))
                    ?? DBNull.Value;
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
        /// The second argument is a document id rather than a version id. It is passed on unchanged
        /// together with pubId.
        /// </summary>
        object IMainSystem.GetPublicationFiles(int pubId, int docId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPublicationFiles(
                                pubId,
                                docId))
                    ?? DBNull.Value;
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
        /// Adds a selection rule to a publication. A null xmlScheme is sent as an empty string, so
        /// the contract never receives null for it. Nothing is returned, so the out parameters are
        /// the only sign of success or failure.
        /// </summary>
        void IMainSystem.AddPubSelectionRule(int pubId, string xmlScheme, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .AddPubSelectionRule(
                        pubId,
                        xmlScheme ?? "");

                // The explicit return still runs the finally block, so CompactMemory executes
                // before control leaves the method.
                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Adds a forming rule to a publication. The four string lists are each coalesced to an
        /// empty string. The DateTime range and the three boolean flags are value types and are
        /// passed through as given.
        /// </summary>
        void IMainSystem.AddPubFormingRule(int pubId, string DocList, string FileList, DateTime FileDateStart, DateTime FileDateEnd, bool AltView, string AttrList, bool BlobAttrs, string LinkAttrList, bool BlobLinkAttrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Argument order must match the contract signature exactly. DocList and FileList
                // share a type, as do FileDateStart and FileDateEnd, so swapping either pair would
                // compile without error.
                _api.Contract<IMainSystemContract>()
                    .AddPubFormingRule(
                        pubId,
                        DocList ?? "",
                        FileList ?? "",
                        FileDateStart,
                        FileDateEnd,
                        AltView,
                        AttrList ?? "",
                        BlobAttrs,
                        LinkAttrList ?? "",
                        BlobLinkAttrs);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Deletes the publication rule identified by pubId. Errors are reported only through
        /// errCode and errMsg.
        /// </summary>
        void IMainSystem.DelPublicationRule(int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .DelPublicationRule(
                        pubId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Creates a subscription and returns its id as an int. The (int) cast unboxes the
        /// unwrapped result: a null result throws NullReferenceException, and a boxed value of
        /// another type, such as a long, throws InvalidCastException. Both exceptions are caught
        /// below and turned into the SetException&lt;int&gt; result.
        /// </summary>
        int IMainSystem.AddSubscription(string subName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return (int) UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>()
                            .AddSubscription(
                                subName ?? ""));
            }
            catch (Exception ex)
            {
                // SetException<int> supplies the int returned on failure, so a caller has to check
                // errCode rather than rely on the returned id alone.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Deletes a subscription by id. Any failure is reported through errCode and errMsg.
        /// </summary>
        void IMainSystem.DelSubscription(int subId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .DelSubscription(
                        subId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Adds member memId to subscription subId. DelSubsMember below is its counterpart and
        /// takes the same argument order.
        /// </summary>
        void IMainSystem.AddSubsMember(int subId, int memId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .AddSubsMember(
                        subId,
                        memId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Removes member memId from subscription subId, with the subscription id first, as in
        /// AddSubsMember.
        /// </summary>
        void IMainSystem.DelSubsMember(int subId, int memId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .DelSubsMember(
                        subId,
                        memId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Links publication pubId to subscription subId. The subscription id comes first, matching
        /// DelSubsPubRules.
        /// </summary>
        void IMainSystem.AddSubsPubRules(int subId, int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .AddSubsPubRules(
                        subId,
                        pubId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Unlinks publication pubId from subscription subId, using the same argument order as
        /// AddSubsPubRules.
        /// </summary>
        void IMainSystem.DelSubsPubRules(int subId, int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .DelSubsPubRules(
                        subId,
                        pubId);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Adds a schedule period and returns its id. Here subId and the start date, end time and
        /// end date arrive as object, and each goes through ComConvert.ToObject before reaching the
        /// contract. startTime, sheduleType and the four frequency integers go through unchanged.
        /// </summary>
        int IMainSystem.AddSubsPeriod(object subId, int sheduleType, DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The int result uses the same unboxing cast as AddSubscription, so a null or
                // non-int result is reported as an error. subId is the only id argument in this
                // file typed as object.
                return (int) UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>()
                            .AddSubsPeriod(
                                ToObject(subId), 
                                sheduleType, 
                                startTime, 
                                ToObject(startDate), 
                                ToObject(endTime), 
                                ToObject(endDate), 
                                freqType, 
                                freqInterval, 
                                freqSubdayType, 
                                freqSubdayInterval));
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
        /// Updates the name and packType of a subscription. A null name is sent as an empty string,
        /// so the contract cannot tell it apart from an empty name.
        /// </summary>
        void IMainSystem.SetSubsProperties(int subId, string name, int packType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetSubsProperties(
                        subId, 
                        name ?? "", 
                        packType);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Creates a publication rule by name and returns its id through the unboxing cast. A null
        /// name becomes an empty string.
        /// </summary>
        int IMainSystem.AddPublicationRule(string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return (int) UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>()
                            .AddPublicationRule(name ?? ""));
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
        /// Creates a publication rule named name, passing pubId as the pattern argument, and
        /// returns the new id through the same unboxing cast.
        /// </summary>
        int IMainSystem.AddPublicationRuleFromPattern(string name, int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return (int) UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>()
                            .AddPublicationRuleFromPattern(name ?? "", pubId));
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
        /// Creates a subscription in one call from object ids, publication name, subscription name,
        /// owner, selection type and member ids, and returns an id. objIds and memIds are strings
        /// passed through as given, so any list format they carry is settled between caller and
        /// contract. Each null string becomes empty.
        /// </summary>
        int IMainSystem.AddSimpleSubscription(string objIds, string pubName, string subName, int ownerId, int selType, string memIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Each of the four string arguments is coalesced separately, so a null in one does
                // not affect the others. ownerId and selType go through unchanged.
                return (int) UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>()
                            .AddSimpleSubscription(
                                objIds ?? "", 
                                pubName ?? "", 
                                subName ?? "", 
                                ownerId, 
                                selType, 
                                memIds ?? ""));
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
        /// Sets a publication's name and its isActive value. isActive is an int rather than a bool
        /// and is forwarded unchanged.
        /// </summary>
        void IMainSystem.SetPubProperties(int pubId, string name, int isActive, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetPubProperties(
                        pubId, 
                        name ?? "", 
                        isActive);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally {
                // Runs whether SetPubProperties succeeded or threw, as in every member here.
                CompactMemory();
            }
        }
        /// <summary>
        /// Returns the contract's GetPubRulesSubs result for pubId, or DBNull.Value when the
        /// unwrapped result is null.
        /// </summary>
        object IMainSystem.GetPubRulesSubs(int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPubRulesSubs(
                                pubId))
                    ?? DBNull.Value;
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
        /// Fetches a single subscription by id, with null mapped to DBNull.Value.
        /// </summary>
        object IMainSystem.GetSubscription(int subId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetSubscription(
                                subId))
                    ?? DBNull.Value;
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
        /// Changes the schedule period identified by idShedule. Its parameter list mirrors
        /// AddSubsPeriod minus subId and sheduleType, and the same three object arguments go
        /// through ToObject.
        /// </summary>
        void IMainSystem.UpdateSubsPeriod(int idShedule, DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // idShedule is an int here, while AddSubsPeriod takes subId as object, so the two
                // calls convert their id arguments differently.
                _api.Contract<IMainSystemContract>()
                    .UpdateSubsPeriod(
                        idShedule, 
                        startTime, 
                        ToObject(startDate), 
                        ToObject(endTime), 
                        ToObject(endDate), 
                        freqType, 
                        freqInterval, 
                        freqSubdayType, 
                        freqSubdayInterval);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Deletes the schedule period identified by idShedule. Failure is reported only through
        /// errCode and errMsg.
        /// </summary>
        void IMainSystem.DelSubsPeriod(int idShedule, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .DelSubsPeriod(
                        idShedule);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Subscription counterpart of GetPubObjectProperties, keyed by subId and versionId, with
        /// the same null-to-DBNull mapping.
        /// </summary>
        object IMainSystem.GetSubsObjectProperties(int subId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetSubsObjectProperties(
                                subId, 
                                versionId))
                    ?? DBNull.Value;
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
        /// Subscription counterpart of GetPublicationFiles. The second argument is a document id.
        /// </summary>
        object IMainSystem.GetSubscriptionFiles(int subId, int docId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetSubscriptionFiles(
                                subId, 
                                docId))
                    ?? DBNull.Value;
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
        /// Queries packet objects for member memName in the window from dateB to dateE. isAttach is
        /// an int flag, and versionGuid is a string that is coalesced to empty when null.
        /// </summary>
        object IMainSystem.GetPacketObjects(string memName, DateTime dateB, DateTime dateE, int isAttach, string versionGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPacketObjects(
                                memName ?? "", 
                                dateB, 
                                dateE, 
                                isAttach, 
                                versionGuid ?? ""))
                    ?? DBNull.Value;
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
        /// Same argument handling as GetPacketObjects, except the last argument is a document guid
        /// and the contract method is GetPacketFiles.
        /// </summary>
        object IMainSystem.GetPacketFiles(string memName, DateTime dateB, DateTime dateE, int isAttach, string docGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetPacketFiles(
                                memName ?? "", 
                                dateB, 
                                dateE, 
                                isAttach, 
                                docGuid ?? ""))
                    ?? DBNull.Value;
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
        /// Takes no input besides the out parameters. It returns the contract's connection options,
        /// or DBNull.Value for null.
        /// </summary>
        object IMainSystem.GetConnectionOptions(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(

                            _api.Contract<IMainSystemContract>()
                                .GetConnectionOptions())
                    ?? DBNull.Value;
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
        /// Returns the contract's history for an object version identified by a guid string. A null
        /// guid is sent as an empty string.
        /// </summary>
        object IMainSystem.GetObjectHistory(string versionGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetObjectHistory(
                                versionGuid ?? ""))
                    ?? DBNull.Value;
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
        #region GetFileHistory
        /// <summary>
        /// File counterpart of GetObjectHistory, keyed by a file guid string with the same
        /// null-to-empty handling.
        /// </summary>
        object IMainSystem.GetFileHistory(string fileGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetFileHistory(
                                fileGuid ?? ""))
                    ?? DBNull.Value;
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
        /// <summary>
        /// Returns the contract's GetCurrentMember result, with null mapped to DBNull.Value.
        /// </summary>
        object IMainSystem.GetCurrentMember(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetCurrentMember())
                    ?? DBNull.Value;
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
        #region UsingSync
        /// <summary>
        /// Returns the contract's UsingSync result as an int through an unboxing cast. A null or
        /// non-int result throws, is caught, and is reported through SetException&lt;int&gt;.
        /// </summary>
        int IMainSystem.UsingSync(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return (int)(UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .UsingSync()));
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
        #endregion
        /// <summary>
        /// Looks up privileges for the objects given in stIds under the given mode. A null stIds is
        /// sent as an empty string, and mode is forwarded unchanged.
        /// </summary>
        object IMainSystem.GetPrivilegesForObjects(string stIds, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            
            try
            {
                return
                    UnwrapCustomResult(

                            _api.Contract<IMainSystemContract>()
                                .GetPrivilegesForObjects(stIds ?? "", mode))
                    ?? DBNull.Value;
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
        /// Sets owner rights for member memId on subId. isOwner is an int and goes through
        /// unchanged.
        /// </summary>
        void IMainSystem.SetRightsOwner(int subId, int memId, int isOwner, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetRightsOwner(
                        subId, 
                        memId, 
                        isOwner);

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Asks the contract for changed file versions given a name and a local name, both
        /// coalesced to empty strings.
        /// </summary>
        object IMainSystem.GetChangedFileVersions(string name, string localname, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetChangedFileVersions(
                                name ?? "", 
                                localname ?? ""))
                    ?? DBNull.Value;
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
        /// Same argument handling as GetChangedFileVersions, calling GetTempFile instead.
        /// </summary>
        object IMainSystem.GetTempFile(string name, string localname, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetTempFile(
                                name ?? "", 
                                localname ?? ""))
                    ?? DBNull.Value;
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
        /// Returns the contract's previous states for the pair idType and idState.
        /// GetStateNextStates below takes the same pair.
        /// </summary>
        object IMainSystem.GetStatePrevStates(int idType, int idState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetStatePrevStates(idType, idState))
                    ?? DBNull.Value;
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
        /// Forward-direction counterpart of GetStatePrevStates, with the same arguments and null
        /// mapping.
        /// </summary>
        object IMainSystem.GetStateNextStates(int idType, int idState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetStateNextStates(idType, idState))
                    ?? DBNull.Value;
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
        /// Passes a file name and a local name to CheckFileNameEx and returns its result, or
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.CheckFileNameEx(string fileName, string localname, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .CheckFileNameEx(
                                fileName ?? "", 
                                localname ?? ""))
                    ?? DBNull.Value;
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
        /// Grants rights for a set of objects. The incoming object is converted with
        /// ComConvert.ToArray&lt;object&gt; inside the try block, so a conversion failure is
        /// reported through errCode and errMsg like any contract error.
        /// </summary>
        object IMainSystem.GrantRightsForObjects(object objects, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // ToArray<object> is evaluated before GrantRightsForObjects is invoked, so an
                // input that fails conversion fails before any contract call.
                return
                    UnwrapCustomResult(

                            _api.Contract<IMainSystemContract>()
                                .GrantRightsForObjects(
                                    ToArray<object>(objects)))
                    ?? DBNull.Value;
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
        /// Revoke counterpart of GrantRightsForObjects, with identical conversion and error
        /// handling.
        /// </summary>
        object IMainSystem.RevokeRightsForObjects(object objects, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(

                            _api.Contract<IMainSystemContract>()
                                .RevokeRightsForObjects(
                                    ToArray<object>(objects)))
                    ?? DBNull.Value;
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
        #region BatchUpdateInsert
        /// <summary>
        /// Sends actions of type actionType to the contract's BatchUpdateInsert. actions goes
        /// through ToObject rather than ToArray. Nothing is returned, so errCode and errMsg are the
        /// only outcome; BatchUpdateExec is the related member that reports an error count.
        /// </summary>
        void IMainSystem.BatchUpdateInsert(int actionType, object actions, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            
            try
            {

                _api.Contract<IMainSystemContract>()
                    .BatchUpdateInsert(
                            actionType,
                            ToObject(actions));

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        #endregion
        #region BatchUpdateExec
        /// <summary>
        /// Calls BatchUpdateExec on the contract and returns its unwrapped result, or DBNull.Value.
        /// errorCount is passed straight through as the contract's own out argument.
        /// </summary>
        object IMainSystem.BatchUpdateExec(out int errorCount, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            
            try
            {
                // On success, errorCount holds whatever the contract call assigned through its out
                // parameter.
                return
                    UnwrapCustomResult(

                            _api.Contract<IMainSystemContract>()
                                .BatchUpdateExec(out errorCount))
                    ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // The contract call may throw before it assigns errorCount, so the language
                // requires it to be set on this path. On failure it reads 0.
                errorCount = default(int);
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after errorCount and the out parameters are settled on both paths.
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Returns the viewer class the contract reports for docType. A null docType is sent as an
        /// empty string.
        /// </summary>
        object IMainSystem.GetDocumentViewerClass(string docType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>()
                            .GetDocumentViewerClass(docType ?? ""))
                    ?? DBNull.Value;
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
        /// Saves a secondary view for document docId from fileName. A null fileName is sent as an
        /// empty string, and the out parameters are the only result.
        /// </summary>
        void IMainSystem.SaveSecondaryView(int docId, string fileName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
           
            try
            {

                _api.Contract<IMainSystemContract>()
                    .SaveSecondaryView(
                            docId, 
                            fileName ?? "");

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Same shape as SaveSecondaryView, calling SaveAnnotationFile with docId and a coalesced
        /// fileName.
        /// </summary>
        void IMainSystem.SaveAnnotationFile(int docId, string fileName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {

                _api.Contract<IMainSystemContract>()
                    .SaveAnnotationFile(
                            docId, 
                            fileName ?? "");

                return;
            }
            catch (Exception ex) { SetException(ex, out errCode, out errMsg); return; }
            finally
            {
                // As in every member here, runs after both the normal return and the catch path.
                CompactMemory();
            }
        }
        #endregion
    }
}
