/*
 * Implements the explicit IMainSystem members of the partial ServerConnection class by forwarding
 * each call to the IMainSystemContract obtained from _api and adapting values between the loosely
 * typed interface and the contract. Every member runs the same fixed sequence: ResetMemoryCounter,
 * then Init to set errCode and errMsg, then the contract call inside try, with SetException in the
 * catch and CompactMemory in the finally. Before the call, null strings become empty strings and
 * object-typed arguments go through ComConvert. Object-returning members pass the reply through
 * UnwrapCustomResult and replace a null with DBNull.Value, while bool, int and string members cast
 * the unwrapped value instead. Exceptions raised in the try body do not propagate; the caller sees
 * them through errCode, errMsg and whatever SetException returns.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IMainSystem
    {
        #region System

        /// <summary>
        /// Forwards the ids to the contract and returns what UnwrapCustomResult extracts from the
        /// reply. It is the template that the other object-returning members below repeat with
        /// different arguments.
        /// </summary>
        object IMainSystem.GetInfoAboutSignForObjects(object ids, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter runs first, before Init and before any contract traffic, so the
            // ResetMemoryCounter and CompactMemory pair brackets exactly this call's work.
            ResetMemoryCounter();
            // Init assigns both out parameters up front. C# requires errCode and errMsg to be
            // definitely assigned on every path, and on the success path nothing else writes them.
            Init(out errCode, out errMsg);
            try
            {
                // ComConvert.ToArray<int> turns the untyped ids argument into an int array for the
                // contract. The ?? swaps a null unwrapped reply for DBNull.Value, so the caller
                // gets DBNull.Value rather than null for an empty result.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetInfoAboutSignForObjects(ComConvert.ToArray<int>(ids))) ??
                       DBNull.Value;
            }
            catch (Exception ex)
            {
                // Any exception from argument conversion, the contract call or unwrapping lands
                // here. SetException rewrites errCode and errMsg from the exception, and its
                // return value becomes the method's result.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs on both the normal path and the exception path, so CompactMemory follows
                // every call whatever the outcome.
                CompactMemory();
            }
        }

        /// <summary>
        /// Sends the ticket to the contract after converting it to a byte array. Nothing is
        /// returned, so a failure shows only through errCode and errMsg.
        /// </summary>
        void IMainSystem.ConnectToDBAuthTicket(object ticket, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ConnectToDBAuthTicket(ComConvert.ToArray<byte>(ticket));
            }
            catch (Exception ex)
            {
                // The non-generic SetException is used because there is no result to return. After
                // it runs, errCode and errMsg replace the values Init set.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns a string from the contract. A null typeName or location is replaced by an empty
        /// string first, so the contract does not receive null for either.
        /// </summary>
        string IMainSystem.PreviewBoObject(string typeName, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A cast to string lets a null unwrapped value through as null, so unlike the
                // object-returning members this one applies no DBNull substitution. A non-string
                // reply would throw InvalidCastException here and be reported through
                // SetException.
                return (string) UnwrapCustomResult(_api.Contract<IMainSystemContract>().PreviewBoObject(typeName ?? "",
                    location ?? ""));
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
        /// Sends filename, position, partCrc, isFileOver and the converted body together in one
        /// contract call and returns the unwrapped reply as a bool.
        /// </summary>
        bool IMainSystem.LoadConfigFile(string filename, long position, long partCrc, bool isFileOver, object body,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unboxing to bool throws NullReferenceException when UnwrapCustomResult yields
                // null and InvalidCastException when it yields a non-bool. Both are caught below,
                // so such a reply ends as SetException<bool>'s value plus the error outputs.
                // ComConvert.ToObject adapts body before sending.
                return (bool) UnwrapCustomResult(_api.Contract<IMainSystemContract>().LoadConfigFile(filename ?? "",
                    position, partCrc, isFileOver, ComConvert.ToObject(body)));
            }
            catch (Exception ex)
            {
                return SetException<bool>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same wrapper as GetInfoAboutSignForObjects, except that the int code is passed straight
        /// through with no conversion.
        /// </summary>
        object IMainSystem.LoadPackage(int code, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().LoadPackage(code)) ??
                    DBNull.Value;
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
        /// Has a third out parameter, retCode, which is filled by the contract method's own out
        /// argument rather than by the unwrapped result.
        /// </summary>
        object IMainSystem.CheckSyncPacketNumber(int inNumPoint, string stGuid, string stIdOld, out object retCode,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // retCode is passed by out directly into the contract call, so on success its
                // value comes from the server reply and UnwrapCustomResult never touches it. A
                // null stGuid or stIdOld becomes an empty string.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckSyncPacketNumber(inNumPoint,
                    stGuid ?? "", stIdOld ?? "", out retCode)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // C# requires retCode to be assigned on every path, and after an exception the
                // contract call's out argument is not definitely assigned. The catch therefore
                // sets retCode to null before SetException fills the error outputs.
                retCode = null;
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards a single typeId unchanged; an empty reply comes back as DBNull.Value.
        /// </summary>
        object IMainSystem.GetTypeInputTemplates(int typeId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetTypeInputTemplates(typeId)) ??
                       DBNull.Value;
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
        /// The contract call takes no arguments; only the error outputs and the memory bracketing
        /// differ from a plain pass-through.
        /// </summary>
        object IMainSystem.GetLinkAttrInputTemplates(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .GetLinkAttrInputTemplates()) ?? DBNull.Value;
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
        /// From here through reLoadChangeGroupsAndVariants, the members forward an int packageId
        /// unchanged, unwrap the reply and map null to DBNull.Value. The one exception is the void
        /// reSetImportChangeGroupsResolutionGrp, which also sends objs.
        /// </summary>
        object IMainSystem.reGetPackageGroupsAndVariants(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetPackageGroupsAndVariants(packageId)) ??
                    DBNull.Value;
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
        /// Same shape as reGetPackageGroupsAndVariants, with a different contract method on the
        /// same packageId.
        /// </summary>
        object IMainSystem.reGetImportGroupsAndVariants(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetImportGroupsAndVariants(packageId)) ??
                    DBNull.Value;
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
        /// Same packageId pass-through; only the contract method differs.
        /// </summary>
        object IMainSystem.reCompareChangeGroupsAndVariants(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().reCompareChangeGroupsAndVariants(packageId)) ??
                    DBNull.Value;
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
        /// Same packageId pass-through and null-to-DBNull mapping as its neighbours.
        /// </summary>
        object IMainSystem.reGetChangeGroupsResolution(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetChangeGroupsResolution(packageId)) ??
                    DBNull.Value;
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
        /// Void member: packageId goes unchanged and objs is converted by
        /// ComConvert.ToArray&lt;object&gt; into an object array. Failure is visible only through
        /// errCode and errMsg.
        /// </summary>
        void IMainSystem.reSetImportChangeGroupsResolutionGrp(int packageId, object objs, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>()
                    .reSetImportChangeGroupsResolutionGrp(packageId, ComConvert.ToArray<object>(objs));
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
        /// Same packageId pass-through as the other package members.
        /// </summary>
        object IMainSystem.reLoadChangeGroupsAndVariants(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().reLoadChangeGroupsAndVariants(packageId)) ??
                    DBNull.Value;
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
        /// Takes no inputs. An empty reply reaches the caller as DBNull.Value, as in the other
        /// object-returning members.
        /// </summary>
        object IMainSystem.reGetMergeRules(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetMergeRules()) ?? DBNull.Value;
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
        /// typeIds is a string, with null sent as empty, while linkId is untyped and adapted by
        /// ComConvert.ToObject; direction is forwarded unchanged. Nothing is returned, so success
        /// means errCode and errMsg still hold Init's values.
        /// </summary>
        void IMainSystem.reAddMergeRules(string typeIds, object linkId, int direction, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>()
                    .reAddMergeRules(typeIds ?? "", ComConvert.ToObject(linkId), direction);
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
        /// Mirrors reAddMergeRules, but takes a single int typeId instead of the string typeIds.
        /// linkId and direction are handled the same way.
        /// </summary>
        void IMainSystem.reDeleteMergeRule(int typeId, object linkId, int direction, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>()
                    .reDeleteMergeRule(typeId, ComConvert.ToObject(linkId), direction);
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
        /// Each of the four strings has null replaced by empty, and isProject is forwarded as an
        /// int. The reply is returned as an int.
        /// </summary>
        int IMainSystem.NewObjectEx(string type, string product, string version, string state, int isProject,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The (int) unbox throws on a null or non-int reply. That exception is caught
                // below, and the method then returns SetException<int>'s value.
                return (int) UnwrapCustomResult(_api.Contract<IMainSystemContract>().NewObjectEx(type ?? "", product ?? "",
                    version ?? "", state ?? "", isProject));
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
        /// Void call forwarding revisionId and filename, with a null filename sent as empty.
        /// </summary>
        void IMainSystem.UpdateAnnotationFile(int revisionId, string filename, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateAnnotationFile(revisionId, filename ?? "");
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
        /// Returns the unwrapped reply cast to string. A null reply stays null instead of becoming
        /// DBNull.Value, because this member is typed string.
        /// </summary>
        string IMainSystem.reGetUploadDir(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (string) UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetUploadDir());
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
        /// documentMode and abstractMode are forwarded unchanged as ints; an empty reply becomes
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetAllTypeAttrs(int documentMode, int abstractMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .GetAllTypeAttrs(documentMode, abstractMode)) ?? DBNull.Value;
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
        /// Same shape as GetAllTypeAttrs, with linkTypeMode in place of documentMode.
        /// </summary>
        object IMainSystem.GetAllTypeLinkAttrs(int linkTypeMode, int abstractMode, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .GetAllTypeLinkAttrs(linkTypeMode, abstractMode)) ?? DBNull.Value;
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
        /// The three loosely typed filters are converted separately: attributes and types become
        /// string arrays and context becomes an int array. A null searchText becomes empty, and
        /// options is passed unchanged.
        /// </summary>
        object IMainSystem.FindObjectsSimple(string searchText, int options, object attributes, object context,
            object types, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .FindObjectsSimple(searchText ?? "", options, ComConvert.ToArray<string>(attributes),
                            ComConvert.ToArray<int>(context), ComConvert.ToArray<string>(types))) ?? DBNull.Value;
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
        /// Both strings are normalised from null to empty before the call.
        /// </summary>
        object IMainSystem.GetBOVersions(string type, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetBOVersions(type ?? "", location ?? "")) ??
                       DBNull.Value;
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
        /// Converts lockIds, taskIds, stageIds and bprocIds with ComConvert.ToArray&lt;int&gt; and
        /// passes them with both user names and dtEnd. dtEnd is a DateTime value, so it needs no
        /// null handling.
        /// </summary>
        object IMainSystem.CreateUserReplacement(string missingUser, string altUser, DateTime dtEnd, object lockIds,
            object taskIds, object stageIds, object bprocIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .CreateUserReplacement(missingUser ?? "", altUser ?? "", dtEnd, ComConvert.ToArray<int>(lockIds),
                            ComConvert.ToArray<int>(taskIds), ComConvert.ToArray<int>(stageIds),
                            ComConvert.ToArray<int>(bprocIds))) ?? DBNull.Value;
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
        /// Takes only the int replId, so no argument needs normalising before the call.
        /// </summary>
        object IMainSystem.DropUserReplacement(int replId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().DropUserReplacement(replId)) ??
                       DBNull.Value;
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
        /// A null missingUser is sent as an empty string; an empty reply comes back as
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetRightListOfMissingUser(string missingUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRightListOfMissingUser(missingUser ?? "")) ??
                    DBNull.Value;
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
        /// Forwards depId unchanged; same unwrap and DBNull mapping as the other queries.
        /// </summary>
        object IMainSystem.GetReplListForDepartment(int depId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetReplListForDepartment(depId)) ??
                       DBNull.Value;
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
        /// isMissingUser is forwarded with userName, and a null userName becomes empty.
        /// </summary>
        object IMainSystem.GetReplListForUser(string userName, bool isMissingUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetReplListForUser(userName ?? "", isMissingUser)) ??
                       DBNull.Value;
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
        /// GetCheckOutsOfUser, GetTasksOfUser, GetWFTasksOfUser and GetBProcOfUser share the
        /// (missingUser, filter) signature. In each, both strings default to empty when null and
        /// the reply is unwrapped the same way.
        /// </summary>
        object IMainSystem.GetCheckOutsOfUser(string missingUser, string filter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetCheckOutsOfUser(missingUser ?? "", filter ?? "")) ??
                    DBNull.Value;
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
        /// Forwards replId unchanged and returns the unwrapped reply or DBNull.Value.
        /// </summary>
        object IMainSystem.GetReplacementInfo(int replId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetReplacementInfo(replId)) ??
                       DBNull.Value;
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
        /// Combines an int replId with a filter string that is normalised from null to empty.
        /// </summary>
        object IMainSystem.GetRightListOfReplacement(int replId, string filter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRightListOfReplacement(replId, filter ?? "")) ??
                    DBNull.Value;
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
        /// Same (missingUser, filter) handling as GetCheckOutsOfUser.
        /// </summary>
        object IMainSystem.GetTasksOfUser(string missingUser, string filter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetTasksOfUser(missingUser ?? "", filter ?? "")) ??
                    DBNull.Value;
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
        /// Same (missingUser, filter) handling as GetCheckOutsOfUser.
        /// </summary>
        object IMainSystem.GetWFTasksOfUser(string missingUser, string filter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetWFTasksOfUser(missingUser ?? "", filter ?? "")) ??
                    DBNull.Value;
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
        /// Same (missingUser, filter) handling as GetCheckOutsOfUser.
        /// </summary>
        object IMainSystem.GetBProcOfUser(string missingUser, string filter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetBProcOfUser(missingUser ?? "", filter ?? "")) ??
                    DBNull.Value;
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
        /// Takes the same user names and id collections as CreateUserReplacement, converted the
        /// same way, but without dtEnd. The two members can therefore be given the same inputs.
        /// </summary>
        object IMainSystem.CheckUserReplacement(string missingUser, string altUser, object lockIds, object taskIds,
            object stageIds, object bprocIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .CheckUserReplacement(missingUser ?? "", altUser ?? "", ComConvert.ToArray<int>(lockIds),
                            ComConvert.ToArray<int>(taskIds), ComConvert.ToArray<int>(stageIds),
                            ComConvert.ToArray<int>(bprocIds))) ?? DBNull.Value;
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
        /// A null missingUser becomes empty before the call.
        /// </summary>
        object IMainSystem.GetAltUsersForMissingUser(string missingUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAltUsersForMissingUser(missingUser ?? "")) ??
                    DBNull.Value;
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
        /// Forwards lockId unchanged.
        /// </summary>
        object IMainSystem.GetCheckOutLockedObjects(int lockId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetCheckOutLockedObjects(lockId)) ??
                    DBNull.Value;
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
        /// Takes the same single replId as DropUserReplacement and forwards it unchanged.
        /// </summary>
        object IMainSystem.CheckDropUserReplacement(int replId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckDropUserReplacement(replId)) ??
                    DBNull.Value;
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
        /// objectIds is passed as one string rather than converted to an array; null becomes empty.
        /// </summary>
        object IMainSystem.GetPropObjects4(string objectIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetPropObjects4(objectIds ?? "")) ??
                       DBNull.Value;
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
        /// objectIds and attrIds are each normalised from null to empty, and mode is forwarded
        /// unchanged.
        /// </summary>
        object IMainSystem.GetOriginalAttributes(string objectIds, string attrIds, int mode, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .GetOriginalAttributes(objectIds ?? "", attrIds ?? "", mode)) ?? DBNull.Value;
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
        /// Same shape as GetOriginalAttributes, with linkIds in place of objectIds.
        /// </summary>
        object IMainSystem.GetOriginalLinkAttributes(string linkIds, string attrIds, int mode, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .GetOriginalLinkAttributes(linkIds ?? "", attrIds ?? "", mode)) ?? DBNull.Value;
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
        /// options, revocationMode, revocationFlag and verificationFlags are ints forwarded
        /// unchanged. Only filename and localname get null-to-empty treatment.
        /// </summary>
        object IMainSystem.CheckFileSign(int docId, string filename, string localname, int options, int revocationMode,
            int revocationFlag, int verificationFlags, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .CheckFileSign(docId, filename ?? "", localname ?? "", options, revocationMode, revocationFlag,
                            verificationFlags)) ?? DBNull.Value;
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
        /// Takes the same four int flags as CheckFileSign, forwarded in the same order, but keyed
        /// by versionId and with no file names.
        /// </summary>
        object IMainSystem.CheckObjectSign(int versionId, int options, int revocationMode, int revocationFlag,
            int verificationFlags, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                        .CheckObjectSign(versionId, options, revocationMode, revocationFlag, verificationFlags)) ??
                    DBNull.Value;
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
