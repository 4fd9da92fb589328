/*
 * Forwards each IMainSystem call for check-out, notes, link and absolute-link effectivity, rule
 * components, dynamic trees and fixed contexts to the IMainSystemContract obtained from _api, with
 * one explicit interface method per operation. Every method runs ResetMemoryCounter first and
 * CompactMemory in finally, so the compaction runs whether the contract call returns or throws.
 * Except for SaveChanges2 and CheckIn2, Init seeds errCode and errMsg before the try. Null strings
 * are sent as empty strings, object-typed arguments pass through ComConvert, and results pass
 * through UnwrapCustomResult. Exceptions raised inside each try are caught and handed to
 * SetException, so failures reach the caller through errCode and errMsg rather than as a thrown
 * exception.
 */
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    using System;
    using Welletec.Plm.AppServer.Contracts;

    public partial class ServerConnection : IConnection
    {
        #region Implementation of IMainSystem

        /// <summary>
        /// There is no Init call here: errCode and errMsg are passed straight to the contract's
        /// SaveChanges2 as out arguments, so after a successful call they hold whatever that call
        /// assigned. A null checkout or database name is sent as an empty string, and a null
        /// unwrapped result is returned as DBNull.Value.
        /// </summary>
        object IMainSystem.SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().SaveChanges2(stCheckOutName ?? "", stDBName ?? "", out errCode, out errMsg)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // Both out values are cleared first. SetException then assigns them again, because
                // they are out parameters of that call too, and its return value becomes the
                // result of SaveChanges2.
                errCode = null;
                errMsg = null;
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs after the return value is computed or after SetException has run, pairing
                // with the ResetMemoryCounter call at the top of the method.
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same two names as SaveChanges2 and CheckIn2, but the contract method has no
        /// out arguments. Init therefore seeds errCode and errMsg, and this method changes them
        /// again only in the catch block.
        /// </summary>
        object IMainSystem.CancelCheckOut2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CancelCheckOut2(stCheckOutName ?? "", stDBName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // On failure the object returned is whatever SetException<object> yields; the
                // DBNull.Value substitution applies only to the success path.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Works like SaveChanges2: the contract fills errCode and errMsg directly, and the catch
        /// block clears them and then has SetException assign them.
        /// </summary>
        object IMainSystem.CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckIn2(stCheckOutName ?? "", stDBName ?? "", out errCode, out errMsg)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                errCode = null;
                errMsg = null;
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A null fileName or pattern is sent as an empty string. The unwrapped result is unboxed
        /// to int inside the try, so a null or non-int result throws there and is reported through
        /// SetException&lt;int&gt; instead of escaping to the caller.
        /// </summary>
        int IMainSystem.SaveMarkedSecondaryView(int docId, string fileName, string pattern, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().SaveMarkedSecondaryView(docId, fileName ?? "", pattern ?? ""));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A void call. On success errCode and errMsg keep the values Init gave them, so a caller
        /// can tell success from failure only by inspecting those out values afterwards.
        /// </summary>
        void IMainSystem.SetSecondaryViewMarkingBy(int revisionId, string pattern, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetSecondaryViewMarkingBy(revisionId, pattern ?? "");
            }
            catch (Exception e)
            {
                // The non-generic SetException overload is used because there is no result to
                // produce. This catch does not rethrow.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both ints are forwarded unchanged with no range check on this side. An out-of-range
        /// state is handled only by whatever the contract does with it, and a thrown exception ends
        /// up in errCode and errMsg.
        /// </summary>
        void IMainSystem.UpdateNoteState(int idNote, int state, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateNoteState(idNote, state);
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
        /// The note and user ids are forwarded unchanged. Nothing here checks whether the user is
        /// already a subscriber.
        /// </summary>
        void IMainSystem.AddNoteSubscriber(int idNote, int idUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().AddNoteSubscriber(idNote, idUser);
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
        /// Uses the same argument order as AddNoteSubscriber, note id first and user id second.
        /// </summary>
        void IMainSystem.DeleteNoteSubscriber(int idNote, int idUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteNoteSubscriber(idNote, idUser);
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
        /// Returns the unwrapped contract result without any ComConvert step, and substitutes
        /// DBNull.Value when it is null, so a successful call never hands null to the caller.
        /// </summary>
        object IMainSystem.GetNoteSubscribers(int idNote, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetNoteSubscribers(idNote)) ?? DBNull.Value;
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
        /// The bool is forwarded as is, together with the note id.
        /// </summary>
        void IMainSystem.SetNoteNotifySetting(int idNote, bool notifySubscribers, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetNoteNotifySetting(idNote, notifySubscribers);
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
        /// The image arrives as an untyped object and must be convertible by
        /// ComConvert.ToArray&lt;byte&gt; before anything is sent.
        /// </summary>
        void IMainSystem.SetNoteImage(int idNote, int idAltView, object image, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // The conversion runs inside the try. If it throws, the contract is never called,
                // and the error is reported through errCode and errMsg like any server-side
                // failure.
                _api.Contract<IMainSystemContract>().SetNoteImage(idNote, idAltView, ComConvert.ToArray<byte>(image));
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
        /// Takes only the note id. As in the other void methods, success is signalled by errCode
        /// and errMsg keeping their Init values.
        /// </summary>
        void IMainSystem.CloseNote(int idNote, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().CloseNote(idNote);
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
        /// The ids object is converted to an int array with ComConvert.ToArray&lt;int&gt;, a null
        /// attrName is sent as an empty string, and the short mode value is forwarded unchecked.
        /// </summary>
        object IMainSystem.GetAttrImageValues(short mode, string attrName,
            object ids, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // A null unwrapped result becomes DBNull.Value. A conversion error on ids is
                // caught by the same catch block as a failed contract call.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAttrImageValues(mode, attrName ?? "",
                    ComConvert.ToArray<int>(ids))) ?? DBNull.Value;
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
        /// Forwards the note fields and returns the contract's result as an int. Null Attachments
        /// or Text are sent as empty strings, so Text = null reaches the contract as "". The
        /// subscribers object is converted to an int array, and ParentNoteID is passed unchanged.
        /// </summary>
        int IMainSystem.CreateNoteExt(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text,
            bool notifySubscribers, object subscribers, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // The ComConvert conversion and the (int) unbox both happen inside the try. A bad
                // subscribers object, or a missing or non-int result, is therefore caught and
                // turned into SetException<int>'s return value.
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().CreateNoteExt(ObjectCode, ObjectID, ParentNoteID, Attachments ?? "", Text ?? "", notifySubscribers, ComConvert.ToArray<int>(subscribers)));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion

        #region Implementation of IMainSystemConnection

        /// <summary>
        /// Returns the string the contract produces. Unlike the object-returning methods, a null
        /// result is not replaced by DBNull.Value: the (string) cast accepts null and passes it
        /// through, while a non-string result throws and goes to SetException&lt;string&gt;.
        /// </summary>
        string IMainSystem.CloneSession(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().CloneSession());
            }
            catch (Exception e)
            {
                return SetException<string>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion

        #region Implementation of IEffectivity

        /// <summary>
        /// Forwards the type and state ids and returns the unwrapped result, or DBNull.Value when
        /// that result is null.
        /// </summary>
        object IMainSystem.GetTypeStateEffAccess(int typeId, int stateId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetTypeStateEffAccess(typeId, stateId)) ?? DBNull.Value;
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
        /// All three ids are forwarded unchanged. The result is unboxed to int inside the try, so a
        /// null result is reported through SetException&lt;int&gt; rather than thrown.
        /// </summary>
        int IMainSystem.AddLinkEffectivity(int linkId, int effectivityTypeId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddLinkEffectivity(linkId, effectivityTypeId, versionId));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the effectivity id and version id. It produces no result, and failures are visible
        /// only through errCode and errMsg.
        /// </summary>
        void IMainSystem.SetLinkEffectivityFinalProduct(int linkEffectivityId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkEffectivityFinalProduct(linkEffectivityId, versionId);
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
        /// Takes only the effectivity id and forwards it unchanged.
        /// </summary>
        void IMainSystem.DeleteLinkEffectivity(int linkEffectivityId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteLinkEffectivity(linkEffectivityId);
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
        /// Same null-to-DBNull.Value handling as the other object getters. An exception returns
        /// SetException&lt;object&gt;'s value instead.
        /// </summary>
        object IMainSystem.GetLinkVersionEffectivities(int linkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkVersionEffectivities(linkId, versionId)) ?? DBNull.Value;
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
        /// Null attribute names or values are sent as empty strings. A call with attributeValue =
        /// null therefore reaches the contract with "", not null.
        /// </summary>
        void IMainSystem.SetLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, string attributeValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkEffectivityAttributeValue(linkEffectivityId, attributeName ?? "", attributeValue ?? "");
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
        /// A null attributeName is sent as an empty string.
        /// </summary>
        void IMainSystem.DeleteLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteLinkEffectivityAttributeValue(linkEffectivityId, attributeName ?? "");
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
        /// Keyed by link id and version id, the same pair GetLinkVersionEffectivities takes. A null
        /// result is returned as DBNull.Value.
        /// </summary>
        object IMainSystem.GetLinkEffectivityAttributeValues(int linkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkEffectivityAttributeValues(linkId, versionId)) ?? DBNull.Value;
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
        /// The path object is converted to an int array with ComConvert.ToArray&lt;int&gt; inside
        /// the try, so an unconvertible path is reported through errCode and errMsg. The int result
        /// is unboxed in the same try.
        /// </summary>
        int IMainSystem.AddAbsLink(object path, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddAbsLink(ComConvert.ToArray<int>(path)));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the absolute-link id and forwards it unchanged.
        /// </summary>
        void IMainSystem.DelAbsLink(int absLinkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelAbsLink(absLinkId);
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
        /// Takes a linkId, not an absLinkId, and returns the unwrapped result, or DBNull.Value when
        /// it is null.
        /// </summary>
        object IMainSystem.GetAbsLinks(int linkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsLinks(linkId)) ?? DBNull.Value;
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
        /// Takes the same shape of arguments as AddLinkEffectivity but with an absolute-link id.
        /// The result is unboxed to int inside the try.
        /// </summary>
        int IMainSystem.AddAbsLinkEffectivity(int absLinkId, int effectivityTypeId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddAbsLinkEffectivity(absLinkId, effectivityTypeId, versionId));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same argument order as SetLinkEffectivityFinalProduct: effectivity id first, version id
        /// second.
        /// </summary>
        void IMainSystem.SetAbsLinkEffectivityFinalProduct(int absLinkEffectivityId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetAbsLinkEffectivityFinalProduct(absLinkEffectivityId, versionId);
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
        /// Takes only the absolute-link effectivity id.
        /// </summary>
        void IMainSystem.DelAbsLinkEffectivity(int absLinkEffectivityId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelAbsLinkEffectivity(absLinkEffectivityId);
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
        /// Returns the unwrapped result for the absolute-link and version pair, or DBNull.Value
        /// when it is null.
        /// </summary>
        object IMainSystem.GetAbsLinkVersionEffectivity(int absLinkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsLinkVersionEffectivity(absLinkId, versionId)) ?? DBNull.Value;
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
        /// Null attribute names or values become empty strings before the call.
        /// </summary>
        void IMainSystem.SetAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, string attributeValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetAbsLinkEffectivityAttributeValue(absLinkEffectivityId, attributeName ?? "", attributeValue ?? "");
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
        /// A null attributeName is sent as an empty string.
        /// </summary>
        void IMainSystem.DelAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelAbsLinkEffectivityAttributeValue(absLinkEffectivityId, attributeName ?? "");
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
        /// A null result is returned as DBNull.Value, and a failure returns
        /// SetException&lt;object&gt;'s value.
        /// </summary>
        object IMainSystem.GetAbsLinkEffectivityAttributeValues(int absLinkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsLinkEffectivityAttributeValues(absLinkId, versionId)) ?? DBNull.Value;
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
        /// The attribute value is an untyped object passed through ComConvert.ToObject, while a
        /// null unitId is sent as an empty string. The conversion runs inside the try, so its
        /// failures also land in errCode and errMsg.
        /// </summary>
        void IMainSystem.SetAbsLinkAttributeValue(int absLinkId, string attributeName, object attributeValue, string unitId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetAbsLinkAttributeValue(absLinkId, attributeName ?? "", ComConvert.ToObject(attributeValue), unitId ?? "");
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
        /// A null attributeName is sent as an empty string, matching SetAbsLinkAttributeValue.
        /// </summary>
        void IMainSystem.DelAbsLinkAttributeValue(int absLinkId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelAbsLinkAttributeValue(absLinkId, attributeName ?? "");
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
        /// Takes only the absolute-link id. A null result becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetAbsLinkAttributeValues(int absLinkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsLinkAttributeValues(absLinkId)) ?? DBNull.Value;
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
        /// A null attributeName is sent as an empty string, and a null result is returned as
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetAbsLinkImageAttributeValue(int absLinkId, string attributeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsLinkImageAttributeValue(absLinkId, attributeName ?? "")) ?? DBNull.Value;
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
        /// The bool is forwarded unchanged with the rule component id.
        /// </summary>
        void IMainSystem.SetRuleComponentExactStructure(int ruleComponentId, bool exactStructure, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetRuleComponentExactStructure(ruleComponentId, exactStructure);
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
        /// The types object is converted to an int array with ComConvert.ToArray&lt;int&gt; inside
        /// the try, so a conversion error is reported like a contract failure.
        /// </summary>
        void IMainSystem.SetRuleComponentScope(int ruleComponentId, object types, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetRuleComponentScope(ruleComponentId, ComConvert.ToArray<int>(types));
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
        /// Both ints are forwarded unchanged. No check on typeDocScope happens on this side.
        /// </summary>
        void IMainSystem.SetRuleComponentTypeDocScope(int ruleComponentId, int typeDocScope, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetRuleComponentTypeDocScope(ruleComponentId, typeDocScope);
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
        /// A null result is returned as DBNull.Value.
        /// </summary>
        object IMainSystem.GetRuleComponentScope(int ruleComponentId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRuleComponentScope(ruleComponentId)) ?? DBNull.Value;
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
        /// Converts the widest argument list in this class. path becomes an int array,
        /// quickParamValues becomes an object array, and each of the three link-type strings
        /// becomes "" when null. The bools and the mode and options ints are forwarded unchanged.
        /// </summary>
        object IMainSystem.GetDynamicTree(int versionId, int ruleId, int finalProductId, object path, object quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, bool needAttributes, bool onlyPassedVersions, int mode, int options, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                // Both ComConvert conversions run inside the try, so an unconvertible path or
                // quickParamValues skips the contract call and returns SetException<object>'s
                // value. A null result on success becomes DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetDynamicTree(versionId, ruleId, finalProductId, ComConvert.ToArray<int>(path), ComConvert.ToArray<object>(quickParamValues), fixedContextId, verticalDownLinkTypes ?? "", verticalUpLinkTypes ?? "", horizontalLinkTypes ?? "", exactStructure, needAttributes, onlyPassedVersions, mode, options)) ?? DBNull.Value;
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
        /// Returns the contract's int result, unboxed inside the try. A null or non-int result is
        /// therefore reported through SetException&lt;int&gt;.
        /// </summary>
        int IMainSystem.SetTempFixedContext(int versionId, int effRuleId, int finalProductId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetTempFixedContext(versionId, effRuleId, finalProductId));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the fixed context id, link id and version id in that order.
        /// </summary>
        void IMainSystem.FixLink(int fixedContextId, int linkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().FixLink(fixedContextId, linkId, versionId);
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
        /// Takes the same three ids, in the same order, as FixLink.
        /// </summary>
        void IMainSystem.UnfixLink(int fixedContextId, int linkId, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();

            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UnfixLink(fixedContextId, linkId, versionId);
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

        #endregion
    }
}
