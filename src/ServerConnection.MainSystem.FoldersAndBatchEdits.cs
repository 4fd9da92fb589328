/*
 * Forwards the IMainSystem members for file status, folders, file lookup, attribute and link batch
 * edits, templates, and publication and subscription queries to the IMainSystemContract obtained
 * from _api. Each method follows the same sequence: ResetMemoryCounter, Init to give errCode and
 * errMsg their starting values, the contract call inside try, SetException in catch to fill the
 * error outputs and supply the return value, and CompactMemory in finally. Null string arguments
 * are replaced by empty strings, and loosely typed object arguments go through ComConvert before
 * the call. Object results that unwrap to null are returned as DBNull.Value. Failures inside the
 * try are reported through errCode and errMsg rather than thrown.
 */
using System;
using System.Linq;
using Welletec.Plm.ServerApi.Extensions;


namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        #region Implementation of IMainSystem

        /// <summary>
        /// GetFileStatus passes its three int ids through unchanged, so there is no null handling
        /// to do on input. A result that UnwrapCustomResult turns into null reaches the caller as
        /// DBNull.Value, so a successful call never returns null.
        /// </summary>
        object IMainSystem.GetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter and Init sit outside the try block. An exception from either
            // reaches the caller directly, and the finally block with CompactMemory does not run
            // for it.
            ResetMemoryCounter();
            // Init takes errCode and errMsg as out arguments, so both have a value before any
            // return. On the successful path they keep whatever Init gave them.
            Init(out errCode, out errMsg);
            try
            {
                // Only exceptions from the contract lookup, the remote call or UnwrapCustomResult
                // are caught below.
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetFileStatus(inIdLink, inIdFile, inIdUseCase)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // SetException<object> fills errCode and errMsg from the exception and also
                // supplies the value this method returns on failure.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs after both the return path and the catch path, so CompactMemory follows
                // every call that got past Init, whether it succeeded or failed.
                CompactMemory();
            }
        }

        /// <summary>
        /// GetOpenedFiles forwards inStatus as is. Its result is unwrapped, and a null becomes
        /// DBNull.Value in the same way as for GetFileStatus.
        /// </summary>
        object IMainSystem.GetOpenedFiles(int inStatus, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetOpenedFiles(inStatus)) ?? DBNull.Value;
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
        /// DelSecondaryView returns nothing. A caller can tell success from failure only by
        /// checking errCode and errMsg after the call.
        /// </summary>
        void IMainSystem.DelSecondaryView(int inIdDocument, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IMainSystemContract>().DelSecondaryView(inIdDocument);
            }
            catch (Exception e)
            {
                // The untyped SetException overload is used here because there is no return value
                // to produce; it only fills the two error outputs.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// GetFolderContent forwards inFolderId unchanged and returns the unwrapped result, or
        /// DBNull.Value when that result is null.
        /// </summary>
        object IMainSystem.GetFolderContent(int inFolderId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetFolderContent(inFolderId)) ?? DBNull.Value;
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
        /// FindSecondaryView looks up by inFileId, which is passed straight through. Returns
        /// DBNull.Value when the unwrapped result is null.
        /// </summary>
        object IMainSystem.FindSecondaryView(int inFileId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().FindSecondaryView(inFileId)) ?? DBNull.Value;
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
        /// CreateFolder sends a null stNewFolderName as an empty string. For example,
        /// CreateFolder(5, null) reaches the contract as CreateFolder(5, ""). Whatever the server
        /// does with an empty name comes back either as the result or as an exception that is
        /// caught below.
        /// </summary>
        object IMainSystem.CreateFolder(int inParentId, string stNewFolderName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The null check runs before the remote call, so the contract never receives a
                // null folder name.
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().CreateFolder(inParentId, stNewFolderName ?? "")) ?? DBNull.Value;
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
        /// DeleteFolder, like DelSecondaryView, has no result. Failure shows only in errCode and
        /// errMsg.
        /// </summary>
        void IMainSystem.DeleteFolder(int inFolderId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IMainSystemContract>().DeleteFolder(inFolderId);
            }
            catch (Exception e)
            {
                // Fills the error outputs; nothing is returned because the method is void.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// RenameFolder replaces a null stNewName with "" before forwarding it, and reports failure
        /// only through the out parameters.
        /// </summary>
        void IMainSystem.RenameFolder(int inFolderId, string stNewName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<AppServer.Contracts.IMainSystemContract>().RenameFolder(inFolderId, stNewName ?? "");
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
        /// GetInfoAboutFiles takes all file ids in one string. That string is not parsed or checked
        /// here, only null-replaced and forwarded.
        /// </summary>
        object IMainSystem.GetInfoAboutFiles(string stFileIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutFiles(stFileIds ?? "")) ?? DBNull.Value;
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
        /// FindFiles2 null-replaces only stMask. The folder id, search scope and four DateTime
        /// bounds are value types and are forwarded unchanged, so a caller passing
        /// default(DateTime) sends DateTime.MinValue.
        /// </summary>
        object IMainSystem.FindFiles2(string stMask, int inFolderId, int inSearchScope, DateTime dtCreatedSince, DateTime dtCreatedTo, DateTime dtModifiedSince, DateTime dtModifiedTo, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().FindFiles2(stMask ?? "", inFolderId, inSearchScope, dtCreatedSince, dtCreatedTo, dtModifiedSince, dtModifiedTo)) ?? DBNull.Value;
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
        /// GetInfoAboutFolders handles ids as one string, null-replaced and forwarded unparsed, in
        /// the same way as GetInfoAboutFiles.
        /// </summary>
        object IMainSystem.GetInfoAboutFolders(string stFolderIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutFolders(stFolderIds ?? "")) ?? DBNull.Value;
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
        /// GetLinkedObjectsForObjects replaces each of its two id strings with "" when null,
        /// independently of the other. boInverse is passed through as given.
        /// </summary>
        object IMainSystem.GetLinkedObjectsForObjects(string stObjectsIds, string stLinksTypesIds, bool boInverse, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetLinkedObjectsForObjects(stObjectsIds ?? "", stLinksTypesIds ?? "", boInverse)) ?? DBNull.Value;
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
        /// GetLinkedObjectsAttrsForObjects applies the same null-to-empty rule to all three of its
        /// id strings before forwarding them with boInverse.
        /// </summary>
        object IMainSystem.GetLinkedObjectsAttrsForObjects(string stIds, string stLinksTypesIds, string stAttrsIds, bool boInverse, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetLinkedObjectsAttrsForObjects(stIds ?? "", stLinksTypesIds ?? "", stAttrsIds ?? "", boInverse)) ?? DBNull.Value;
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
        /// GetAttributesValues2 forwards both id strings, each null-replaced, and returns the
        /// unwrapped result or DBNull.Value.
        /// </summary>
        object IMainSystem.GetAttributesValues2(string stIds, string stAttrIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAttributesValues2(stIds ?? "", stAttrIds ?? "")) ?? DBNull.Value;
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
        /// GetPropObjects3 has the same argument handling as GetAttributesValues2: two strings,
        /// each sent as "" when null.
        /// </summary>
        object IMainSystem.GetPropObjects3(string stIds, string stAttrIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetPropObjects3(stIds ?? "", stAttrIds ?? "")) ?? DBNull.Value;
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
        /// GetInfoAboutVersionsFiles takes one id string, sending "" when it is null.
        /// </summary>
        object IMainSystem.GetInfoAboutVersionsFiles(string stIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutVersionsFiles(stIds ?? "")) ?? DBNull.Value;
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
        /// GetInfoAboutVersionsPrivileges follows the same single-string pattern as
        /// GetInfoAboutVersionsFiles.
        /// </summary>
        object IMainSystem.GetInfoAboutVersionsPrivileges(string stIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutVersionsPrivileges(stIds ?? "")) ?? DBNull.Value;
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
        /// GetTypeStateAccess forwards the type id and state id unchanged. Neither can be null, so
        /// no substitution is needed.
        /// </summary>
        object IMainSystem.GetTypeStateAccess(int inTypeId, int inStateId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetTypeStateAccess(inTypeId, inStateId)) ?? DBNull.Value;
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
        /// GetInputTemplates has no inputs. Only the result unwrapping and the DBNull substitution
        /// apply.
        /// </summary>
        object IMainSystem.GetInputTemplates(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInputTemplates()) ?? DBNull.Value;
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
        /// GetKeyAttrTemplates forwards inTypeId unchanged.
        /// </summary>
        object IMainSystem.GetKeyAttrTemplates(int inTypeId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetKeyAttrTemplates(inTypeId)) ?? DBNull.Value;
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
        /// GetAttrTemplates forwards inAttrId unchanged.
        /// </summary>
        object IMainSystem.GetAttrTemplates(int inAttrId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAttrTemplates(inAttrId)) ?? DBNull.Value;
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
        /// GetTypeAttrTemplates takes both a type id and an attribute id, in that order, and
        /// forwards them unchanged.
        /// </summary>
        object IMainSystem.GetTypeAttrTemplates(int inTypeId, int inAttrId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetTypeAttrTemplates(inTypeId, inAttrId)) ?? DBNull.Value;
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
        /// GetFileEx null-replaces each of its five string arguments separately. For example, a
        /// call with only stFileName set sends four empty strings and the given file name.
        /// boRetreivingMode is an int and is forwarded as is.
        /// </summary>
        object IMainSystem.GetFileEx(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetFileEx(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stFileName ?? "", stFullFilePath ?? "", boRetreivingMode)) ?? DBNull.Value;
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
        /// GetFileEx2 identifies the document by idDocument rather than by names. fileName and
        /// filePath are null-replaced, and retreivingMode is passed through.
        /// </summary>
        object IMainSystem.GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetFileEx2(idDocument, fileName ?? "", filePath ?? "", retreivingMode)) ?? DBNull.Value;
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

        #endregion Implementation of IMainSystem

        #region Implementation of IMainSystem

        /// <summary>
        /// EventProcessingState does not use the wrapper the methods use: there is no
        /// ResetMemoryCounter, Init, try/catch or CompactMemory. Exceptions from the contract
        /// therefore propagate to the caller, and each get and each set looks up the contract from
        /// _api again.
        /// </summary>
        int IMainSystem.EventProcessingState { get { return _api.Contract<AppServer.Contracts.IMainSystemContract>().EventProcessingState; } set { _api.Contract<AppServer.Contracts.IMainSystemContract>().EventProcessingState = value; } }

        /// <summary>
        /// AppServerName is read-only and, like EventProcessingState, lets any exception from the
        /// contract reach the caller unhandled.
        /// </summary>
        string IMainSystem.AppServerName { get { return _api.Contract<AppServer.Contracts.IMainSystemContract>().AppServerName; } }

        /// <summary>
        /// NewObject2 receives an untyped object and converts it with
        /// ComConvert.ToArray&lt;object&gt; into an object array before the call. The conversion
        /// runs inside the try block, so a conversion failure is reported through errCode and
        /// errMsg instead of being thrown.
        /// </summary>
        object IMainSystem.NewObject2(object objects, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The conversion and the remote call are one expression, so the contract is not
                // called if the conversion throws.
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().NewObject2(ComConvert.ToArray<object>(objects))) ?? DBNull.Value;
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
        /// CreateCopy2 converts its objects argument in the same way as NewObject2 and returns the
        /// unwrapped result or DBNull.Value.
        /// </summary>
        object IMainSystem.CreateCopy2(object objects, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().CreateCopy2(ComConvert.ToArray<object>(objects))) ?? DBNull.Value;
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
        /// GetTypeListEx takes no inputs and forwards straight to the contract.
        /// </summary>
        object IMainSystem.GetTypeListEx(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetTypeListEx()) ?? DBNull.Value;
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
        /// AddAttrValues converts attrs to an object array before the call. Conversion errors are
        /// caught and reported like server errors.
        /// </summary>
        object IMainSystem.AddAttrValues(object attrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().AddAttrValues(ComConvert.ToArray<object>(attrs))) ?? DBNull.Value;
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
        /// DelAttrValues mirrors AddAttrValues, with the same object-array conversion inside the
        /// try block.
        /// </summary>
        object IMainSystem.DelAttrValues(object attrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().DelAttrValues(ComConvert.ToArray<object>(attrs))) ?? DBNull.Value;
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
        /// GetInfoAboutVersionsBO sends a null ids string as "".
        /// </summary>
        object IMainSystem.GetInfoAboutVersionsBO(string ids, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutVersionsBO(ids ?? "")) ?? DBNull.Value;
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
        /// SetUserSetPattern null-replaces userSetName, dbName and xmlPattern separately. The XML
        /// pattern is forwarded as text without being parsed here.
        /// </summary>
        object IMainSystem.SetUserSetPattern(string userSetName, string dbName, string xmlPattern, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().SetUserSetPattern(userSetName ?? "", dbName ?? "", xmlPattern ?? "")) ?? DBNull.Value;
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
        /// AddLinks converts links to an object array through ComConvert before the call.
        /// </summary>
        object IMainSystem.AddLinks(object links, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().AddLinks(ComConvert.ToArray<object>(links))) ?? DBNull.Value;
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
        /// UpdLinks uses the same object-array conversion as AddLinks.
        /// </summary>
        object IMainSystem.UpdLinks(object links, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().UpdLinks(ComConvert.ToArray<object>(links))) ?? DBNull.Value;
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
        /// DelLinks converts links with ComConvert.ToArray&lt;int&gt;, unlike its siblings, so the
        /// contract receives an int array. Input that cannot be converted to ints fails inside the
        /// try block and is reported through errCode and errMsg.
        /// </summary>
        object IMainSystem.DelLinks(object links, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().DelLinks(ComConvert.ToArray<int>(links))) ?? DBNull.Value;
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
        /// AddLinkAttrValues converts attrs to an object array, in the same way as AddAttrValues.
        /// </summary>
        object IMainSystem.AddLinkAttrValues(object attrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().AddLinkAttrValues(ComConvert.ToArray<object>(attrs))) ?? DBNull.Value;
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
        /// DelLinkAttrValues mirrors AddLinkAttrValues.
        /// </summary>
        object IMainSystem.DelLinkAttrValues(object attrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().DelLinkAttrValues(ComConvert.ToArray<object>(attrs))) ?? DBNull.Value;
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
        /// GetPublicationRules takes no inputs and returns the unwrapped result or DBNull.Value.
        /// </summary>
        object IMainSystem.GetPublicationRules(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetPublicationRules()) ?? DBNull.Value;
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
        /// GetPubSelectionRule returns a string, so there is no DBNull fallback: an unwrapped null
        /// is returned as null. If the unwrapped value is not a string, the cast throws
        /// InvalidCastException inside the try block, and that exception is handled like any other.
        /// </summary>
        string IMainSystem.GetPubSelectionRule(int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (string)UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetPubSelectionRule(pubId));
            }
            catch (Exception e)
            {
                // SetException<string> fills the error outputs and supplies the string returned on
                // failure.
                return SetException<string>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// GetPubFormingRule forwards pubId unchanged and, unlike GetPubSelectionRule, returns an
        /// object with the DBNull.Value substitution.
        /// </summary>
        object IMainSystem.GetPubFormingRule(int pubId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetPubFormingRule(pubId)) ?? DBNull.Value;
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
        /// GetSubscriptions takes no inputs.
        /// </summary>
        object IMainSystem.GetSubscriptions(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetSubscriptions()) ?? DBNull.Value;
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
        /// GetSubsPubRules forwards subId unchanged.
        /// </summary>
        object IMainSystem.GetSubsPubRules(int subId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetSubsPubRules(subId)) ?? DBNull.Value;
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
        /// GetSubsMembers takes the same int subId as GetSubsPubRules and forwards it unchanged.
        /// </summary>
        object IMainSystem.GetSubsMembers(int subId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetSubsMembers(subId)) ?? DBNull.Value;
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
        /// GetSynchMembers takes no inputs.
        /// </summary>
        object IMainSystem.GetSynchMembers(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetSynchMembers()) ?? DBNull.Value;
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
        /// GetSubsPeriod is the only method here that passes its id through ComConvert.ToObject
        /// rather than as an int. sheduleType is forwarded unchanged. A conversion failure is
        /// caught and reported through the out parameters.
        /// </summary>
        object IMainSystem.GetSubsPeriod(object subId, int sheduleType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetSubsPeriod(ComConvert.ToObject(subId), sheduleType)) ?? DBNull.Value;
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

        #endregion Implementation of IMainSystem
    }
}
