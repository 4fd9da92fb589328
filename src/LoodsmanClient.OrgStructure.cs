/*
 * Exposes the organisation-structure operations of LoodsmanClient (groups, users, departments,
 * positions, replacement roles, avatars, facsimiles and SSO settings) by forwarding each one to
 * the shared Invoke call. Every operation is a pair of methods. An explicit interface method only
 * delegates and passes any exception through UnwrapException. A protected virtual method packs the
 * arguments, in declaration order, into an object array and sends them with an
 * "IOrgStructureContract/<name>" string. Out and ref parameters travel in that same array and are
 * read back from fixed slots after Invoke returns, so argument order and slot indexes must stay in
 * step with the operation name.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using System.Data;

    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
    {
        #region Methods

        // Sends a department id under the "Config_DelDepartment" operation name. Being protected
        // virtual, a derived client can override it to change how this one call is made without
        // touching the others.
        protected virtual void IOrgStructureContract_Config_DelDepartment(int inId_Dep)
        {
            // The string is the interface name, a slash and the operation; everything after the
            // slash is what identifies the remote operation, so renaming the C# method alone
            // changes nothing on the wire.
            string operationName = "IOrgStructureContract/Config_DelDepartment";
            object[] args = new object[] {
                    inId_Dep};
            // Whatever Invoke returns is discarded, so an exception is the only thing this void
            // operation can report back.
            this.Invoke(operationName, args);
        }

        // Explicit interface implementation, reachable only through an IOrgStructureContract
        // reference; it adds no logic beyond delegating and routing failures through
        // UnwrapException, and because the try covers the virtual call, overrides get the same
        // treatment.
        object IOrgStructureContract.DelGroup(string stName)
        {
            try
            {
                return this.IOrgStructureContract_DelGroup(stName);
            }
            catch (System.Exception ex)
            {
                // This throws the object UnwrapException hands back rather than rethrowing with a
                // bare throw, so the stack trace on the thrown exception starts at this method.
                throw this.UnwrapException(ex);
            }
        }

        // Unlike the table-returning operations, the result of Invoke is passed back uncast, so
        // whatever runtime type it has reaches the caller as a plain object.
        protected virtual object IOrgStructureContract_DelGroup(string stName)
        {
            string operationName = "IOrgStructureContract/DelGroup";
            object[] args = new object[] {
                    stName};
            return this.Invoke(operationName, args);
        }

        // Wrapper for DelPostRole; the actor id and group name go to the protected method in the
        // same order they arrive.
        void IOrgStructureContract.DelPostRole(int ACTOR_ID, string GROUP_NAME)
        {
            try
            {
                this.IOrgStructureContract_DelPostRole(ACTOR_ID, GROUP_NAME);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_DelPostRole(int ACTOR_ID, string GROUP_NAME)
        {
            string operationName = "IOrgStructureContract/DelPostRole";
            // Slot order is ACTOR_ID then GROUP_NAME; Invoke sees only positions, so reordering
            // these entries would send the values under the wrong parameters.
            object[] args = new object[] {
                    ACTOR_ID,
                    GROUP_NAME};
            this.Invoke(operationName, args);
        }

        // The interface method is named DelRole but delegates to
        // IOrgStructureContract_Config_DelRole, so a derived class that wants to change this call
        // must override the Config_ method.
        void IOrgStructureContract.DelRole(int inIdRole)
        {
            try
            {
                this.IOrgStructureContract_Config_DelRole(inIdRole);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_Config_DelRole(int inIdRole)
        {
            // The wire name carries the Config_ prefix, matching the protected method rather than
            // the interface member DelRole.
            string operationName = "IOrgStructureContract/Config_DelRole";
            object[] args = new object[] {
                    inIdRole};
            this.Invoke(operationName, args);
        }

        // Both parameters are strings, so passing user and group in swapped order compiles without
        // complaint; the group name must come first.
        object IOrgStructureContract.DelUserFromGroup(string stGroup, string stUser)
        {
            try
            {
                return this.IOrgStructureContract_DelUserFromGroup(stGroup, stUser);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_DelUserFromGroup(string stGroup, string stUser)
        {
            string operationName = "IOrgStructureContract/DelUserFromGroup";
            // stGroup goes into slot 0 and stUser into slot 1, mirroring the parameter order.
            object[] args = new object[] {
                    stGroup,
                    stUser};
            return this.Invoke(operationName, args);
        }

        // Wrapper for DropPostMember; UID and role_id are both ints, so their order is checked
        // only by position.
        void IOrgStructureContract.DropPostMember(int UID, int role_id)
        {
            try
            {
                this.IOrgStructureContract_DropPostMember(UID, role_id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_DropPostMember(int UID, int role_id)
        {
            // Operation name and arguments follow the same pattern as DelPostRole, with the user
            // id in slot 0 and the role id in slot 1.
            string operationName = "IOrgStructureContract/DropPostMember";
            object[] args = new object[] {
                    UID,
                    role_id};
            this.Invoke(operationName, args);
        }

        // Both out parameters are forwarded straight through; if the protected call throws, the
        // exception is rethrown and the caller never observes the out values.
        object IOrgStructureContract.DropUser(out object inReturnCode, out object stErrorMessage, string UserName)
        {
            try
            {
                return this.IOrgStructureContract_DropUser(out inReturnCode, out stErrorMessage, UserName);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_DropUser(out object inReturnCode, out object stErrorMessage, string UserName)
        {
            // C# requires out parameters to be assigned before they are read, and they are read
            // one statement later to build the array, so both start as null.
            inReturnCode = default(object);
            stErrorMessage = default(object);
            string operationName = "IOrgStructureContract/DropUser";
            // The two out values occupy slots 0 and 1, ahead of UserName in slot 2; the read-back
            // below depends on exactly these positions.
            object[] args = new object[] {
                    inReturnCode,
                    stErrorMessage,
                    UserName};
            // Invoke receives the array by reference, so any value it stores into a slot is
            // visible here after it returns.
            object response = this.Invoke(operationName, args);
            // Copies slots 0 and 1 back into the out parameters; if Invoke leaves them untouched,
            // the caller receives the initial nulls.
            inReturnCode = args[0];
            stErrorMessage = args[1];
            return response;
        }

        // Wrapper for GetActorRoles; it takes an actor id plus an actor type and returns a
        // TableResult.
        TableResult IOrgStructureContract.GetActorRoles(int inIdActor, int ActorType)
        {
            try
            {
                return this.IOrgStructureContract_GetActorRoles(inIdActor, ActorType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetActorRoles(int inIdActor, int ActorType)
        {
            string operationName = "IOrgStructureContract/GetActorRoles";
            object[] args = new object[] {
                    inIdActor,
                    ActorType};
            // The cast to TableResult throws InvalidCastException if Invoke returns another type;
            // the explicit wrapper catches that like any other failure and passes it through
            // UnwrapException.
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetDepartmentTree; ret_mode is forwarded unchanged with no range check here.
        TableResult IOrgStructureContract.GetDepartmentTree(int ret_mode)
        {
            try
            {
                return this.IOrgStructureContract_GetDepartmentTree(ret_mode);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetDepartmentTree(int ret_mode)
        {
            string operationName = "IOrgStructureContract/GetDepartmentTree";
            object[] args = new object[] {
                    ret_mode};
            // The single ret_mode value is sent in slot 0 and the result is cast to TableResult.
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetGroups, an operation that takes no input.
        TableResult IOrgStructureContract.GetGroups()
        {
            try
            {
                return this.IOrgStructureContract_GetGroups();
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetGroups()
        {
            string operationName = "IOrgStructureContract/GetGroups";
            // An empty array, not null, is passed for operations without parameters, so Invoke
            // always gets an array object.
            object[] args = new object[] {
            };
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetGroupUsers, keyed by a numeric group id.
        TableResult IOrgStructureContract.GetGroupUsers(int inIdGroup)
        {
            try
            {
                return this.IOrgStructureContract_GetGroupUsers(inIdGroup);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetGroupUsers(int inIdGroup)
        {
            string operationName = "IOrgStructureContract/GetGroupUsers";
            object[] args = new object[] {
                    inIdGroup};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetInfoAboutDepartment; the department id is passed unchanged.
        TableResult IOrgStructureContract.GetInfoAboutDepartment(int id_dep)
        {
            try
            {
                return this.IOrgStructureContract_GetInfoAboutDepartment(id_dep);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetInfoAboutDepartment(int id_dep)
        {
            string operationName = "IOrgStructureContract/GetInfoAboutDepartment";
            object[] args = new object[] {
                    id_dep};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetInfoAboutPosition; the position is identified by role_id.
        TableResult IOrgStructureContract.GetInfoAboutPosition(int role_id)
        {
            try
            {
                return this.IOrgStructureContract_GetInfoAboutPosition(role_id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetInfoAboutPosition(int role_id)
        {
            string operationName = "IOrgStructureContract/GetInfoAboutPosition";
            object[] args = new object[] {
                    role_id};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetRoleActors; it takes one int and returns a TableResult, following the
        // same pattern as GetGroupUsers.
        TableResult IOrgStructureContract.GetRoleActors(int inIdGroup)
        {
            try
            {
                return this.IOrgStructureContract_GetRoleActors(inIdGroup);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetRoleActors(int inIdGroup)
        {
            string operationName = "IOrgStructureContract/GetRoleActors";
            object[] args = new object[] {
                    inIdGroup};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Returns the avatar as an untyped object, although SetUserAvatar takes a byte array, so
        // callers must cast the result themselves.
        object IOrgStructureContract.GetUserAvatar(int ACTOR_ID)
        {
            try
            {
                return this.IOrgStructureContract_GetUserAvatar(ACTOR_ID);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_GetUserAvatar(int ACTOR_ID)
        {
            string operationName = "IOrgStructureContract/GetUserAvatar";
            object[] args = new object[] {
                    ACTOR_ID};
            // The Invoke result is returned as-is, with no cast to a specific type.
            return this.Invoke(operationName, args);
        }

        // Same argument shape as GetActorRoles, an actor id and an actor type, but sent under the
        // GetUserGroups operation name.
        TableResult IOrgStructureContract.GetUserGroups(int inIdActor, int ActorType)
        {
            try
            {
                return this.IOrgStructureContract_GetUserGroups(inIdActor, ActorType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetUserGroups(int inIdActor, int ActorType)
        {
            string operationName = "IOrgStructureContract/GetUserGroups";
            object[] args = new object[] {
                    inIdActor,
                    ActorType};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetUserPositions, keyed by ACTOR_ID.
        TableResult IOrgStructureContract.GetUserPositions(int ACTOR_ID)
        {
            try
            {
                return this.IOrgStructureContract_GetUserPositions(ACTOR_ID);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetUserPositions(int ACTOR_ID)
        {
            string operationName = "IOrgStructureContract/GetUserPositions";
            object[] args = new object[] {
                    ACTOR_ID};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // One of two GetUsers overloads: this one takes an object argument, goes out as "GetUsers"
        // and returns a TableResult.
        TableResult IOrgStructureContract.GetUsers(object inIdActor)
        {
            try
            {
                return this.IOrgStructureContract_GetUsers(inIdActor);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The object parameter is placed in the array unchanged, so whatever runtime type the
        // caller passes, including null, is what Invoke receives.
        protected virtual TableResult IOrgStructureContract_GetUsers(object inIdActor)
        {
            string operationName = "IOrgStructureContract/GetUsers";
            object[] args = new object[] {
                    inIdActor};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // The parameterless GetUsers overload goes out as "Config_GetUsers" and returns a
        // DataTable, a different operation and a different result type from GetUsers(object).
        DataTable IOrgStructureContract.GetUsers()
        {
            try
            {
                return this.IOrgStructureContract_Config_GetUsers();
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual DataTable IOrgStructureContract_Config_GetUsers()
        {
            string operationName = "IOrgStructureContract/Config_GetUsers";
            object[] args = new object[] {
            };
            // The result is cast to System.Data.DataTable; a null result passes through as null,
            // while any other type throws InvalidCastException.
            return ((DataTable)(this.Invoke(operationName, args)));
        }

        // Delegates to IOrgStructureContract_Config_GetUser, so overriding must target the Config_
        // name.
        DataTable IOrgStructureContract.GetUser(object id)
        {
            try
            {
                return this.IOrgStructureContract_Config_GetUser(id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual DataTable IOrgStructureContract_Config_GetUser(object id)
        {
            string operationName = "IOrgStructureContract/Config_GetUser";
            object[] args = new object[] {
                    id};
            return ((DataTable)(this.Invoke(operationName, args)));
        }

        // The interface member GetUserStatus is served by the Config_GetUserStatus operation, and
        // the result is cast to TableResult.
        TableResult IOrgStructureContract.GetUserStatus(int ACTOR_ID)
        {
            try
            {
                return this.IOrgStructureContract_Config_GetUserStatus(ACTOR_ID);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_Config_GetUserStatus(int ACTOR_ID)
        {
            string operationName = "IOrgStructureContract/Config_GetUserStatus";
            object[] args = new object[] {
                    ACTOR_ID};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // dep_id is a ref parameter: the caller's value is sent to the operation, and whatever
        // ends up in its slot afterwards is written back to the caller's variable.
        void IOrgStructureContract.InsUpdDepartment(string name, object parentdep_id, string stDescription, string Code, string Phone, string WebPage, ref object dep_id)
        {
            try
            {
                this.IOrgStructureContract_Config_InsUpdDepartment(name, parentdep_id, stDescription, Code, Phone, WebPage, ref dep_id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_Config_InsUpdDepartment(string name, object parentdep_id, string stDescription, string Code, string Phone, string WebPage, ref object dep_id)
        {
            string operationName = "IOrgStructureContract/Config_InsUpdDepartment";
            // Seven slots in declaration order: name 0, parentdep_id 1, stDescription 2, Code 3,
            // Phone 4, WebPage 5, dep_id 6.
            object[] args = new object[] {
                    name,
                    parentdep_id,
                    stDescription,
                    Code,
                    Phone,
                    WebPage,
                    dep_id};
            this.Invoke(operationName, args);
            // dep_id is the seventh entry, so it is read back from index 6; adding a parameter
            // before it would require moving this index.
            dep_id = args[6];
        }

        // Wrapper for InsUpdPosition; role_id is ref and is updated from the argument array after
        // the call.
        void IOrgStructureContract.InsUpdPosition(string name, string descr, object dep_id, string Code, int Leader, ref object role_id)
        {
            try
            {
                this.IOrgStructureContract_InsUpdPosition(name, descr, dep_id, Code, Leader, ref role_id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_InsUpdPosition(string name, string descr, object dep_id, string Code, int Leader, ref object role_id)
        {
            string operationName = "IOrgStructureContract/InsUpdPosition";
            // Six slots: name, descr, dep_id, Code, Leader, then role_id last at index 5.
            object[] args = new object[] {
                    name,
                    descr,
                    dep_id,
                    Code,
                    Leader,
                    role_id};
            this.Invoke(operationName, args);
            // With six arguments, role_id sits at index 5 and is copied back from there.
            role_id = args[5];
        }

        // Same as InsUpdPosition except for the extra canCreateRepl flag, which is inserted just
        // before role_id.
        void IOrgStructureContract.InsUpdPosition2(string name, string descr, object dep_id, string Code, int Leader, bool canCreateRepl, ref object role_id)
        {
            try
            {
                this.IOrgStructureContract_InsUpdPosition2(name, descr, dep_id, Code, Leader, canCreateRepl, ref role_id);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_InsUpdPosition2(string name, string descr, object dep_id, string Code, int Leader, bool canCreateRepl, ref object role_id)
        {
            string operationName = "IOrgStructureContract/InsUpdPosition2";
            // canCreateRepl takes index 5, which pushes role_id to index 6.
            object[] args = new object[] {
                    name,
                    descr,
                    dep_id,
                    Code,
                    Leader,
                    canCreateRepl,
                    role_id};
            this.Invoke(operationName, args);
            // role_id is read from index 6 here, one position later than in InsUpdPosition because
            // canCreateRepl comes first.
            role_id = args[6];
        }

        // Wrapper for NewGroup; it returns the raw Invoke result as object.
        object IOrgStructureContract.NewGroup(string stName, string stFullName, bool biAdmin)
        {
            try
            {
                return this.IOrgStructureContract_NewGroup(stName, stFullName, biAdmin);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_NewGroup(string stName, string stFullName, bool biAdmin)
        {
            string operationName = "IOrgStructureContract/NewGroup";
            // stName, stFullName and biAdmin are sent in slots 0, 1 and 2.
            object[] args = new object[] {
                    stName,
                    stFullName,
                    biAdmin};
            return this.Invoke(operationName, args);
        }

        // Wrapper for SetUserAvatar; the photo byte array is passed on as given.
        void IOrgStructureContract.SetUserAvatar(int ACTOR_ID, byte[] photo)
        {
            try
            {
                this.IOrgStructureContract_SetUserAvatar(ACTOR_ID, photo);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_SetUserAvatar(int ACTOR_ID, byte[] photo)
        {
            string operationName = "IOrgStructureContract/SetUserAvatar";
            // The array stores a reference to the caller's photo array, not a copy of its bytes.
            object[] args = new object[] {
                    ACTOR_ID,
                    photo};
            this.Invoke(operationName, args);
        }

        // Wrapper for SetUserMainPosition; the position is an int id sent after ACTOR_ID.
        void IOrgStructureContract.SetUserMainPosition(int ACTOR_ID, int position)
        {
            try
            {
                this.IOrgStructureContract_SetUserMainPosition(ACTOR_ID, position);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_SetUserMainPosition(int ACTOR_ID, int position)
        {
            string operationName = "IOrgStructureContract/SetUserMainPosition";
            object[] args = new object[] {
                    ACTOR_ID,
                    position};
            this.Invoke(operationName, args);
        }

        // SetUserStatus is routed to the Config_SetUserStatus protected method and operation name.
        void IOrgStructureContract.SetUserStatus(int ACTOR_ID, int status)
        {
            try
            {
                this.IOrgStructureContract_Config_SetUserStatus(ACTOR_ID, status);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_Config_SetUserStatus(int ACTOR_ID, int status)
        {
            string operationName = "IOrgStructureContract/Config_SetUserStatus";
            // ACTOR_ID goes in slot 0 and the status value in slot 1; the status is forwarded with
            // no range check.
            object[] args = new object[] {
                    ACTOR_ID,
                    status};
            this.Invoke(operationName, args);
        }

        // Takes four values, with the existing name first and stNewName second; both are strings,
        // so their order is guarded only by position.
        object IOrgStructureContract.UpdateGroup(string stName, string stNewName, string stFullName, bool biAdmin)
        {
            try
            {
                return this.IOrgStructureContract_UpdateGroup(stName, stNewName, stFullName, biAdmin);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_UpdateGroup(string stName, string stNewName, string stFullName, bool biAdmin)
        {
            string operationName = "IOrgStructureContract/UpdateGroup";
            // The four values are packed in parameter order, slots 0 to 3.
            object[] args = new object[] {
                    stName,
                    stNewName,
                    stFullName,
                    biAdmin};
            return this.Invoke(operationName, args);
        }

        // Wrapper for UpdateUser; it returns the raw Invoke result as object.
        object IOrgStructureContract.UpdateUser(string stName, string stFullName, string stEmail, string stProfile)
        {
            try
            {
                return this.IOrgStructureContract_UpdateUser(stName, stFullName, stEmail, stProfile);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_UpdateUser(string stName, string stFullName, string stEmail, string stProfile)
        {
            string operationName = "IOrgStructureContract/UpdateUser";
            // stName, stFullName, stEmail and stProfile are sent in slots 0 to 3.
            object[] args = new object[] {
                    stName,
                    stFullName,
                    stEmail,
                    stProfile};
            return this.Invoke(operationName, args);
        }

        // Follows the same out-parameter pattern as DropUser, with two out values ahead of eight
        // inputs.
        object IOrgStructureContract.UpdateUserFull(out object inReturnCode, out object stErrorMessage, string UserName, string NewName, string NewPwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            try
            {
                return this.IOrgStructureContract_UpdateUserFull(out inReturnCode, out stErrorMessage, UserName, NewName, NewPwd, FullName, UserDir, FileDir, EMail, OSUser);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IOrgStructureContract_UpdateUserFull(out object inReturnCode, out object stErrorMessage, string UserName, string NewName, string NewPwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            // Both out values start as null so they can be placed into the array before Invoke
            // runs.
            inReturnCode = default(object);
            stErrorMessage = default(object);
            string operationName = "IOrgStructureContract/UpdateUserFull";
            // Ten slots: the two out values at 0 and 1, then UserName through OSUser at 2 to 9.
            object[] args = new object[] {
                    inReturnCode,
                    stErrorMessage,
                    UserName,
                    NewName,
                    NewPwd,
                    FullName,
                    UserDir,
                    FileDir,
                    EMail,
                    OSUser};
            object response = this.Invoke(operationName, args);
            // Only slots 0 and 1 are copied back; the input slots are not read after the call.
            inReturnCode = args[0];
            stErrorMessage = args[1];
            return response;
        }

        // Fourteen parameters, thirteen of them strings, are forwarded with no return value, so a
        // misplaced argument still compiles; order must match the protected method exactly.
        void IOrgStructureContract.UpdUser(string USER_NAME, string NEW_USER_NAME, string NEW_IDENT, string FULL_NAME, string USER_DIR, string FILE_DIR, string EMail, int OSUser, string Phone, string SKYPE, string IM, string WebPage, string NOTE, string PROFILE)
        {
            try
            {
                this.IOrgStructureContract_UpdUser(USER_NAME, NEW_USER_NAME, NEW_IDENT, FULL_NAME, USER_DIR, FILE_DIR, EMail, OSUser, Phone, SKYPE, IM, WebPage, NOTE, PROFILE);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_UpdUser(string USER_NAME, string NEW_USER_NAME, string NEW_IDENT, string FULL_NAME, string USER_DIR, string FILE_DIR, string EMail, int OSUser, string Phone, string SKYPE, string IM, string WebPage, string NOTE, string PROFILE)
        {
            string operationName = "IOrgStructureContract/UpdUser";
            // Slots follow declaration order from USER_NAME at 0 to PROFILE at 13; OSUser, the
            // only int, sits at index 7.
            object[] args = new object[] {
                    USER_NAME,
                    NEW_USER_NAME,
                    NEW_IDENT,
                    FULL_NAME,
                    USER_DIR,
                    FILE_DIR,
                    EMail,
                    OSUser,
                    Phone,
                    SKYPE,
                    IM,
                    WebPage,
                    NOTE,
                    PROFILE};
            this.Invoke(operationName, args);
        }

        // Wrapper for AddReplRole; roleId and altRoleId are both ints passed in that order.
        void IOrgStructureContract.AddReplRole(int roleId, int altRoleId)
        {
            try
            {
                this.IOrgStructureContract_AddReplRole(roleId, altRoleId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_AddReplRole(int roleId, int altRoleId)
        {
            string operationName = "IOrgStructureContract/AddReplRole";
            object[] args = new object[] {
                    roleId,
                    altRoleId};
            this.Invoke(operationName, args);
        }

        // Mirror of AddReplRole with the same argument order, sent under the DelReplRole operation
        // name.
        void IOrgStructureContract.DelReplRole(int roleId, int altRoleId)
        {
            try
            {
                this.IOrgStructureContract_DelReplRole(roleId, altRoleId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_DelReplRole(int roleId, int altRoleId)
        {
            string operationName = "IOrgStructureContract/DelReplRole";
            object[] args = new object[] {
                    roleId,
                    altRoleId};
            this.Invoke(operationName, args);
        }

        // Wrapper for GetReplRoles, which takes a single roleId and returns a TableResult.
        TableResult IOrgStructureContract.GetReplRoles(int roleId)
        {
            try
            {
                return this.IOrgStructureContract_GetReplRoles(roleId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetReplRoles(int roleId)
        {
            string operationName = "IOrgStructureContract/GetReplRoles";
            object[] args = new object[] {
                    roleId};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Returns the facsimile as a TableResult, although SetUserFacsimile takes a byte array.
        TableResult IOrgStructureContract.GetUserFacsimile(int actorId)
        {
            try
            {
                return this.IOrgStructureContract_GetUserFacsimile(actorId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IOrgStructureContract_GetUserFacsimile(int actorId)
        {
            string operationName = "IOrgStructureContract/GetUserFacsimile";
            object[] args = new object[] {
                    actorId};
            return ((TableResult)(this.Invoke(operationName, args)));
        }

        // Wrapper for SetUserFacsimile; the facsimile array reference is forwarded unchanged.
        void IOrgStructureContract.SetUserFacsimile(int actorId, byte[] facsimile)
        {
            try
            {
                this.IOrgStructureContract_SetUserFacsimile(actorId, facsimile);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IOrgStructureContract_SetUserFacsimile(int actorId, byte[] facsimile)
        {
            string operationName = "IOrgStructureContract/SetUserFacsimile";
            object[] args = new object[] {
                    actorId,
                    facsimile};
            this.Invoke(operationName, args);
        }

        // Wrapper for GenerateSSOMigration; the boolean argument is forwarded unchanged, and the
        // result is a string.
        string IOrgStructureContract.GenerateSSOMigration(bool returnMigration)
        {
            try
            {
                return this.IOrgStructureContract_GenerateSSOMigration(returnMigration);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual string IOrgStructureContract_GenerateSSOMigration(bool returnMigration)
        {
            string operationName = "IOrgStructureContract/GenerateSSOMigration";
            object[] args = new object[] {
                    returnMigration};
            // The cast to string lets a null result through as null and throws
            // InvalidCastException for any non-string value.
            return ((string)(this.Invoke(operationName, args)));
        }

        // Wrapper for GetSSOServiceUrl, a parameterless operation that returns a string.
        string IOrgStructureContract.GetSSOServiceUrl()
        {
            try
            {
                return this.IOrgStructureContract_GetSSOServiceUrl();
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual string IOrgStructureContract_GetSSOServiceUrl()
        {
            string operationName = "IOrgStructureContract/GetSSOServiceUrl";
            // The empty argument array follows the same convention as GetGroups.
            object[] args = new object[] {
            };
            return ((string)(this.Invoke(operationName, args)));
        }

        // Wrapper for DisableSSOCheck, which takes no arguments and returns nothing, so failures
        // surface only as an exception passed through UnwrapException.
        void IOrgStructureContract.DisableSSOCheck()
        {
            try
            {
                this.IOrgStructureContract_DisableSSOCheck();
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        #endregion Methods
    }
}
