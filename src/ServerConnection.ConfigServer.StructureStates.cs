/*
 * Forwards structure-state, occurrence, type-structure, effectivity, facsimile and extended
 * attribute, link, state and type definition calls from the IConfigServer interface to the
 * IConfigServerContract obtained from _api. Every member follows the same sequence:
 * ResetMemoryCounter, then Init to give errCode and errMsg their starting values, then the
 * contract call inside try, SetException in the catch, and CompactMemory in finally. Exceptions
 * raised inside the try are handed to SetException, which fills errCode and errMsg.
 * Value-returning members pass the contract result through UnwrapCustomResult and then either cast
 * it to int or map null to DBNull.Value. Null string arguments are sent as empty strings.
 */
namespace Welletec.Plm.ServerApi {

    using System;
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.ServerApi.Extensions;

    public partial class ServerConnection : IMainSystem, IManagedMemoryControl, IConfigServer {
        /// <summary>
        /// The effectivity operations are reached through the IConfigServerContract instance. Any
        /// failure is caught and reported.
        /// </summary>
        int IConfigServer.AddStructureState(int idStructure, int idState, out object errCode, out object errMsg) {
            // ResetMemoryCounter and Init sit before the try, so CompactMemory in the finally is
            // only guaranteed once execution has entered the try block.
            ResetMemoryCounter();
            // Init takes errCode and errMsg as out arguments, so it must assign both. On success
            // nothing else touches them, and the caller receives exactly what Init set.
            Init(out errCode, out errMsg);
            try {
                // The unwrapped result is cast to int. A null or non-int value makes the cast
                // throw inside the try, so it is reported through SetException<int> like a
                // server-side failure.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddStructureState(idStructure, idState));
            } catch (Exception ex) {
                // The generic overload supplies the int this method returns when the call fails.
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                // Runs after both the successful return and the catch path, so the memory step
                // happens whether or not the contract call threw.
                CompactMemory();
            }
        }

