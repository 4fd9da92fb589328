/*
 * Implements the configuration-server interface on the partial connection class by forwarding each
 * call to the remote contract obtained from _api. Each wrapped method follows one sequence: reset
 * a memory counter, give the errCode/errMsg out parameters a value through Init, call the contract
 * with null strings replaced by "", unwrap the result and map null to DBNull.Value, turn any
 * exception into a return value through SetException, and compact memory in finally. The three
 * user-account methods skip Init, because the contract fills their out codes directly. The three
 * int properties forward with no wrapping at all.
 */
namespace Welletec.Plm.ServerApi
{
    using System;

    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.ServerApi.Extensions;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;

    public partial class ServerConnection
    {
        #region IConfigServer Members

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an IConfigServer
        /// reference. inId passes straight through with no range check, so any validity rule is the
        /// contract's.
        /// </summary>
        object IConfigServer.DelCondGroup(int inId, out object errCode, out object errMsg)
        {
            // Reset comes first, before Init, so it takes effect even if Init throws.
            // CompactMemory in finally is the matching end step for calls that reach the try.
            ResetMemoryCounter();
            // Init sits outside the try. It gives both out parameters a value before any return
            // path, as C# requires. An exception thrown here reaches the caller unconverted and
            // skips CompactMemory.
            Init(out errCode, out errMsg);

            try
            {
                // The contract is fetched from _api on each call. A null unwrapped result becomes
                // DBNull.Value, so the success path never returns null.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelCondGroup(inId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // On failure the method returns a value instead of throwing: SetException writes
                // the error into the out parameters and supplies what is returned.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after the return value is computed, on both the success and the exception
                // path.
                CompactMemory();
            }
        }

