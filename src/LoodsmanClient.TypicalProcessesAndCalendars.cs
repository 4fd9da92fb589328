/*
 * Implements a slice of LoodsmanClient's contract interfaces: members of ITBPContract,
 * IBProcAttributeMetaDataContract, the ConfigServer ICalendarContract and ICardContract. They are
 * thin call-through stubs. Each explicit interface member passes its arguments unchanged to a
 * method named after the contract and member, inside a try block whose catch throws whatever
 * UnwrapException returns for the caught exception. The protected virtual methods build a path
 * string of the form Contract/Member, copy the arguments into an object array in declaration
 * order, pass both to Invoke, and cast the result where the signature is typed. No state is kept
 * here; the methods share only Invoke and UnwrapException.
 */
namespace Welletec.Plm.ServerApi {
    using System;
    using System.Security.Authentication;
    using Welletec.Plm.AppServer.Contracts;

    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {

        // Explicit implementation, so it is reachable only through an ITBPContract reference. The
        // work is done in the protected virtual method below, so a subclass can override that
        // method while this wrapper still routes its exceptions through UnwrapException.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.SetTBPRightDrv(int inIdTBP, int inRightDrv) {
            try {
                // Both ints are forwarded untouched, with no range check on this side, so zero or
                // negative ids reach Invoke as given.
                this.ITBPContract_SetTBPRightDrv(inIdTBP, inRightDrv);
            }
            catch (System.Exception e) {
                // Any exception raised while calling the helper or casting its result is caught
                // here, including one thrown by an overriding subclass. What the caller sees is
                // the object UnwrapException returns, not necessarily the caught exception itself.
                throw this.UnwrapException(e);
            }
        }

        // Packs the two ids for Invoke. The array position is the only thing tying a value to its
        // meaning, so the order must match what the receiving end expects for this path.
        protected virtual void ITBPContract_SetTBPRightDrv(int inIdTBP, int inRightDrv) {
            // The path is the contract name, a slash, then the member name. This pattern repeats
            // throughout the file and is what Invoke receives to identify the operation.
            string path = "ITBPContract/SetTBPRightDrv";
            // The array length equals the parameter count. An array sized wrongly would either
            // drop an argument or send a trailing null.
            object[] invokeParams = new object[2];
            invokeParams[0] = inIdTBP;
            invokeParams[1] = inRightDrv;
            // Invoke's return value is discarded because the contract member returns void.
            // Failures can only surface as exceptions.
            this.Invoke(path, invokeParams);
        }

