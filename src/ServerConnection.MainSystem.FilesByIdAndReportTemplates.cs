/*
 * Forwards main-system operations from callers of the IMainSystem interface to the
 * IMainSystemContract obtained from _api. Nearly every method runs the same sequence:
 * ResetMemoryCounter, then Init to fill the errCode and errMsg out parameters, then the contract
 * call inside try, SetException in catch, and CompactMemory in finally. Null string arguments are
 * replaced with empty strings, and variant arguments pass through ComConvert before the contract
 * sees them. Value-returning methods pass the contract's result through UnwrapCustomResult and
 * return DBNull.Value when that gives null. SaveChanges skips Init, and the three properties skip
 * the whole sequence.
 */
using System;
using System.Linq;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        #region IMainSystem API wrapper

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IMainSystem reference. Every exception from the contract call is caught below, so errors
        /// reach the caller only through errCode and errMsg.
        /// </summary>
        void IMainSystem.KillIntegrator(out object errCode, out object errMsg)
        {
            // Every wrapped method resets the counter first, before Init and before any contract
            // work. It pairs with the CompactMemory call in the finally block that closes the
            // method.
            ResetMemoryCounter();
            // Init has to run before the try. C# requires both out parameters to be assigned on
            // every path, and on the success path nothing else assigns them. So the values Init
            // writes are what a successful call reports to the caller.
            Init(out errCode, out errMsg);
            try
            {
                // KillIntegrator takes no arguments and returns nothing. Success is shown only by
                // errCode and errMsg keeping the values Init gave them.
                _api.Contract<IMainSystemContract>().KillIntegrator();
            }
            catch (Exception ex)
            {
                // Any exception, of any type, is turned into errCode and errMsg here, replacing
                // the values Init set. The caller never receives the exception object itself.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // This runs on both the success and the failure path, after the try or catch has
                // finished. Memory is therefore compacted even when the contract call throws.
                CompactMemory();
            }
        }

        void IMainSystem.SetAccess(string stAccess, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null access string is sent as "", so the contract never receives null here.
                // The same ?? "" guard is applied to every string parameter in this file.
                _api.Contract<IMainSystemContract>().SetAccess(stAccess ?? "");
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

        object IMainSystem.GetLinkedObjectsAndFiles(string stTypeName, string stProductName, string stVersionNumber, string stLinkType, bool boFullLink, bool boViewOnlyDocuments, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // All four string identifiers are null-coalesced, while boFullLink and
                // boViewOnlyDocuments pass through unchanged.
                var result = _api.Contract<IMainSystemContract>().GetLinkedObjectsAndFiles(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stLinkType ?? "", boFullLink, boViewOnlyDocuments);
                // The raw contract result goes through UnwrapCustomResult, and a null outcome
                // becomes DBNull.Value, which COM interop marshals as a VT_NULL variant rather
                // than an empty reference. For example, if unwrapping yields null, the caller
                // receives DBNull.Value while errCode and errMsg keep their Init values.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // On failure, the method returns whatever SetException<object> produces, and
                // errCode and errMsg describe the error. The finally block still runs after this
                // return expression is evaluated.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        object IMainSystem.CopyFileTo(string stFileName, string stFullFilePath, string stDestination, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The file name, full path and destination are each coalesced on their own. A
                // caller that passes null for the destination sends "" rather than skipping the
                // argument.
                var result = _api.Contract<IMainSystemContract>().CopyFileTo(stFileName ?? "", stFullFilePath ?? "", stDestination ?? "");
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

        void IMainSystem.WorkWithFileFromClient(bool boImpersonate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The boImpersonate flag is forwarded as given. Nothing in this wrapper changes
                // the Impersonate property read below.
                _api.Contract<IMainSystemContract>().WorkWithFileFromClient(boImpersonate);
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
        /// This getter calls the contract directly, with no memory reset, no Init, no try and no
        /// CompactMemory. An exception here therefore propagates to the caller instead of being
        /// reported through errCode and errMsg.
        /// </summary>
        object IMainSystem.Impersonate => _api.Contract<IMainSystemContract>().Impersonate;

        object IMainSystem.ConnectToDBEx(string stDBName, string stUser, string stPassword, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null database name, user or password reaches the contract as an empty string.
                // The wrapper does no other checking of these values.
                var result = _api.Contract<IMainSystemContract>().ConnectToDBEx(stDBName ?? "", stUser ?? "", stPassword ?? "");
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

        object IMainSystem.GetSecondaryViewFileName(int inIdDocument, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The integer document id passes unchanged. There is no range check here, so zero
                // or negative ids are left to the contract to accept or reject.
                var result = _api.Contract<IMainSystemContract>().GetSecondaryViewFileName(inIdDocument);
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

        object IMainSystem.GetInfoAboutCurrentBase(int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // inMode is forwarded as is, so its meaning and valid range are decided entirely
                // by the contract.
                var result = _api.Contract<IMainSystemContract>().GetInfoAboutCurrentBase(inMode);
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

        object IMainSystem.ExecSQL(string stQuery, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The query text is forwarded verbatim, apart from null becoming "". This wrapper
                // neither parses nor validates the SQL.
                var result = _api.Contract<IMainSystemContract>().ExecSQL(stQuery ?? "");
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

        object IMainSystem.NewVersionEx(string stTypeName, string stProductName, string stOldNumber, string stStateName, object vaFileList, int inGroup, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // vaFileList is loosely typed and goes through ComConvert.ToArray<object> before
                // the call, so the contract receives the converted array rather than the caller's
                // raw value. If the conversion throws, the catch below reports it like any
                // contract failure. inGroup and inParams pass unchanged.
                var result = _api.Contract<IMainSystemContract>().NewVersionEx(stTypeName ?? "", stProductName ?? "", stOldNumber ?? "", stStateName ?? "", ComConvert.ToArray<object>(vaFileList), inGroup, inParams);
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

        object IMainSystem.GetReport(string stReportName, object vaObjectList, string stParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unlike the file lists elsewhere in this file, vaObjectList goes through
                // ComConvert.ToObject, not ToArray. It reaches the contract as a single object.
                var result = _api.Contract<IMainSystemContract>().GetReport(stReportName ?? "", ComConvert.ToObject(vaObjectList), stParams ?? "");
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
        /// SaveChanges departs from the common pattern: it has no Init call. The contract method
        /// itself takes errCode and errMsg as out parameters, and that is how they get assigned on
        /// success.
        /// </summary>
        object IMainSystem.SaveChanges(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            try
            {
                // On success, the error values returned to the caller are exactly the ones the
                // contract set, not defaults from Init.
                var result = _api.Contract<IMainSystemContract>().SaveChanges(stCheckOutName ?? "", stDBName ?? "", out errCode, out errMsg);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                errCode = null;
                errMsg = null;
                // SetException assigns both out parameters again. Anything the contract wrote to
                // them before throwing is replaced by the exception's own code and message.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Like Impersonate, this getter has no try block, so a failure surfaces as an exception
        /// rather than through error out parameters.
        /// </summary>
        object IMainSystem.ApplicationVersion => _api.Contract<IMainSystemContract>().ApplicationVersion;

        object IMainSystem.GetEvents(DateTime dtStartTime, DateTime dtFinishTime, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Both DateTime values pass unchanged. The wrapper does not check that dtStartTime
                // comes before dtFinishTime.
                var result = _api.Contract<IMainSystemContract>().GetEvents(dtStartTime, dtFinishTime);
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

        object IMainSystem.CreateCopy(int inIdVersion, string stProductName, string stStateName, object vaFileList, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // As in NewVersionEx, the file list is converted with ComConvert.ToArray<object>
                // inside the try. A conversion failure is therefore reported through errCode and
                // errMsg. inIdVersion and inParams are not validated here.
                var result = _api.Contract<IMainSystemContract>().CreateCopy(inIdVersion, stProductName ?? "", stStateName ?? "", ComConvert.ToArray<object>(vaFileList), inParams);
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

        void IMainSystem.AddToCheckOut(int inIdVersion, bool boIsRoot, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The contract call returns nothing. Whether the version was added is visible only
                // through the error out parameters.
                _api.Contract<IMainSystemContract>().AddToCheckOut(inIdVersion, boIsRoot);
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

        object IMainSystem.GetTree(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkTypes, bool boWithAttrs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Both the string identifiers and inIdVersion are sent together. The wrapper does
                // not choose between them, so deciding which one identifies the object is left to
                // the contract.
                var result = _api.Contract<IMainSystemContract>().GetTree(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, stLinkTypes ?? "", boWithAttrs);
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

        object IMainSystem.GetLinkedObjectsEx(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The three flags boInverse, boFullLink and boGroupByProduct are forwarded
                // unchanged, alongside the same identifier set that GetTree uses.
                var result = _api.Contract<IMainSystemContract>().GetLinkedObjectsEx(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, stLinkType ?? "", boInverse, boFullLink, boGroupByProduct);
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

        void IMainSystem.SetSessionIdentifier(string stSessionIdentifier, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null session identifier is sent as "", so an empty identifier and a missing
                // one look the same to the contract.
                _api.Contract<IMainSystemContract>().SetSessionIdentifier(stSessionIdentifier ?? "");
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

        object IMainSystem.GetLayoutPath(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This contract call takes no input. Only the shared reset, error and compaction
                // handling wraps it.
                var result = _api.Contract<IMainSystemContract>().GetLayoutPath();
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
        /// This is the third direct getter. It runs outside the error-reporting pattern, just like
        /// Impersonate and ApplicationVersion.
        /// </summary>
        object IMainSystem.CurrentDBMS => _api.Contract<IMainSystemContract>().CurrentDBMS;

        void IMainSystem.UpAttrValueById(int inIdVersion, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // vaAttrValue goes through ComConvert.ToObject, the same single-value conversion
                // GetReport uses. stIdUnit is coalesced, and boDel passes unchanged.
                _api.Contract<IMainSystemContract>().UpAttrValueById(inIdVersion, stAttrName ?? "", ComConvert.ToObject(vaAttrValue), stIdUnit ?? "", boDel);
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

        void IMainSystem.UpFileById(int inIdDocument, string stFileName, string stFullFilePath, object vaFileData, DateTime dtDateOfCreate, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // vaFileData is converted with ComConvert.ToArray<byte>, whereas file lists in
                // this file use ToArray<object>. dtDateOfCreate and boDel are forwarded as given.
                _api.Contract<IMainSystemContract>().UpFileById(inIdDocument, stFileName ?? "", stFullFilePath ?? "", ComConvert.ToArray<byte>(vaFileData), dtDateOfCreate, boDel);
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

        void IMainSystem.KillVersionById(int inIdVersion, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only the version id is sent. Because the call returns nothing, a caller should
                // treat a changed errCode as the only sign of failure.
                _api.Contract<IMainSystemContract>().KillVersionById(inIdVersion);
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

        object IMainSystem.GetFileById(int inIdDocument, string stFileName, string stFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The document id, file name and full path are all forwarded. The unwrapped result
                // comes back under the same null-to-DBNull rule as the other queries.
                var result = _api.Contract<IMainSystemContract>().GetFileById(inIdDocument, stFileName ?? "", stFullFilePath ?? "");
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

        object IMainSystem.GetAttrImageValueById(int inIdVersion, string stAttrName, int inIdLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // inIdLink is passed next to the version id and attribute name, without any check
                // on its value.
                var result = _api.Contract<IMainSystemContract>().GetAttrImageValueById(inIdVersion, stAttrName ?? "", inIdLink);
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

        void IMainSystem.RenameFileById(int inIdDocument, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The old and new names and paths are four separate strings, each coalesced on its
                // own. Passing null for only the old pair, for example, sends "" for those two
                // while the new pair goes through as given.
                _api.Contract<IMainSystemContract>().RenameFileById(inIdDocument, stFileName ?? "", stFullFilePath ?? "", stNewFileName ?? "", stNewFullFilePath ?? "");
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

        void IMainSystem.UpdateStateOnObjectById(int inIdVersion, string stStateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null state name reaches the contract as "", and the call returns nothing to
                // the caller.
                _api.Contract<IMainSystemContract>().UpdateStateOnObjectById(inIdVersion, stStateName ?? "");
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

        object IMainSystem.SyncBOData(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This uses the same identifier set as UnlockObject, plus inParams, and inParams
                // is forwarded without interpretation.
                var result = _api.Contract<IMainSystemContract>().SyncBOData(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, inParams);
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

        object IMainSystem.RegistrationOfFile(string stTypeName, string stProductName, string stVersionNumber, int inIdDocument, string stFileName, string stFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The type, product and version strings travel together with inIdDocument and the
                // file name and path. All strings are null-coalesced.
                var result = _api.Contract<IMainSystemContract>().RegistrationOfFile(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdDocument, stFileName ?? "", stFullFilePath ?? "");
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

        object IMainSystem.UnlockObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The unwrapped result is returned even though unlocking reads like a command, so
                // callers still receive DBNull.Value when nothing comes back.
                var result = _api.Contract<IMainSystemContract>().UnlockObject(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, inParams);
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

        object IMainSystem.ExtractFile(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stFileName, string stFullFilePath, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This call has seven arguments: three identifier strings, the version id, the
                // file name and path, and inParams. Each string is coalesced on its own.
                var result = _api.Contract<IMainSystemContract>().ExtractFile(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, stFileName ?? "", stFullFilePath ?? "", inParams);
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

        object IMainSystem.GetDBMSKind(string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only the database name is sent. A null name reaches the contract as "".
                var result = _api.Contract<IMainSystemContract>().GetDBMSKind(stDBName ?? "");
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

        object IMainSystem.FindPath(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stContext, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // stContext is coalesced like the identifier strings, and inIdVersion passes
                // unchanged.
                var result = _api.Contract<IMainSystemContract>().FindPath(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, stContext ?? "");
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

        object IMainSystem.PreviewFilesOfDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inParams, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Ten arguments are forwarded: nine strings covering the object, the document, the
                // file and the link type, plus inParams. Every string is null-coalesced on its
                // own.
                var result = _api.Contract<IMainSystemContract>().PreviewFilesOfDocument(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stTypeDoc ?? "", stProductDoc ?? "", stVersionDoc ?? "", stFileName ?? "", stFullFilePath ?? "", stLinkType ?? "", inParams);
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

        object IMainSystem.GetInfoAboutQuery(int inIdQuery, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The query id and mode pass as plain integers. The shape of the result depends on
                // the contract's handling of inMode.
                var result = _api.Contract<IMainSystemContract>().GetInfoAboutQuery(inIdQuery, inMode);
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

        object IMainSystem.GetInfoAboutTemplate(int inIdTemlate, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The parameter name inIdTemlate is used as it stands. Its value goes to the
                // contract as the template id without a check.
                var result = _api.Contract<IMainSystemContract>().GetInfoAboutTemplate(inIdTemlate, inMode);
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

        void IMainSystem.UpQuery(int inIdQuery, int inIdNewQuery, string stNewQueryName, string stNewProcName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // inIdQuery and inIdNewQuery are both forwarded unchanged, together with the
                // coalesced new query name and procedure name.
                _api.Contract<IMainSystemContract>().UpQuery(inIdQuery, inIdNewQuery, stNewQueryName ?? "", stNewProcName ?? "");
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

        void IMainSystem.UpTemplate(int inIdTemplate, string stNewTemplateName, bool boIsLocal, bool boAddContent, object vaContent, bool boClearContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // vaContent is converted with ComConvert.ToArray<byte>, as in UpFileById.
                // boAddContent and boClearContent pass unchanged, and this wrapper does not
                // reconcile the case where both are true.
                _api.Contract<IMainSystemContract>().UpTemplate(inIdTemplate, stNewTemplateName ?? "", boIsLocal, boAddContent, ComConvert.ToArray<byte>(vaContent), boClearContent);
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

        void IMainSystem.BindReportTemplate(int inIdQuery, int inIdTemplate, bool boBind, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // boBind is forwarded unchanged, so this one wrapper serves both values of the
                // flag.
                _api.Contract<IMainSystemContract>().BindReportTemplate(inIdQuery, inIdTemplate, boBind);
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

        object IMainSystem.NewTemplate(string stTemplateName, bool boIsLocal, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The new template name is coalesced and boIsLocal passes through. The unwrapped
                // result is returned under the usual rule that null becomes DBNull.Value.
                var result = _api.Contract<IMainSystemContract>().NewTemplate(stTemplateName ?? "", boIsLocal);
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

        void IMainSystem.DelTemplate(int inIdTemplate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Only the template id is sent. Since nothing is returned, success shows up as
                // errCode and errMsg keeping their Init values.
                _api.Contract<IMainSystemContract>().DelTemplate(inIdTemplate);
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

        #endregion IMainSystem API wrapper
    }
}