        /// <summary>
        /// Only the proxy-entity string can be null here; the three ids and the entity type are
        /// value types and go through as given.
        /// </summary>
        object IConfigServer.AddCondition(int inIdCondGroup, int inIdEntity, int inEntityType, string stProxyEntity, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stProxyEntity becomes "", so AddCondition(4, 7, 2, null) forwards (4, 7,
                // 2, ""). The contract can then not tell null from an empty string.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddCondition(inIdCondGroup, inIdEntity, inEntityType, stProxyEntity ?? "")) ?? DBNull.Value;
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
        /// Takes the same group, entity and entity-type triple as AddCondition, but no proxy
        /// string.
        /// </summary>
        object IConfigServer.DelCondition(int inIdCondGroup, int inIdEntity, int inEntityType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // No string arguments, so nothing is coalesced; the triple is forwarded unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelCondition(inIdCondGroup, inIdEntity, inEntityType)) ?? DBNull.Value;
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
        /// Takes a single id and reads data; it follows the same reset, Init, try, compact sequence
        /// as the write methods.
        /// </summary>
        object IConfigServer.GetAllTypeParents(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Whatever shape the contract result has, the caller gets the unwrapped object, or
                // DBNull.Value when that is null.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAllTypeParents(inId)) ?? DBNull.Value;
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
        /// Parameterless query: the only inputs are the two out parameters, which Init fills before
        /// the call.
        /// </summary>
        object IConfigServer.GetInputTemplates(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // An empty template set reaches the caller as whatever UnwrapCustomResult yields
                // for it, and only a null becomes DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetInputTemplates()) ?? DBNull.Value;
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
        /// Looks up templates by type id alone; compare the attribute-only and type-plus-attribute
        /// variants below.
        /// </summary>
        object IConfigServer.GetKeyAttrTemplates(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // inIdType is forwarded unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetKeyAttrTemplates(inIdType)) ?? DBNull.Value;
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
        /// Attribute-keyed counterpart of the type-keyed lookup above.
        /// </summary>
        object IConfigServer.GetAttrTemplates(int inIdAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // inIdAttr is forwarded unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetAttrTemplates(inIdAttr)) ?? DBNull.Value;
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
        /// Keyed by the pair of type id and attribute id, in that order, matching the contract's
        /// parameter order.
        /// </summary>
        object IConfigServer.GetTypeAttrTemplates(int inIdType, int inIdAttr, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The argument order must stay (type, attribute); swapping them still compiles
                // because both are int.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeAttrTemplates(inIdType, inIdAttr)) ?? DBNull.Value;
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
        /// Three nullable strings, each coalesced on its own.
        /// </summary>
        object IConfigServer.NewTemplate(string stName, string stMask, string stDescription, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // NewTemplate(null, "A*", null) forwards ("", "A*", ""). A caller that leaves out
                // the mask therefore sends an empty mask, not a missing one.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewTemplate(stName ?? "", stMask ?? "", stDescription ?? "")) ?? DBNull.Value;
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
        /// Same strings as NewTemplate plus the id of the template to change.
        /// </summary>
        object IConfigServer.UpdateTemplate(int inId, string stName, string stMask, string stDescription, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Each string is coalesced on its own, so a null name with a real mask updates the
                // name to "".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateTemplate(inId, stName ?? "", stMask ?? "", stDescription ?? "")) ?? DBNull.Value;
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
        /// Removal by id alone; the contract's result is returned as-is after unwrapping.
        /// </summary>
        object IConfigServer.DelTemplate(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The same id type as UpdateTemplate, passed through unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTemplate(inId)) ?? DBNull.Value;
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
        /// Links a template to a type with an active flag.
        /// </summary>
        object IConfigServer.AddKeyAttrTemplate(int inIdType, int inIdTemplate, bool biActive, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // biActive is a plain bool, so it needs no conversion or null handling.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddKeyAttrTemplate(inIdType, inIdTemplate, biActive)) ?? DBNull.Value;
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
        /// Removes the type-template link by the same pair that AddKeyAttrTemplate takes, without
        /// the flag.
        /// </summary>
        object IConfigServer.DelKeyAttrTemplate(int inIdType, int inIdTemplate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Forwards (type, template) in that order.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelKeyAttrTemplate(inIdType, inIdTemplate)) ?? DBNull.Value;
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
        /// Attribute-keyed counterpart of AddKeyAttrTemplate, with the same active flag.
        /// </summary>
        object IConfigServer.AddAttrTemplate(int inIdAttr, int inIdTemplate, bool biActive, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Forwards (attribute, template, flag) in that order.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddAttrTemplate(inIdAttr, inIdTemplate, biActive)) ?? DBNull.Value;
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
        /// Removes the attribute-template link by the pair that AddAttrTemplate takes.
        /// </summary>
        object IConfigServer.DelAttrTemplate(int inIdAttr, int inIdTemplate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Forwards (attribute, template) unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttrTemplate(inIdAttr, inIdTemplate)) ?? DBNull.Value;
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
        /// Three-part key of type, attribute and template, plus the flag.
        /// </summary>
        object IConfigServer.AddTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, bool biActive, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Four value-type arguments with no conversion; their order must match the
                // contract because three are int.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeAttrTemplate(inIdType, inIdAttr, inIdTemplate, biActive)) ?? DBNull.Value;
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
        /// Deletes by the same three-part key as AddTypeAttrTemplate, without the flag.
        /// </summary>
        object IConfigServer.DelTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Forwards (type, attribute, template) unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeAttrTemplate(inIdType, inIdAttr, inIdTemplate)) ?? DBNull.Value;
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
        /// dtLastModified is a DateTime value type, so it needs no coalescing. imFileContent
        /// arrives as a plain object.
        /// </summary>
        object IConfigServer.NewHandler(string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // imFileContent is the only argument that passes through ComConvert.ToObject; the
                // strings are coalesced to "" and the rest go as given.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewHandler(stHandlerName ?? "", stFileName ?? "", dtLastModified, stCLSID ?? "", ComConvert.ToObject(imFileContent))) ?? DBNull.Value;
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
        /// Takes the same arguments as NewHandler, led by the id of the handler to replace.
        /// </summary>
        object IConfigServer.UpdateHandler(int inHandlerId, string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Converts the content the same way as NewHandler, so the two stay consistent for
                // the same input.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateHandler(inHandlerId, stHandlerName ?? "", stFileName ?? "", dtLastModified, stCLSID ?? "", ComConvert.ToObject(imFileContent))) ?? DBNull.Value;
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
        /// Removal by handler id only.
        /// </summary>
        object IConfigServer.DeleteHandler(int inHandlerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // inHandlerId is forwarded unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DeleteHandler(inHandlerId)) ?? DBNull.Value;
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
        /// inStatus is an sbyte, so the type alone holds it to -128..127. inTimeOut is an int with
        /// no check here.
        /// </summary>
        object IConfigServer.NewEventHandler(int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // All four values are forwarded unchanged and in order.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewEventHandler(inEventId, inHandlerId, inTimeOut, inStatus)) ?? DBNull.Value;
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
        /// Same fields as NewEventHandler, led by the id of the event-handler link to change.
        /// </summary>
        object IConfigServer.UpdateEventHandler(int inEhId, int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // inEhId comes first, then the same four values as NewEventHandler.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateEventHandler(inEhId, inEventId, inHandlerId, inTimeOut, inStatus)) ?? DBNull.Value;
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
        /// Takes the event-handler link id, not a handler id, so it is distinct from DeleteHandler.
        /// </summary>
        object IConfigServer.DeleteEventHandler(int inEhId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // inEhId is forwarded unchanged.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DeleteEventHandler(inEhId)) ?? DBNull.Value;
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
        /// Parameterless list query; its only inputs are the out parameters.
        /// </summary>
        object IConfigServer.GetEventsList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null list comes back as DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetEventsList()) ?? DBNull.Value;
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
        /// Parameterless list query following the same sequence.
        /// </summary>
        object IConfigServer.GetHandlersList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null list comes back as DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetHandlersList()) ?? DBNull.Value;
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
        /// Parameterless list query following the same sequence.
        /// </summary>
        object IConfigServer.GetEventHandlersList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null list comes back as DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetEventHandlersList()) ?? DBNull.Value;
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
        /// Fetches the content stored for one handler id. The result is not passed through
        /// ComConvert, unlike the content sent in NewHandler.
        /// </summary>
        object IConfigServer.GetHandlerContent(int inHandlerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The unwrapped result is handed back without further conversion.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetHandlerContent(inHandlerId)) ?? DBNull.Value;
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
        /// A separate contract call from GetEventHandlersList; this wrapper adds no filtering to
        /// either.
        /// </summary>
        object IConfigServer.GetEventHandlersListAll(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null list comes back as DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetEventHandlersListAll()) ?? DBNull.Value;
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
        /// Changes only the name, leaving the other handler fields to UpdateHandler.
        /// </summary>
        object IConfigServer.UpdateHandlerName(int inHandlerId, string stHandlerName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stHandlerName becomes "", so UpdateHandlerName(3, null) forwards (3, "").
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateHandlerName(inHandlerId, stHandlerName ?? "")) ?? DBNull.Value;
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
        /// Explicit implementation of the interface's Init. The unqualified Init call below cannot
        /// bind to it, because explicit members are not reachable by simple name, so the call is
        /// not recursive.
        /// </summary>
        object IConfigServer.Init(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            // This is the class's own Init with two out parameters, the same call every wrapper
            // makes.
            Init(out errCode, out errMsg);

            try
            {
                // Only this line calls the contract's Init.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().Init()) ?? DBNull.Value;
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
        /// Follows the same wrapping as the interface's Init.
        /// </summary>
        object IConfigServer.DeInit(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The contract's DeInit result is unwrapped like any other result.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DeInit()) ?? DBNull.Value;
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
        /// Removes a pool by name, not by id.
        /// </summary>
        object IConfigServer.DelTypePool(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stName becomes "", so the contract receives an empty name rather than
                // null.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypePool(stName ?? "")) ?? DBNull.Value;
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
        /// Same name-based removal as DelTypePool, against a different contract call.
        /// </summary>
        object IConfigServer.DelStatePool(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stName is coalesced to "".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelStatePool(stName ?? "")) ?? DBNull.Value;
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
        /// Third name-based pool removal, with the same coalescing.
        /// </summary>
        object IConfigServer.DelAttributePool(string stName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stName is coalesced to "".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttributePool(stName ?? "")) ?? DBNull.Value;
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
        /// Each load call is its own round trip. This wrapper keeps no state linking it to
        /// EndLoadConf, so any order between the two is up to the caller and the contract.
        /// </summary>
        object IConfigServer.SetLoadConf(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // Takes no arguments; the result is unwrapped and null-mapped as elsewhere.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().SetLoadConf()) ?? DBNull.Value;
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
        /// Holds no flag from SetLoadConf, so it can be called without a prior SetLoadConf as far
        /// as this code is concerned.
        /// </summary>
        object IConfigServer.EndLoadConf(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // The result is unwrapped and null-mapped as elsewhere.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().EndLoadConf()) ?? DBNull.Value;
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
        /// Unlike the methods, this getter has no memory reset, Init, try or compaction, so an
        /// exception from the contract reaches the caller directly.
        /// </summary>
        int IConfigServer.AdminNoDPC
        {
            get
            {
                // The value is read from the contract on every access; nothing is cached here.
                return _api.Contract<IConfigServerContract>().AdminNoDPC;
            }
        }

        /// <summary>
        /// The out parameters come first in this signature, and the contract call fills them
        /// directly, so Init is not called.
        /// </summary>
        object IConfigServer.CreateUser(out object inReturnCode, out object stErrorMessage, string UserName, string Pwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            // No Init follows; the out parameters are assigned inside the try by the contract call
            // or in the catch.
            ResetMemoryCounter();

            try
            {
                // Six strings are coalesced to "", while OSUser goes through as an int. For
                // example, a null EMail is sent as "".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().CreateUser(out inReturnCode, out stErrorMessage, UserName ?? "", Pwd ?? "", FullName ?? "", UserDir ?? "", FileDir ?? "", EMail ?? "", OSUser)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // If the contract throws, the out values go through these assignments and then
                // through SetException's out arguments.
                inReturnCode = null;
                stErrorMessage = null;
                // The error code and message the caller sees on failure are the ones SetException
                // writes.
                return SetException<object>(ex, out inReturnCode, out stErrorMessage);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Follows the same out-first pattern as CreateUser, keyed by user name only.
        /// </summary>
        object IConfigServer.DropUser(out object inReturnCode, out object stErrorMessage, string UserName)
        {
            ResetMemoryCounter();

            try
            {
                // A null UserName becomes "", so the contract receives an empty name.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DropUser(out inReturnCode, out stErrorMessage, UserName ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // Same failure handling as CreateUser.
                inReturnCode = null;
                stErrorMessage = null;
                // SetException writes the error the caller sees.
                return SetException<object>(ex, out inReturnCode, out stErrorMessage);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the current UserName to find the account and NewName to rename it; every other
        /// field is replaced as given.
        /// </summary>
        object IConfigServer.UpdateUserFull(out object inReturnCode, out object stErrorMessage, string UserName, string NewName, string NewPwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            ResetMemoryCounter();

            try
            {
                // Seven strings are coalesced. A null NewPwd is sent as "", so the contract cannot
                // tell "keep the password" from "empty password".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateUserFull(out inReturnCode, out stErrorMessage, UserName ?? "", NewName ?? "", NewPwd ?? "", FullName ?? "", UserDir ?? "", FileDir ?? "", EMail ?? "", OSUser)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // Same failure handling as CreateUser.
                inReturnCode = null;
                stErrorMessage = null;
                // SetException writes the error the caller sees.
                return SetException<object>(ex, out inReturnCode, out stErrorMessage);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same unwrapped pass-through as AdminNoDPC: contract exceptions are not converted.
        /// </summary>
        int IConfigServer.UseSync
        {
            get
            {
                // Read from the contract on every access.
                return _api.Contract<IConfigServerContract>().UseSync;
            }
        }

        /// <summary>
        /// Same unwrapped pass-through; the int comes straight from the contract.
        /// </summary>
        int IConfigServer.IsTSOD
        {
            get
            {
                // Read from the contract on every access.
                return _api.Contract<IConfigServerContract>().IsTSOD;
            }
        }

        /// <summary>
        /// Looks up one property by its parameter name string.
        /// </summary>
        object IConfigServer.GetOrgProperty(string stParam, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stParam is sent as "". The result is null-mapped to DBNull.Value like the
                // other methods.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetOrgProperty(stParam ?? "")) ?? DBNull.Value;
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
        /// Takes a procedure name string; the contract acts on it, and this wrapper only coalesces
        /// it.
        /// </summary>
        object IConfigServer.SetGrantOnReport(string stProcName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null stProcName is sent as "".
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().SetGrantOnReport(stProcName ?? "")) ?? DBNull.Value;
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
        /// Parameterless query following the same sequence.
        /// </summary>
        object IConfigServer.GetSignRoles(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // A null result comes back as DBNull.Value.
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSignRoles()) ?? DBNull.Value;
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
