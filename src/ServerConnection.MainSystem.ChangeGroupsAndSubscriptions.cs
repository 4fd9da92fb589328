/*
 * Explicit IMainSystem members of ServerConnection forward each call to the IMainSystemContract
 * that _api supplies, and turn the outcome into the error-code style the interface uses. Each
 * method runs the same sequence: ResetMemoryCounter, then Init to give errCode and errMsg their
 * starting values, then the contract call inside try, SetException in catch, and CompactMemory in
 * finally. Results pass through UnwrapCustomResult, and a null result is replaced by DBNull.Value.
 * A null string argument is sent as an empty string. The IsRemainedData and IsAdmin getters skip
 * this sequence and read the contract directly.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// A null stContext or stSchemeSearch is sent as an empty string, so the contract never
        /// receives null for either. For example, (null, "x", 3) reaches the contract as ("", "x",
        /// 3). inParams is forwarded unchanged, with no range check here.
        /// </summary>
        object IMainSystem.FindObjectsInContext(string stContext, string stSchemeSearch, int inParams, out object errCode, out object errMsg)
        {
            // Called before Init and before the try. It pairs with the CompactMemory call in
            // finally, which closes the same call.
            ResetMemoryCounter();
            // Init runs outside the try and must assign errCode and errMsg, because they are out
            // parameters. The success path returns without touching them again, so without this
            // call the method would not compile.
            Init(out errCode, out errMsg);
            try
            {
                // UnwrapCustomResult processes the raw contract result first. Only when that
                // yields null does the coalescing return DBNull.Value, so the caller never sees a
                // null reference from a successful call.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().FindObjectsInContext(stContext ?? "", stSchemeSearch ?? "", inParams)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // SetException<object> fills errCode and errMsg from the exception and also
                // supplies the value returned to the caller. A failed call therefore returns
                // normally instead of throwing out of the interface method.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                // On success this runs after the return value has been computed, and on failure it
                // runs after SetException, so both paths end with it.
                CompactMemory();
            }
        }

        /// <summary>
        /// vaSign arrives as an untyped object and is converted with ComConvert.ToArray&lt;byte&gt;
        /// before the contract call. Because the conversion sits inside the try, a value that
        /// cannot be converted is reported through errCode and errMsg, just like a failure inside
        /// the contract.
        /// </summary>
        void IMainSystem.SignObject(int inIdVersion, object vaSign, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SignObject(inIdVersion, ComConvert.ToArray<byte>(vaSign));
                return;
            }
            catch (Exception e)
            {
                // The void overload of SetException only fills the error outputs, since this
                // method has no return value to supply.
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike ExtractSV2 below, this form also hands back a file name, a full path and a size
        /// through out parameters that the contract call assigns directly. The returned object
        /// follows the usual unwrap-or-DBNull rule.
        /// </summary>
        object IMainSystem.ExtractSV(int inIdDocument, out object stFileName, out object stFullFilePath, out object inSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().ExtractSV(inIdDocument, out stFileName, out stFullFilePath, out inSize)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // The contract call may have thrown before assigning these three outputs. The
                // catch sets them to null to satisfy C# definite assignment, so a failure gives
                // the caller nulls rather than partial values.
                stFileName = null;
                stFullFilePath = null;
                inSize = null;
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inPozition, inCount and inParams go to the contract unchanged, and no range check is
        /// made here, so negative or oversized values reach the contract as given. GetFileData2
        /// takes the same five inputs but has no inFileSize, inReadingByte or caCRC outputs.
        /// </summary>
        object IMainSystem.GetFileData(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object inFileSize, out object inReadingByte, out object caCRC, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFileData(stFileName ?? "", stFullFilePath ?? "", inPozition, inCount, inParams, out inFileSize, out inReadingByte, out caCRC)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // As in ExtractSV, the three outputs are cleared to null because the throwing call
                // gives no guarantee that they were assigned.
                inFileSize = null;
                inReadingByte = null;
                caCRC = null;
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three strings are coalesced to empty strings, while boOnlyReport and inParams are
        /// forwarded as given. The contract's answer comes back after unwrapping, or as
        /// DBNull.Value when that is null.
        /// </summary>
        object IMainSystem.ChangeType(string stTypeName, string stProductName, string stNewTypeName, bool boOnlyReport, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().ChangeType(stTypeName ?? "", stProductName ?? "", stNewTypeName ?? "", boOnlyReport, inParams)) ?? DBNull.Value;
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
        /// stPNGContent is an out parameter placed between the inputs. The contract assigns it on
        /// success, and the catch sets it to null on failure. A null stBMPContent is sent as an
        /// empty string, and inBGColor is passed unchanged.
        /// </summary>
        void IMainSystem.BMPToPNG(string stBMPContent, out object stPNGContent, int inBGColor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().BMPToPNG(stBMPContent ?? "", out stPNGContent, inBGColor);
                return;
            }
            catch (Exception e)
            {
                // Cleared before SetException so the output is assigned on the failure path, where
                // the contract call may not have reached its own assignment.
                stPNGContent = null;
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both version identifiers go to the contract as given. Nothing here checks whether they
        /// differ or are positive.
        /// </summary>
        object IMainSystem.GetLinks(int inIdVersion1, int inIdVersion2, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinks(inIdVersion1, inIdVersion2)) ?? DBNull.Value;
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
        /// Forwards both the three names and inIdVersion, and nothing here chooses between them.
        /// For example, (null, "P", null, 5, 0) reaches the contract as ("", "P", "", 5, 0).
        /// </summary>
        object IMainSystem.GetObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetObject(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, inParams)) ?? DBNull.Value;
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
        /// Only inIdVersion is forwarded. The contract's result comes back after unwrapping, with
        /// null replaced by DBNull.Value.
        /// </summary>
        object IMainSystem.NewChangeGroup(int inIdVersion, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().NewChangeGroup(inIdVersion)) ?? DBNull.Value;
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
        /// stNewName and boDel travel together in one call. A null name becomes an empty string
        /// even when boDel is true, so the contract always receives a non-null string.
        /// </summary>
        void IMainSystem.UpChangeGroup(int inIdChangeGroup, string stNewName, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpChangeGroup(inIdChangeGroup, stNewName ?? "", boDel);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both identifiers are forwarded unchanged, and the result follows the same
        /// unwrap-or-DBNull rule as the other returning methods.
        /// </summary>
        object IMainSystem.NewChangeVariant(int inIdChangeGroup, int inIdLinkFirstVariant, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().NewChangeVariant(inIdChangeGroup, inIdLinkFirstVariant)) ?? DBNull.Value;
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
        /// Two flags and a name go in one call. Only the name is coalesced; boIsBasic and boDel
        /// pass through as given.
        /// </summary>
        void IMainSystem.UpChangeVariant(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpChangeVariant(inIdChangeVariant, stNewName ?? "", boIsBasic, boDel);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns nothing on success, so a caller learns of a failure only by inspecting errCode
        /// and errMsg after the call.
        /// </summary>
        void IMainSystem.AddMemberToChangeVariant(int inIdChangeVariant, int inIdLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().AddMemberToChangeVariant(inIdChangeVariant, inIdLink);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same shape as AddMemberToChangeVariant: both identifiers are forwarded
        /// unchanged, and failures are reported only through the error outputs.
        /// </summary>
        void IMainSystem.CutMemberFromChangeVariant(int inIdChangeVariant, int inIdLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().CutMemberFromChangeVariant(inIdChangeVariant, inIdLink);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// boOnlyStandart is forwarded as given alongside inIdVersion, and the result is unwrapped
        /// before it is returned.
        /// </summary>
        object IMainSystem.GetSubscribes(int inIdVersion, bool boOnlyStandart, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSubscribes(inIdVersion, boOnlyStandart)) ?? DBNull.Value;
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
        /// Takes no identifier, so boOnlyStandart is the only input sent to the contract.
        /// </summary>
        object IMainSystem.GetSubscribedObjects(bool boOnlyStandart, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSubscribedObjects(boOnlyStandart)) ?? DBNull.Value;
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
        /// A null stEventCodes is sent as an empty string. inIdVersion and inDeliveryType are
        /// passed without any check.
        /// </summary>
        object IMainSystem.Subscribe(int inIdVersion, int inDeliveryType, string stEventCodes, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().Subscribe(inIdVersion, inDeliveryType, stEventCodes ?? "")) ?? DBNull.Value;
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
        /// boClearNotifies is forwarded as given. ClearNotifies below is a separate call that takes
        /// only inDeliveryType.
        /// </summary>
        object IMainSystem.GetNotifies(int inDeliveryType, bool boClearNotifies, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetNotifies(inDeliveryType, boClearNotifies)) ?? DBNull.Value;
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
        /// A void call whose only input is inDeliveryType. Its outcome is visible to the caller
        /// only through errCode and errMsg.
        /// </summary>
        void IMainSystem.ClearNotifies(int inDeliveryType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ClearNotifies(inDeliveryType);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdVersion alone and returns nothing on success.
        /// </summary>
        void IMainSystem.ClearSubscription(int inIdVersion, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ClearSubscription(inIdVersion);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both names are coalesced to empty strings, so a call with two nulls reaches the contract
        /// as ("", "").
        /// </summary>
        object IMainSystem.CheckFileName(string stFileName, string stFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckFileName(stFileName ?? "", stFullFilePath ?? "")) ?? DBNull.Value;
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
        /// Has the same inputs and null handling as GetFileData, but everything the contract
        /// produces comes back in the single returned object.
        /// </summary>
        object IMainSystem.GetFileData2(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFileData2(stFileName ?? "", stFullFilePath ?? "", inPozition, inCount, inParams)) ?? DBNull.Value;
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
        /// Has the same input as ExtractSV, but with no out parameters, so nothing needs clearing
        /// in the catch.
        /// </summary>
        object IMainSystem.ExtractSV2(int inIdDocument, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().ExtractSV2(inIdDocument)) ?? DBNull.Value;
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
        /// Takes no input besides the error outputs. The contract's answer is unwrapped, and a null
        /// answer becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetTemplatePath(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetTemplatePath()) ?? DBNull.Value;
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
        /// A null stObjectList is sent as an empty string, and inParams is forwarded unchanged.
        /// </summary>
        object IMainSystem.GetPropObjects(string stObjectList, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetPropObjects(stObjectList ?? "", inParams)) ?? DBNull.Value;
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
        /// inParams is the only input, and it is passed through without interpretation here.
        /// </summary>
        object IMainSystem.GetLockedObjects(int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLockedObjects(inParams)) ?? DBNull.Value;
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
        /// A null stMode becomes an empty string, so the contract receives ("", boEnabled) in that
        /// case.
        /// </summary>
        void IMainSystem.SetWorkMode(string stMode, bool boEnabled, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetWorkMode(stMode ?? "", boEnabled);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no arguments and returns whatever the contract yields after unwrapping.
        /// IsRemainedData below is a separate property read on the same contract.
        /// </summary>
        object IMainSystem.GetNextPacket(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetNextPacket()) ?? DBNull.Value;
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
        /// Unlike the methods, this getter calls none of ResetMemoryCounter, Init or CompactMemory
        /// and has no try. An exception from the contract reaches the caller directly, and the
        /// value is returned as is, without UnwrapCustomResult or the DBNull substitution.
        /// </summary>
        object IMainSystem.IsRemainedData
        {
            get
            {
                return _api.Contract<IMainSystemContract>().IsRemainedData;
            }
        }

        /// <summary>
        /// Forwards inIdChangeGroup unchanged and returns the unwrapped result, or DBNull.Value
        /// when that result is null.
        /// </summary>
        object IMainSystem.GetChangeVariants(int inIdChangeGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetChangeVariants(inIdChangeGroup)) ?? DBNull.Value;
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
        /// boWithAttrs is the only input and is forwarded as given.
        /// </summary>
        object IMainSystem.GetProjectListEx(bool boWithAttrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetProjectListEx(boWithAttrs)) ?? DBNull.Value;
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
        /// Like IsRemainedData, this reads the contract directly. A failure throws to the caller
        /// instead of filling errCode and errMsg, and a null value is not replaced by DBNull.Value.
        /// </summary>
        object IMainSystem.IsAdmin
        {
            get
            {
                return _api.Contract<IMainSystemContract>().IsAdmin;
            }
        }

        /// <summary>
        /// Uses the same ComConvert.ToArray&lt;byte&gt; conversion as SignObject, but keyed by
        /// inIdFile. A conversion failure lands in errCode and errMsg because it happens inside the
        /// try.
        /// </summary>
        void IMainSystem.SignFile(int inIdFile, object vaSign, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SignFile(inIdFile, ComConvert.ToArray<byte>(vaSign));
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdFile alone, and the result follows the usual unwrap-or-DBNull rule.
        /// </summary>
        object IMainSystem.GetFileSigns(int inIdFile, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFileSigns(inIdFile)) ?? DBNull.Value;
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
        /// A null stTypeList is sent as an empty string, and inIdVersion and inParams are passed
        /// unchanged.
        /// </summary>
        object IMainSystem.FindFiles(int inIdVersion, string stTypeList, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().FindFiles(inIdVersion, stTypeList ?? "", inParams)) ?? DBNull.Value;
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
        /// A null stLinkTypes becomes an empty string, so (7, null, 0) reaches the contract as (7,
        /// "", 0).
        /// </summary>
        object IMainSystem.GetTree2(int inIdVersion, string stLinkTypes, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetTree2(inIdVersion, stLinkTypes ?? "", inParams)) ?? DBNull.Value;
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
        /// Only stLinkType is coalesced. The three flags go through exactly as the caller set them.
        /// </summary>
        object IMainSystem.GetLinkedObjects2(int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkedObjects2(inIdVersion, stLinkType ?? "", boInverse, boFullLink, boGroupByProduct)) ?? DBNull.Value;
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
        /// inParams is forwarded unchanged, and the unwrapped result is returned.
        /// </summary>
        object IMainSystem.GetProjectList2(int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetProjectList2(inParams)) ?? DBNull.Value;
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
        /// A null stProduct becomes an empty string, and inIdType is passed as given.
        /// </summary>
        object IMainSystem.GetVersionList2(int inIdType, string stProduct, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionList2(inIdType, stProduct ?? "")) ?? DBNull.Value;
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
        /// Forwards inParams alone. GetCurrentConfigObjects below has the same signature and calls
        /// a different contract method.
        /// </summary>
        object IMainSystem.GetCurrentConfig(int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetCurrentConfig(inParams)) ?? DBNull.Value;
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
        /// Has the same structure as GetCurrentConfig, with inParams passed unchanged and the
        /// result unwrapped.
        /// </summary>
        object IMainSystem.GetCurrentConfigObjects(int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetCurrentConfigObjects(inParams)) ?? DBNull.Value;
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
        /// A null stVariants is sent as an empty string. Success gives no return value, so failures
        /// show only in errCode and errMsg.
        /// </summary>
        void IMainSystem.SetCurrentConfig(string stVariants, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().SetCurrentConfig(stVariants ?? "");
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input. Like the other void members, its outcome is reported solely through the
        /// error outputs.
        /// </summary>
        void IMainSystem.ClearCurrentConfig(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().ClearCurrentConfig();
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both integers are forwarded unchanged, with no validation in this layer.
        /// </summary>
        void IMainSystem.DelConfigVariant(int inIdItem, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DelConfigVariant(inIdItem, inParams);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards inIdChangeGroup and returns the unwrapped result, with null replaced by
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetObjectsForChangeGroup(int inIdChangeGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetObjectsForChangeGroup(inIdChangeGroup)) ?? DBNull.Value;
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
    }
}