        /// <summary>
        /// Has no return value. Callers can tell success from failure only by inspecting errCode
        /// and errMsg after the call.
        /// </summary>
        void IConfigServer.SetDefaultStructureState(int idStructure, int idState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetDefaultStructureState(idStructure, idState);
            } catch (Exception ex) {
                // The non-generic SetException overload is used because a void member has no
                // fallback value to return.
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same structure and state id pair as AddStructureState but returns no
        /// identifier.
        /// </summary>
        void IConfigServer.DelStructureState(int idStructure, int idState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DelStructureState(idStructure, idState);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        object IConfigServer.GetStructureStateACL(int idStructure, int idState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null from UnwrapCustomResult becomes DBNull.Value, so a successful call never
                // returns null. Through COM interop, DBNull is passed as a Null variant rather
                // than Empty.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStructureStateACL(idStructure, idState)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Member of IConfigServer implemented explicitly, so, like every member here, it is
        /// reachable only through an IConfigServer reference and not through a ServerConnection
        /// variable.
        /// </summary>
        void IConfigServer.SetStructureStateACL(int idStructure, int idState, string usrGroup, bool isDel, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null usrGroup is sent as an empty string. For example, usrGroup = null with
                // isDel = true becomes SetStructureStateACL(idStructure, idState, "", true), while
                // isDel passes through unchanged.
                _api.Contract<IConfigServerContract>().SetStructureStateACL(idStructure, idState, usrGroup ?? "", isDel);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Queried by the current state id. The result goes through the same unwrap-then-DBNull
        /// mapping as GetStructureStateACL.
        /// </summary>
        object IConfigServer.GetNextStructureStates(int idStructure, int idCurrentState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetNextStructureStates(idStructure, idCurrentState)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same argument order and null-to-DBNull mapping as GetNextStructureStates, calling the
        /// contract's previous-state query instead.
        /// </summary>
        object IConfigServer.GetPrevStructureStates(int idStructure, int idCurrentState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetPrevStructureStates(idStructure, idCurrentState)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Argument order is structure id, current state id, then next state id, and it is passed
        /// to the contract unchanged.
        /// </summary>
        int IConfigServer.AddNextStructureState(int idStructure, int idCurrentState, int idNextState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Like AddStructureState, the result must unbox to int. A missing value is
                // reported through errCode and errMsg instead of being returned as a number.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddNextStructureState(idStructure, idCurrentState, idNextState));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same three ids, in the same order, as AddNextStructureState.
        /// </summary>
        void IConfigServer.DelNextStructureState(int idStructure, int idCurrentState, int idNextState, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DelNextStructureState(idStructure, idCurrentState, idNextState);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by a single transition id rather than by a structure and state pair.
        /// SetRightsOnStructStateTransition uses the same kind of id.
        /// </summary>
        object IConfigServer.GetStructureStateTransitRoles(int idTransition, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStructureStateTransitRoles(idTransition)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.SetRightsOnStructStateTransition(int idTransition, string roleName, int inAllow, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null roleName becomes "". inAllow is an int forwarded as is, whereas
                // SetAccessOnEffectivityOfType takes a short.
                _api.Contract<IConfigServerContract>().SetRightsOnStructStateTransition(idTransition, roleName ?? "", inAllow);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped occurrence data for one structure id, or DBNull.Value when the
        /// unwrapped result is null.
        /// </summary>
        object IConfigServer.GetStructureOccurrences(int idStructure, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStructureOccurrences(idStructure)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Pairs a structure id with a link type id. DelStructureOccurrence takes the same pair in
        /// the same order.
        /// </summary>
        void IConfigServer.AddStructureOccurrence(int idStructure, int idLinkType, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().AddStructureOccurrence(idStructure, idLinkType);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mirrors AddStructureOccurrence's arguments. Any server error appears only in errCode and
        /// errMsg.
        /// </summary>
        void IConfigServer.DelStructureOccurrence(int idStructure, int idLinkType, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DelStructureOccurrence(idStructure, idLinkType);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by type id. A null unwrapped result becomes DBNull.Value, as in the other
        /// object-returning members.
        /// </summary>
        object IConfigServer.GetTypeStructuresOfType(int idType, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeStructuresOfType(idType)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the type id first and the structure id second, and returns the unwrapped result
        /// cast to int.
        /// </summary>
        int IConfigServer.AddTypeStructureToType(int idType, int idStructure, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeStructureToType(idType, idStructure));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Uses the same type and structure id order as AddTypeStructureToType and returns nothing.
        /// </summary>
        void IConfigServer.SetTypeStructureBasic(int idType, int idStructure, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetTypeStructureBasic(idType, idStructure);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same argument pair and order as AddTypeStructureToType.
        /// </summary>
        void IConfigServer.DeleteTypeStructureFromType(int idType, int idStructure, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DeleteTypeStructureFromType(idType, idStructure);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.RenameStructureType(int idStructure, string stNewName, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null stNewName is forwarded as "", so the contract never receives null for the
                // new name.
                _api.Contract<IConfigServerContract>().RenameStructureType(idStructure, stNewName ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.RenameEffectivityType(int idEff, string stNewName, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Same null-to-empty mapping of the new name as RenameStructureType, keyed by an
                // effectivity id.
                _api.Contract<IConfigServerContract>().RenameEffectivityType(idEff, stNewName ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes only the effectivity id.
        /// </summary>
        void IConfigServer.DelEffectivityType(int idEff, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DelEffectivityType(idEff);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// The boolean flag is forwarded unchanged alongside the effectivity id.
        /// </summary>
        void IConfigServer.SetCanRefEndProductEff(int idEff, bool canSetRefEndProduct, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetCanRefEndProductEff(idEff, canSetRefEndProduct);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.DelEffTypeAttribute(string effTypeName, string attrName, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Identifies the effectivity type and attribute by name rather than by id. Both
                // names are coalesced separately, so effTypeName = null with attrName = "X" is
                // sent as ("", "X").
                _api.Contract<IConfigServerContract>().DelEffTypeAttribute(effTypeName ?? "", attrName ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped effectivity data for a type id, with null mapped to DBNull.Value.
        /// </summary>
        object IConfigServer.GetTypesEffectivityOfType(int idType, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypesEffectivityOfType(idType)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Type id first, effectivity id second. The unwrapped result must cast to int or the
        /// failure is reported through SetException&lt;int&gt;.
        /// </summary>
        int IConfigServer.AddTypeEffectivityToType(int idType, int idEffectivity, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeEffectivityToType(idType, idEffectivity));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same id pair and order as AddTypeEffectivityToType.
        /// </summary>
        void IConfigServer.DeleteTypeEffectivityFromType(int idType, int idEffectivity, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DeleteTypeEffectivityFromType(idType, idEffectivity);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns ACL data for one type and effectivity pair, or DBNull.Value when the unwrapped
        /// result is null.
        /// </summary>
        object IConfigServer.GetEffectivityOfTypeACL(int idType, int idEffectivity, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetEffectivityOfTypeACL(idType, idEffectivity)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// inAllow is a short here, forwarded as is. A null roleName is sent as "".
        /// </summary>
        void IConfigServer.SetAccessOnEffectivityOfType(
            int idType, int idEffType, string roleName, short inAllow, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetAccessOnEffectivityOfType(idType, idEffType, roleName ?? "", inAllow);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards three ids unchanged: relation type, document and attribute.
        /// </summary>
        void IConfigServer.SetAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, int idAttr, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetAttributeForLinkDeterminationDoc(idTypeRel, idDoc, idAttr);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes only the relation type and document ids. No attribute id is needed to remove the
        /// setting.
        /// </summary>
        void IConfigServer.DelAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().DelAttributeForLinkDeterminationDoc(idTypeRel, idDoc);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped facsimile for an actor id, or DBNull.Value when it is null.
        /// </summary>
        object IConfigServer.GetUserFacsimile(int actorId, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUserFacsimile(actorId)) ?? DBNull.Value;
            } catch (Exception ex) {
                return SetException<object>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.SetUserFacsimile(int actorId, object facsimile, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The loosely typed facsimile argument is converted with ComConvert.ToArray<byte>
                // inside the try, so a conversion failure is reported through errCode and errMsg
                // like a server error.
                _api.Contract<IConfigServerContract>().SetUserFacsimile(actorId, ComConvert.ToArray<byte>(facsimile));
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        void IConfigServer.UpdateTypeEffectivityForType(int idType, int idEffectivity, bool onCreateDoCopy, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // onCreateDoCopy is passed unchanged with the type and effectivity ids.
                _api.Contract<IConfigServerContract>().UpdateTypeEffectivityForType(idType, idEffectivity, onCreateDoCopy);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Defines an attribute and returns its int result.
        /// </summary>
        int IConfigServer.NewAttributeEx(string name, int type, string defValue, string source, string method, object txtList, bool onlyListItems, int system, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Each string argument is coalesced on its own. For example, name = null with
                // alias = "A" sends name "" and alias "A". txtList goes through
                // ComConvert.ToObject, and the bool and int arguments pass unchanged.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewAttributeEx(name ?? "", type, defValue ?? "", source ?? "", method ?? "", ComConvert.ToObject(txtList), onlyListItems, system, alias ?? "", description ?? ""));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// String arguments are coalesced to "". icon and order arrive as objects and are passed
        /// through ComConvert.ToObject instead.
        /// </summary>
        int IConfigServer.NewLinkEx(string name, int type, string inverseName, object icon, object order, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewLinkEx(name ?? "", type, inverseName ?? "", ComConvert.ToObject(icon), ComConvert.ToObject(order), alias ?? "", description ?? ""));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same pattern as NewLinkEx: strings are coalesced, icon goes through ComConvert.ToObject,
        /// and the result is cast to int.
        /// </summary>
        int IConfigServer.NewStateEx(string name, object icon, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewStateEx(name ?? "", ComConvert.ToObject(icon), alias ?? "", description ?? ""));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// The eleven contract arguments follow the parameter order exactly. parent and state are
        /// names passed as strings and coalesced to "" when null, and the flags pass through
        /// unchanged.
        /// </summary>
        int IConfigServer.NewTypeEx(string name, string keyAttr, bool p_abstract, bool noVersions, bool document, bool canBeProject, object icon, string parent, string state, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewTypeEx(name ?? "", keyAttr ?? "", p_abstract, noVersions, document, canBeProject, ComConvert.ToObject(icon), parent ?? "", state ?? "", alias ?? "", description ?? ""));
            } catch (Exception ex) {
                return SetException<int>(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike NewAttributeEx, type, defValue, source and method arrive as objects. They go
        /// through ComConvert.ToObject rather than being replaced with empty strings, so null is
        /// not turned into "" for them.
        /// </summary>
        void IConfigServer.UpdateAttributeEx(string name, string newName, object type, object defValue, object source, object method, object txtList, bool onlyListItems, int system, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().UpdateAttributeEx(name ?? "", newName ?? "", ComConvert.ToObject(type), ComConvert.ToObject(defValue), ComConvert.ToObject(source), ComConvert.ToObject(method), ComConvert.ToObject(txtList), onlyListItems, system, alias ?? "", description ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// inverseName is an object here, converted with ComConvert.ToObject, whereas NewLinkEx
        /// takes it as a string. The order of order and icon is also swapped relative to NewLinkEx.
        /// updateIcon travels with icon.
        /// </summary>
        void IConfigServer.UpdateLinkEx(string name, string newName, object inverseName, object order, object icon, bool updateIcon, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().UpdateLinkEx(name ?? "", newName ?? "", ComConvert.ToObject(inverseName), ComConvert.ToObject(order), ComConvert.ToObject(icon), updateIcon, alias ?? "", description ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// name, newName, alias and description are coalesced. icon goes through
        /// ComConvert.ToObject, with updateIcon forwarded next to it.
        /// </summary>
        void IConfigServer.UpdateStateEx(string name, string newName, object icon, bool updateIcon, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().UpdateStateEx(name ?? "", newName ?? "", ComConvert.ToObject(icon), updateIcon, alias ?? "", description ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no document or parent argument, unlike NewTypeEx. Its remaining strings are
        /// coalesced and icon is passed through ComConvert.ToObject.
        /// </summary>
        void IConfigServer.UpdateTypeEx(string name, string newName, string keyAttr, bool p_abstract, bool noVersions, bool canBeProject, object icon, string state, bool updateIcon, string alias, string description, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().UpdateTypeEx(name ?? "", newName ?? "", keyAttr ?? "", p_abstract, noVersions, canBeProject, ComConvert.ToObject(icon), state ?? "", updateIcon, alias ?? "", description ?? "");
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards four ids unchanged plus a short access value. Only roleName is altered,
        /// becoming "" when null.
        /// </summary>
        void IConfigServer.SetTypeStateEffectivityAccess(int typeId, int stateId, int effTypeId, string roleName, short access, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetTypeStateEffectivityAccess(typeId, stateId, effTypeId, roleName ?? "", access);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }

        /// <summary>
        /// Identifies type and attribute by name, both coalesced to "". The two copy flags are
        /// forwarded in the same order as the parameters.
        /// </summary>
        void IConfigServer.SetTypeAttributeCopyOptions(string typeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy, out object errCode, out object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IConfigServerContract>().SetTypeAttributeCopyOptions(typeName ?? "", attributeName ?? "", copyOnCreateVersion, copyOnCreateCopy);
            } catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            } finally {
                CompactMemory();
            }
        }
    }
}
