/*
 * Implements the IMainSystem members for user sets, documents, properties, import control and
 * lookups by forwarding each call to the IMainSystemContract obtained from _api. Every method runs
 * the same sequence: ResetMemoryCounter, then Init to give errCode and errMsg their starting
 * values, then the contract call inside try. Any exception goes to SetException, which fills
 * errCode and errMsg, and CompactMemory runs in finally on every exit from the try. Null string
 * arguments become empty strings before they reach the contract, while ints, bools and DateTime
 * pass unchanged, and results go through UnwrapCustomResult with null replaced by DBNull.Value.
 * The four properties at the end read the contract directly without this wrapper.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IMainSystem
    {
        /// <summary>
        /// The three names are only forwarded to the contract's NewUserSet. A failure reaches the
        /// caller through errCode and errMsg alone, because the catch does not rethrow.
        /// </summary>
        void IMainSystem.NewUserSet(string stUserSet, string stDBName, string stParentUserSet, out object errCode, out object errMsg)
        {
            // This call and Init sit outside the try, so an exception thrown by either is not
            // caught below, and CompactMemory does not run for it.
            ResetMemoryCounter();
            // Init must assign errCode and errMsg because they are out parameters. On success the
            // caller receives exactly these values, and only the catch replaces them.
            Init(out errCode, out errMsg);

            try
            {
                // Example: NewUserSet(null, "Main", null) sends ("", "Main", ""), so the contract
                // never receives a null name from this method.
                _api.Contract<IMainSystemContract>()
                    .NewUserSet(stUserSet ?? "", stDBName ?? "", stParentUserSet ?? "");
            }
            catch (Exception ex)
            {
                // The exception is turned into errCode and errMsg instead of being rethrown, so
                // this void call returns normally even when the contract failed. The caller can
                // learn of the failure only from those two values.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after a successful call and after the catch alike, so every call that got
                // past Init pairs the earlier ResetMemoryCounter with CompactMemory.
                CompactMemory();
            }
        }

        /// <summary>
        /// Each of the nine string patterns is coalesced to "" on its own. inIdPattern, boActive
        /// and boDel are value types and pass as given, with no range check on inIdPattern here.
        /// </summary>
        void IMainSystem.UpFindPattern(string stFindPattern, string stUserSet, string stDBName, string stTypePattern, string stProductPattern, string stVersionPattern, string stStatePattern, string stAttrPattern, string stProjectPattern, int inIdPattern, bool boActive, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Arguments map one-to-one in signature order. Swapping two string patterns would
                // still compile, so the order has to be kept by hand when this call is edited.
                _api.Contract<IMainSystemContract>()
                    .UpFindPattern(stFindPattern ?? "", stUserSet ?? "", stDBName ?? "", stTypePattern ?? "", stProductPattern ?? "", stVersionPattern ?? "", stStatePattern ?? "", stAttrPattern ?? "", stProjectPattern ?? "", inIdPattern, boActive, boDel);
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
        /// inGroupOperation and boDel are forwarded untouched, and nothing here checks their
        /// values. Only the four names get the empty-string substitution.
        /// </summary>
        void IMainSystem.UpUserSet(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .UpUserSet(stUserSetName ?? "", stDBName ?? "", stNewUserSetName ?? "", stGroupName ?? "", inGroupOperation, boDel);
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
        /// Takes no input, so the wrapper and the unwrapping of the contract result are the
        /// method's only work.
        /// </summary>
        object IMainSystem.GetUserSetList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The whole return expression is evaluated before the finally block runs
                // CompactMemory, so the value is already computed when memory is compacted. A null
                // from UnwrapCustomResult becomes DBNull.Value, so a successful call here never
                // returns null.
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetUserSetList()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // On failure the method returns whatever SetException<object> produces rather than
                // a contract value. Failure is therefore shown through errCode and errMsg, not
                // through the shape of the result.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inMode is passed through unchecked. A null stUserSet or stDBName is sent as "".
        /// </summary>
        object IMainSystem.GetInfoAboutUserSet(string stUserSet, string stDBName, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutUserSet(stUserSet ?? "", stDBName ?? "", inMode)) ?? DBNull.Value;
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
        /// Follows the same no-argument pattern as GetUserSetList and differs only in the contract
        /// member it calls.
        /// </summary>
        object IMainSystem.GetUserGroupList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetUserGroupList()) ?? DBNull.Value;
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
        /// The four name strings are coalesced to "" while inIdLink is sent as given. A result that
        /// unwraps to null reaches the caller as DBNull.Value.
        /// </summary>
        object IMainSystem.GetAttrImageValue(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, int inIdLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetAttrImageValue(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stAttrName ?? "", inIdLink)) ?? DBNull.Value;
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
        /// DateTime is a value type, so dtTimePoint needs no null handling and is forwarded as is,
        /// whatever its value or Kind.
        /// </summary>
        void IMainSystem.SetTimePoint(DateTime dtTimePoint, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetTimePoint(dtTimePoint);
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
        /// Any exception, including one raised by the version check itself, becomes errCode and
        /// errMsg rather than being thrown to the caller.
        /// </summary>
        object IMainSystem.CheckDBVersion(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .CheckDBVersion()) ?? DBNull.Value;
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
        /// Each of the nine strings is coalesced separately, so an omitted stStateName or
        /// stLinkType arrives at the contract as an empty string, not as a missing value.
        /// </summary>
        object IMainSystem.CreateDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stFileName, string stFullFilePath, string stStateName, string stLinkType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .CreateDocument(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stTypeDoc ?? "", stProductDoc ?? "", stFileName ?? "", stFullFilePath ?? "", stStateName ?? "", stLinkType ?? "")) ?? DBNull.Value;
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
        /// Compared with CreateDocument, this call takes stVersionDoc in place of stStateName and
        /// returns nothing. Its arguments match GetDocumentFromTool except for that method's
        /// trailing inMode.
        /// </summary>
        void IMainSystem.PutDocumentIntoTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .PutDocumentIntoTool(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stTypeDoc ?? "", stProductDoc ?? "", stVersionDoc ?? "", stFileName ?? "", stFullFilePath ?? "", stLinkType ?? "");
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
        /// Takes the same nine strings as PutDocumentIntoTool plus inMode, which is forwarded
        /// unchecked. The result is unwrapped, and null becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetDocumentFromTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetDocumentFromTool(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stTypeDoc ?? "", stProductDoc ?? "", stVersionDoc ?? "", stFileName ?? "", stFullFilePath ?? "", stLinkType ?? "", inMode)) ?? DBNull.Value;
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
        /// Returns its data through two out parameters rather than a return value. These values
        /// skip UnwrapCustomResult, so the caller gets exactly what the contract assigned.
        /// </summary>
        void IMainSystem.GetPropertyList(out object stNoLocalProperties, out object stLocalProperties, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The contract call assigns both out arguments itself. If it throws first they
                // stay unassigned, which is why the catch sets them.
                _api.Contract<IMainSystemContract>()
                    .GetPropertyList(out stNoLocalProperties, out stLocalProperties);
            }
            catch (Exception ex)
            {
                // C# requires every out parameter to be assigned before a normal return, and the
                // catch returns normally. Example: a failing call yields stNoLocalProperties =
                // null and stLocalProperties = null, with errCode and errMsg coming from
                // SetException.
                stNoLocalProperties = null;
                stLocalProperties = null;
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A null stValue is sent as "", so passing null and passing "" reach the contract
        /// identically. The contract cannot tell the two apart.
        /// </summary>
        void IMainSystem.SetProperty(string stName, string stValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetProperty(stName ?? "", stValue ?? "");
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
        /// stCardName is coalesced to "" and inMode is forwarded unchanged. The unwrapped result is
        /// returned, or DBNull.Value when it is null.
        /// </summary>
        object IMainSystem.GetInfoAboutCard(string stCardName, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutCard(stCardName ?? "", inMode)) ?? DBNull.Value;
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
        /// Both arguments are value types, so nothing is coalesced. Only the error capture and
        /// memory calls surround the contract call.
        /// </summary>
        void IMainSystem.SetDeterminate(int inIdLink, bool boDeterminate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetDeterminate(inIdLink, boDeterminate);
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
        /// A null stDBName, stFileName or stData is sent as "". The unwrapped contract result is
        /// returned, or DBNull.Value if it is null.
        /// </summary>
        object IMainSystem.BeginImport(string stDBName, string stFileName, string stData, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .BeginImport(stDBName ?? "", stFileName ?? "", stData ?? "")) ?? DBNull.Value;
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
        /// inIdThread is the same kind of int id taken by PauseImport, ResumeImport and
        /// GetInfoAboutImport. Nothing here checks that it names an import that was started.
        /// </summary>
        void IMainSystem.CancelImport(int inIdThread, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .CancelImport(inIdThread);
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
        /// All four out values come straight from the contract without unwrapping. Because
        /// inCurrentPozition and inAmountOperation are typed object, callers must convert them
        /// before any arithmetic.
        /// </summary>
        void IMainSystem.GetInfoAboutImport(int inIdThread, out object inStatus, out object stLog, out object inCurrentPozition, out object inAmountOperation, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .GetInfoAboutImport(inIdThread, out inStatus, out stLog, out inCurrentPozition, out inAmountOperation);
            }
            catch (Exception ex)
            {
                // All four outs are set to null for the same definite-assignment reason as in
                // GetPropertyList. After a failure the caller sees null status, log and counts
                // alongside the error.
                inStatus = null;
                stLog = null;
                inCurrentPozition = null;
                inAmountOperation = null;
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// This method keeps no state of its own, so a repeated pause is simply forwarded to the
        /// contract again.
        /// </summary>
        void IMainSystem.PauseImport(int inIdThread, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .PauseImport(inIdThread);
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
        /// Differs from PauseImport only in the contract member it calls. As there, failures reach
        /// the caller only through errCode and errMsg.
        /// </summary>
        void IMainSystem.ResumeImport(int inIdThread, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .ResumeImport(inIdThread);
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
        /// Takes no arguments. A null unwrapped list is returned as DBNull.Value.
        /// </summary>
        object IMainSystem.GetUserList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetUserList()) ?? DBNull.Value;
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
        /// Same shape as GetUserList. Any exception while reading the current user is captured into
        /// errCode and errMsg.
        /// </summary>
        object IMainSystem.GetInfoAboutCurrentUser(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutCurrentUser()) ?? DBNull.Value;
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
        /// No input, and the result passes through UnwrapCustomResult like the other list getters.
        /// </summary>
        object IMainSystem.GetAttributeList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetAttributeList()) ?? DBNull.Value;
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
        /// Despite its name, this method sends boIsProject and returns nothing, so the current flag
        /// cannot be read through it.
        /// </summary>
        void IMainSystem.IsProject(string stTypeName, string stProductName, bool boIsProject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .IsProject(stTypeName ?? "", stProductName ?? "", boIsProject);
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
        /// The name triple and inIdVersion are all forwarded together, and this method does not
        /// choose between them. Because a null result becomes DBNull.Value, a successful call never
        /// yields null, so null cannot serve as the "not found" test.
        /// </summary>
        object IMainSystem.ExistsObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .ExistsObject(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion)) ?? DBNull.Value;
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
        /// No arguments. The unwrapped identifiers are returned, with null replaced by
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetChannelIdentifiers(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetChannelIdentifiers()) ?? DBNull.Value;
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
        /// inIdVersion and boInverse pass unchanged, and a null stLinkType is sent as "".
        /// </summary>
        object IMainSystem.GetLinkedFast(int inIdVersion, string stLinkType, bool boInverse, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetLinkedFast(inIdVersion, stLinkType ?? "", boInverse)) ?? DBNull.Value;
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
        /// Reads database properties through the same wrapper, so a failure returns SetException's
        /// value and sets errCode.
        /// </summary>
        object IMainSystem.GetDBProperties(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetDBProperties()) ?? DBNull.Value;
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
        /// The old pair (stFileName, stFullFilePath) and the new pair (stNewFileName,
        /// stNewFullFilePath) are coalesced independently. A null new path is therefore sent as ""
        /// and does not fall back to the old one.
        /// </summary>
        void IMainSystem.RenameFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .RenameFile(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stFileName ?? "", stFullFilePath ?? "", stNewFileName ?? "", stNewFullFilePath ?? "");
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
        /// Both names are coalesced to "" before the uniqueness check, and the unwrapped answer, or
        /// DBNull.Value, is returned.
        /// </summary>
        object IMainSystem.CheckUniqueName(string stTypeName, string stProductName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .CheckUniqueName(stTypeName ?? "", stProductName ?? "")) ?? DBNull.Value;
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
        /// All three strings, stPass included, are coalesced, so a missing password is sent as "".
        /// If the contract rejects the logon by throwing, the caller sees only errCode and errMsg.
        /// </summary>
        void IMainSystem.LogonUser(string stUser, string stDomen, string stPass, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .LogonUser(stUser ?? "", stDomen ?? "", stPass ?? "");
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
        /// stAttrName is coalesced and inMode is forwarded unchecked, matching GetInfoAboutCard.
        /// </summary>
        object IMainSystem.GetInfoAboutAttribute(string stAttrName, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutAttribute(stAttrName ?? "", inMode)) ?? DBNull.Value;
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
        /// Both ints pass unchanged, so no empty-string substitution applies here.
        /// </summary>
        object IMainSystem.GetInfoAboutLink(int inIdLink, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutLink(inIdLink, inMode)) ?? DBNull.Value;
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
        /// stIdMeasure is a string, so a null id is sent as "", not as zero.
        /// </summary>
        object IMainSystem.GetMUnitList(string stIdMeasure, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetMUnitList(stIdMeasure ?? "")) ?? DBNull.Value;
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
        /// vaValue is the only argument not coalesced with "". It goes through ComConvert.ToObject
        /// instead, so a null value is handed to that call rather than replaced here, while both
        /// unit ids get the usual "" substitution.
        /// </summary>
        object IMainSystem.ConverseValue(object vaValue, string stIdUnit, string stIdNewUnit, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .ConverseValue(ComConvert.ToObject(vaValue), stIdUnit ?? "", stIdNewUnit ?? "")) ?? DBNull.Value;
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
        /// A null check-out name or database name is sent as "". The unwrapped list, or
        /// DBNull.Value, is returned.
        /// </summary>
        object IMainSystem.GetEditedDocuments(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetEditedDocuments(stCheckOutName ?? "", stDBName ?? "")) ?? DBNull.Value;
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
        /// The three type and link names are coalesced independently before the lookup.
        /// </summary>
        object IMainSystem.GetMeasureListForLink(string stParentType, string stChildType, string stLinkType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetMeasureListForLink(stParentType ?? "", stChildType ?? "", stLinkType ?? "")) ?? DBNull.Value;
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
        /// stTypeName and stLocation become "" when null. The result is unwrapped, with null
        /// replaced by DBNull.Value.
        /// </summary>
        object IMainSystem.GetProductFromBO(string stTypeName, string stLocation, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetProductFromBO(stTypeName ?? "", stLocation ?? "")) ?? DBNull.Value;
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
        /// The format string is sent as given, or as "" for null. CurrentFormat below reads the
        /// contract directly, without error capture.
        /// </summary>
        void IMainSystem.SetFormat(string stFormat, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IMainSystemContract>()
                    .SetFormat(stFormat ?? "");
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
        /// Both file arguments are coalesced, so a call with only stFileName sends "" as the path.
        /// </summary>
        object IMainSystem.GetInfoAboutFile(string stFileName, string stFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IMainSystemContract>()
                    .GetInfoAboutFile(stFileName ?? "", stFullFilePath ?? "")) ?? DBNull.Value;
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
        /// These properties fetch the contract on each read and skip Init, error capture, memory
        /// calls and UnwrapCustomResult. An exception from the contract therefore propagates to the
        /// caller, and a null stays null instead of becoming DBNull.Value.
        /// </summary>
        object IMainSystem.CurrentBase => _api.Contract<IMainSystemContract>().CurrentBase;
        object IMainSystem.CurrentCheckOut => _api.Contract<IMainSystemContract>().CurrentCheckOut;
        object IMainSystem.CurrentFormat => _api.Contract<IMainSystemContract>().CurrentFormat;
        object IMainSystem.CurrentUser => _api.Contract<IMainSystemContract>().CurrentUser;
    }
}
