/*
 * Forwards a block of IMainSystem operations to the IMainSystemContract obtained from _api,
 * covering note attachments, link and abstract entries, version configuration links, package logs
 * and BO objects. Every method follows the same sequence: ResetMemoryCounter, then Init to fill
 * the errCode and errMsg outputs, then argument conversion and the contract call inside a try, and
 * CompactMemory in a finally block. On an exception, SetException sets the error outputs and
 * supplies any fallback return value. Loosely typed object arguments become typed arrays through
 * ComConvert, and null strings become empty strings. Results pass through UnwrapCustomResult, and
 * a null object result is returned as DBNull.Value.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection
    {
        #region IMainSystem

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an IMainSystem
        /// reference. The incoming array is converted to object[] and the unwrapped contract result
        /// is returned, or DBNull.Value when the unwrapped result is null.
        /// </summary>
        object IMainSystem.DeleteLinkEntryAttributeValues2(object linkEntryAttrsArray, out object errCode, out object errMsg)
        {
            // Called before Init and before the try, and paired with the CompactMemory call in the
            // finally block, which runs on both the success path and the exception path.
            ResetMemoryCounter();
            // Must come before the try: errCode and errMsg are out parameters and have to be
            // definitely assigned on the success path, where SetException is never reached.
            Init(out errCode, out errMsg);
            try
            {
                // The conversion sits inside the try, so a failure while converting the COM
                // argument is reported through errCode and errMsg instead of escaping to the
                // caller.
                var linkEntryAttrsArrayNative = ComConvert.ToArray<object>(linkEntryAttrsArray);

                var result = _api.Contract<IMainSystemContract>().DeleteLinkEntryAttributeValues2(linkEntryAttrsArrayNative);

                // The coalescing replaces a null unwrapped result with DBNull.Value, so an empty
                // answer reaches the COM caller as a null variant rather than a null reference.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // SetException overwrites both out parameters, and its returned value becomes the
                // method result on failure. The finally block still runs after this return.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after the return value has been computed on either path, so it never
                // affects what the caller receives.
                CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper: the four values are forwarded unchanged and in the same order, and because
        /// nothing is returned, errCode and errMsg are the only way a caller learns of a failure.
        /// </summary>
        void IMainSystem.SetVersionConfOptions(int versionId, bool isDynamicStructure, int ruleId, int finalProductId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetVersionConfOptions(versionId, isDynamicStructure, ruleId, finalProductId);
            }
            catch (Exception ex)
            {
                // Uses the non-generic SetException because a void method has no fallback return
                // value to produce.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts the attachment to a byte array and replaces a null fileName or fileExtension
        /// with an empty string before uploading. The integer result of the contract call is
        /// returned, or the SetException&lt;int&gt; fallback on failure.
        /// </summary>
        int IMainSystem.UploadNoteAttachment(int noteId, object attachment, string fileName, string fileExtension, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Element type byte, unlike the object and int conversions elsewhere here, because
                // the attachment travels as raw content.
                var attachmentNative = ComConvert.ToArray<byte>(attachment);

                var result = _api.Contract<IMainSystemContract>().UploadNoteAttachment(noteId, attachmentNative, fileName ?? "", fileExtension ?? "");

                // Unboxing cast: if UnwrapCustomResult yields null or a boxed non-int, the cast
                // throws inside the try, and the failure is reported through the catch block below
                // instead of crashing the caller.
                return (int)UnwrapCustomResult(result);
            }
            catch (Exception ex)
            {
                // On failure the int result comes from SetException<int>, so callers must check
                // errCode rather than trust the returned number.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards the attachment id unchanged. Any exception is reported only through the out
        /// parameters.
        /// </summary>
        void IMainSystem.DeleteNoteAttachment(int attachmentId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteNoteAttachment(attachmentId);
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
        /// Single-note variant. Compare GetNotesAttachmentsList, which takes a COM array of note
        /// ids and converts it to int[] first.
        /// </summary>
        object IMainSystem.GetNoteAttachmentsList(int noteId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetNoteAttachmentsList(noteId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Multi-note variant: noteIds is converted to int[] inside the try, so an unconvertible
        /// argument is reported through errCode and errMsg like any contract failure.
        /// </summary>
        object IMainSystem.GetNotesAttachmentsList(object noteIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var noteIdsNative = ComConvert.ToArray<int>(noteIds);

                var result = _api.Contract<IMainSystemContract>().GetNotesAttachmentsList(noteIdsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Returns the unwrapped attachment body as an object. An absent body comes back as
        /// DBNull.Value, not null.
        /// </summary>
        object IMainSystem.GetNoteAttachmentBody(int attachmentId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetNoteAttachmentBody(attachmentId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// A null paramName or paramValue is sent as an empty string, while isAnyValue passes
        /// through as given. For example, (5, 1, "Color", null, true) reaches the contract as (5,
        /// 1, "Color", "", true).
        /// </summary>
        void IMainSystem.SetVersionConfQuickParamValue(int versionId, int paramType, string paramName, string paramValue, bool isAnyValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetVersionConfQuickParamValue(versionId, paramType, paramName ?? "", paramValue ?? "", isAnyValue);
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
        /// Looks up a package log by publication id. A null unwrapped result is returned as
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetPackageLogByPublication(int publicationId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetPackageLogByPublication(publicationId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Same shape as GetPackageLogByPublication, but keyed by package id.
        /// </summary>
        object IMainSystem.GetPackageLogByPackage(int packageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetPackageLogByPackage(packageId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// The integer arguments are forwarded in their declared order. A null messsage or userName
        /// is replaced by an empty string before the call.
        /// </summary>
        void IMainSystem.SetPackageLog(int status, int operation, int publicationId, int packageId, string messsage, string userName, int syncLogId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetPackageLog(status, operation, publicationId, packageId, messsage ?? "", userName ?? "", syncLogId);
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
        /// versionList is converted to object[] before the call, and the unwrapped result is
        /// returned with DBNull.Value in place of null.
        /// </summary>
        object IMainSystem.SetStubVersions(object versionList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var versionListNative = ComConvert.ToArray<object>(versionList);

                var result = _api.Contract<IMainSystemContract>().SetStubVersions(versionListNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Forwards inIdMain unchanged and returns the unwrapped list, or DBNull.Value when it is
        /// null.
        /// </summary>
        object IMainSystem.GetVersionListByMainId(int inIdMain, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetVersionListByMainId(inIdMain);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// A null objectLocation is sent as an empty string. The two ids are passed through without
        /// checks in this wrapper.
        /// </summary>
        void IMainSystem.ReferenceBOVersion(int versionId, int boTypeBindingRuleId, string objectLocation, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ReferenceBOVersion(versionId, boTypeBindingRuleId, objectLocation ?? "");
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
        /// Converts both path arrays to int[] and forwards them with their version ids. No check is
        /// made here that the two arrays have matching lengths; that is left to the contract.
        /// </summary>
        object IMainSystem.CreateAbsEntryBorrow(int sourceVersionId, object sourcePathIds, int targetVersionId, object targetPathIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Converted before targetPathIds, so if this conversion throws, the target array
                // is never converted and the catch block reports the first failure.
                var sourcePathIdsNative = ComConvert.ToArray<int>(sourcePathIds);

                var targetPathIdsNative = ComConvert.ToArray<int>(targetPathIds);

                var result = _api.Contract<IMainSystemContract>().CreateAbsEntryBorrow(sourceVersionId, sourcePathIdsNative, targetVersionId, targetPathIdsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Forwards the abstract entry id unchanged, with errors reported through the out
        /// parameters.
        /// </summary>
        void IMainSystem.DeleteAbsEntry(int absEntryId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DeleteAbsEntry(absEntryId);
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
        /// linksAndVersions is converted to object[] and passed with versionId. It shares its shape
        /// with UnfixVersionConfLinks, which differs only in the contract method it calls.
        /// </summary>
        object IMainSystem.FixVersionConfLinks(int versionId, object linksAndVersions, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var linksAndVersionsNative = ComConvert.ToArray<object>(linksAndVersions);

                var result = _api.Contract<IMainSystemContract>().FixVersionConfLinks(versionId, linksAndVersionsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Mirror of FixVersionConfLinks: the same conversion and result handling, applied to the
        /// unfix operation.
        /// </summary>
        object IMainSystem.UnfixVersionConfLinks(int versionId, object linksAndVersions, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var linksAndVersionsNative = ComConvert.ToArray<object>(linksAndVersions);

                var result = _api.Contract<IMainSystemContract>().UnfixVersionConfLinks(versionId, linksAndVersionsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Takes only versionId, unlike UnfixVersionConfLinks, which needs an explicit list of
        /// links and versions.
        /// </summary>
        void IMainSystem.UnfixAllVersionConfLinks(int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UnfixAllVersionConfLinks(versionId);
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
        /// Returns the unwrapped fixed-link data for the version, or DBNull.Value when it is null.
        /// </summary>
        object IMainSystem.GetVersionConfFixedLinks(int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetVersionConfFixedLinks(versionId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// mode is passed through without validation, so its accepted values are decided by the
        /// contract, not by this wrapper.
        /// </summary>
        object IMainSystem.GetVersionLinkedConfigurations(int versionId, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetVersionLinkedConfigurations(versionId, mode);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// The widest wrapper in this group: three link-type strings are each defaulted to empty
        /// separately, while the booleans and the mode and options integers are forwarded as given.
        /// </summary>
        object IMainSystem.GetLinkedObjectsByVersionConf(int versionId, int versionConfId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes,
            bool needAttributes, bool onlyPassedVersions, int mode, int options, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Each of the three link-type strings is defaulted independently, so passing null
                // for only horizontalLinkTypes sends "" for that argument and leaves the other two
                // untouched.
                var result = _api.Contract<IMainSystemContract>().GetLinkedObjectsByVersionConf(versionId, versionConfId, verticalDownLinkTypes ?? "",
                    verticalUpLinkTypes ?? "", horizontalLinkTypes ?? "", needAttributes, onlyPassedVersions, mode, options);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Returns the unwrapped BO location for the version, or DBNull.Value when none is
        /// returned.
        /// </summary>
        object IMainSystem.GetVersionBOLocation(int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetVersionBOLocation(versionId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// linkEntryIds is converted to int[] before the call, and a null unwrapped result becomes
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetAbsEntriesByLinkEntries(object linkEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var linkEntryIdsNative = ComConvert.ToArray<int>(linkEntryIds);

                var result = _api.Contract<IMainSystemContract>().GetAbsEntriesByLinkEntries(linkEntryIdsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Same pattern as GetAbsEntriesByLinkEntries, but the ids are version ids.
        /// </summary>
        object IMainSystem.GetAbsEntriesByVersions(object versionIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var versionIdsNative = ComConvert.ToArray<int>(versionIds);

                var result = _api.Contract<IMainSystemContract>().GetAbsEntriesByVersions(versionIdsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// absEntryIds is converted to int[], and the unwrapped result is returned with
        /// DBNull.Value in place of null.
        /// </summary>
        object IMainSystem.GetAbsEntriesBorrows(object absEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var absEntryIdsNative = ComConvert.ToArray<int>(absEntryIds);

                var result = _api.Contract<IMainSystemContract>().GetAbsEntriesBorrows(absEntryIdsNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Returns a string, not an object, so there is no DBNull substitution here.
        /// </summary>
        string IMainSystem.GetAbsEntryPlacement(object linkEntryIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var linkEntryIdsNative = ComConvert.ToArray<int>(linkEntryIds);

                var result = _api.Contract<IMainSystemContract>().GetAbsEntryPlacement(linkEntryIdsNative);

                // A reference cast, unlike the int unboxing elsewhere: a null result passes
                // through as null without throwing, while a boxed non-string throws
                // InvalidCastException, which the catch block reports.
                return (string)UnwrapCustomResult(result);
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
        /// Converts three id arrays to int[] and forwards them with mode. The unwrapped result is
        /// returned, or DBNull.Value when it is null.
        /// </summary>
        object IMainSystem.GetVersionDistributedPrivileges(object versionIds, object userIds, object roleIds, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The arrays are converted in order (versions, users, roles), so the first
                // conversion that throws stops the rest and becomes the reported error.
                var versionIdsNative = ComConvert.ToArray<int>(versionIds);

                var userIdsNative = ComConvert.ToArray<int>(userIds);

                var roleIdsNative = ComConvert.ToArray<int>(roleIds);

                var result = _api.Contract<IMainSystemContract>().GetVersionDistributedPrivileges(versionIdsNative, userIdsNative, roleIdsNative, mode);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Both integers are forwarded unchanged. No range check on order is made in this wrapper.
        /// </summary>
        void IMainSystem.SetLinkOrder(int linkId, int order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetLinkOrder(linkId, order);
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
        /// All three strings are defaulted to empty before the call. The result is unboxed to int,
        /// so a null or non-int result ends in the SetException&lt;int&gt; fallback.
        /// </summary>
        int IMainSystem.GetKeyAttrCurrentCounter(string typeNames, string keyAttrMask, string order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetKeyAttrCurrentCounter(typeNames ?? "", keyAttrMask ?? "", order ?? "");

                return (int)UnwrapCustomResult(result);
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
        /// A null location is sent as an empty string. The result is cast to string, so it may come
        /// back null.
        /// </summary>
        string IMainSystem.GetClassificationProperties(string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetClassificationProperties(location ?? "");

                return (string)UnwrapCustomResult(result);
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
        /// Takes no inputs beyond the error outputs and returns the unwrapped string.
        /// </summary>
        string IMainSystem.GetAllPolynomProperties(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetAllPolynomProperties();

                return (string)UnwrapCustomResult(result);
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
        /// Like GetKeyAttrCurrentCounter, but with a leading attribute id. The same int unboxing
        /// applies to the result.
        /// </summary>
        int IMainSystem.GetAttrCurrentCounter(int attrId, string typeNames, string attrMask, string order, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetAttrCurrentCounter(attrId, typeNames ?? "", attrMask ?? "", order ?? "");

                return (int)UnwrapCustomResult(result);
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
        /// absEntriesArray is converted to object[] before the call, and a null unwrapped result
        /// becomes DBNull.Value.
        /// </summary>
        object IMainSystem.AddAbsEntries(object absEntriesArray, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var absEntriesArrayNative = ComConvert.ToArray<object>(absEntriesArray);

                var result = _api.Contract<IMainSystemContract>().AddAbsEntries(absEntriesArrayNative);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// typeName and location are defaulted to empty and versionId is forwarded. The result is
        /// cast to string and may be null.
        /// </summary>
        string IMainSystem.PreviewBoObjectForVersion(string typeName, string location, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().PreviewBoObjectForVersion(typeName ?? "", location ?? "", versionId);

                return (string)UnwrapCustomResult(result);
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
        /// The three strings are each defaulted to empty. It shares its shape with
        /// GetIndependentLinkAttr, differing only in the contract method.
        /// </summary>
        string IMainSystem.GetIndependentAttr(string typeName, string attrName, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetIndependentAttr(typeName ?? "", attrName ?? "", location ?? "");

                return (string)UnwrapCustomResult(result);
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
        /// Mirror of GetIndependentAttr, calling the link-attribute variant on the contract.
        /// </summary>
        string IMainSystem.GetIndependentLinkAttr(string typeName, string attrName, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetIndependentLinkAttr(typeName ?? "", attrName ?? "", location ?? "");

                return (string)UnwrapCustomResult(result);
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
        /// A null newBoObject is sent as an empty string. The int result is unboxed, so a null
        /// result becomes an error reported through the out parameters.
        /// </summary>
        int IMainSystem.NewBoObject(string newBoObject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().NewBoObject(newBoObject ?? "");

                return (int)UnwrapCustomResult(result);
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
        /// The updated object text is defaulted to empty and forwarded with versionId. Failures are
        /// reported only through errCode and errMsg.
        /// </summary>
        void IMainSystem.UpdateBoObject(string updatedBoObject, int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateBoObject(updatedBoObject ?? "", versionId);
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
        /// type, product and version are strings here, not ids, and each is defaulted to empty
        /// before the call.
        /// </summary>
        object IMainSystem.GetBOIndependentVersionAttributesReferences(string type, string product, string version, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetBOIndependentVersionAttributesReferences(type ?? "", product ?? "", version ?? "");

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// Takes a numeric linkId, unlike the version-attribute lookup above. A null unwrapped
        /// result is returned as DBNull.Value.
        /// </summary>
        object IMainSystem.GetBOIndependentLinkAttributesReferences(int linkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetBOIndependentLinkAttributesReferences(linkId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
        /// typeName and location are defaulted to empty. The result is cast to string and may be
        /// null.
        /// </summary>
        string IMainSystem.PreviewBoObjectFromPolynom(string typeName, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().PreviewBoObjectFromPolynom(typeName ?? "", location ?? "");

                return (string)UnwrapCustomResult(result);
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
        /// Of the four strings, stAttrName, stIdUnit, stLink and location are each defaulted to
        /// empty. inIdNAU, boDel and bindingRuleId pass through unchanged.
        /// </summary>
        void IMainSystem.UpLinkAttrValueForBo(int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink, int bindingRuleId, string location, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The only call in this group that converts a single value with
                // ComConvert.ToObject rather than an array with ToArray. It runs inside the try,
                // so a conversion failure is reported like a contract failure.
                _api.Contract<IMainSystemContract>().UpLinkAttrValueForBo(inIdNAU, stAttrName ?? "", ComConvert.ToObject(vaAttrValue), stIdUnit ?? "", boDel, stLink ?? "", bindingRuleId, location ?? "");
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
        /// Returns the unwrapped BO state reference for the version, or DBNull.Value when it is
        /// null.
        /// </summary>
        object IMainSystem.GetBOStateReference(int versionId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetBOStateReference(versionId);

                return UnwrapCustomResult(result) ?? DBNull.Value;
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
