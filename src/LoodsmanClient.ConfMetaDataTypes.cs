/*
 * Passes configuration-metadata requests (states, transitions, types, attributes, links, tools,
 * access rights and signing roles) through the shared Invoke method as an operation name plus a
 * positional argument array. Each contract member comes as a pair: an explicit interface
 * implementation that catches any exception and rethrows whatever UnwrapException returns, and a
 * protected virtual method that builds the request and converts the reply. The virtual methods run
 * inside the wrappers' try blocks, so failures from Invoke and failed casts of its result both
 * pass through UnwrapException. No state is kept here beyond what Invoke and UnwrapException use.
 */
namespace Welletec.Plm.ServerApi {
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {
        // Parameterless request: the operation string goes to Invoke with an empty argument array,
        // and the reply is cast to TableResult. A null reply passes the cast as null; a reply of
        // another type throws InvalidCastException here.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetStates() {
            // The operation string is built as contract name, a slash, then the operation; the
            // server side is chosen by this string alone, so renaming the method leaves the
            // request unchanged.
            string operation = "IConfMetaDataContract/GetStates";
            // An empty array rather than null, so Invoke always receives an array whose length
            // equals the operation's argument count, here zero.
            object[] invokeParams = new object[0];
            // Reference-type cast: null stays null, while any other non-TableResult object fails
            // with InvalidCastException, which the interface wrapper routes through
            // UnwrapException.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Explicit interface implementation, so it is reachable only through an
        // IConfMetaDataContract reference. Its sole job is to call the virtual worker and
        // normalise failures.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetStateTransitionRoles(int inIdTransition) {
            // The try covers the whole worker call, including argument packing, Invoke and the
            // result cast, so every exception raised on that path reaches UnwrapException.
            try {
                // Calls through the protected virtual method, so a subclass override replaces the
                // request while this wrapper's exception handling still applies.
                return this.IConfMetaDataContract_GetStateTransitionRoles(inIdTransition);
            }
            catch (System.Exception ex) {
                // Whatever exception UnwrapException returns is thrown in place of the caught one;
                // as a new throw, its stack trace starts at this line rather than at the original
                // failure point.
                throw this.UnwrapException(ex);
            }
        }
        
