/*
 * Exposes configuration-server operations on ServerConnection by forwarding each explicit
 * IConfigServer member to the IConfigServerContract resolved from _api. The operations cover
 * attribute mapping, tools, measures, sort cases, type hierarchies, cards, determinations,
 * database clearing, SQL scripts, proxies, translators, use cases and condition groups. Each
 * method here runs the same sequence: ResetMemoryCounter, then Init to assign the error out
 * parameters, then the contract call inside a try, with any caught exception passed to
 * SetException and CompactMemory run in finally. Null strings become String.Empty, object
 * arguments go through ComConvert.ToObject, and a null unwrapped result becomes DBNull.Value. The
 * properties skip this sequence and read or write the contract directly.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Forwards a type name and an attribute name to the contract's UnMapPDMAttr. A null stType
        /// or stAttr is replaced by String.Empty, so a call with (null, "Weight") reaches the
        /// contract as ("", "Weight"), and the contract never sees null for either argument.
        /// </summary>
        object IConfigServer.UnMapPDMAttr(string stType, string stAttr, out object errCode, out object errMsg)
        {
            // Sits before Init and outside the try, so the counter is reset on every call,
            // including calls whose contract work later fails.
            ResetMemoryCounter();
            // Init gives errCode and errMsg their values at the start, which meets the C# rule
            // that out parameters are set before a normal return. Because it runs outside the try,
            // an exception thrown by Init reaches the caller directly, and the finally block with
            // CompactMemory is never entered.
            Init(out errCode, out errMsg);
            try
            {
                // The contract is fetched through _api inside the try on each call, so a failure
                // while resolving it is caught below like a failure in the call itself.
                object result = _api.Contract<IConfigServerContract>().UnMapPDMAttr(stType ?? String.Empty, stAttr ?? String.Empty);
                // If UnwrapCustomResult yields null, the caller gets DBNull.Value, so this line
                // never returns null. A non-null unwrapped value is returned unchanged.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // SetException receives the exception and assigns both out parameters again, and
                // its return value becomes the method's result. The catch does not rethrow, so
                // callers detect failure through errCode and errMsg rather than through an
                // exception.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after both the normal return and the caught-exception path, once per call
                // that got past Init.
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input and returns what the contract's GetTools yields, after the same unwrap
        /// and DBNull substitution used by the other wrappers.
        /// </summary>
        object IConfigServer.GetTools(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTools();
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
        /// Reads the measure list from the contract. Success and failure are reported through the
        /// returned value and the two out parameters, with no exception escaping the try.
        /// </summary>
        object IConfigServer.GetMeasures(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetMeasures();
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
        /// Adds a measure from a GUID string and a display text. Both strings are null-coalesced,
        /// so (null, null) reaches the contract as two empty strings, and the wrapper checks
        /// neither format nor length.
        /// </summary>
        object IConfigServer.AddMeasure(string stGUID, string stDisplay, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The contract's return is typed object here and goes through the same unwrap step
                // as the var-typed results in the read methods.
                object result = _api.Contract<IConfigServerContract>().AddMeasure(stGUID ?? String.Empty, stDisplay ?? String.Empty);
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
        /// inId is forwarded as given, with no range check in this wrapper, so 0 or a negative id
        /// reaches the contract unchanged. Only the two strings are coalesced.
        /// </summary>
        object IConfigServer.EditMeasure(int inId, string stGUID, string stDisplay, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().EditMeasure(inId, stGUID ?? String.Empty, stDisplay ?? String.Empty);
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
        /// Deletes by numeric id, which goes to the contract untouched. Whatever the contract
        /// reports comes back through UnwrapCustomResult, or as DBNull.Value when that yields null.
        /// </summary>
        object IConfigServer.DelMeasure(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().DelMeasure(inId);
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
        /// Fetches every sort case in one call. The shape of the result is whatever the contract
        /// and UnwrapCustomResult produce.
        /// </summary>
        object IConfigServer.GetAllSortCase(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllSortCase();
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
        /// Reads the version straight from the contract, with no ResetMemoryCounter, Init,
        /// try/catch or CompactMemory. An exception from the contract reaches the caller unchanged,
        /// and a null value is returned as null rather than DBNull.Value.
        /// </summary>
        string IConfigServer.ApplicationVersion => _api.Contract<IConfigServerContract>().ApplicationVersion;

        /// <summary>
        /// Both accessors go straight to the contract, resolving it separately for each get or set,
        /// and neither has the error out parameters or the memory calls the methods use.
        /// </summary>
        string IConfigServer.OutputFormat
        {
            get
            {
                // The getter passes through whatever the contract holds, including null, without
                // the DBNull substitution used by the methods.
                return _api.Contract<IConfigServerContract>().OutputFormat;
            }
            set
            {
                // The setter turns a null assignment into String.Empty, so the contract receives
                // "" rather than null.
                _api.Contract<IConfigServerContract>().OutputFormat = value ?? String.Empty;
            }
        }

        /// <summary>
        /// Read-only and uncaught, like ApplicationVersion; any failure in the contract surfaces as
        /// an exception at the caller.
        /// </summary>
        string IConfigServer.CurrentBase => _api.Contract<IConfigServerContract>().CurrentBase;

        /// <summary>
        /// The boolean flag goes to the contract's GetTypesHierarchy unchanged, and this wrapper
        /// adds no branching of its own on it.
        /// </summary>
        object IConfigServer.GetTypesHierarchy(bool boIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTypesHierarchy(boIsDoc);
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
        /// Forwards the integer id to GetAllTypeLinks without validation and returns the unwrapped
        /// result or DBNull.Value.
        /// </summary>
        object IConfigServer.GetAllTypeLinks(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllTypeLinks(inId);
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
        /// Passes inIdDoc to the contract's GetDocDeterAttrs. A failure becomes SetException's
        /// return value plus the out parameters, not an exception.
        /// </summary>
        object IConfigServer.GetDocDeterAttrs(int inIdDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetDocDeterAttrs(inIdDoc);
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
        /// Same sequence as GetDocDeterAttrs, calling GetDocDeterLinks with the same kind of
        /// document id.
        /// </summary>
        object IConfigServer.GetDocDeterLinks(int inIdDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetDocDeterLinks(inIdDoc);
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
        /// inIndex is forwarded with no bounds check here, so an out-of-range index is handled only
        /// by the contract, and any exception it raises is caught and handed to SetException.
        /// </summary>
        object IConfigServer.GetIndexSortCase(int inIndex, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetIndexSortCase(inIndex);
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
        /// Parameterless read of all cards through the standard reset, init, call, unwrap and
        /// compact sequence.
        /// </summary>
        object IConfigServer.GetAllCards(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllCards();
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
        /// Forwards the card id to GetAllCardGroupTypes as given.
        /// </summary>
        object IConfigServer.GetAllCardGroupTypes(int inIdCard, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllCardGroupTypes(inIdCard);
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
        /// Coalesces all three names, so (null, "Attr", null) reaches the contract as ("", "Attr",
        /// "").
        /// </summary>
        object IConfigServer.AddAttrDetermination_Names(string stType, string stAttr, string stDocument, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().AddAttrDetermination_Names(stType ?? String.Empty, stAttr ?? String.Empty, stDocument ?? String.Empty);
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
        /// All four names are null-coalesced before the call, which means the contract gets four
        /// non-null strings in the order parent, child, link, document.
        /// </summary>
        object IConfigServer.AddLinkDetermination_Names(string stParent, string stChild, string stLink, string stDocument, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().AddLinkDetermination_Names(stParent ?? String.Empty, stChild ?? String.Empty, stLink ?? String.Empty, stDocument ?? String.Empty);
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
        /// Only stLinkName is coalesced. The attribute id and both booleans go to the contract as
        /// given, so a null link name with (5, true, false) reaches it as (5, "", true, false).
        /// </summary>
        object IConfigServer.GetNotAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetNotAttrTypeTypes(inIdAttr, stLinkName ?? String.Empty, boParentIsDoc, boChildIsDoc);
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
        /// Has no arguments, and the wrapper adds no check before forwarding to the contract's
        /// ClearDbData. The outcome is reported only through the return value and the out
        /// parameters.
        /// </summary>
        object IConfigServer.ClearDbData(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().ClearDbData();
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
        /// Follows the same sequence as ClearDbData but calls ClearDbMetaData.
        /// </summary>
        object IConfigServer.ClearDbMetaData(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().ClearDbMetaData();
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
        /// Parameterless read forwarded to GetFromBO_Nature, returning the unwrapped result or
        /// DBNull.Value.
        /// </summary>
        object IConfigServer.GetFromBO_Nature(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetFromBO_Nature();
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
        /// Parameterless read forwarded to GetFromBO_Unit, following the same pattern as
        /// GetFromBO_Nature.
        /// </summary>
        object IConfigServer.GetFromBO_Unit(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetFromBO_Unit();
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
        /// The script text goes to the contract as given, apart from null becoming String.Empty.
        /// The wrapper neither inspects nor splits it, and an exception from execution is caught
        /// and turned into SetException's result.
        /// </summary>
        object IConfigServer.ExecSQLScript(string Script, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().ExecSQLScript(Script ?? String.Empty);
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
        /// Returns the contract's ServerType directly, with no wrapper sequence, so an exception
        /// while reading it is not caught here.
        /// </summary>
        int IConfigServer.ServerType => _api.Contract<IConfigServerContract>().ServerType;

        /// <summary>
        /// Like OutputFormat, this property talks to the contract directly and offers no error out
        /// parameters.
        /// </summary>
        string IConfigServer.TemplatePath
        {
            get
            {
                return _api.Contract<IConfigServerContract>().TemplatePath;
            }
            set
            {
                // Assigning null stores String.Empty through the contract, while the getter
                // returns the contract's value unchanged.
                _api.Contract<IConfigServerContract>().TemplatePath = value ?? String.Empty;
            }
        }

        /// <summary>
        /// Lists proxies from the contract, with the usual unwrap and DBNull fallback on the
        /// result.
        /// </summary>
        object IConfigServer.GetProxies(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetProxies();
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
        /// The proxy id is forwarded as given, and the translators found for it come back
        /// unwrapped.
        /// </summary>
        object IConfigServer.GetProxyTranslators(int inIdProxy, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetProxyTranslators(inIdProxy);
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
        /// Passes the translator id to GetTranslatorInfo and returns its unwrapped result.
        /// </summary>
        object IConfigServer.GetTranslatorInfo(int inIdTranslator, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTranslatorInfo(inIdTranslator);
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
        /// All three ids are typed object, not int, and go through ComConvert.ToObject rather than
        /// null-coalescing, so a caller can supply values that an int parameter would not accept.
        /// </summary>
        object IConfigServer.GetUseCase(object inIdProxy, object inIdDocument, object inIdParent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The three conversions run left to right before the contract call and sit inside
                // the try, so an exception from any of them is caught and passed to SetException
                // like a contract failure.
                var result = _api.Contract<IConfigServerContract>().GetUseCase(ComConvert.ToObject(inIdProxy), ComConvert.ToObject(inIdDocument), ComConvert.ToObject(inIdParent));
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
        /// A null extension becomes String.Empty before lookup. The wrapper does not normalise case
        /// or a leading dot.
        /// </summary>
        object IConfigServer.GetUseCaseByExt(string stExt, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetUseCaseByExt(stExt ?? String.Empty);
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
        /// Forwards the condition id to GetCondGroup and returns the unwrapped result or
        /// DBNull.Value.
        /// </summary>
        object IConfigServer.GetCondGroup(int inIdCondition, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetCondGroup(inIdCondition);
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
        /// Passes the use-case id to GetUseCaseInfo without checking it.
        /// </summary>
        object IConfigServer.GetUseCaseInfo(int inIdUserCase, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetUseCaseInfo(inIdUserCase);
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
        /// Mixes the two conversions: stName and stModule are null-coalesced, inIdCondGroup is
        /// passed as an int, and boContent goes through ComConvert.ToObject.
        /// </summary>
        object IConfigServer.NewProxy(string stName, string stModule, int inIdCondGroup, object boContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().NewProxy(stName ?? String.Empty, stModule ?? String.Empty, inIdCondGroup, ComConvert.ToObject(boContent));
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
        /// Takes the same arguments as NewProxy with the proxy id first, and converts them the same
        /// way.
        /// </summary>
        object IConfigServer.UpdateProxy(int inId, string stName, string stModule, int inIdCondGroup, object boContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().UpdateProxy(inId, stName ?? String.Empty, stModule ?? String.Empty, inIdCondGroup, ComConvert.ToObject(boContent));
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
        /// Deletes a proxy by id through the standard sequence. Any failure, such as a contract
        /// exception, is reported only through the out parameters and SetException's return value.
        /// </summary>
        object IConfigServer.DelProxy(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().DelProxy(inId);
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
        /// The proxy id, direction and language integers are forwarded unchanged, the two strings
        /// are coalesced, and boContent is converted with ComConvert.ToObject.
        /// </summary>
        object IConfigServer.NewTranslator(int inIdProxy, string stName, string stDescription, int inDirection, int inLanguage, object boContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().NewTranslator(inIdProxy, stName ?? String.Empty, stDescription ?? String.Empty, inDirection, inLanguage, ComConvert.ToObject(boContent));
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
        /// Mirrors NewTranslator, with the translator's own id in place of the proxy id, and
        /// converts the remaining arguments the same way.
        /// </summary>
        object IConfigServer.UpdateTranslator(int inId, string stName, string stDescription, int inDirection, int inLanguage, object boContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().UpdateTranslator(inId, stName ?? String.Empty, stDescription ?? String.Empty, inDirection, inLanguage, ComConvert.ToObject(boContent));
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
        /// Forwards the translator id to DelTranslator and reports through the result and the out
        /// parameters.
        /// </summary>
        object IConfigServer.DelTranslator(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().DelTranslator(inId);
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
        /// inIdProxy and inIdDocument are ints passed directly. inIdParent, inInTrans, inOutTrans
        /// and inIdCondGroup are objects converted with ComConvert.ToObject, and stDescription and
        /// stExtensions are null-coalesced.
        /// </summary>
        object IConfigServer.AddUseCase(int inIdProxy, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // All four conversions and both coalesces are evaluated inside the try before
                // AddUseCase runs, so a conversion exception is reported like a contract failure.
                object result = _api.Contract<IConfigServerContract>().AddUseCase(inIdProxy, inIdDocument, ComConvert.ToObject(inIdParent), stDescription ?? String.Empty, ComConvert.ToObject(inInTrans), ComConvert.ToObject(inOutTrans), stExtensions ?? String.Empty, ComConvert.ToObject(inIdCondGroup));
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
        /// Same argument handling as AddUseCase, except that the first integer is the use case's
        /// own id inId rather than a proxy id.
        /// </summary>
        object IConfigServer.UpdateUseCase(int inId, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().UpdateUseCase(inId, inIdDocument, ComConvert.ToObject(inIdParent), stDescription ?? String.Empty, ComConvert.ToObject(inInTrans), ComConvert.ToObject(inOutTrans), stExtensions ?? String.Empty, ComConvert.ToObject(inIdCondGroup));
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
        /// Deletes a use case by id through the standard sequence, with no check on the id in this
        /// wrapper.
        /// </summary>
        object IConfigServer.DelUseCase(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().DelUseCase(inId);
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
        /// Takes no arguments and returns whatever NewCondGroup produces, unwrapped, or
        /// DBNull.Value when that is null.
        /// </summary>
        object IConfigServer.NewCondGroup(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().NewCondGroup();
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
        /// Forwards the group id to ClearCondGroup. Like every method in this part of the class, it
        /// runs CompactMemory in finally once Init has returned.
        /// </summary>
        object IConfigServer.ClearCondGroup(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                object result = _api.Contract<IConfigServerContract>().ClearCondGroup(inId);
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
    }
}
