/*
 * Exposes server operations for type metadata, notes with their subscribers and attachments, and
 * object subscriptions with their notifications as typed members of the client. Each interface
 * member shown is an explicit implementation that calls its protected virtual counterpart inside a
 * try block and, on any exception, throws whatever UnwrapException returns. The virtual
 * counterpart names the operation as "Contract/Method", packs the arguments into an object array
 * in parameter order, hands both to Invoke and casts the returned object to the declared result
 * type. No field of the class is read or written in this part; every member's behaviour comes from
 * Invoke, UnwrapException and the cast it applies.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Net.Security;
    using Welletec.Plm.AppServer.Contracts;
    
    
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {
        // Sends parentType, childType, linkType and mode as four positional values. Nothing in
        // this method catches or converts exceptions, so anything Invoke or the cast throws
        // reaches the direct caller unchanged; the translation through UnwrapException happens
        // only in the explicit interface members.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetLinkAttrForTypes2(string parentType, string childType, string linkType, int mode) {
            // The remote operation is chosen only by this string, not by the C# method name.
            // Renaming the method leaves the call unchanged, while editing the string, including
            // its "2" suffix, changes which operation Invoke is asked to run.
            string methodName = "IMetaDataContract/GetLinkAttrForTypes2";
            // Positions in this array carry the meaning, not names: for ("Part", "Doc",
            // "Contains", 1) Invoke receives {"Part", "Doc", "Contains", 1} with mode boxed as an
            // int at index 3. Swapping two string entries would still compile and would silently
            // send the type names in each other's slots.
            object[] paramsValue = new object[] {
                    parentType,
                    childType,
                    linkType,
                    mode};
            // A reference-type cast: a null reply comes back as a null TableResult, while a reply
            // of any other type throws InvalidCastException here, before any caller sees it.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        // Explicit implementation, so it is reachable only through an IMetaDataContract reference,
        // never through a LoodsmanClient variable. The try/catch routes every exception, including
        // an InvalidCastException from the cast in the virtual method, through UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetDocumentViewerClass(string docType) {
            try {
                return IMetaDataContract_GetDocumentViewerClass(docType);
            }
            catch (System.Exception ex) {
                // UnwrapException returns an exception rather than throwing it, and this line
                // throws that result. Because this is a throw of an expression rather than a bare
                // rethrow, the thrown exception's stack trace is restarted from this point, even
                // when UnwrapException hands back ex itself.
                throw UnwrapException(ex);
            }
        }
        
        // Protected and virtual, so a subclass can override the single call for
        // GetDocumentViewerClass, for example to return a prepared TableResult, without touching
        // Invoke. An override still gets the exception translation because the interface member
        // above calls this method inside its try block.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetDocumentViewerClass(string docType) {
            string methodName = "IMetaDataContract/GetDocumentViewerClass";
            // A single-element array carrying docType; a null docType is sent as a null element,
            // since nothing here checks it.
            object[] paramsValue = new object[] {
                    docType};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Same wrapper shape as the other interface members: the only logic of its own is
        // forwarding mode and converting failures through UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetDBPropertiesEx(int mode) {
            try {
                return IMetaDataContract_GetDBPropertiesEx(mode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetDBPropertiesEx(int mode) {
            string methodName = "IMetaDataContract/GetDBPropertiesEx";
            // mode is boxed into the array as an int, so Invoke sees an object whose runtime type
            // is System.Int32.
            object[] paramsValue = new object[] {
                    mode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Forwards a state-transition identifier as the single argument; the id value is passed
        // through without range checks, so zero or negative ids go to Invoke unchanged.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetObligateStateTransSignRoles(int inIdStateTrans) {
            try {
                return IMetaDataContract_GetObligateStateTransSignRoles(inIdStateTrans);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetObligateStateTransSignRoles(int inIdStateTrans) {
            string methodName = "IMetaDataContract/GetObligateStateTransSignRoles";
            object[] paramsValue = new object[] {
                    inIdStateTrans};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Parameterless operation; the wrapper exists so that failures are still translated
        // through UnwrapException like every other member.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetStateTransitions() {
            try {
                return IMetaDataContract_GetStateTransitions();
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetStateTransitions() {
            string methodName = "IMetaDataContract/GetStateTransitions";
            // A parameterless operation still sends a zero-length array rather than null, so
            // Invoke always receives a non-null argument list from this code.
            object[] paramsValue = new object[] {
            };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Takes four strings; empty strings and nulls are forwarded as given, and any meaning they
        // carry is decided by the receiving operation.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetTypeLinkAttrTemplates(string parentType, string childType, string linkType, string attribute) {
            try {
                return IMetaDataContract_GetTypeLinkAttrTemplates(parentType, childType, linkType, attribute);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetTypeLinkAttrTemplates(string parentType, string childType, string linkType, string attribute) {
            string methodName = "IMetaDataContract/GetTypeLinkAttrTemplates";
            // Order matches the parameter list: parentType, childType, linkType, attribute at
            // indexes 0 to 3. This is the same first three positions as GetLinkAttrForTypes2, with
            // attribute in place of the int mode.
            object[] paramsValue = new object[] {
                    parentType,
                    childType,
                    linkType,
                    attribute};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Single int argument forwarded through the usual try block; the TableResult cast in the
        // virtual method is inside that block, so a wrong reply type also surfaces through
        // UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetDocCodes(int typeId) {
            try {
                return IMetaDataContract_GetDocCodes(typeId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetDocCodes(int typeId) {
            string methodName = "IMetaDataContract/GetDocCodes";
            object[] paramsValue = new object[] {
                    typeId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Four int identifiers are forwarded unchanged; because all four share one type, the
        // compiler cannot catch an argument order mix-up at the call site.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetProxyUseCasesAndRules(int proxyId, int parentTypeId, int docTypeId, int command) {
            try {
                return IMetaDataContract_GetProxyUseCasesAndRules(proxyId, parentTypeId, docTypeId, command);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetProxyUseCasesAndRules(int proxyId, int parentTypeId, int docTypeId, int command) {
            string methodName = "IMetaDataContract/GetProxyUseCasesAndRules";
            // proxyId, parentTypeId, docTypeId and command occupy indexes 0 to 3; for (7, 12, 30,
            // 2) Invoke receives {7, 12, 30, 2}, each boxed as an int.
            object[] paramsValue = new object[] {
                    proxyId,
                    parentTypeId,
                    docTypeId,
                    command};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Two int arguments, typeId then linkId, forwarded in that order.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetTypesSort(int typeId, int linkId) {
            try {
                return IMetaDataContract_GetTypesSort(typeId, linkId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetTypesSort(int typeId, int linkId) {
            string methodName = "IMetaDataContract/GetTypesSort";
            object[] paramsValue = new object[] {
                    typeId,
                    linkId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Forwards typeId alone; compare GetLinkAttrInputTemplates below, which takes no filter at
        // all.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetTypeInputTemplates(int typeId) {
            try {
                return IMetaDataContract_GetTypeInputTemplates(typeId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetTypeInputTemplates(int typeId) {
            string methodName = "IMetaDataContract/GetTypeInputTemplates";
            object[] paramsValue = new object[] {
                    typeId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Parameterless like GetStateTransitions; the empty argument list is built in the virtual
        // method.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetLinkAttrInputTemplates() {
            try {
                return IMetaDataContract_GetLinkAttrInputTemplates();
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetLinkAttrInputTemplates() {
            string methodName = "IMetaDataContract/GetLinkAttrInputTemplates";
            // Zero-length argument array, sent as is.
            object[] paramsValue = new object[] {
            };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Two int mode flags forwarded as given; no check here restricts them to any range.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetAllTypeAttrs(int documentMode, int abstractMode) {
            try {
                return IMetaDataContract_GetAllTypeAttrs(documentMode, abstractMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetAllTypeAttrs(int documentMode, int abstractMode) {
            string methodName = "IMetaDataContract/GetAllTypeAttrs";
            // documentMode at index 0 and abstractMode at index 1; the related GetAllTypeLinkAttrs
            // uses the same two-slot layout with linkTypeMode first.
            object[] paramsValue = new object[] {
                    documentMode,
                    abstractMode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Same shape as GetAllTypeAttrs, differing only in the operation name and the meaning of
        // the first argument.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IMetaDataContract.GetAllTypeLinkAttrs(int linkTypeMode, int abstractMode) {
            try {
                return IMetaDataContract_GetAllTypeLinkAttrs(linkTypeMode, abstractMode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IMetaDataContract_GetAllTypeLinkAttrs(int linkTypeMode, int abstractMode) {
            string methodName = "IMetaDataContract/GetAllTypeLinkAttrs";
            object[] paramsValue = new object[] {
                    linkTypeMode,
                    abstractMode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Returns the int produced by the virtual method; a failure in Invoke or in the unboxing
        // cast is translated through UnwrapException before reaching the caller.
        int Welletec.Plm.AppServer.Contracts.INoteContract.CreateNote(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text) {
            try {
                return INoteContract_CreateNote(ObjectCode, ObjectID, ParentNoteID, Attachments, Text);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual int INoteContract_CreateNote(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text) {
            string methodName = "INoteContract/CreateNote";
            // Five values in parameter order: ObjectCode, ObjectID, ParentNoteID, Attachments,
            // Text. Attachments comes before Text here, while UpdateNote sends Text before
            // Attachments, so copying an array between the two would swap them.
            object[] paramsValue = new object[] {
                    ObjectCode,
                    ObjectID,
                    ParentNoteID,
                    Attachments,
                    Text};
            // Unboxing cast: the reply must be a boxed Int32 exactly. A boxed long of 5 throws
            // InvalidCastException, and a null reply throws NullReferenceException, both inside
            // the interface member's try block.
            return ((int)(this.Invoke(methodName, paramsValue)));
        }
        
        // Extends CreateNote with notifySubscribers and a subscriber id array; the first five
        // parameters are sent in the same order as CreateNote.
        int Welletec.Plm.AppServer.Contracts.INoteContract.CreateNoteExt(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text, bool notifySubscribers, int[] subscribers) {
            try {
                return INoteContract_CreateNoteExt(ObjectCode, ObjectID, ParentNoteID, Attachments, Text, notifySubscribers, subscribers);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual int INoteContract_CreateNoteExt(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text, bool notifySubscribers, int[] subscribers) {
            string methodName = "INoteContract/CreateNoteExt";
            // Seven elements: the five CreateNote values, then notifySubscribers boxed as a bool
            // at index 5 and the subscribers array at index 6. The int[] is stored as one element,
            // not spread, so {3, 8} arrives as a single array value; a null array is sent as a
            // null element.
            object[] paramsValue = new object[] {
                    ObjectCode,
                    ObjectID,
                    ParentNoteID,
                    Attachments,
                    Text,
                    notifySubscribers,
                    subscribers};
            return ((int)(this.Invoke(methodName, paramsValue)));
        }
        
        // Forwards the object code and id pair that identifies the owner of the notes.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.INoteContract.GetNotes(int ObjectCode, int ObjectID) {
            try {
                return INoteContract_GetNotes(ObjectCode, ObjectID);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INoteContract_GetNotes(int ObjectCode, int ObjectID) {
            string methodName = "INoteContract/GetNotes";
            object[] paramsValue = new object[] {
                    ObjectCode,
                    ObjectID};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Void member: the wrapper only forwards and translates exceptions, and nothing is
        // returned to the caller.
        void Welletec.Plm.AppServer.Contracts.INoteContract.UpdateNote(int NoteID, string Text, string Attachments) {
            try {
                INoteContract_UpdateNote(NoteID, Text, Attachments);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_UpdateNote(int NoteID, string Text, string Attachments) {
            string methodName = "INoteContract/UpdateNote";
            // NoteID, Text, Attachments in that order, which differs from the
            // Attachments-then-Text order used by CreateNote.
            object[] paramsValue = new object[] {
                    NoteID,
                    Text,
                    Attachments};
            // Whatever Invoke returns is discarded, since the contract method is void.
            this.Invoke(methodName, paramsValue);
        }
        
        // Forwards only the note id; no check here prevents the same id being sent twice.
        void Welletec.Plm.AppServer.Contracts.INoteContract.DeleteNote(int NoteID) {
            try {
                INoteContract_DeleteNote(NoteID);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_DeleteNote(int NoteID) {
            string methodName = "INoteContract/DeleteNote";
            object[] paramsValue = new object[] {
                    NoteID};
            this.Invoke(methodName, paramsValue);
        }
        
        // Takes idNote under a different parameter naming style from DeleteNote's NoteID; both are
        // a single int sent at index 0.
        void Welletec.Plm.AppServer.Contracts.INoteContract.CloseNote(int idNote) {
            try {
                INoteContract_CloseNote(idNote);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_CloseNote(int idNote) {
            string methodName = "INoteContract/CloseNote";
            object[] paramsValue = new object[] {
                    idNote};
            this.Invoke(methodName, paramsValue);
        }
        
        // Forwards a note id and an int state with no validation of the state value.
        void Welletec.Plm.AppServer.Contracts.INoteContract.UpdateNoteState(int idNote, int state) {
            try {
                INoteContract_UpdateNoteState(idNote, state);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_UpdateNoteState(int idNote, int state) {
            string methodName = "INoteContract/UpdateNoteState";
            object[] paramsValue = new object[] {
                    idNote,
                    state};
            this.Invoke(methodName, paramsValue);
        }
        
        // The bool is boxed into the array at index 1 and sent as given, true or false.
        void Welletec.Plm.AppServer.Contracts.INoteContract.SetNoteNotifySetting(int idNote, bool notifySubscribers) {
            try {
                INoteContract_SetNoteNotifySetting(idNote, notifySubscribers);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_SetNoteNotifySetting(int idNote, bool notifySubscribers) {
            string methodName = "INoteContract/SetNoteNotifySetting";
            object[] paramsValue = new object[] {
                    idNote,
                    notifySubscribers};
            this.Invoke(methodName, paramsValue);
        }
        
        // Adds one user to one note per call; repeated or duplicate calls are forwarded to Invoke
        // each time without local filtering.
        void Welletec.Plm.AppServer.Contracts.INoteContract.AddNoteSubscriber(int idNote, int idUser) {
            try {
                INoteContract_AddNoteSubscriber(idNote, idUser);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_AddNoteSubscriber(int idNote, int idUser) {
            string methodName = "INoteContract/AddNoteSubscriber";
            object[] paramsValue = new object[] {
                    idNote,
                    idUser};
            this.Invoke(methodName, paramsValue);
        }
        
        // Counterpart of AddNoteSubscriber with the same argument layout, idNote at index 0 and
        // idUser at index 1.
        void Welletec.Plm.AppServer.Contracts.INoteContract.DeleteNoteSubscriber(int idNote, int idUser) {
            try {
                INoteContract_DeleteNoteSubscriber(idNote, idUser);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_DeleteNoteSubscriber(int idNote, int idUser) {
            string methodName = "INoteContract/DeleteNoteSubscriber";
            object[] paramsValue = new object[] {
                    idNote,
                    idUser};
            this.Invoke(methodName, paramsValue);
        }
        
        // Returns the subscribers as a TableResult; a null reply passes through the reference cast
        // as null.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.INoteContract.GetNoteSubscribers(int idNote) {
            try {
                return INoteContract_GetNoteSubscribers(idNote);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INoteContract_GetNoteSubscribers(int idNote) {
            string methodName = "INoteContract/GetNoteSubscribers";
            object[] paramsValue = new object[] {
                    idNote};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // The image bytes are placed in the array as one element; an empty array and a null array
        // both reach Invoke as given.
        void Welletec.Plm.AppServer.Contracts.INoteContract.SetNoteImage(int idNote, int idAltView, byte[] image) {
            try {
                INoteContract_SetNoteImage(idNote, idAltView, image);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_SetNoteImage(int idNote, int idAltView, byte[] image) {
            string methodName = "INoteContract/SetNoteImage";
            object[] paramsValue = new object[] {
                    idNote,
                    idAltView,
                    image};
            this.Invoke(methodName, paramsValue);
        }
        
        // Two arrays and two ints are forwarded; objectIds and states each travel as a single
        // array element, not as separate values.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.INoteContract.GetAdditionalInfoForObjects(int[] objectIds, int objectCode, int[] states, int mode) {
            try {
                return INoteContract_GetAdditionalInfoForObjects(objectIds, objectCode, states, mode);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INoteContract_GetAdditionalInfoForObjects(int[] objectIds, int objectCode, int[] states, int mode) {
            string methodName = "INoteContract/GetAdditionalInfoForObjects";
            // objectIds at index 0, objectCode at 1, states at 2, mode at 3. Passing ({10, 11}, 5,
            // {0}, 1) sends a four-element array whose first and third entries are themselves int
            // arrays.
            object[] paramsValue = new object[] {
                    objectIds,
                    objectCode,
                    states,
                    mode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Takes twenty parameters and returns an int; any exception, including a failed unboxing
        // of the reply, is translated through UnwrapException here.
        int Welletec.Plm.AppServer.Contracts.INoteContract.InsUpdNote(string guid, int objectCode, int objectId, string parentNoteGuid, string attachment, string text, System.DateTime dateOfCreate, System.DateTime lastChangeDate, object closingDate, object decisionDate, int state, string authorName, string authorFullName, string userWorkedName, string userWorkedFullName, bool notifySubscribers, byte[] image, int altViewNumber, int annotationNumber, int[] subscribers) {
            try {
                return INoteContract_InsUpdNote(guid, objectCode, objectId, parentNoteGuid, attachment, text, dateOfCreate, lastChangeDate, closingDate, decisionDate, state, authorName, authorFullName, userWorkedName, userWorkedFullName, notifySubscribers, image, altViewNumber, annotationNumber, subscribers);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual int INoteContract_InsUpdNote(string guid, int objectCode, int objectId, string parentNoteGuid, string attachment, string text, System.DateTime dateOfCreate, System.DateTime lastChangeDate, object closingDate, object decisionDate, int state, string authorName, string authorFullName, string userWorkedName, string userWorkedFullName, bool notifySubscribers, byte[] image, int altViewNumber, int annotationNumber, int[] subscribers) {
            string methodName = "INoteContract/InsUpdNote";
            // Twenty elements in parameter order, so guid is at index 0 and subscribers at index
            // 19. dateOfCreate and lastChangeDate are boxed DateTime values, while closingDate and
            // decisionDate are declared object and can therefore be sent as null; a long list like
            // this is easy to misalign when a parameter is added.
            object[] paramsValue = new object[] {
                    guid,
                    objectCode,
                    objectId,
                    parentNoteGuid,
                    attachment,
                    text,
                    dateOfCreate,
                    lastChangeDate,
                    closingDate,
                    decisionDate,
                    state,
                    authorName,
                    authorFullName,
                    userWorkedName,
                    userWorkedFullName,
                    notifySubscribers,
                    image,
                    altViewNumber,
                    annotationNumber,
                    subscribers};
            // Same unboxing rule as CreateNote: only a boxed Int32 reply succeeds.
            return ((int)(this.Invoke(methodName, paramsValue)));
        }
        
        // Sends the attachment bytes with a file name and extension and returns an int from the
        // reply.
        int Welletec.Plm.AppServer.Contracts.INoteContract.UploadNoteAttachment(int noteId, byte[] attachment, string fileName, string fileExtension) {
            try {
                return INoteContract_UploadNoteAttachment(noteId, attachment, fileName, fileExtension);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual int INoteContract_UploadNoteAttachment(int noteId, byte[] attachment, string fileName, string fileExtension) {
            string methodName = "INoteContract/UploadNoteAttachment";
            // noteId, attachment bytes, fileName, fileExtension at indexes 0 to 3; the byte array
            // is sent as one element.
            object[] paramsValue = new object[] {
                    noteId,
                    attachment,
                    fileName,
                    fileExtension};
            // A null or non-Int32 reply fails at this unboxing cast.
            return ((int)(this.Invoke(methodName, paramsValue)));
        }
        
        // Takes the attachment id, not the note id, so the value must come from an attachment
        // listing rather than from a note.
        void Welletec.Plm.AppServer.Contracts.INoteContract.DeleteNoteAttachment(int attachmentId) {
            try {
                INoteContract_DeleteNoteAttachment(attachmentId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void INoteContract_DeleteNoteAttachment(int attachmentId) {
            string methodName = "INoteContract/DeleteNoteAttachment";
            object[] paramsValue = new object[] {
                    attachmentId};
            this.Invoke(methodName, paramsValue);
        }
        
        // Returns the attachments of one note; GetNotesAttachmentsList below takes several note
        // ids in one call.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.INoteContract.GetNoteAttachmentsList(int noteId) {
            try {
                return INoteContract_GetNoteAttachmentsList(noteId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INoteContract_GetNoteAttachmentsList(int noteId) {
            string methodName = "INoteContract/GetNoteAttachmentsList";
            object[] paramsValue = new object[] {
                    noteId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Batch form of GetNoteAttachmentsList: one Invoke call for the whole array of note ids.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.INoteContract.GetNotesAttachmentsList(int[] noteIds) {
            try {
                return INoteContract_GetNotesAttachmentsList(noteIds);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INoteContract_GetNotesAttachmentsList(int[] noteIds) {
            string methodName = "INoteContract/GetNotesAttachmentsList";
            // The int[] becomes the single element of the argument array; because int[] is not an
            // object[], it cannot be mistaken for the argument list itself.
            object[] paramsValue = new object[] {
                    noteIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Returns raw bytes; the array comes straight from the virtual method's cast, with no copy
        // made in this code.
        byte[] Welletec.Plm.AppServer.Contracts.INoteContract.GetNoteAttachmentBody(int attachmentId) {
            try {
                return INoteContract_GetNoteAttachmentBody(attachmentId);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual byte[] INoteContract_GetNoteAttachmentBody(int attachmentId) {
            string methodName = "INoteContract/GetNoteAttachmentBody";
            object[] paramsValue = new object[] {
                    attachmentId};
            // Reference cast to byte[]: a null reply is returned as null, and a reply of another
            // type throws InvalidCastException.
            return ((byte[])(this.Invoke(methodName, paramsValue)));
        }
        
        // Forwards a version id and a bool flag, in that order.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ISubscriptionContract.GetSubscribes(int inIdVersion, bool boOnlyStandart) {
            try {
                return ISubscriptionContract_GetSubscribes(inIdVersion, boOnlyStandart);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISubscriptionContract_GetSubscribes(int inIdVersion, bool boOnlyStandart) {
            string methodName = "ISubscriptionContract/GetSubscribes";
            object[] paramsValue = new object[] {
                    inIdVersion,
                    boOnlyStandart};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Takes only the bool flag; its parameter name matches the one GetSubscribes sends at
        // index 1.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ISubscriptionContract.GetSubscribedObjects(bool boOnlyStandart) {
            try {
                return ISubscriptionContract_GetSubscribedObjects(boOnlyStandart);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISubscriptionContract_GetSubscribedObjects(bool boOnlyStandart) {
            string methodName = "ISubscriptionContract/GetSubscribedObjects";
            object[] paramsValue = new object[] {
                    boOnlyStandart};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Returns object, so callers must cast the result themselves; no type check is applied
        // anywhere in this path.
        object Welletec.Plm.AppServer.Contracts.ISubscriptionContract.Subscribe(int inIdVersion, int inDeliveryType, string stEventCodes) {
            try {
                return ISubscriptionContract_Subscribe(inIdVersion, inDeliveryType, stEventCodes);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual object ISubscriptionContract_Subscribe(int inIdVersion, int inDeliveryType, string stEventCodes) {
            string methodName = "ISubscriptionContract/Subscribe";
            object[] paramsValue = new object[] {
                    inIdVersion,
                    inDeliveryType,
                    stEventCodes};
            // Returned without a cast, so a null reply or a reply of any type reaches the caller
            // as is and cannot fail here.
            return this.Invoke(methodName, paramsValue);
        }
        
        // Batch counterpart of Subscribe taking an array of ids, but returning a TableResult
        // rather than an uncast object.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ISubscriptionContract.SubscribeObjects(int[] ids, int deliveryType, string events) {
            try {
                return ISubscriptionContract_SubscribeObjects(ids, deliveryType, events);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISubscriptionContract_SubscribeObjects(int[] ids, int deliveryType, string events) {
            string methodName = "ISubscriptionContract/SubscribeObjects";
            // ids at index 0 as one array element, then deliveryType and events; the layout
            // mirrors Subscribe's id, delivery type and event string order.
            object[] paramsValue = new object[] {
                    ids,
                    deliveryType,
                    events};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Forwards a delivery type and a bool; whether reading also clears is decided by the
        // receiving operation, not by this code.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ISubscriptionContract.GetNotifies(int inDeliveryType, bool boClearNotifies) {
            try {
                return ISubscriptionContract_GetNotifies(inDeliveryType, boClearNotifies);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISubscriptionContract_GetNotifies(int inDeliveryType, bool boClearNotifies) {
            string methodName = "ISubscriptionContract/GetNotifies";
            object[] paramsValue = new object[] {
                    inDeliveryType,
                    boClearNotifies};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, paramsValue)));
        }
        
        // Sends only the delivery type; no TableResult is produced, since the contract method is
        // void.
        void Welletec.Plm.AppServer.Contracts.ISubscriptionContract.ClearNotifies(int inDeliveryType) {
            try {
                ISubscriptionContract_ClearNotifies(inDeliveryType);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void ISubscriptionContract_ClearNotifies(int inDeliveryType) {
            string methodName = "ISubscriptionContract/ClearNotifies";
            object[] paramsValue = new object[] {
                    inDeliveryType};
            this.Invoke(methodName, paramsValue);
        }
        
        // Takes a version id, the same kind of value Subscribe and GetSubscribes send at index 0.
        void Welletec.Plm.AppServer.Contracts.ISubscriptionContract.ClearSubscription(int inIdVersion) {
            try {
                ISubscriptionContract_ClearSubscription(inIdVersion);
            }
            catch (System.Exception ex) {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual void ISubscriptionContract_ClearSubscription(int inIdVersion) {
            string methodName = "ISubscriptionContract/ClearSubscription";
            object[] paramsValue = new object[] {
                    inIdVersion};
            // Reply discarded; any failure in Invoke surfaces through the interface member's catch
            // block as the exception returned by UnwrapException.
            this.Invoke(methodName, paramsValue);
        }
    }
}