        // Same wrapper pattern as SetTBPRightDrv, for a single item identified by both an id and
        // an item type.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.SetTBPItemRightDrv(int inIdItem, int inItemType, int inRightDrv) {
            try {
                this.ITBPContract_SetTBPItemRightDrv(inIdItem, inItemType, inRightDrv);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The three values go out as item id, item type and the rights value, in that order. For
        // example, (12, 3, 1) becomes the array {12, 3, 1}.
        protected virtual void ITBPContract_SetTBPItemRightDrv(int inIdItem, int inItemType, int inRightDrv) {
            string path = "ITBPContract/SetTBPItemRightDrv";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdItem;
            invokeParams[1] = inItemType;
            invokeParams[2] = inRightDrv;
            this.Invoke(path, invokeParams);
        }

        // Returns the table produced by the helper. A null from the helper passes straight through
        // to the caller, since no check is made here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetListRightOnWF(int inMode) {
            try {
                return this.ITBPContract_GetListRightOnWF(inMode);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // A single-argument query whose mode value is passed through without interpretation.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetListRightOnWF(int inMode) {
            string path = "ITBPContract/GetListRightOnWF";
            object[] invokeParams = new object[1];
            invokeParams[0] = inMode;
            // Casting to a reference type means a null result comes back as null. A result of any
            // other type throws InvalidCastException, which then goes through UnwrapException in
            // the wrapper.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Wrapper for setting an actor's rights, with the same exception routing as every other
        // explicit member in this file.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.SetRightOnWF(int inIdActor, int inAccessLevel, int inRightEditCalendar) {
            try {
                this.ITBPContract_SetRightOnWF(inIdActor, inAccessLevel, inRightEditCalendar);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The order is actor id, access level, then the calendar-editing flag, sent as an int
        // rather than a bool. For example, (7, 2, 0) becomes {7, 2, 0}.
        protected virtual void ITBPContract_SetRightOnWF(int inIdActor, int inAccessLevel, int inRightEditCalendar) {
            string path = "ITBPContract/SetRightOnWF";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdActor;
            invokeParams[1] = inAccessLevel;
            invokeParams[2] = inRightEditCalendar;
            this.Invoke(path, invokeParams);
        }

        // Two-argument variant of GetListRightOnWF that adds the id of a typical process after the
        // mode.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetListRightOnTypicalProcess(int inMode, int inIdTypicalBp) {
            try {
                return this.ITBPContract_GetListRightOnTypicalProcess(inMode, inIdTypicalBp);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The mode goes first and the typical process id second. Swapping them would still
        // compile, because both are ints, so the order here has to be kept by hand.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetListRightOnTypicalProcess(int inMode, int inIdTypicalBp) {
            string path = "ITBPContract/GetListRightOnTypicalProcess";
            object[] invokeParams = new object[2];
            invokeParams[0] = inMode;
            invokeParams[1] = inIdTypicalBp;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Wrapper for moving an item into a group. The caller supplies the item's id and type
        // together with the target group id.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.MoveItemIntoTBPGroup(int inIdItem, int inItemType, int inIdGroup) {
            try {
                this.ITBPContract_MoveItemIntoTBPGroup(inIdItem, inItemType, inIdGroup);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Item id, item type, then group id. The group id is last, unlike the tree calls such as
        // AddTBPGroup, where the parent comes first.
        protected virtual void ITBPContract_MoveItemIntoTBPGroup(int inIdItem, int inItemType, int inIdGroup) {
            string path = "ITBPContract/MoveItemIntoTBPGroup";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdItem;
            invokeParams[1] = inItemType;
            invokeParams[2] = inIdGroup;
            this.Invoke(path, invokeParams);
        }

        // Single-id removal of an actor's rights, the counterpart of SetRightOnWF, forwarded
        // without checks.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.DeleteRightOnWF(int inIdActor) {
            try {
                this.ITBPContract_DeleteRightOnWF(inIdActor);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Only the actor id is sent. Nothing here confirms that the actor had rights before the
        // call.
        protected virtual void ITBPContract_DeleteRightOnWF(int inIdActor) {
            string path = "ITBPContract/DeleteRightOnWF";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdActor;
            this.Invoke(path, invokeParams);
        }

        // Grants an actor a level on one typical process. The typical process id is the first
        // argument here, while SetRightOnWF starts with the actor.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.SetRightOnTypicalProcess(int inIdTypicalBp, int inIdActor, int inAccessLevel) {
            try {
                this.ITBPContract_SetRightOnTypicalProcess(inIdTypicalBp, inIdActor, inAccessLevel);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The array order follows the signature: typical process id, actor id, access level. For
        // example, (40, 7, 2) becomes {40, 7, 2}.
        protected virtual void ITBPContract_SetRightOnTypicalProcess(int inIdTypicalBp, int inIdActor, int inAccessLevel) {
            string path = "ITBPContract/SetRightOnTypicalProcess";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdTypicalBp;
            invokeParams[1] = inIdActor;
            invokeParams[2] = inAccessLevel;
            this.Invoke(path, invokeParams);
        }

        // Query wrapper returning a TableResult, or null if the helper yields null.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetTypicalProcessList(int inMode) {
            try {
                return this.ITBPContract_GetTypicalProcessList(inMode);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Same shape as GetListRightOnWF: one mode argument and a cast result.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetTypicalProcessList(int inMode) {
            string path = "ITBPContract/GetTypicalProcessList";
            object[] invokeParams = new object[1];
            invokeParams[0] = inMode;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Four-argument grant on an item. RevokeTBPItemAccess below takes the same first three
        // values without the level.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GrantTBPItemAccess(int inIdItem, int inItemType, int inIdActor, int inAccessLevel) {
            try {
                this.ITBPContract_GrantTBPItemAccess(inIdItem, inItemType, inIdActor, inAccessLevel);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The order is item id, item type, actor id, access level. For example, (5, 2, 9, 1) goes
        // to Invoke as {5, 2, 9, 1} under the path ITBPContract/GrantTBPItemAccess.
        protected virtual void ITBPContract_GrantTBPItemAccess(int inIdItem, int inItemType, int inIdActor, int inAccessLevel) {
            string path = "ITBPContract/GrantTBPItemAccess";
            object[] invokeParams = new object[4];
            invokeParams[0] = inIdItem;
            invokeParams[1] = inItemType;
            invokeParams[2] = inIdActor;
            invokeParams[3] = inAccessLevel;
            this.Invoke(path, invokeParams);
        }

        // Returns object rather than a typed result, so callers must test the runtime type
        // themselves.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetXMLImageOnTypicalProcess(int inID_Route, int inID_TypicalRoute) {
            try {
                return this.ITBPContract_GetXMLImageOnTypicalProcess(inID_Route, inID_TypicalRoute);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The reply is returned untyped. Its shape is whatever the server sends.
        protected virtual object ITBPContract_GetXMLImageOnTypicalProcess(int inID_Route, int inID_TypicalRoute) {
            // Route id goes first and typical route id second. The underscore-style parameter
            // names are kept as declared.
            string path = "ITBPContract/GetXMLImageOnTypicalProcess";
            object[] invokeParams = new object[2];
            invokeParams[0] = inID_Route;
            invokeParams[1] = inID_TypicalRoute;
            return this.Invoke(path, invokeParams);
        }

        // Mirrors GrantTBPItemAccess without the access-level argument.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.RevokeTBPItemAccess(int inIdItem, int inItemType, int inIdActor) {
            try {
                this.ITBPContract_RevokeTBPItemAccess(inIdItem, inItemType, inIdActor);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Sends item id, item type and actor id. It must stay in the same order as the grant call
        // for the two to address the same item and actor.
        protected virtual void ITBPContract_RevokeTBPItemAccess(int inIdItem, int inItemType, int inIdActor) {
            string path = "ITBPContract/RevokeTBPItemAccess";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdItem;
            invokeParams[1] = inItemType;
            invokeParams[2] = inIdActor;
            this.Invoke(path, invokeParams);
        }

        // The only member in this file with a ref parameter. The caller's inIdTP is passed in and
        // then replaced with the value the helper reads back.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.InsUpdTypicalProc(object stTPName, object inRightDrv, object inIdGroup, ref object inIdTP) {
            try {
                // The ref is threaded through so that the helper's assignment reaches the original
                // caller's variable. The wrapper does not rethrow before that assignment unless
                // Invoke itself throws.
                this.ITBPContract_InsUpdTypicalProc(stTPName, inRightDrv, inIdGroup, ref inIdTP);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // All parameters are object, so any boxed value or null is accepted and passed on with no
        // conversion.
        protected virtual void ITBPContract_InsUpdTypicalProc(object stTPName, object inRightDrv, object inIdGroup, ref object inIdTP) {
            string path = "ITBPContract/InsUpdTypicalProc";
            object[] invokeParams = new object[4];
            invokeParams[0] = stTPName;
            invokeParams[1] = inRightDrv;
            invokeParams[2] = inIdGroup;
            // The incoming id is placed in the last slot so that Invoke can see it. That lets the
            // same call serve both as an insert and as an update, as the name suggests.
            invokeParams[3] = inIdTP;
            // The array is kept in a local so that it can be read again after Invoke returns.
            this.Invoke(path, invokeParams);
            // Whatever slot 3 holds after Invoke becomes the caller's new value. If Invoke leaves
            // the slot alone, the caller gets its own value back. If Invoke throws, this line is
            // skipped and the caller's variable keeps its old value.
            inIdTP = invokeParams[3];
        }

        // Deletion by id, forwarded unchanged.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.DelTypicalProc(int inIdTP) {
            try {
                this.ITBPContract_DelTypicalProc(inIdTP);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // A one-element array carrying only the typical process id.
        protected virtual void ITBPContract_DelTypicalProc(int inIdTP) {
            string path = "ITBPContract/DelTypicalProc";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdTP;
            this.Invoke(path, invokeParams);
        }

        // Creates a typical process and returns Invoke's result untyped. Unlike InsUpdTypicalProc,
        // it reports the result through the return value instead of a ref argument.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.CreateTypicalProcess(object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled) {
            try {
                return this.ITBPContract_CreateTypicalProcess(stName, inInheritedRights, inIdGroup, boAutoNamed, boEnabled);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Five object parameters, sent in order: name, inherited rights, group, auto-name flag,
        // enabled flag. Nulls pass through as nulls.
        protected virtual object ITBPContract_CreateTypicalProcess(object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled) {
            string path = "ITBPContract/CreateTypicalProcess";
            object[] invokeParams = new object[5];
            invokeParams[0] = stName;
            invokeParams[1] = inInheritedRights;
            invokeParams[2] = inIdGroup;
            invokeParams[3] = boAutoNamed;
            invokeParams[4] = boEnabled;
            // The result is returned without a cast, so no InvalidCastException can arise here.
            // Type problems show up only in the caller.
            return this.Invoke(path, invokeParams);
        }

        // Update counterpart of CreateTypicalProcess. It takes the process id as a typed int and
        // the other five fields as objects.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.UpdateTypicalProcess(int inIDProcess, object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled) {
            try {
                this.ITBPContract_UpdateTypicalProcess(inIDProcess, stName, inInheritedRights, inIdGroup, boAutoNamed, boEnabled);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Six slots: the process id first, then the same five fields in the same order as
        // CreateTypicalProcess.
        protected virtual void ITBPContract_UpdateTypicalProcess(int inIDProcess, object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled) {
            string path = "ITBPContract/UpdateTypicalProcess";
            object[] invokeParams = new object[6];
            // Putting the id in slot 0 shifts every other field one place to the right compared
            // with the create call, so the two arrays are not interchangeable.
            invokeParams[0] = inIDProcess;
            invokeParams[1] = stName;
            invokeParams[2] = inInheritedRights;
            invokeParams[3] = inIdGroup;
            invokeParams[4] = boAutoNamed;
            invokeParams[5] = boEnabled;
            this.Invoke(path, invokeParams);
        }

        // The widest access setter in the file. It adds an actor type to the values
        // GrantTBPItemAccess takes.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.SetTBPAccessLevel(int inIdItem, int inItemType, int inIdActor, int inActorType, int inAccessLevel) {
            try {
                this.ITBPContract_SetTBPAccessLevel(inIdItem, inItemType, inIdActor, inActorType, inAccessLevel);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The order is item id, item type, actor id, actor type, access level. For example, (5, 2,
        // 9, 1, 3) becomes {5, 2, 9, 1, 3}.
        protected virtual void ITBPContract_SetTBPAccessLevel(int inIdItem, int inItemType, int inIdActor, int inActorType, int inAccessLevel) {
            string path = "ITBPContract/SetTBPAccessLevel";
            object[] invokeParams = new object[5];
            invokeParams[0] = inIdItem;
            invokeParams[1] = inItemType;
            invokeParams[2] = inIdActor;
            invokeParams[3] = inActorType;
            invokeParams[4] = inAccessLevel;
            this.Invoke(path, invokeParams);
        }

        // Adds a group under a parent and returns Invoke's result as object.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.AddTBPGroup(int inIdParent, string stGroupName, int inRightDrv) {
            try {
                return this.ITBPContract_AddTBPGroup(inIdParent, stGroupName, inRightDrv);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Sends the parent id, the group name string and the rights value. A null name is placed
        // in the array as null.
        protected virtual object ITBPContract_AddTBPGroup(int inIdParent, string stGroupName, int inRightDrv) {
            string path = "ITBPContract/AddTBPGroup";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdParent;
            invokeParams[1] = stGroupName;
            invokeParams[2] = inRightDrv;
            // The return value is untyped, as with CreateTypicalProcess.
            return this.Invoke(path, invokeParams);
        }

        // Renames or re-rights an existing group. The arguments mirror AddTBPGroup, except that
        // the first is the group itself rather than its parent.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.UpdateTBPGroup(int inIdGroup, string stGroupName, int inRightDrv) {
            try {
                this.ITBPContract_UpdateTBPGroup(inIdGroup, stGroupName, inRightDrv);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Same three-slot layout as AddTBPGroup, so the two calls differ only in the path and in
        // what the first id refers to.
        protected virtual void ITBPContract_UpdateTBPGroup(int inIdGroup, string stGroupName, int inRightDrv) {
            string path = "ITBPContract/UpdateTBPGroup";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdGroup;
            invokeParams[1] = stGroupName;
            invokeParams[2] = inRightDrv;
            this.Invoke(path, invokeParams);
        }

        // Removes one actor's rights on one TBP, taking two ids.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.DeleteRightOnTBP(int inIdTBP, int inIdActor) {
            try {
                this.ITBPContract_DeleteRightOnTBP(inIdTBP, inIdActor);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The TBP id goes first and the actor id second, the reverse of the actor-first order in
        // SetRightOnWF.
        protected virtual void ITBPContract_DeleteRightOnTBP(int inIdTBP, int inIdActor) {
            string path = "ITBPContract/DeleteRightOnTBP";
            object[] invokeParams = new object[2];
            invokeParams[0] = inIdTBP;
            invokeParams[1] = inIdActor;
            this.Invoke(path, invokeParams);
        }

        // Parameterless query that returns the whole tree as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetTBPTree() {
            try {
                return this.ITBPContract_GetTBPTree();
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Nothing is sent except the path.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetTBPTree() {
            string path = "ITBPContract/GetTBPTree";
            // An empty array is built rather than passing null, so Invoke receives a real
            // zero-length array.
            object[] invokeParams = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Filters by a user group id passed as given.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetTBPForRole(int userGroupId) {
            try {
                return this.ITBPContract_GetTBPForRole(userGroupId);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Single int slot, with the result cast to TableResult. A null result stays null.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetTBPForRole(int userGroupId) {
            string path = "ITBPContract/GetTBPForRole";
            object[] invokeParams = new object[1];
            invokeParams[0] = userGroupId;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Same shape as GetTBPForRole, keyed by a position id instead.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetTBPForPosition(int positionId) {
            try {
                return this.ITBPContract_GetTBPForPosition(positionId);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Single int slot, with the result cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetTBPForPosition(int positionId) {
            string path = "ITBPContract/GetTBPForPosition";
            object[] invokeParams = new object[1];
            invokeParams[0] = positionId;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Explicit member of IBProcAttributeMetaDataContract. Unlike most creators in this file,
        // it returns a typed int.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract.NewBProcAttribute(string name, int attrType, string list, bool onlyListItems) {
            try {
                return this.IBProcAttributeMetaDataContract_NewBProcAttribute(name, attrType, list, onlyListItems);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Name, type, list string and the flag are packed in signature order. The bool is boxed as
        // a bool, not converted to an int.
        protected virtual int IBProcAttributeMetaDataContract_NewBProcAttribute(string name, int attrType, string list, bool onlyListItems) {
            string path = "IBProcAttributeMetaDataContract/NewBProcAttribute";
            object[] invokeParams = new object[4];
            invokeParams[0] = name;
            invokeParams[1] = attrType;
            invokeParams[2] = list;
            invokeParams[3] = onlyListItems;
            // Unboxing to int throws NullReferenceException if Invoke returns null, and
            // InvalidCastException if it returns any boxed type other than int, even a long.
            // Either exception goes through UnwrapException in the wrapper.
            return ((int)(this.Invoke(path, invokeParams)));
        }

        // Update counterpart of NewBProcAttribute, taking the id as an extra leading argument.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract.UpdateBProcAttribute(int id, string name, int attrType, string list, bool onlyListItems) {
            try {
                this.IBProcAttributeMetaDataContract_UpdateBProcAttribute(id, name, attrType, list, onlyListItems);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Five slots: the id first, then the same four fields in the same order as the create
        // call.
        protected virtual void IBProcAttributeMetaDataContract_UpdateBProcAttribute(int id, string name, int attrType, string list, bool onlyListItems) {
            string path = "IBProcAttributeMetaDataContract/UpdateBProcAttribute";
            object[] invokeParams = new object[5];
            invokeParams[0] = id;
            invokeParams[1] = name;
            invokeParams[2] = attrType;
            invokeParams[3] = list;
            invokeParams[4] = onlyListItems;
            this.Invoke(path, invokeParams);
        }

        // Deletes an attribute by id.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract.DeleteBProcAttribute(int id) {
            try {
                this.IBProcAttributeMetaDataContract_DeleteBProcAttribute(id);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // One slot holding the attribute id.
        protected virtual void IBProcAttributeMetaDataContract_DeleteBProcAttribute(int id) {
            string path = "IBProcAttributeMetaDataContract/DeleteBProcAttribute";
            object[] invokeParams = new object[1];
            invokeParams[0] = id;
            this.Invoke(path, invokeParams);
        }

        // Lists the attributes. No arguments are sent.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract.GetBProcAttributes() {
            try {
                return this.IBProcAttributeMetaDataContract_GetBProcAttributes();
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Empty argument array, with the result cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IBProcAttributeMetaDataContract_GetBProcAttributes() {
            string path = "IBProcAttributeMetaDataContract/GetBProcAttributes";
            object[] invokeParams = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Explicit member of the ConfigServer ICalendarContract. The class also implements a
        // WorkFlow ICalendarContract, and the explicit form keeps the two apart at the call site.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.CreateCalendar(int inIdUser) {
            try {
                // The helper name carries a Config_ prefix so it cannot clash with same-named
                // helpers for the other calendar contract.
                return this.ICalendarContract_Config_CreateCalendar(inIdUser);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Creates a calendar for a user and returns Invoke's result untyped.
        protected virtual object ICalendarContract_Config_CreateCalendar(int inIdUser) {
            // The Config_ prefix is part of the path as well as of the method name. Changing one
            // without the other would send the call under a different path.
            string path = "ICalendarContract/Config_CreateCalendar";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdUser;
            return this.Invoke(path, invokeParams);
        }

        // Updates a calendar's week table and base-use flag.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase) {
            try {
                this.ICalendarContract_Config_UpdateCalendar(inIdCalendar, inWeekTable, boUseBase);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The three values are sent as id, week table, then flag.
        protected virtual void ICalendarContract_Config_UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase) {
            string path = "ICalendarContract/Config_UpdateCalendar";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdCalendar;
            // inWeekTable is boxed as sbyte, so whatever reads the array sees an sbyte, not an
            // int.
            invokeParams[1] = inWeekTable;
            invokeParams[2] = boUseBase;
            this.Invoke(path, invokeParams);
        }

        // Deletes a calendar by id.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.DeleteCalendar(int inIdCalendar) {
            try {
                this.ICalendarContract_Config_DeleteCalendar(inIdCalendar);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // One slot holding the calendar id.
        protected virtual void ICalendarContract_Config_DeleteCalendar(int inIdCalendar) {
            string path = "ICalendarContract/Config_DeleteCalendar";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdCalendar;
            this.Invoke(path, invokeParams);
        }

        // Looks up a user's calendar and returns an untyped result.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.GetUserCalendar(int inIdUser) {
            try {
                return this.ICalendarContract_Config_GetUserCalendar(inIdUser);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Same one-int layout as Config_CreateCalendar, differing only in the path.
        protected virtual object ICalendarContract_Config_GetUserCalendar(int inIdUser) {
            string path = "ICalendarContract/Config_GetUserCalendar";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdUser;
            return this.Invoke(path, invokeParams);
        }

        // Returns details of one calendar as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.GetInfoAboutCalendar(int inIdCalendar) {
            try {
                return this.ICalendarContract_Config_GetInfoAboutCalendar(inIdCalendar);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The calendar id is cast-free on the way in. The result is cast to TableResult on the way
        // out, and a null result stays null.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_Config_GetInfoAboutCalendar(int inIdCalendar) {
            string path = "ICalendarContract/Config_GetInfoAboutCalendar";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdCalendar;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Fetches a calendar's log table by calendar id.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.GetCalendarLog(int inIdCalendar) {
            try {
                return this.ICalendarContract_Config_GetCalendarLog(inIdCalendar);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Same layout as Config_GetInfoAboutCalendar, with a different path.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_Config_GetCalendarLog(int inIdCalendar) {
            string path = "ICalendarContract/Config_GetCalendarLog";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdCalendar;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Inserts an exception day. The date is given as separate day, month and year ints, and
        // the working flag is also an int.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int isWorking) {
            try {
                return this.ICalendarContract_Config_InsExceptionDay(inIdCalendar, inDay, inMonth, inYear, isWorking);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The date parts are not validated here. A value such as day 31 with month 2 reaches
        // Invoke unchanged.
        protected virtual object ICalendarContract_Config_InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int isWorking) {
            string path = "ICalendarContract/Config_InsExceptionDay";
            object[] invokeParams = new object[5];
            invokeParams[0] = inIdCalendar;
            invokeParams[1] = inDay;
            invokeParams[2] = inMonth;
            invokeParams[3] = inYear;
            invokeParams[4] = isWorking;
            // Returns Invoke's result untyped.
            return this.Invoke(path, invokeParams);
        }

        // Updates an exception day. The working flag comes second and the year last, which is a
        // different order from InsExceptionDay, where the flag is last.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.UpdExceptionDay(int inIdException, int inIsWorking, int inYear) {
            try {
                this.ICalendarContract_Config_UpdExceptionDay(inIdException, inIsWorking, inYear);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // The order is exception id, working flag, year. For example, (14, 1, 2020) becomes {14,
        // 1, 2020}.
        protected virtual void ICalendarContract_Config_UpdExceptionDay(int inIdException, int inIsWorking, int inYear) {
            string path = "ICalendarContract/Config_UpdExceptionDay";
            object[] invokeParams = new object[3];
            invokeParams[0] = inIdException;
            invokeParams[1] = inIsWorking;
            invokeParams[2] = inYear;
            this.Invoke(path, invokeParams);
        }

        // Deletes an exception day by the id of the exception, not by its date.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.DeleteExceptionDay(int inIdException) {
            try {
                this.ICalendarContract_Config_DeleteExceptionDay(inIdException);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // One slot holding the exception id.
        protected virtual void ICalendarContract_Config_DeleteExceptionDay(int inIdException) {
            string path = "ICalendarContract/Config_DeleteExceptionDay";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdException;
            this.Invoke(path, invokeParams);
        }

        // Lists the exception days of one calendar.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract.GetExceptionList(int inIdCalendar) {
            try {
                return this.ICalendarContract_Config_GetExceptionList(inIdCalendar);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // One slot holding the calendar id, with the result cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ICalendarContract_Config_GetExceptionList(int inIdCalendar) {
            string path = "ICalendarContract/Config_GetExceptionList";
            object[] invokeParams = new object[1];
            invokeParams[0] = inIdCalendar;
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(path, invokeParams)));
        }

        // Explicit member of the ConfigServer ICardContract. Cards are addressed by name rather
        // than by id.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract.DelCard(string stName) {
            try {
                return this.ICardContract_DelCard(stName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // A one-string array. A null name is sent as null, and the result comes back untyped.
        protected virtual object ICardContract_DelCard(string stName) {
            string path = "ICardContract/DelCard";
            object[] invokeParams = new object[1];
            invokeParams[0] = stName;
            return this.Invoke(path, invokeParams);
        }

        // Same name-keyed shape as DelCard, under its own path.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract.DelCardAllAttr(string stName) {
            try {
                return this.ICardContract_DelCardAllAttr(stName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }

        // Same one-string layout as ICardContract_DelCard, differing only in the path.
        protected virtual object ICardContract_DelCardAllAttr(string stName) {
            string path = "ICardContract/DelCardAllAttr";
            object[] invokeParams = new object[1];
            invokeParams[0] = stName;
            return this.Invoke(path, invokeParams);
        }

        // Takes two names, a card name and a type name, and uses the same try/catch routing as the
        // other wrappers.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract.DelCardTypeAllUsergroup(string stCardName, string stTypeName) {
            try {
                // The card name is passed first and the type name second, in signature order.
                return this.ICardContract_DelCardTypeAllUsergroup(stCardName, stTypeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
    }
}