        // Sends the transition id as the single argument; for example, inIdTransition 7 produces
        // operation "IConfMetaDataContract/GetStateTransitionRoles" with arguments [7].
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetStateTransitionRoles(int inIdTransition) {
            // Protected virtual, so subclasses can intercept this request, for example to return a
            // canned TableResult without calling Invoke.
            string operation = "IConfMetaDataContract/GetStateTransitionRoles";
            // The int is boxed into the object array; the array position, not the parameter name,
            // is what ties the value to the operation's argument.
            object[] invokeParams = new object[] {
                    inIdTransition};
            // The cast is done in the worker rather than in the wrapper, so a wrong reply type
            // surfaces as an InvalidCastException handled by the wrapper's catch.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // The contract member is GetStateTransitions, but the worker it calls and the operation
        // name it sends both carry a Config_ prefix.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetStateTransitions() {
            try {
                // The worker name differs from the interface member; keep both in step when
                // renaming, because the prefixed operation string is what Invoke receives.
                return this.IConfMetaDataContract_Config_GetStateTransitions();
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Builds the request for the interface's GetStateTransitions with no arguments.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_Config_GetStateTransitions() {
            // Sent as Config_GetStateTransitions, not GetStateTransitions; changing this string
            // changes which operation Invoke is asked to run.
            string operation = "IConfMetaDataContract/Config_GetStateTransitions";
            object[] invokeParams = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Forwards a state id and a document flag unchanged to the worker, so the same id can be
        // asked about twice with different flag values.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetStateTypes(int inIdState, bool boIsDoc) {
            try {
                return this.IConfMetaDataContract_GetStateTypes(inIdState, boIsDoc);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs two values in declaration order; GetStateTypes(5, true) yields arguments [5, true]
        // under operation "IConfMetaDataContract/GetStateTypes".
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetStateTypes(int inIdState, bool boIsDoc) {
            string operation = "IConfMetaDataContract/GetStateTypes";
            // Swapping these two entries would still compile, since both are boxed to object, but
            // would send the flag where the id is expected.
            object[] invokeParams = new object[] {
                    inIdState,
                    boIsDoc};
            // Returns the reply as TableResult, with the same null and cast rules as the other
            // table queries.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Parameterless query wrapper, handling exceptions the same way as every other member
        // here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTools() {
            try {
                return this.IConfMetaDataContract_GetTools();
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Sends GetTools with an empty argument array and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTools() {
            string operation = "IConfMetaDataContract/GetTools";
            object[] invokeParams = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Wraps the attribute-documents query keyed by a single type-attribute id.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeAttrDocs(int inIdTypeAttr) {
            try {
                return this.IConfMetaDataContract_GetTypeAttrDocs(inIdTypeAttr);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // One boxed int argument; no range check is made here, so zero or negative ids are passed
        // to Invoke as given.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeAttrDocs(int inIdTypeAttr) {
            string operation = "IConfMetaDataContract/GetTypeAttrDocs";
            object[] invokeParams = new object[] {
                    inIdTypeAttr};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Wraps the per-type attribute query; the type id reaches the worker unchanged.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeAttrs(int inIdType) {
            try {
                return this.IConfMetaDataContract_GetTypeAttrs(inIdType);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs only inIdType; for inIdType 12 the arguments are [12] under operation
        // GetTypeAttrs.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeAttrs(int inIdType) {
            string operation = "IConfMetaDataContract/GetTypeAttrs";
            object[] invokeParams = new object[] {
                    inIdType};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Parameterless wrapper for the full type list.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypes() {
            try {
                return this.IConfMetaDataContract_GetTypes();
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Empty argument array, as for the other parameterless queries; the reply must be a
        // TableResult or null.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypes() {
            string operation = "IConfMetaDataContract/GetTypes";
            object[] invokeParams = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Only the flag is forwarded; there is no type id, so the query is selected by the boolean
        // alone.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypesHierarchy(bool boIsDoc) {
            try {
                return this.IConfMetaDataContract_GetTypesHierarchy(boIsDoc);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // The bool is boxed as a bool, not converted to an int, so Invoke receives a
        // System.Boolean at position 0.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypesHierarchy(bool boIsDoc) {
            string operation = "IConfMetaDataContract/GetTypesHierarchy";
            object[] invokeParams = new object[] {
                    boIsDoc};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Takes the type and state by name rather than by id; both strings go to the worker
        // unchanged.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeStateACL(string TypeName, string StateName) {
            try {
                return this.IConfMetaDataContract_GetTypeStateACL(TypeName, StateName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Null or empty names are not rejected here; they are placed in the array exactly as
        // given.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeStateACL(string TypeName, string StateName) {
            string operation = "IConfMetaDataContract/GetTypeStateACL";
            // Type name first, state name second; both are strings, so a swap would go unnoticed
            // at compile time and change the request.
            object[] invokeParams = new object[] {
                    TypeName,
                    StateName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Wraps the per-type states query.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeStates(int inIdType) {
            try {
                return this.IConfMetaDataContract_GetTypeStates(inIdType);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Single-argument request; inIdType 3 gives operation GetTypeStates with arguments [3].
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeStates(int inIdType) {
            string operation = "IConfMetaDataContract/GetTypeStates";
            object[] invokeParams = new object[] {
                    inIdType};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Wraps the per-type tools query.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeTools(int inIdType) {
            try {
                return this.IConfMetaDataContract_GetTypeTools(inIdType);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs one boxed int and casts the reply to TableResult like the other id-keyed queries.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeTools(int inIdType) {
            string operation = "IConfMetaDataContract/GetTypeTools";
            object[] invokeParams = new object[] {
                    inIdType};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Forwards a parent type id, a child type id and a link name together, so the result is
        // keyed by all three.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeTypeAttrs(int inIdParent, int inIdChild, string stLinkName) {
            try {
                return this.IConfMetaDataContract_GetTypeTypeAttrs(inIdParent, inIdChild, stLinkName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Three positional arguments: (10, 20, "L") becomes [10, 20, "L"] under operation
        // GetTypeTypeAttrs.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeTypeAttrs(int inIdParent, int inIdChild, string stLinkName) {
            string operation = "IConfMetaDataContract/GetTypeTypeAttrs";
            // Parent comes before child; swapping the two ints compiles but asks about the reverse
            // pairing.
            object[] invokeParams = new object[] {
                    inIdParent,
                    inIdChild,
                    stLinkName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Wraps a query keyed by a single type-type id, a separate key from the parent and child
        // ids used above.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeTypeDocs(int inIdTypeType) {
            try {
                return this.IConfMetaDataContract_GetTypeTypeDocs(inIdTypeType);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs the one id and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeTypeDocs(int inIdTypeType) {
            string operation = "IConfMetaDataContract/GetTypeTypeDocs";
            object[] invokeParams = new object[] {
                    inIdTypeType};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Forwards a type id, document flag and link name together, in that order.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetTypeTypes(int inIdType, bool boIsDoc, string stLinkName) {
            try {
                return this.IConfMetaDataContract_GetTypeTypes(inIdType, boIsDoc, stLinkName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Mixed argument types are boxed into one array: (4, false, null) becomes [4, false,
        // null], keeping the null string.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetTypeTypes(int inIdType, bool boIsDoc, string stLinkName) {
            string operation = "IConfMetaDataContract/GetTypeTypes";
            object[] invokeParams = new object[] {
                    inIdType,
                    boIsDoc,
                    stLinkName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Takes a user name and a type name as strings; neither is checked here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.GetUserTypeAccess(string UserName, string TypeName) {
            try {
                return this.IConfMetaDataContract_GetUserTypeAccess(UserName, TypeName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // User name is placed first and type name second, matching the parameter order.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IConfMetaDataContract_GetUserTypeAccess(string UserName, string TypeName) {
            string operation = "IConfMetaDataContract/GetUserTypeAccess";
            object[] invokeParams = new object[] {
                    UserName,
                    TypeName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(operation, invokeParams)));
        }
        
        // Returns the reply as a plain object with no cast, so whatever Invoke yields, null
        // included, reaches the caller unchanged.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewAttribute(string stName, int inType, string stDefValue, string stSource, string stMethod, object txtList, int inDefAccess, bool biOnlyListItems, int inSystem) {
            try {
                return this.IConfMetaDataContract_NewAttribute(stName, inType, stDefValue, stSource, stMethod, txtList, inDefAccess, biOnlyListItems, inSystem);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Nine arguments packed in declaration order; txtList is typed object and is passed as
        // given, so its runtime type is decided by the caller.
        protected virtual object IConfMetaDataContract_NewAttribute(string stName, int inType, string stDefValue, string stSource, string stMethod, object txtList, int inDefAccess, bool biOnlyListItems, int inSystem) {
            string operation = "IConfMetaDataContract/NewAttribute";
            // The order here defines the wire positions: name, type, default value, source,
            // method, list, default access, list-only flag, system flag.
            object[] invokeParams = new object[] {
                    stName,
                    inType,
                    stDefValue,
                    stSource,
                    stMethod,
                    txtList,
                    inDefAccess,
                    biOnlyListItems,
                    inSystem};
            // No cast, so an unexpected reply type cannot fail here; callers that need a specific
            // type must check it themselves.
            return this.Invoke(operation, invokeParams);
        }
        
        // Extended variant that takes alias and description but no default-access argument, and
        // returns an int instead of an object.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewAttributeEx(string name, int type, string defValue, string source, string method, object txtList, bool onlyListItems, int system, string alias, string description) {
            try {
                return this.IConfMetaDataContract_NewAttributeEx(name, type, defValue, source, method, txtList, onlyListItems, system, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Ten arguments; compared with NewAttribute, the default-access value is absent and alias
        // and description are added at the end.
        protected virtual int IConfMetaDataContract_NewAttributeEx(string name, int type, string defValue, string source, string method, object txtList, bool onlyListItems, int system, string alias, string description) {
            string operation = "IConfMetaDataContract/NewAttributeEx";
            object[] invokeParams = new object[] {
                    name,
                    type,
                    defValue,
                    source,
                    method,
                    txtList,
                    onlyListItems,
                    system,
                    alias,
                    description};
            // Unboxing cast: the reply must be a boxed int exactly; null throws
            // NullReferenceException and a boxed long or short throws InvalidCastException, both
            // handled by the wrapper.
            return ((int)(this.Invoke(operation, invokeParams)));
        }
        
        // Creates a link through the Config_ prefixed worker; icon and order are typed object, so
        // null or any boxed value passes through.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewLink(string stName, int inType, string stInverseName, object imgIcon, object inOrder) {
            try {
                return this.IConfMetaDataContract_Config_NewLink(stName, inType, stInverseName, imgIcon, inOrder);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs name, type, inverse name, icon and order in that order and returns the untyped
        // reply.
        protected virtual object IConfMetaDataContract_Config_NewLink(string stName, int inType, string stInverseName, object imgIcon, object inOrder) {
            // Sent under the Config_ prefixed name, as with GetStateTransitions, while the
            // interface member has no prefix.
            string operation = "IConfMetaDataContract/Config_NewLink";
            object[] invokeParams = new object[] {
                    stName,
                    inType,
                    stInverseName,
                    imgIcon,
                    inOrder};
            // Returned without a cast, matching the object return type of NewLink.
            return this.Invoke(operation, invokeParams);
        }
        
        // Extended link creation that returns an int and also sends an alias and description.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewLinkEx(string name, int type, string inverseName, object icon, object order, string alias, string description) {
            try {
                return this.IConfMetaDataContract_Config_NewLinkEx(name, type, inverseName, icon, order, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Seven arguments; order stays typed object here too, so no int conversion is made before
        // Invoke.
        protected virtual int IConfMetaDataContract_Config_NewLinkEx(string name, int type, string inverseName, object icon, object order, string alias, string description) {
            string operation = "IConfMetaDataContract/Config_NewLinkEx";
            object[] invokeParams = new object[] {
                    name,
                    type,
                    inverseName,
                    icon,
                    order,
                    alias,
                    description};
            // Same unboxing rule as NewAttributeEx: anything other than a boxed int, including
            // null, fails in the worker and goes through UnwrapException.
            return ((int)(this.Invoke(operation, invokeParams)));
        }
        
        // Creates a state from a name, an icon object and a history flag and returns the untyped
        // reply.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewState(string stName, object imgIcon, bool biSaveHistory) {
            try {
                return this.IConfMetaDataContract_NewState(stName, imgIcon, biSaveHistory);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Three arguments: ("S", null, true) becomes ["S", null, true] under operation NewState.
        protected virtual object IConfMetaDataContract_NewState(string stName, object imgIcon, bool biSaveHistory) {
            string operation = "IConfMetaDataContract/NewState";
            object[] invokeParams = new object[] {
                    stName,
                    imgIcon,
                    biSaveHistory};
            // Untyped result, passed through as Invoke returned it.
            return this.Invoke(operation, invokeParams);
        }
        
        // Extended state creation: drops the history flag, adds alias and description, and expects
        // an int reply.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewStateEx(string name, object icon, string alias, string description) {
            try {
                return this.IConfMetaDataContract_NewStateEx(name, icon, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Four arguments in order name, icon, alias, description.
        protected virtual int IConfMetaDataContract_NewStateEx(string name, object icon, string alias, string description) {
            string operation = "IConfMetaDataContract/NewStateEx";
            object[] invokeParams = new object[] {
                    name,
                    icon,
                    alias,
                    description};
            // The reply must unbox to int; a null or differently typed reply throws inside the
            // worker.
            return ((int)(this.Invoke(operation, invokeParams)));
        }
        
        // Creates a type from ten values, ending with a viewer id, and returns the untyped reply.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewType(string stName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biDocument, bool biCanBeProject, object imgIcon, string stParent, string stState, int inViewerID) {
            try {
                return this.IConfMetaDataContract_NewType(stName, stKeyAttr, biAbstract, biNoVersions, biDocument, biCanBeProject, imgIcon, stParent, stState, inViewerID);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Parent and state are given by name as strings; the four booleans are boxed separately in
        // the listed order.
        protected virtual object IConfMetaDataContract_NewType(string stName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biDocument, bool biCanBeProject, object imgIcon, string stParent, string stState, int inViewerID) {
            string operation = "IConfMetaDataContract/NewType";
            object[] invokeParams = new object[] {
                    stName,
                    stKeyAttr,
                    biAbstract,
                    biNoVersions,
                    biDocument,
                    biCanBeProject,
                    imgIcon,
                    stParent,
                    stState,
                    inViewerID};
            // Returns Invoke's result directly as object.
            return this.Invoke(operation, invokeParams);
        }
        
        // Extended type creation: drops the viewer id, adds alias and description at the end, and
        // expects an int reply.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.NewTypeEx(string name, string keyAttr, bool p_abstract, bool noVersions, bool document, bool canBeProject, object icon, string parent, string state, string alias, string description) {
            try {
                return this.IConfMetaDataContract_NewTypeEx(name, keyAttr, p_abstract, noVersions, document, canBeProject, icon, parent, state, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Eleven positional arguments; the four flags sit together at positions 2 to 5, so
        // reordering them would compile but misassign them.
        protected virtual int IConfMetaDataContract_NewTypeEx(string name, string keyAttr, bool p_abstract, bool noVersions, bool document, bool canBeProject, object icon, string parent, string state, string alias, string description) {
            string operation = "IConfMetaDataContract/NewTypeEx";
            object[] invokeParams = new object[] {
                    name,
                    keyAttr,
                    p_abstract,
                    noVersions,
                    document,
                    canBeProject,
                    icon,
                    parent,
                    state,
                    alias,
                    description};
            // Unboxing to int, under the same failure rules as the other Ex creators.
            return ((int)(this.Invoke(operation, invokeParams)));
        }
        
        // Takes a group id and a role id and returns the untyped reply.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.RemoveSignRoleFromGroup(int inGroupId, int inRoleId) {
            try {
                return this.IConfMetaDataContract_RemoveSignRoleFromGroup(inGroupId, inRoleId);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Group id is first and role id second, both boxed ints.
        protected virtual object IConfMetaDataContract_RemoveSignRoleFromGroup(int inGroupId, int inRoleId) {
            string operation = "IConfMetaDataContract/RemoveSignRoleFromGroup";
            object[] invokeParams = new object[] {
                    inGroupId,
                    inRoleId};
            // Result passed back without conversion.
            return this.Invoke(operation, invokeParams);
        }
        
        // Renames a role by id to a new name and returns the untyped reply.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.RenameSignRole(int inRoleId, string stNewRoleName) {
            try {
                return this.IConfMetaDataContract_RenameSignRole(inRoleId, stNewRoleName);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Packs (id, new name); for (9, "R") the arguments are [9, "R"].
        protected virtual object IConfMetaDataContract_RenameSignRole(int inRoleId, string stNewRoleName) {
            string operation = "IConfMetaDataContract/RenameSignRole";
            object[] invokeParams = new object[] {
                    inRoleId,
                    stNewRoleName};
            return this.Invoke(operation, invokeParams);
        }
        
        // The role is given by name, the transition by id, and the allow value as an int rather
        // than a bool.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.SetRightsOnStateTransition(string stRoleName, int inIdTransition, int inAllow) {
            try {
                return this.IConfMetaDataContract_SetRightsOnStateTransition(stRoleName, inIdTransition, inAllow);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // inAllow is sent as a boxed int, so any int value, not only 0 or 1, reaches Invoke
        // unchanged.
        protected virtual object IConfMetaDataContract_SetRightsOnStateTransition(string stRoleName, int inIdTransition, int inAllow) {
            string operation = "IConfMetaDataContract/SetRightsOnStateTransition";
            object[] invokeParams = new object[] {
                    stRoleName,
                    inIdTransition,
                    inAllow};
            return this.Invoke(operation, invokeParams);
        }
        
        // Void contract member: the caller gets no reply, only an exception on failure.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.SetRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME, sbyte DEF_LEVEL, sbyte MAX_LEVEL, bool CANCREATE) {
            try {
                this.IConfMetaDataContract_SetRoleTypeStateAccess(TYPE_NAME, STATE_NAME, GROUP_NAME, DEF_LEVEL, MAX_LEVEL, CANCREATE);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Both levels are sbyte, so callers must fit them into -128 to 127; they are boxed as
        // System.SByte, not widened to int.
        protected virtual void IConfMetaDataContract_SetRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME, sbyte DEF_LEVEL, sbyte MAX_LEVEL, bool CANCREATE) {
            string operation = "IConfMetaDataContract/SetRoleTypeStateAccess";
            object[] invokeParams = new object[] {
                    TYPE_NAME,
                    STATE_NAME,
                    GROUP_NAME,
                    DEF_LEVEL,
                    MAX_LEVEL,
                    CANCREATE};
            // The Invoke result is discarded; only a thrown exception signals failure.
            this.Invoke(operation, invokeParams);
        }
        
        // Most attribute fields are typed object here so callers can pass null or a boxed value;
        // the worker forwards each one untouched.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateAttribute(string stName, string stNewName, object inType, object stDefValue, object stSource, object stMethod, object txtList, object inDefAccess, bool biOnlyListItems, int inSystem) {
            try {
                return this.IConfMetaDataContract_UpdateAttribute(stName, stNewName, inType, stDefValue, stSource, stMethod, txtList, inDefAccess, biOnlyListItems, inSystem);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Ten arguments with the old name first and the new name second, then the remaining fields
        // in parameter order.
        protected virtual object IConfMetaDataContract_UpdateAttribute(string stName, string stNewName, object inType, object stDefValue, object stSource, object stMethod, object txtList, object inDefAccess, bool biOnlyListItems, int inSystem) {
            string operation = "IConfMetaDataContract/UpdateAttribute";
            object[] invokeParams = new object[] {
                    stName,
                    stNewName,
                    inType,
                    stDefValue,
                    stSource,
                    stMethod,
                    txtList,
                    inDefAccess,
                    biOnlyListItems,
                    inSystem};
            // Returns the untyped reply unchanged.
            return this.Invoke(operation, invokeParams);
        }
        
        // Void extended update that adds alias and description to the attribute fields but has no
        // default-access argument.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateAttributeEx(string name, string newName, object type, object defValue, object source, object method, object txtList, bool onlyListItems, int system, string alias, string description) {
            try {
                this.IConfMetaDataContract_UpdateAttributeEx(name, newName, type, defValue, source, method, txtList, onlyListItems, system, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Eleven arguments; the list-only flag and system value follow txtList, then alias and
        // description.
        protected virtual void IConfMetaDataContract_UpdateAttributeEx(string name, string newName, object type, object defValue, object source, object method, object txtList, bool onlyListItems, int system, string alias, string description) {
            string operation = "IConfMetaDataContract/UpdateAttributeEx";
            object[] invokeParams = new object[] {
                    name,
                    newName,
                    type,
                    defValue,
                    source,
                    method,
                    txtList,
                    onlyListItems,
                    system,
                    alias,
                    description};
            // Result discarded, so success is reported only by the absence of an exception.
            this.Invoke(operation, invokeParams);
        }
        
        // Updates a link by current name; inverse name, order and icon are objects, and a separate
        // bool accompanies the icon.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateLink(string stName, string stNewName, object stInverseName, object inOrder, object imgIcon, bool biUpdateIcon) {
            try {
                return this.IConfMetaDataContract_UpdateLink(stName, stNewName, stInverseName, inOrder, imgIcon, biUpdateIcon);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Six arguments: the icon is sent together with biUpdateIcon, so both values reach Invoke
        // side by side.
        protected virtual object IConfMetaDataContract_UpdateLink(string stName, string stNewName, object stInverseName, object inOrder, object imgIcon, bool biUpdateIcon) {
            string operation = "IConfMetaDataContract/UpdateLink";
            object[] invokeParams = new object[] {
                    stName,
                    stNewName,
                    stInverseName,
                    inOrder,
                    imgIcon,
                    biUpdateIcon};
            return this.Invoke(operation, invokeParams);
        }
        
        // Void extended link update, adding alias and description after the update-icon flag.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateLinkEx(string name, string newName, object inverseName, object order, object icon, bool updateIcon, string alias, string description) {
            try {
                this.IConfMetaDataContract_UpdateLinkEx(name, newName, inverseName, order, icon, updateIcon, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Eight arguments in order name, new name, inverse name, order, icon, update flag, alias,
        // description.
        protected virtual void IConfMetaDataContract_UpdateLinkEx(string name, string newName, object inverseName, object order, object icon, bool updateIcon, string alias, string description) {
            string operation = "IConfMetaDataContract/UpdateLinkEx";
            object[] invokeParams = new object[] {
                    name,
                    newName,
                    inverseName,
                    order,
                    icon,
                    updateIcon,
                    alias,
                    description};
            // Invoke's return value is ignored.
            this.Invoke(operation, invokeParams);
        }
        
        // Changes only the order of a named link; the new order is a plain int here, unlike the
        // object-typed order in UpdateLink.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateLinkOrder(string name, int newOrder) {
            try {
                this.IConfMetaDataContract_UpdateLinkOrder(name, newOrder);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Two arguments: ("L", 2) becomes ["L", 2] under operation UpdateLinkOrder.
        protected virtual void IConfMetaDataContract_UpdateLinkOrder(string name, int newOrder) {
            string operation = "IConfMetaDataContract/UpdateLinkOrder";
            object[] invokeParams = new object[] {
                    name,
                    newOrder};
            // Result ignored; failures surface as exceptions through the wrapper.
            this.Invoke(operation, invokeParams);
        }
        
        // Updates a state by current name with a new name, icon and two flags, and returns the
        // untyped reply.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateState(string stName, string stNewName, object imgIcon, bool biSaveHistory, bool biUpdateIcon) {
            try {
                return this.IConfMetaDataContract_UpdateState(stName, stNewName, imgIcon, biSaveHistory, biUpdateIcon);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
        
        // Five arguments; history flag before update-icon flag, both boxed bools that a swap would
        // silently exchange.
        protected virtual object IConfMetaDataContract_UpdateState(string stName, string stNewName, object imgIcon, bool biSaveHistory, bool biUpdateIcon) {
            string operation = "IConfMetaDataContract/UpdateState";
            object[] invokeParams = new object[] {
                    stName,
                    stNewName,
                    imgIcon,
                    biSaveHistory,
                    biUpdateIcon};
            // Returned as object with no conversion.
            return this.Invoke(operation, invokeParams);
        }
        
        // Void extended state update: drops the history flag, adds alias and description, and
        // reports failure only through the exception UnwrapException returns.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.UpdateStateEx(string name, string newName, object icon, bool updateIcon, string alias, string description) {
            try {
                this.IConfMetaDataContract_UpdateStateEx(name, newName, icon, updateIcon, alias, description);
            }
            catch (System.Exception ex) {
                throw this.UnwrapException(ex);
            }
        }
    }
}
