/*
 * Routes each IConfigServer call to the operation of the same name on the IConfigServerContract
 * obtained from _api, and reports failures through the errCode and errMsg out parameters instead
 * of throwing. The calls cover notification settings, replacement roles, class link mappings, view
 * parameter sets, client event handlers, and structure and effectivity types. Every method runs
 * the same sequence: ResetMemoryCounter, then Init to give the out parameters their starting
 * values, then the contract call inside try, SetException in catch and CompactMemory in finally.
 * Returned values pass through UnwrapCustomResult. Object results fall back to DBNull.Value when
 * null, and int results are unboxed with a direct cast.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

// ReSharper disable PossibleNullReferenceException
// ReSharper disable UseObjectOrCollectionInitializer
namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        #region IConfigServer

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IConfigServer reference, not through a ServerConnection variable. The settings come back
        /// as the unwrapped contract result, with no local conversion.
        /// </summary>
        object IConfigServer.GetNotifySettings(out object errCode, out object errMsg)
        {
            // ResetMemoryCounter and Init both run before the try block. An exception thrown by
            // either goes straight to the caller, bypassing SetException and the CompactMemory
            // call in finally.
            ResetMemoryCounter();
            // Init is what satisfies the C# rule that out parameters are assigned before a normal
            // return. On success, errCode and errMsg keep exactly the values it set, so those are
            // what the caller sees after a successful call.
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetNotifySettings();
                // A null unwrapped result is replaced by DBNull.Value, so a successful call never
                // hands back a null reference.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // The exception is consumed here and not rethrown. SetException<object> fills
                // errCode and errMsg and supplies the value returned in place of a result.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Because CompactMemory sits in finally, it runs after the try return and after
                // the catch return alike, once the return value has already been computed.
                CompactMemory();
            }
        }

        /// <summary>
        /// The five integer settings are forwarded exactly as received, with no range or
        /// consistency check on this side of the call.
        /// </summary>
        void IConfigServer.SetNotifySettings(int code, int initiator, int executor, int subscriber, int checker, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // There is no result to unwrap. Completing without an exception is the only sign
                // of success, and the caller sees it as the Init values left in errCode and
                // errMsg.
                _api.Contract<IConfigServerContract>().SetNotifySettings(code, initiator, executor, subscriber, checker);
            }
            catch (Exception ex)
            {
                // The non-generic SetException overload is used because there is no return value
                // to supply. The method then ends normally, so the caller never receives the
                // exception.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same four role flags as SetNotifySettings, plus a userId alongside the code.
        /// All six integers are forwarded without checks.
        /// </summary>
        void IConfigServer.SetIgnoreNotifyUser(int code, int userId, int initiator, int executor, int subscriber, int checker, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetIgnoreNotifyUser(code, userId, initiator, executor, subscriber, checker);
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
        /// Takes only the code and userId arguments that SetIgnoreNotifyUser also receives, and
        /// forwards them unchanged.
        /// </summary>
        void IConfigServer.DelIgnoreNotifyUser(int code, int userId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelIgnoreNotifyUser(code, userId);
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
        /// Filters by code alone. The unwrapped result is returned as is, or as DBNull.Value when
        /// it is null.
        /// </summary>
        object IConfigServer.GetIgnoreNotifyUsers(int code, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetIgnoreNotifyUsers(code);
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
        /// The contract method name is used as it stands. Both id and usedFor are passed through
        /// unchanged, and nothing is read back.
        /// </summary>
        void IConfigServer.suSetTaskAttributeUsed(int id, int usedFor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().suSetTaskAttributeUsed(id, usedFor);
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
        /// Selects by a usedFor value, the same parameter suSetTaskAttributeUsed takes. It returns
        /// DBNull.Value rather than null for an empty result.
        /// </summary>
        object IConfigServer.suGetTaskPlanAttributes(int usedFor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().suGetTaskPlanAttributes(usedFor);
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
        /// This is the only method here with a ref parameter: role_id carries a value in and may
        /// carry a different one back out. Three string arguments and dep_id are normalised before
        /// the call.
        /// </summary>
        void IConfigServer.InsUpdPosition2(string name, string descr, object dep_id, string Code,
            int Leader, bool canCreateRepl, ref object role_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // role_id is converted into a local copy before the try block. An exception from this
            // ComConvert.ToObject call therefore escapes to the caller without reaching
            // SetException or CompactMemory.
            object roleId = ComConvert.ToObject(role_id);
            try
            {
                // Null name, descr and Code become empty strings. dep_id is converted inside the
                // try, so a failure converting it is reported through errCode and errMsg. roleId
                // is passed by ref so the contract can replace it.
                _api.Contract<IConfigServerContract>().InsUpdPosition2(name ?? "", descr ?? "", ComConvert.ToObject(dep_id), Code ?? "", Leader, canCreateRepl, ref roleId);
                // The write-back happens only if the contract call returns. If the call throws,
                // this line is skipped and role_id keeps the caller's original value, even if the
                // local roleId had already been changed.
                role_id = roleId;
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
        /// roleId and altRoleId are plain integers forwarded unchanged. AddReplRole, DelReplRole
        /// and GetReplRoles each call the contract method of the same name.
        /// </summary>
        void IConfigServer.AddReplRole(int roleId, int altRoleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().AddReplRole(roleId, altRoleId);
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
        /// Takes the same pair of ids as AddReplRole and forwards them unchanged. No result is read
        /// back.
        /// </summary>
        void IConfigServer.DelReplRole(int roleId, int altRoleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelReplRole(roleId, altRoleId);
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
        /// Needs only roleId, not altRoleId. A null unwrapped result comes back as DBNull.Value.
        /// </summary>
        object IConfigServer.GetReplRoles(int roleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetReplRoles(roleId);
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
        /// Queried by classId only. The result is returned unconverted apart from the DBNull.Value
        /// fallback.
        /// </summary>
        object IConfigServer.GetTypeClassBOLinks(int classId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTypeClassBOLinks(classId);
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
        /// Keyed by linkBOId, the same parameter that MapClassBOLinkAttr and UnMapClassBOLinkAttr
        /// receive.
        /// </summary>
        object IConfigServer.GetClassBOLinkAttrs(int linkBOId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetClassBOLinkAttrs(linkBOId);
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
        /// Returns an int rather than an object, so there is no DBNull.Value fallback. Both code
        /// strings are replaced by empty strings when null.
        /// </summary>
        int IConfigServer.MapClassBOLink(int classId, int typesLinkId, string linkBOCode, string quantityBOCode, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The unwrapped value is unboxed with a direct cast, which succeeds only for a
                // boxed int. A null result throws NullReferenceException, and a boxed long such as
                // 5L throws InvalidCastException. Both are raised inside the try, so they reach
                // the catch exactly like a failure from the server call.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                    .MapClassBOLink(classId, typesLinkId, linkBOCode ?? "", quantityBOCode ?? ""));
            }
            catch (Exception ex)
            {
                // SetException<int> supplies the integer returned on failure. Only errCode and
                // errMsg distinguish that value from a genuine result.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// attrName and attrLinkBOCode default to empty strings when null. linkBOId is passed as
        /// given.
        /// </summary>
        void IConfigServer.MapClassBOLinkAttr(int linkBOId, string attrName, string attrLinkBOCode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().MapClassBOLinkAttr(linkBOId, attrName ?? "", attrLinkBOCode ?? "");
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
        /// Forwards classId and typesLinkId, the two integer arguments MapClassBOLink also takes,
        /// without its code strings.
        /// </summary>
        void IConfigServer.UnMapClassBOLink(int classId, int typesLinkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UnMapClassBOLink(classId, typesLinkId);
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
        /// Takes linkBOId and attrName like MapClassBOLinkAttr, but no attrLinkBOCode. A null
        /// attrName is sent as an empty string.
        /// </summary>
        void IConfigServer.UnMapClassBOLinkAttr(int linkBOId, string attrName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UnMapClassBOLinkAttr(linkBOId, attrName ?? "");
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
        /// Has no input arguments. It returns DBNull.Value in place of a null result.
        /// </summary>
        object IConfigServer.GetAllViewParams(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllViewParams();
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
        /// The body arrives as an object and goes through ComConvert.ToObject inside the try. A
        /// conversion failure is therefore reported through errCode and errMsg rather than thrown.
        /// </summary>
        int IConfigServer.NewViewParams(string name, object body, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // This uses the same unboxing cast as MapClassBOLink. Anything other than a boxed
                // int after UnwrapCustomResult throws inside the try and is handled by the catch.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewViewParams(name ?? "", ComConvert.ToObject(body)));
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
        /// Identifies the entry by name only. A null name is sent as an empty string rather than
        /// rejected.
        /// </summary>
        void IConfigServer.DelViewParams(string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelViewParams(name ?? "");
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
        /// Both names default to empty strings. The int comes from the same direct cast used by the
        /// other int-returning methods.
        /// </summary>
        int IConfigServer.AddTypeViewParams(string typeName, string paramsName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeViewParams(typeName ?? "", paramsName ?? ""));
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
        /// Takes the same typeName and paramsName pair as AddTypeViewParams, applies the same
        /// null-to-empty replacement and returns nothing.
        /// </summary>
        void IConfigServer.DelTypeViewParams(string typeName, string paramsName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelTypeViewParams(typeName ?? "", paramsName ?? "");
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
        /// Queried by typeName alone. A null name is sent as an empty string, so the call is still
        /// made.
        /// </summary>
        object IConfigServer.GetTypeViewParams(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTypeViewParams(typeName ?? "");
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
        /// Keyed by paramsName instead of typeName, with the same empty-string default and
        /// DBNull.Value fallback.
        /// </summary>
        object IConfigServer.GetViewParamsTypes(string paramsName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetViewParamsTypes(paramsName ?? "");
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
        /// Takes three names plus the isAccessible flag. Each name is replaced by an empty string
        /// when null, and the flag is passed unchanged.
        /// </summary>
        void IConfigServer.SetTypeViewParamsAccess(string typeName, string paramsName, string groupName, bool isAccessible, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetTypeViewParamsAccess(typeName ?? "", paramsName ?? "", groupName ?? "", isAccessible);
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
        /// Uses the typeName and paramsName pair without groupName and without the flag that
        /// SetTypeViewParamsAccess takes.
        /// </summary>
        object IConfigServer.GetTypeViewParamsGroups(string typeName, string paramsName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTypeViewParamsGroups(typeName ?? "", paramsName ?? "");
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
        /// Looked up by name. A null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IConfigServer.GetViewParams(string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetViewParams(name ?? "");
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
        /// Both the current and the new name default to empty strings, so a null newName is
        /// forwarded as an empty name.
        /// </summary>
        void IConfigServer.RenameViewParams(string name, string newName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().RenameViewParams(name ?? "", newName ?? "");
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
        /// NewViewParams takes an object body through ComConvert.ToObject, but the new body here is
        /// a string and only gets the null-to-empty replacement.
        /// </summary>
        void IConfigServer.SetViewParamsBody(string name, string newBody, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetViewParamsBody(name ?? "", newBody ?? "");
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
        /// The handler body is converted with ComConvert.ToArray&lt;byte&gt;, so the contract
        /// receives a byte array. The type argument is passed as given.
        /// </summary>
        int IConfigServer.CreateClientEventHandler(string name, int type, object body, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The conversion happens inside the try, so a body that cannot become a byte array
                // is reported through errCode and errMsg. The int comes from the same unboxing
                // cast as the other creators.
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().CreateClientEventHandler(name ?? "", type, ComConvert.ToArray<byte>(body)));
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
        /// Addresses the handler by handlerId, the parameter that the update, delete and query
        /// methods below also take. A null newName is sent as an empty string.
        /// </summary>
        void IConfigServer.RenameClientEventHandler(int handlerId, string newName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().RenameClientEventHandler(handlerId, newName ?? "");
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
        /// newBody goes through the same ComConvert.ToArray&lt;byte&gt; conversion as the body in
        /// CreateClientEventHandler, so both calls send a byte array.
        /// </summary>
        void IConfigServer.UpdateClientEventHandler(int handlerId, object newBody, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().UpdateClientEventHandler(handlerId, ComConvert.ToArray<byte>(newBody));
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
        /// Needs only handlerId. Nothing is read back, so success shows only in errCode and errMsg.
        /// </summary>
        void IConfigServer.DeleteClientEventHandler(int handlerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DeleteClientEventHandler(handlerId);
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
        /// Takes typeName, eventName and slotName, each defaulting to an empty string when null,
        /// plus a handlerId passed unchanged.
        /// </summary>
        void IConfigServer.SetTypeClientEventHandler(string typeName, string eventName, string slotName, int handlerId, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetTypeClientEventHandler(typeName ?? "", eventName ?? "", slotName ?? "", handlerId);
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
        /// Takes the same three names as SetTypeClientEventHandler, with the same empty-string
        /// defaults, but no handlerId.
        /// </summary>
        void IConfigServer.DeleteTypeClientEventHandler(string typeName, string eventName, string slotName, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DeleteTypeClientEventHandler(typeName ?? "", eventName ?? "", slotName ?? "");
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
        /// Keyed by handlerId. A null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IConfigServer.GetClientEventHandlerTypes(int handlerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetClientEventHandlerTypes(handlerId);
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
        /// includeBody is the only argument and is forwarded unchanged to the contract.
        /// </summary>
        object IConfigServer.GetAllClientEventHandlers(bool includeBody, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllClientEventHandlers(includeBody);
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
        /// Looks up a single handler by handlerId, with the DBNull.Value fallback.
        /// </summary>
        object IConfigServer.GetClientEventHandler(int handlerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetClientEventHandler(handlerId);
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
        /// Queried by typeName, which is sent as an empty string when null.
        /// </summary>
        object IConfigServer.GetTypeClientEvents(string typeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetTypeClientEvents(typeName ?? "");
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
        /// Takes no arguments and returns the unwrapped result, or DBNull.Value when it is null.
        /// </summary>
        object IConfigServer.GetAllTypeClientEventHandlers(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetAllTypeClientEventHandlers();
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
        /// Both name and state default to empty strings. The int is obtained by unboxing, so a null
        /// or non-int result ends in the catch.
        /// </summary>
        int IConfigServer.NewObjectStructureType(string name, string state, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewObjectStructureType(name ?? "", state ?? ""));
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
        /// Takes a single name with the same empty-string default, and returns an int through the
        /// same direct cast.
        /// </summary>
        int IConfigServer.NewEffectivityType(string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewEffectivityType(name ?? ""));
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
        /// effTypeName and attrName both default to empty strings before the call. A non-int result
        /// is handled by the catch like any other failure.
        /// </summary>
        int IConfigServer.AddEffTypeAttribute(string effTypeName, string attrName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddEffTypeAttribute(effTypeName ?? "", attrName ?? ""));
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
        /// Takes idStructure as an int and forwards it. Nothing is returned.
        /// </summary>
        void IConfigServer.DelStructureType(int idStructure, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().DelStructureType(idStructure);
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
        /// Keyed by the same idStructure parameter as DelStructureType. It returns DBNull.Value in
        /// place of a null result.
        /// </summary>
        object IConfigServer.GetStructureStates(int idStructure, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IConfigServerContract>().GetStructureStates(idStructure);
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
