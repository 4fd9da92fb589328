/*
 * Forwards configuration-server requests from the IConfigServer interface to the matching
 * IConfigServerContract operation obtained through _api.Contract. The requests cover cards, sort
 * cases, attributes, states, links, types, groups, profiles, users and BO servers. Every method
 * runs the same sequence: ResetMemoryCounter, then Init to fill the errCode and errMsg out
 * parameters, then the contract call inside a try block. An exception is routed to SetException,
 * and CompactMemory runs in finally. Null string arguments become empty strings, and object
 * arguments pass through ComConvert.ToObject before reaching the contract. A successful call
 * returns the unwrapped contract result, or DBNull.Value when unwrapping yields null.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Takes no input, so no argument conversion is needed. The try/catch/finally shape used
        /// here is repeated by every method below, which differ only in which contract operation
        /// they call and how they convert their arguments.
        /// </summary>
        object IConfigServer.GetBOServers(out object errCode, out object errMsg)
        {
            // Runs first, before Init and outside the try block, so it has already run by the time
            // any later step fails.
            ResetMemoryCounter();
            // C# requires every out parameter to be definitely assigned on each return path, and
            // Init assigns both before the try begins. The catch path assigns them again through
            // SetException. Because this call sits outside the try, an exception thrown by Init is
            // not caught by this method's catch, and the finally block is never entered.
            Init(out errCode, out errMsg);
            try
            {
                // The ?? operator turns a null result from UnwrapCustomResult into DBNull.Value,
                // so a successful call never hands back a null reference. Any non-null value is
                // returned as is.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBOServers()) ?? DBNull.Value;  
            }
            catch (Exception e)
            {
                // Catches any exception thrown by the contract call or by UnwrapCustomResult.
                // SetException overwrites errCode and errMsg through its out parameters, and
                // whatever it returns becomes this method's result.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs after either the successful return or the catch path. The return value has
                // already been computed by the time finally executes, so CompactMemory cannot
                // change what the caller receives.
                CompactMemory();
            }
        }

        /// <summary>
        /// inIdType is an int, so it is forwarded unchanged with no null handling. Only the result
        /// goes through the unwrap and DBNull fallback.
        /// </summary>
        object IConfigServer.GetTypeCards(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeCards(inIdType)) ?? DBNull.Value;  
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
        /// Has the same parameterless shape as GetBOServers but calls GetCards on the contract. A
        /// null unwrapped result reaches the caller as DBNull.Value.
        /// </summary>
        object IConfigServer.GetCards(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetCards()) ?? DBNull.Value;  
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
        /// Forwards inIdCard unchanged to GetCardComponents. The card identifier is not checked
        /// here, so any int, including zero or a negative value, is sent to the contract as given.
        /// </summary>
        object IConfigServer.GetCardComponents(int inIdCard, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetCardComponents(inIdCard)) ?? DBNull.Value;  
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
        /// Same pattern as GetCardComponents, but calls GetCardAttributes with the unchanged
        /// inIdCard.
        /// </summary>
        object IConfigServer.GetCardAttributes(int inIdCard, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetCardAttributes(inIdCard)) ?? DBNull.Value; 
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
        /// Forwards both ints to GetCardTypes in their declared order, inIdCard then inDoc, with no
        /// conversion.
        /// </summary>
        object IConfigServer.GetCardTypes(int inIdCard, int inDoc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetCardTypes(inIdCard, inDoc)) ?? DBNull.Value; 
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
        /// Sends inIdCard and inIdType to GetCardTypeGroups in the same order as the parameters.
        /// Swapping them at the call site would still compile, because both are int.
        /// </summary>
        object IConfigServer.GetCardTypeGroups(int inIdCard, int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetCardTypeGroups(inIdCard, inIdType)) ?? DBNull.Value;  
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
        /// Forwards inIdType and inIdUserGroup unchanged to GetTypeGroupCard. The argument order
        /// matches the signature.
        /// </summary>
        object IConfigServer.GetTypeGroupCard(int inIdType, int inIdUserGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeGroupCard(inIdType, inIdUserGroup)) ?? DBNull.Value;  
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
        /// Each of the three strings is coalesced to an empty string. For example,
        /// GetSortCase(null, "Part", null, 2) sends ("", "Part", "", 2) to the contract, which
        /// therefore cannot tell a null argument from an empty one.
        /// </summary>
        object IConfigServer.GetSortCase(string stProfile, string stType, string stLink, int inIndex, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // inIndex is an int and is passed through without coalescing. Only the
                // reference-typed string arguments need the ?? "" replacement.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSortCase(stProfile ?? "", stType ?? "", stLink ?? "", inIndex)) ?? DBNull.Value;  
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
        /// Forwards the sort case identifier unchanged to GetSortTypes. This is one of three
        /// readers keyed only by inIdCase, alongside GetSortTable and GetSortTree.
        /// </summary>
        object IConfigServer.GetSortTypes(int inIdCase, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSortTypes(inIdCase)) ?? DBNull.Value;  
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
        /// Same single-int pattern as GetSortTypes, but calls GetSortTable.
        /// </summary>
        object IConfigServer.GetSortTable(int inIdCase, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSortTable(inIdCase)) ?? DBNull.Value;  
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
        /// Same single-int pattern as GetSortTypes, but calls GetSortTree.
        /// </summary>
        object IConfigServer.GetSortTree(int inIdCase, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSortTree(inIdCase)) ?? DBNull.Value;  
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
        /// Coalesces the profile, type and link strings the same way GetSortCase and DelSortCase
        /// do, so a null argument reaches the contract as the same empty string in all three
        /// methods. inIndex and inFromId are forwarded unchanged, in that order.
        /// </summary>
        object IConfigServer.AddSortCase(string stProfile, string stType, string stLink, int inIndex, int inFromId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The contract receives five arguments: the three coalesced strings, then inIndex,
                // then inFromId.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddSortCase(stProfile ?? "", stType ?? "", stLink ?? "", inIndex, inFromId)) ?? DBNull.Value;  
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
        /// Uses the same four arguments and the same coalescing as GetSortCase. Calling both with
        /// the same values therefore sends the contract identical key arguments.
        /// </summary>
        object IConfigServer.DelSortCase(string stProfile, string stType, string stLink, int inIndex, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelSortCase(stProfile ?? "", stType ?? "", stLink ?? "", inIndex)) ?? DBNull.Value;  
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
        /// inOrder arrives as object and goes through ComConvert.ToObject rather than being sent
        /// directly, while stType is coalesced to an empty string.
        /// </summary>
        object IConfigServer.AddTypeSort(int inIdCase, string stType, object inOrder, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The expression spans two lines, but it is the same null-to-DBNull.Value fallback
                // used everywhere else.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeSort(inIdCase, stType ?? "", ComConvert.ToObject(inOrder))) ??
                       DBNull.Value;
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
        /// Sends inIdCase unchanged and stType coalesced. For example, DelTypeSort(5, null) calls
        /// the contract with (5, "").
        /// </summary>
        object IConfigServer.DelTypeSort(int inIdCase, string stType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeSort(inIdCase, stType ?? "")) ??
                       DBNull.Value;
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
        /// Both inOrder and inSort are object parameters, each converted by its own
        /// ComConvert.ToObject call. stAttr is coalesced to an empty string.
        /// </summary>
        object IConfigServer.AddAttrSortTable(int inIdCase, string stAttr, object inOrder, object inSort, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddAttrSortTable(inIdCase, stAttr ?? "", ComConvert.ToObject(inOrder), ComConvert.ToObject(inSort))) ?? DBNull.Value;  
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
        /// Sends the case identifier unchanged and the attribute name coalesced to an empty string.
        /// This is the same argument shape used by DelAttrSortTree.
        /// </summary>
        object IConfigServer.DelAttrSortTable(int inIdCase, string stAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttrSortTable(inIdCase, stAttr ?? "")) ?? DBNull.Value;  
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
        /// Converts the single object argument inOrder with ComConvert.ToObject. This matches
        /// AddAttrSortTable, except that there is no inSort argument.
        /// </summary>
        object IConfigServer.AddAttrSortTree(int inIdCase, string stAttr, object inOrder, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddAttrSortTree(inIdCase, stAttr ?? "", ComConvert.ToObject(inOrder))) ?? DBNull.Value;  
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
        /// Same argument shape as DelAttrSortTable, but calls DelAttrSortTree on the contract.
        /// </summary>
        object IConfigServer.DelAttrSortTree(int inIdCase, string stAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttrSortTree(inIdCase, stAttr ?? "")) ?? DBNull.Value;  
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
        /// The four strings stName, stDefValue, stSource and stMethod are coalesced to empty
        /// strings. txtList is the only argument converted with ComConvert.ToObject. inType,
        /// inDefAccess, biOnlyListItems and inSystem are value types and are forwarded unchanged.
        /// </summary>
        object IConfigServer.NewAttribute(string stName, int inType, string stDefValue, string stSource, string stMethod, object txtList, int inDefAccess, bool biOnlyListItems, int inSystem, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewAttribute(stName ?? "", inType, stDefValue ?? "", stSource ?? "", stMethod ?? "", ComConvert.ToObject(txtList), inDefAccess, biOnlyListItems, inSystem)) ?? DBNull.Value;  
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
        /// Only stName and stNewName are typed as string and coalesced. inType, stDefValue,
        /// stSource, stMethod, txtList and inDefAccess are declared as object, so each goes through
        /// ComConvert.ToObject instead of ?? "". A null stDefValue therefore reaches the contract
        /// as whatever ToObject returns for null, not as an empty string.
        /// </summary>
        object IConfigServer.UpdateAttribute(string stName, string stNewName, object inType, object stDefValue, object stSource, object stMethod, object txtList, object inDefAccess, bool biOnlyListItems, int inSystem, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The contract receives ten arguments in the same order as this method's
                // parameters, apart from the two out parameters.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateAttribute(stName ?? "", stNewName ?? "", ComConvert.ToObject(inType), ComConvert.ToObject(stDefValue), ComConvert.ToObject(stSource), ComConvert.ToObject(stMethod), ComConvert.ToObject(txtList), ComConvert.ToObject(inDefAccess), biOnlyListItems, inSystem)) ?? DBNull.Value;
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
        /// Coalesces the attribute name to an empty string. DelAttribute(null) therefore calls the
        /// contract with "".
        /// </summary>
        object IConfigServer.DelAttribute(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttribute(stName ?? "")) ?? DBNull.Value;  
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
        /// The icon arrives as object and is converted by ComConvert.ToObject. stName is coalesced,
        /// and biSaveHistory passes through unchanged.
        /// </summary>
        object IConfigServer.NewState(string stName, object imgIcon, bool biSaveHistory, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewState(stName ?? "", ComConvert.ToObject(imgIcon), biSaveHistory)) ?? DBNull.Value;  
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
        /// Forwards biUpdateIcon next to the converted imgIcon, so the contract receives both the
        /// icon value and the flag. The five values are passed in signature order.
        /// </summary>
        object IConfigServer.UpdateState(string stName, string stNewName, object imgIcon, bool biSaveHistory, bool biUpdateIcon, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateState(stName ?? "", stNewName ?? "", ComConvert.ToObject(imgIcon), biSaveHistory, biUpdateIcon)) ?? DBNull.Value;  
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
        /// Same single-name pattern as DelAttribute, but calls DelState.
        /// </summary>
        object IConfigServer.DelState(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelState(stName ?? "")) ?? DBNull.Value;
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
        /// stName and stInverseName are coalesced. imgIcon and inOrder are converted with
        /// ComConvert.ToObject and passed in that order, matching this signature, while inType is
        /// forwarded unchanged.
        /// </summary>
        object IConfigServer.NewLink(string stName, int inType, string stInverseName, object imgIcon, object inOrder, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewLink(stName ?? "", inType, stInverseName ?? "", ComConvert.ToObject(imgIcon), ComConvert.ToObject(inOrder))) ?? DBNull.Value;  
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
        /// Here stInverseName is declared as object, so it goes through ComConvert.ToObject rather
        /// than ?? "". The converted arguments follow this method's own parameter order, with
        /// inOrder before imgIcon.
        /// </summary>
        object IConfigServer.UpdateLink(string stName, string stNewName, object stInverseName, object inOrder, object imgIcon, bool biUpdateIcon, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateLink(stName ?? "", stNewName ?? "", ComConvert.ToObject(stInverseName), ComConvert.ToObject(inOrder), ComConvert.ToObject(imgIcon), biUpdateIcon)) ?? DBNull.Value;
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
        /// Sends the link name coalesced to an empty string to the contract's DeleteLink.
        /// </summary>
        object IConfigServer.DeleteLink(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DeleteLink(stName ?? "")) ?? DBNull.Value;  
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
        /// The four strings stName, stKeyAttr, stParent and stState are coalesced. imgIcon goes
        /// through ComConvert.ToObject, and the four flags and inViewerID are forwarded unchanged,
        /// for ten contract arguments in signature order.
        /// </summary>
        object IConfigServer.NewType(string stName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biDocument, bool biCanBeProject, object imgIcon, string stParent, string stState, int inViewerID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewType(stName ?? "", stKeyAttr ?? "", biAbstract, biNoVersions, biDocument, biCanBeProject, ComConvert.ToObject(imgIcon), stParent ?? "", stState ?? "", inViewerID)) ?? DBNull.Value;  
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
        /// Forwards exactly the flags in this signature (biAbstract, biNoVersions and
        /// biCanBeProject), followed by imgIcon, stState, biUpdateIcon and inViewerID. stName,
        /// stNewName, stKeyAttr and stState are coalesced.
        /// </summary>
        object IConfigServer.UpdateType(string stName, string stNewName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biCanBeProject, object imgIcon, string stState, bool biUpdateIcon, int inViewerID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateType(stName ?? "", stNewName ?? "", stKeyAttr ?? "", biAbstract, biNoVersions, biCanBeProject, ComConvert.ToObject(imgIcon), stState ?? "", biUpdateIcon, inViewerID)) ?? DBNull.Value;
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
        /// Coalesces the type name and calls DelType. DelType(null) therefore reaches the contract
        /// as DelType("").
        /// </summary>
        object IConfigServer.DelType(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelType(stName ?? "")) ?? DBNull.Value;  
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
        /// stName and stFullName are coalesced to empty strings. biAdmin is forwarded unchanged as
        /// the third argument.
        /// </summary>
        object IConfigServer.NewGroup(string stName, string stFullName, bool biAdmin, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewGroup(stName ?? "", stFullName ?? "", biAdmin)) ?? DBNull.Value;  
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
        /// Coalesces stName, stNewName and stFullName independently. For example, UpdateGroup("g",
        /// null, null, true) sends ("g", "", "", true).
        /// </summary>
        object IConfigServer.UpdateGroup(string stName, string stNewName, string stFullName, bool biAdmin, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateGroup(stName ?? "", stNewName ?? "", stFullName ?? "", biAdmin)) ?? DBNull.Value;  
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
        /// Same single-name pattern as the other deletions, but calls DelGroup.
        /// </summary>
        object IConfigServer.DelGroup(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelGroup(stName ?? "")) ?? DBNull.Value;  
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
        /// The only input is the profile name, which is coalesced to an empty string before
        /// NewProfile is called.
        /// </summary>
        object IConfigServer.NewProfile(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewProfile(stName ?? "")) ?? DBNull.Value;  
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
        /// Both the current and the new profile name are coalesced. A null stNewName therefore
        /// reaches the contract as "" rather than null.
        /// </summary>
        object IConfigServer.UpdateProfile(string stName, string stNewName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateProfile(stName ?? "", stNewName ?? "")) ?? DBNull.Value;  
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
        /// Same single-name pattern as DelGroup, but calls DelProfile.
        /// </summary>
        object IConfigServer.DelProfile(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelProfile(stName ?? "")) ?? DBNull.Value;  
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
        /// All four strings are coalesced before UpdateUser is called. For example, a null stEmail
        /// is sent as "".
        /// </summary>
        object IConfigServer.UpdateUser(string stName, string stFullName, string stEmail, string stProfile, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateUser(stName ?? "", stFullName ?? "", stEmail ?? "", stProfile ?? "")) ?? DBNull.Value;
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
        /// Five strings, including connectionString, are coalesced to empty strings. inOptions is
        /// forwarded unchanged as the fifth of six contract arguments.
        /// </summary>
        object IConfigServer.NewBOServer(string stName, string stServer, string stClient, string stVersion, int inOptions, string connectionString, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewBOServer(stName ?? "", stServer ?? "", stClient ?? "", stVersion ?? "", inOptions, connectionString ?? "")) ?? DBNull.Value;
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
        /// Matches NewBOServer with stNewName added after stName. All six strings are coalesced,
        /// and inOptions keeps its position just before connectionString.
        /// </summary>
        object IConfigServer.UpdateBOServer(string stName, string stNewName, string stServer, string stClient, string stVersion, int inOptions, string connectionString, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateBOServer(stName ?? "", stNewName ?? "", stServer ?? "", stClient ?? "", stVersion ?? "", inOptions, connectionString ?? "")) ?? DBNull.Value;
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
