/*
 * Forwards card, client-event-handler and effectivity-configuration operations of the contract
 * interfaces to one generic Invoke call. Each operation has two members. The first is an explicit
 * interface implementation that wraps the call in try/catch. The second is a protected virtual
 * method that builds a "Contract/Method" name, packs the arguments into an object array in
 * parameter order, calls Invoke and casts the result. Any exception from the virtual step,
 * including one from a subclass override, goes to UnwrapException, and whatever that returns is
 * thrown to the caller.
 */
namespace Welletec.Plm.ServerApi
{
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.AppServer.Contracts.ServerAutomation;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using System;

    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, IAutoOperationContract, IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, INavigatorContract, INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, IRouteItemsContract, ISuprContract, ITasksExchangeContract, ITBPContract, IConfigServerContract, IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, ICardContract, IClientEventsContract, IConfigEffectivityContract, IConfigNotifySystemContract, IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, IExternalObjectsContract, IInputTemplatesContract, IIntegrationContract, IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, ISequenceContract, ITaskAttributeMetaDataContract, IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, IServerReportsContract, IGlobalScriptServiceContract, IGlobalReportServiceContract, IInternalAsyncTasksContract, IAsyncTasksContract, IDisposable
    {
        // Sends DelCardTypeAllUsergroup with the card name and type name as its two arguments.
        // Invoke's result comes back as object with no cast, so whatever Invoke yields, including
        // null, reaches the caller unchanged and no cast can fail here.
        protected virtual object ICardContract_DelCardTypeAllUsergroup(string stCardName, string stTypeName)
        {
            // The method string joins the interface name and the operation name with a slash. It
            // is the only thing that tells Invoke which operation to run, so a typo compiles fine
            // and names a different or unknown operation at run time.
            string method = "ICardContract/DelCardTypeAllUsergroup";
            // Array order follows the parameter list, so a call with ("A", "B") hands Invoke {
            // "A", "B" }. Swapping the two entries here would send the values swapped, and the
            // compiler would not notice because every element is typed object.
            object[] @params = new object[] { stCardName, stTypeName };
            return Invoke(method, @params);
        }

        // As an explicit interface implementation, this is reachable only through an
        // ICardContract-typed reference, not through a LoodsmanClient-typed variable. The
        // protected virtual partner below is the member a subclass overrides to change behaviour.
        object ICardContract.DelCardTypeUsergroup(string stCardName, string stTypeName, string stGroupName)
        {
            // The try wraps the whole virtual call. Exceptions raised inside Invoke, by the result
            // cast, or by a subclass override all land in the same catch.
            try
            {
                return this.ICardContract_DelCardTypeUsergroup(stCardName, stTypeName, stGroupName);
            }
            catch (Exception ex)
            {
                // This is a throw of an expression, not a bare rethrow. The exception returned by
                // UnwrapException therefore gets a stack trace that starts at this line rather
                // than inside Invoke, which matters when reading logs.
                throw this.UnwrapException(ex);
            }
        }

        // Three-argument form: card name, type name and group name are sent in that order. The
        // untyped object result is returned as is.
        protected virtual object ICardContract_DelCardTypeUsergroup(string stCardName, string stTypeName, string stGroupName)
        {
            string method = "ICardContract/DelCardTypeUsergroup";
            object[] @params = new object[] { stCardName, stTypeName, stGroupName };
            return Invoke(method, @params);
        }

        // Same wrapping pattern as the other ICardContract members. The caller receives either the
        // TableResult from the virtual step or the exception chosen by UnwrapException.
        TableResult ICardContract.GetAllCardGroupTypes(int inIdCard)
        {
            try
            {
                return this.ICardContract_GetAllCardGroupTypes(inIdCard);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetAllCardGroupTypes(int inIdCard)
        {
            string method = "ICardContract/GetAllCardGroupTypes";
            object[] @params = new object[] { inIdCard };
            // The (TableResult) cast lets a null result pass through as null. A non-null result of
            // any other type throws InvalidCastException, which the wrapper's catch then passes to
            // UnwrapException.
            return (TableResult)Invoke(method, @params);
        }

        // Parameterless operation. The wrapper still goes through the virtual step, so an override
        // can supply results without contacting Invoke.
        TableResult ICardContract.GetAllCards()
        {
            try
            {
                return this.ICardContract_GetAllCards();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetAllCards()
        {
            string method = "ICardContract/GetAllCards";
            // For a parameterless operation an empty array is built rather than passing null.
            // Every virtual method here gives Invoke an array whose length equals the argument
            // count, here zero.
            object[] @params = new object[] { };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetCardAttributes(int inIdCard)
        {
            try
            {
                return this.ICardContract_GetCardAttributes(inIdCard);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The int id is boxed into the object array. For inIdCard = 42, Invoke receives { 42 }
        // holding a boxed Int32.
        protected virtual TableResult ICardContract_GetCardAttributes(int inIdCard)
        {
            string method = "ICardContract/GetCardAttributes";
            object[] @params = new object[] { inIdCard };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetCardComponents(int inIdCard)
        {
            try
            {
                return this.ICardContract_GetCardComponents(inIdCard);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Same single-id shape as GetCardAttributes, differing only in the operation name. Copying
        // a method to add a new one means changing the name string, or the call silently targets
        // the old operation.
        protected virtual TableResult ICardContract_GetCardComponents(int inIdCard)
        {
            string method = "ICardContract/GetCardComponents";
            object[] @params = new object[] { inIdCard };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetCards()
        {
            try
            {
                return this.ICardContract_GetCards();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetCards()
        {
            // Second parameterless card query. It differs from GetAllCards only by its name
            // string, so the two must not be mixed up when editing.
            string method = "ICardContract/GetCards";
            object[] @params = new object[] { };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetCardTypeGroups(int inIdCard, int inIdType)
        {
            try
            {
                return this.ICardContract_GetCardTypeGroups(inIdCard, inIdType);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetCardTypeGroups(int inIdCard, int inIdType)
        {
            // The card id goes first and the type id second. A call with (3, 7) sends { 3, 7 }.
            string method = "ICardContract/GetCardTypeGroups";
            object[] @params = new object[] { inIdCard, inIdType };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetCardTypes(int inIdCard, int inDoc)
        {
            try
            {
                return this.ICardContract_GetCardTypes(inIdCard, inDoc);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetCardTypes(int inIdCard, int inDoc)
        {
            // inDoc is an int and is sent as a boxed Int32 exactly as given. The client applies no
            // range check or conversion, so any value, including 0 or negative, reaches Invoke.
            string method = "ICardContract/GetCardTypes";
            object[] @params = new object[] { inIdCard, inDoc };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetTypeCards(int inIdType)
        {
            try
            {
                return this.ICardContract_GetTypeCards(inIdType);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetTypeCards(int inIdType)
        {
            // Takes a type id where the neighbouring queries take a card id. For inIdType = 10,
            // the array is { 10 }.
            string method = "ICardContract/GetTypeCards";
            object[] @params = new object[] { inIdType };
            return (TableResult)Invoke(method, @params);
        }

        TableResult ICardContract.GetTypeGroupCard(int inIdType, int inIdUserGroup)
        {
            try
            {
                return this.ICardContract_GetTypeGroupCard(inIdType, inIdUserGroup);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult ICardContract_GetTypeGroupCard(int inIdType, int inIdUserGroup)
        {
            // Type id first, then user-group id. A call with (4, 9) sends { 4, 9 }.
            string method = "ICardContract/GetTypeGroupCard";
            object[] @params = new object[] { inIdType, inIdUserGroup };
            return (TableResult)Invoke(method, @params);
        }

        object ICardContract.NewCard(string stName, object txtComponents)
        {
            try
            {
                return this.ICardContract_NewCard(stName, txtComponents);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // txtComponents is typed object, so any value, including null, is placed in the array as
        // given. The client does no validation or conversion before Invoke.
        protected virtual object ICardContract_NewCard(string stName, object txtComponents)
        {
            string method = "ICardContract/NewCard";
            object[] @params = new object[] { stName, txtComponents };
            return Invoke(method, @params);
        }

        object ICardContract.NewCardAttribute(string stCardName, string stAttrName, object txtComponent)
        {
            try
            {
                return this.ICardContract_NewCardAttribute(stCardName, stAttrName, txtComponent);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object ICardContract_NewCardAttribute(string stCardName, string stAttrName, object txtComponent)
        {
            // Card name, attribute name and component object are sent in that order. The object
            // result is returned without a cast.
            string method = "ICardContract/NewCardAttribute";
            object[] @params = new object[] { stCardName, stAttrName, txtComponent };
            return Invoke(method, @params);
        }

        object ICardContract.NewCardTypeUserGroup(string stCardName, string stTypeName, string stGroupName)
        {
            try
            {
                return this.ICardContract_NewCardTypeUserGroup(stCardName, stTypeName, stGroupName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object ICardContract_NewCardTypeUserGroup(string stCardName, string stTypeName, string stGroupName)
        {
            // The argument triple matches DelCardTypeUsergroup: card, type, group. Note the
            // different capitalisation of the operation name ("UserGroup" here, "Usergroup"
            // there); the string must match exactly what Invoke dispatches on.
            string method = "ICardContract/NewCardTypeUserGroup";
            object[] @params = new object[] { stCardName, stTypeName, stGroupName };
            return Invoke(method, @params);
        }

        object ICardContract.RenameCard(string stName, string stNewName)
        {
            try
            {
                return this.ICardContract_RenameCard(stName, stNewName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object ICardContract_RenameCard(string stName, string stNewName)
        {
            // Old name then new name. A call with ("X", "Y") sends { "X", "Y" }.
            string method = "ICardContract/RenameCard";
            object[] @params = new object[] { stName, stNewName };
            return Invoke(method, @params);
        }

        object ICardContract.UpdateCard(string stName, string stNewName, object txtComponents)
        {
            try
            {
                return this.ICardContract_UpdateCard(stName, stNewName, txtComponents);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object ICardContract_UpdateCard(string stName, string stNewName, object txtComponents)
        {
            // The current name, new name and components are sent together in one call. A call with
            // ("Old", "New", c) sends { "Old", "New", c }.
            string method = "ICardContract/UpdateCard";
            object[] @params = new object[] { stName, stNewName, txtComponents };
            return Invoke(method, @params);
        }

        int IClientEventsContract.CreateClientEventHandler(string name, int type, byte[] body)
        {
            try
            {
                return this.IClientEventsContract_CreateClientEventHandler(name, type, body);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The (int) cast is an unboxing and succeeds only when Invoke returns a boxed Int32. A
        // null result throws NullReferenceException, and a boxed long or a string throws
        // InvalidCastException. The wrapper's catch handles both.
        protected virtual int IClientEventsContract_CreateClientEventHandler(string name, int type, byte[] body)
        {
            string method = "IClientEventsContract/CreateClientEventHandler";
            object[] @params = new object[] { name, type, body };
            // For name "h", type 2 and a three-byte body, the array is { "h", 2, body }. The byte
            // array is stored as a reference in the object array.
            return (int)Invoke(method, @params);
        }

        void IClientEventsContract.RenameClientEventHandler(int handlerId, string newName)
        {
            try
            {
                this.IClientEventsContract_RenameClientEventHandler(handlerId, newName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The void form discards Invoke's return value, so only an exception tells the caller that
        // the operation failed.
        protected virtual void IClientEventsContract_RenameClientEventHandler(int handlerId, string newName)
        {
            string method = "IClientEventsContract/RenameClientEventHandler";
            object[] @params = new object[] { handlerId, newName };
            Invoke(method, @params);
        }

        void IClientEventsContract.UpdateClientEventHandler(int handlerId, byte[] newBody)
        {
            try
            {
                this.IClientEventsContract_UpdateClientEventHandler(handlerId, newBody);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Handler id first, then the new body bytes. A null newBody is placed in the array
        // unchanged.
        protected virtual void IClientEventsContract_UpdateClientEventHandler(int handlerId, byte[] newBody)
        {
            string method = "IClientEventsContract/UpdateClientEventHandler";
            object[] @params = new object[] { handlerId, newBody };
            Invoke(method, @params);
        }

        void IClientEventsContract.DeleteClientEventHandler(int handlerId)
        {
            try
            {
                this.IClientEventsContract_DeleteClientEventHandler(handlerId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Single boxed id, with no result returned. Success is signalled only by the absence of an
        // exception.
        protected virtual void IClientEventsContract_DeleteClientEventHandler(int handlerId)
        {
            string method = "IClientEventsContract/DeleteClientEventHandler";
            object[] @params = new object[] { handlerId };
            Invoke(method, @params);
        }

        TableResult IClientEventsContract.GetClientEventHandler(int handlerId)
        {
            try
            {
                return this.IClientEventsContract_GetClientEventHandler(handlerId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Looks up one handler by id. A null result from Invoke passes through the reference cast
        // as null, so callers must be ready for that.
        protected virtual TableResult IClientEventsContract_GetClientEventHandler(int handlerId)
        {
            string method = "IClientEventsContract/GetClientEventHandler";
            object[] @params = new object[] { handlerId };
            return (TableResult)Invoke(method, @params);
        }

        TableResult IClientEventsContract.GetAllClientEventHandlers(bool includeBody)
        {
            try
            {
                return this.IClientEventsContract_GetAllClientEventHandlers(includeBody);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The bool is boxed as given. A call with includeBody = false sends { false }, and the
        // flag's effect on the returned table is decided beyond this client.
        protected virtual TableResult IClientEventsContract_GetAllClientEventHandlers(bool includeBody)
        {
            string method = "IClientEventsContract/GetAllClientEventHandlers";
            object[] @params = new object[] { includeBody };
            return (TableResult)Invoke(method, @params);
        }

        void IClientEventsContract.SetTypeClientEventHandler(string typeName, string eventName, string slotName, int handlerId)
        {
            try
            {
                this.IClientEventsContract_SetTypeClientEventHandler(typeName, eventName, slotName, handlerId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IClientEventsContract_SetTypeClientEventHandler(string typeName, string eventName, string slotName, int handlerId)
        {
            // Four arguments in fixed order: three names (type, event, slot) followed by the
            // handler id. A call with ("T", "E", "S", 5) sends { "T", "E", "S", 5 }.
            string method = "IClientEventsContract/SetTypeClientEventHandler";
            object[] @params = new object[] { typeName, eventName, slotName, handlerId };
            Invoke(method, @params);
        }

        void IClientEventsContract.DeleteTypeClientEventHandler(string typeName, string eventName, string slotName)
        {
            try
            {
                this.IClientEventsContract_DeleteTypeClientEventHandler(typeName, eventName, slotName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IClientEventsContract_DeleteTypeClientEventHandler(string typeName, string eventName, string slotName)
        {
            // Uses the same three names as SetTypeClientEventHandler but without a handler id. The
            // positions of typeName, eventName and slotName must stay aligned between the two
            // methods.
            string method = "IClientEventsContract/DeleteTypeClientEventHandler";
            object[] @params = new object[] { typeName, eventName, slotName };
            Invoke(method, @params);
        }

        TableResult IClientEventsContract.GetClientEventHandlerTypes(int handlerId)
        {
            try
            {
                return this.IClientEventsContract_GetClientEventHandlerTypes(handlerId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IClientEventsContract_GetClientEventHandlerTypes(int handlerId)
        {
            // Queried by handler id. Compare GetTypeClientEvents below, which is queried by type
            // name.
            string method = "IClientEventsContract/GetClientEventHandlerTypes";
            object[] @params = new object[] { handlerId };
            return (TableResult)Invoke(method, @params);
        }

        TableResult IClientEventsContract.GetTypeClientEvents(string typeName)
        {
            try
            {
                return this.IClientEventsContract_GetTypeClientEvents(typeName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IClientEventsContract_GetTypeClientEvents(string typeName)
        {
            // Queried by a type name string, placed in the array as given, including null.
            string method = "IClientEventsContract/GetTypeClientEvents";
            object[] @params = new object[] { typeName };
            return (TableResult)Invoke(method, @params);
        }

        TableResult IClientEventsContract.GetAllTypeClientEventHandlers()
        {
            try
            {
                return this.IClientEventsContract_GetAllTypeClientEventHandlers();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IClientEventsContract_GetAllTypeClientEventHandlers()
        {
            // Parameterless query, so an empty array is sent. The result goes through the same
            // null-tolerant reference cast as the other table queries.
            string method = "IClientEventsContract/GetAllTypeClientEventHandlers";
            object[] @params = new object[] { };
            return (TableResult)Invoke(method, @params);
        }

        int IConfigEffectivityContract.NewObjectStructureType(string name, string state)
        {
            try
            {
                return this.IConfigEffectivityContract_NewObjectStructureType(name, state);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The returned int is unboxed like in CreateClientEventHandler. A result that is not a
        // boxed Int32 throws, and the interface wrapper's catch handles it.
        protected virtual int IConfigEffectivityContract_NewObjectStructureType(string name, string state)
        {
            string method = "IConfigEffectivityContract/NewObjectStructureType";
            object[] @params = new object[] { name, state };
            return (int)Invoke(method, @params);
        }

        void IConfigEffectivityContract.DelStructureType(int idStructure)
        {
            try
            {
                this.IConfigEffectivityContract_DelStructureType(idStructure);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_DelStructureType(int idStructure)
        {
            // The single structure id is boxed, and there is no return value.
            string method = "IConfigEffectivityContract/DelStructureType";
            object[] @params = new object[] { idStructure };
            Invoke(method, @params);
        }

        void IConfigEffectivityContract.RenameStructureType(int idStructure, string stNewName)
        {
            try
            {
                this.IConfigEffectivityContract_RenameStructureType(idStructure, stNewName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_RenameStructureType(int idStructure, string stNewName)
        {
            // Id then new name. A call with (8, "N") sends { 8, "N" }.
            string method = "IConfigEffectivityContract/RenameStructureType";
            object[] @params = new object[] { idStructure, stNewName };
            Invoke(method, @params);
        }

        int IConfigEffectivityContract.NewEffectivityType(string name)
        {
            try
            {
                return this.IConfigEffectivityContract_NewEffectivityType(name);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IConfigEffectivityContract_NewEffectivityType(string name)
        {
            // Name only, with an int result. The unboxing rule applies: null or a non-Int32 result
            // throws.
            string method = "IConfigEffectivityContract/NewEffectivityType";
            object[] @params = new object[] { name };
            return (int)Invoke(method, @params);
        }

        void IConfigEffectivityContract.RenameEffectivityType(int idEff, string stNewName)
        {
            try
            {
                this.IConfigEffectivityContract_RenameEffectivityType(idEff, stNewName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_RenameEffectivityType(int idEff, string stNewName)
        {
            // Id then new name, the same shape as RenameStructureType but with a different
            // operation string.
            string method = "IConfigEffectivityContract/RenameEffectivityType";
            object[] @params = new object[] { idEff, stNewName };
            Invoke(method, @params);
        }

        void IConfigEffectivityContract.DelEffectivityType(int idEff)
        {
            try
            {
                this.IConfigEffectivityContract_DelEffectivityType(idEff);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_DelEffectivityType(int idEff)
        {
            // Deletes by effectivity id. The argument array holds one boxed Int32.
            string method = "IConfigEffectivityContract/DelEffectivityType";
            object[] @params = new object[] { idEff };
            Invoke(method, @params);
        }

        void IConfigEffectivityContract.SetCanRefEndProductEff(int idEff, bool canSetRefEndProduct)
        {
            try
            {
                this.IConfigEffectivityContract_SetCanRefEndProductEff(idEff, canSetRefEndProduct);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_SetCanRefEndProductEff(int idEff, bool canSetRefEndProduct)
        {
            // The bool flag is boxed as given. A call with (6, true) sends { 6, true }.
            string method = "IConfigEffectivityContract/SetCanRefEndProductEff";
            object[] @params = new object[] { idEff, canSetRefEndProduct };
            Invoke(method, @params);
        }

        int IConfigEffectivityContract.AddEffTypeAttribute(string effTypeName, string attrName)
        {
            try
            {
                return this.IConfigEffectivityContract_AddEffTypeAttribute(effTypeName, attrName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IConfigEffectivityContract_AddEffTypeAttribute(string effTypeName, string attrName)
        {
            // Both arguments are names, not ids, while the result is an int unboxed from Invoke's
            // return.
            string method = "IConfigEffectivityContract/AddEffTypeAttribute";
            object[] @params = new object[] { effTypeName, attrName };
            return (int)Invoke(method, @params);
        }

        void IConfigEffectivityContract.DelEffTypeAttribute(string effTypeName, string attrName)
        {
            try
            {
                this.IConfigEffectivityContract_DelEffTypeAttribute(effTypeName, attrName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_DelEffTypeAttribute(string effTypeName, string attrName)
        {
            // Same name pair as AddEffTypeAttribute, sent in the same order, with no result.
            string method = "IConfigEffectivityContract/DelEffTypeAttribute";
            object[] @params = new object[] { effTypeName, attrName };
            Invoke(method, @params);
        }

        TableResult IConfigEffectivityContract.GetStructureStates(int idStructure)
        {
            try
            {
                return this.IConfigEffectivityContract_GetStructureStates(idStructure);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConfigEffectivityContract_GetStructureStates(int idStructure)
        {
            // Structure id only. The result is cast as a reference type, so null passes through.
            string method = "IConfigEffectivityContract/GetStructureStates";
            object[] @params = new object[] { idStructure };
            return (TableResult)Invoke(method, @params);
        }

        int IConfigEffectivityContract.AddStructureState(int idStructure, int idState)
        {
            try
            {
                return this.IConfigEffectivityContract_AddStructureState(idStructure, idState);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IConfigEffectivityContract_AddStructureState(int idStructure, int idState)
        {
            // Structure id then state id, with an int result. A call with (2, 5) sends { 2, 5 },
            // and the returned box must hold an Int32.
            string method = "IConfigEffectivityContract/AddStructureState";
            object[] @params = new object[] { idStructure, idState };
            return (int)Invoke(method, @params);
        }

        void IConfigEffectivityContract.SetDefaultStructureState(int idStructure, int idState)
        {
            try
            {
                this.IConfigEffectivityContract_SetDefaultStructureState(idStructure, idState);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_SetDefaultStructureState(int idStructure, int idState)
        {
            // The same (structure, state) pair as AddStructureState, with no result returned.
            string method = "IConfigEffectivityContract/SetDefaultStructureState";
            object[] @params = new object[] { idStructure, idState };
            Invoke(method, @params);
        }

        void IConfigEffectivityContract.DelStructureState(int idStructure, int idState)
        {
            try
            {
                this.IConfigEffectivityContract_DelStructureState(idStructure, idState);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_DelStructureState(int idStructure, int idState)
        {
            // Removes by the same (structure, state) id pair. The array order must match
            // AddStructureState and SetDefaultStructureState.
            string method = "IConfigEffectivityContract/DelStructureState";
            object[] @params = new object[] { idStructure, idState };
            Invoke(method, @params);
        }

        TableResult IConfigEffectivityContract.GetStructureStateACL(int idStructure, int idState)
        {
            try
            {
                return this.IConfigEffectivityContract_GetStructureStateACL(idStructure, idState);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConfigEffectivityContract_GetStructureStateACL(int idStructure, int idState)
        {
            // Structure and state ids are sent, and the access list comes back as a TableResult,
            // or null if Invoke returns null.
            string method = "IConfigEffectivityContract/GetStructureStateACL";
            object[] @params = new object[] { idStructure, idState };
            return (TableResult)Invoke(method, @params);
        }

        void IConfigEffectivityContract.SetStructureStateACL(int idStructure, int idState, string usrGroup, bool isDel)
        {
            try
            {
                this.IConfigEffectivityContract_SetStructureStateACL(idStructure, idState, usrGroup, isDel);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfigEffectivityContract_SetStructureStateACL(int idStructure, int idState, string usrGroup, bool isDel)
        {
            string method = "IConfigEffectivityContract/SetStructureStateACL";
            // The same operation name is used whether isDel is true or false; the flag travels as
            // a boxed bool. A call with (1, 2, "G", true) sends { 1, 2, "G", true }.
            object[] @params = new object[] { idStructure, idState, usrGroup, isDel };
            Invoke(method, @params);
        }

        // Same wrapping as the rest. The current state id is passed second, after the structure
        // id, and any exception from the virtual step goes through UnwrapException before reaching
        // the caller.
        TableResult IConfigEffectivityContract.GetNextStructureStates(int idStructure, int idCurrentState)
        {
            try
            {
                return this.IConfigEffectivityContract_GetNextStructureStates(idStructure, idCurrentState);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
    }
}
