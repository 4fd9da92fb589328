/*
 * Exposes the configuration-metadata operations of the application server through LoodsmanClient.
 * These operations cover sign roles, attributes, links, document codes, states, state transitions,
 * type hierarchy and role access. Each interface method is an explicit implementation that
 * forwards its arguments to a protected virtual method and catches any exception on the way. It
 * then throws whatever UnwrapException returns for that exception. The protected virtual methods
 * pack the arguments into an object array in parameter order. They pair that array with an
 * endpoint string of the form "IConfMetaDataContract/OperationName", hand both to Invoke, and cast
 * the returned object to the declared result type. Because the members are explicit, callers reach
 * them only through an IConfMetaDataContract reference, while subclasses change behaviour by
 * overriding the protected virtual methods.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using System;
using System.Net.Http;
using System.Runtime.Serialization.Json;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient: 
        IAppServerContract,
        IInternalSerializationContract,
        IMainSystemContract,
        IBoReferenceContract,
        ICheckOutContract,
        IDataExchangeContract,
        IDataImportContract,
        IDigitalSignatureContract,
        IEditObjectContract,
        IEffectivityContract,
        IFileContract,
        IIntegratorContract,
        IInternalContract,
        IMainSystemConnectionContract,
        IMetaDataContract,
        INoteContract,
        ISubscriptionContract,
        IMainSystemNotSupportedContract,
        INumeratorContract,
        IObjectConfigurationContract,
        IObjectEffectivityContract,
        IObjectInfoContract,
        IObjectPrivilegesContract,
        IObjectSearchContract,
        IUserReplacementContract,
        Welletec.Plm.AppServer.Contracts.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.IReportContract,
        ISecondaryViewContract,
        IUserPropertyContract,
        IUserSetContract,
        IVersionManagerContract,
        IComparisonStructuresContract,
        ISystemSettingsContract,
        IIntegrationBusContract,
        IMainSystemMeasuresContract,
        IDistributedContract,
        IWFSystemContract,
        IAutoOperationContract,
        IBPContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
        ICorrespondenceContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
        INavigatorContract,
        INotificationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
        IRouteItemsContract,
        ISuprContract,
        ITasksExchangeContract,
        ITBPContract,
        IConfigServerContract,
        IBProcAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
        ICardContract,
        IClientEventsContract,
        IConfigEffectivityContract,
        IConfigNotifySystemContract,
        IConfMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
        IDisplayOptionsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
        IExternalObjectsContract,
        IInputTemplatesContract,
        IIntegrationContract,
        IMeasuresContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
        IPolynomContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
        ISequenceContract,
        ITaskAttributeMetaDataContract,
        IViewParamsContract,
        IDbAdministratorContract,
        IServerAutomationContract,
        IServerReportsContract,
        IGlobalScriptServiceContract,
        IGlobalReportServiceContract,
        IInternalAsyncTasksContract,
        IAsyncTasksContract,
        IDisposable
    {
        #region IConfMetaDataContract

        // Explicit implementation, so it is callable only through an IConfMetaDataContract
        // reference. The real work sits in the protected virtual method so that a derived client
        // can replace it while keeping this exception handling.
        object IConfMetaDataContract.ChangeSignRoleIcon(int inRoleId, object imgIcon)
        {
            // The try covers both the argument packing and the Invoke call inside the virtual
            // method, so any failure there reaches the catch below.
            try
            {
                return IConfMetaDataContract_ChangeSignRoleIcon(inRoleId, imgIcon);
            }
            catch (Exception ex)
            {
                // The exception thrown is the one UnwrapException returns for ex, not necessarily
                // ex itself, so callers see that translated exception for any failure in the call.
                throw UnwrapException(ex);
            }
        }
        // Override point for this operation. An override that skips Invoke still has its
        // exceptions routed through UnwrapException by the explicit member above.
        protected virtual object IConfMetaDataContract_ChangeSignRoleIcon(int inRoleId, object imgIcon)
        {
            // The endpoint names the contract and the operation separated by a slash, and it is
            // the only thing that tells Invoke which server operation to run.
            string endpoint = "IConfMetaDataContract/ChangeSignRoleIcon";
            // Arguments are positional: the array order must match the server operation's
            // parameter order. The icon travels as an untyped object, exactly as received.
            object[] args = { inRoleId, imgIcon };
            // The result is returned uncast as object, so a null or any other value from Invoke
            // reaches the caller unchanged.
            return Invoke(endpoint, args);
        }

        // Void operation: the caller gets no confirmation value, and only an exception signals
        // failure.
        void IConfMetaDataContract.ChangeSignRoleIsSingle(int inIdRole, int isSingle)
        {
            try
            {
                IConfMetaDataContract_ChangeSignRoleIsSingle(inIdRole, isSingle);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // isSingle is an int rather than a bool here, and it is boxed into the argument array as
        // an int.
        protected virtual void IConfMetaDataContract_ChangeSignRoleIsSingle(int inIdRole, int isSingle)
        {
            string endpoint = "IConfMetaDataContract/ChangeSignRoleIsSingle";
            object[] args = { inIdRole, isSingle };
            // The object returned by Invoke is discarded.
            Invoke(endpoint, args);
        }

        // Any cast failure in the virtual method below happens inside this try, so it too is
        // passed through UnwrapException.
        int IConfMetaDataContract.CreateSignRole(string stRoleName, object imgIcon, int isSingle)
        {
            try
            {
                return IConfMetaDataContract_CreateSignRole(stRoleName, imgIcon, isSingle);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual int IConfMetaDataContract_CreateSignRole(string stRoleName, object imgIcon, int isSingle)
        {
            string endpoint = "IConfMetaDataContract/CreateSignRole";
            object[] args = { stRoleName, imgIcon, isSingle };
            // Unboxing cast: if Invoke returns null this throws NullReferenceException, and if it
            // returns a boxed value of another type (for example a long) it throws
            // InvalidCastException.
            return (int)Invoke(endpoint, args);
        }

        void IConfMetaDataContract.DelAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole)
        {
            try
            {
                IConfMetaDataContract_DelAllowedTypeStateSignRole(stTypeName, stStateName, stSignRole);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Three names identify the entry, with the type first, then the state, then the sign role.
        // Null strings are placed in the array as they are.
        protected virtual void IConfMetaDataContract_DelAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole)
        {
            string endpoint = "IConfMetaDataContract/DelAllowedTypeStateSignRole";
            object[] args = { stTypeName, stStateName, stSignRole };
            Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelAttribute(string stName)
        {
            try
            {
                return IConfMetaDataContract_DelAttribute(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Returns the raw object from Invoke. No type check is applied to the deletion result.
        protected virtual object IConfMetaDataContract_DelAttribute(string stName)
        {
            string endpoint = "IConfMetaDataContract/DelAttribute";
            object[] args = { stName };
            return Invoke(endpoint, args);
        }

        void IConfMetaDataContract.DelDocCode(string stCode, string stName, string stTypeName)
        {
            try
            {
                IConfMetaDataContract_DelDocCode(stCode, stName, stTypeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The code, its name and the type name are sent in that order, with nothing checked or
        // trimmed on the client side.
        protected virtual void IConfMetaDataContract_DelDocCode(string stCode, string stName, string stTypeName)
        {
            string endpoint = "IConfMetaDataContract/DelDocCode";
            object[] args = { stCode, stName, stTypeName };
            Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DeleteLink(string stName)
        {
            try
            {
                return IConfMetaDataContract_DeleteLink(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Link removal is addressed by name only, and the result passes back uncast.
        protected virtual object IConfMetaDataContract_DeleteLink(string stName)
        {
            string endpoint = "IConfMetaDataContract/DeleteLink";
            object[] args = { stName };
            return Invoke(endpoint, args);
        }

        void IConfMetaDataContract.DeleteRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME)
        {
            try
            {
                IConfMetaDataContract_DeleteRoleTypeStateAccess(TYPE_NAME, STATE_NAME, GROUP_NAME);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Parameter names are upper case but are still sent positionally as type, state, group.
        // Only their position in the array matters to Invoke.
        protected virtual void IConfMetaDataContract_DeleteRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME)
        {
            string endpoint = "IConfMetaDataContract/DeleteRoleTypeStateAccess";
            object[] args = { TYPE_NAME, STATE_NAME, GROUP_NAME };
            Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DeleteSignRole(int inRoleId)
        {
            try
            {
                return IConfMetaDataContract_DeleteSignRole(inRoleId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The role is addressed by numeric id here, unlike the name-based deletions above.
        protected virtual object IConfMetaDataContract_DeleteSignRole(int inRoleId)
        {
            string endpoint = "IConfMetaDataContract/DeleteSignRole";
            object[] args = { inRoleId };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelLinkAttr(string stParent, string stChild, string stLink, string stAttr)
        {
            try
            {
                return IConfMetaDataContract_DelLinkAttr(stParent, stChild, stLink, stAttr);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Four names are sent in the order parent type, child type, link name, attribute name.
        // Swapping parent and child would address a different link.
        protected virtual object IConfMetaDataContract_DelLinkAttr(string stParent, string stChild, string stLink, string stAttr)
        {
            string endpoint = "IConfMetaDataContract/DelLinkAttr";
            object[] args = { stParent, stChild, stLink, stAttr };
            return Invoke(endpoint, args);
        }

        void IConfMetaDataContract.DelObligateTypeStateSignRole(int inIdTrans, string stSignRole)
        {
            try
            {
                IConfMetaDataContract_DelObligateTypeStateSignRole(inIdTrans, stSignRole);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Mixed argument types: the transition id is boxed as int, followed by the role name as a
        // string.
        protected virtual void IConfMetaDataContract_DelObligateTypeStateSignRole(int inIdTrans, string stSignRole)
        {
            string endpoint = "IConfMetaDataContract/DelObligateTypeStateSignRole";
            object[] args = { inIdTrans, stSignRole };
            Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelState(string stName)
        {
            try
            {
                return IConfMetaDataContract_DelState(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Single-name deletion, and the object result is returned without a cast.
        protected virtual object IConfMetaDataContract_DelState(string stName)
        {
            string endpoint = "IConfMetaDataContract/DelState";
            object[] args = { stName };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelStateState(string stType, string stPrevState, string stNextState)
        {
            try
            {
                return IConfMetaDataContract_DelStateState(stType, stPrevState, stNextState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Order matters: the previous state comes before the next state, so swapping them names
        // the reverse transition.
        protected virtual object IConfMetaDataContract_DelStateState(string stType, string stPrevState, string stNextState)
        {
            string endpoint = "IConfMetaDataContract/DelStateState";
            object[] args = { stType, stPrevState, stNextState };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelType(string stName)
        {
            try
            {
                return IConfMetaDataContract_DelType(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The type is deleted by name, and whatever Invoke returns goes back to the caller.
        protected virtual object IConfMetaDataContract_DelType(string stName)
        {
            string endpoint = "IConfMetaDataContract/DelType";
            object[] args = { stName };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelTypeAttr(string stType, string stAttr)
        {
            try
            {
                return IConfMetaDataContract_DelTypeAttr(stType, stAttr);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Removes one attribute from one type, sent as type then attribute.
        protected virtual object IConfMetaDataContract_DelTypeAttr(string stType, string stAttr)
        {
            string endpoint = "IConfMetaDataContract/DelTypeAttr";
            object[] args = { stType, stAttr };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelTypeHierarchy(string stParent, string stChild)
        {
            try
            {
                return IConfMetaDataContract_DelTypeHierarchy(stParent, stChild);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The parent is sent first and the child second, so the pair is directional.
        protected virtual object IConfMetaDataContract_DelTypeHierarchy(string stParent, string stChild)
        {
            string endpoint = "IConfMetaDataContract/DelTypeHierarchy";
            object[] args = { stParent, stChild };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelTypeLink(string stParent, string stChild, string stLink)
        {
            try
            {
                return IConfMetaDataContract_DelTypeLink(stParent, stChild, stLink);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Parent, child and link name together identify the type link to remove.
        protected virtual object IConfMetaDataContract_DelTypeLink(string stParent, string stChild, string stLink)
        {
            string endpoint = "IConfMetaDataContract/DelTypeLink";
            object[] args = { stParent, stChild, stLink };
            return Invoke(endpoint, args);
        }

        object IConfMetaDataContract.DelTypeState(string stType, string stState)
        {
            try
            {
                return IConfMetaDataContract_DelTypeState(stType, stState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Type then state, with the result returned as a raw object.
        protected virtual object IConfMetaDataContract_DelTypeState(string stType, string stState)
        {
            string endpoint = "IConfMetaDataContract/DelTypeState";
            object[] args = { stType, stState };
            return Invoke(endpoint, args);
        }

        // Sends a single switch value to the server, and this client keeps no local copy of the
        // flag.
        void IConfMetaDataContract.AllowDeleteInheritedElements(bool allow)
        {
            try
            {
                IConfMetaDataContract_AllowDeleteInheritedElements(allow);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual void IConfMetaDataContract_AllowDeleteInheritedElements(bool allow)
        {
            string endpoint = "IConfMetaDataContract/AllowDeleteInheritedElements";
            object[] args = { allow };
            // The bool is boxed into a one-element array, and the returned object is ignored.
            Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAllowedTypeStateSignRolesList(int inIdType, int inIdState)
        {
            try
            {
                return IConfMetaDataContract_GetAllowedTypeStateSignRolesList(inIdType, inIdState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAllowedTypeStateSignRolesList(int inIdType, int inIdState)
        {
            string endpoint = "IConfMetaDataContract/GetAllowedTypeStateSignRolesList";
            object[] args = { inIdType, inIdState };
            // Reference cast: a null from Invoke passes through as a null TableResult, while an
            // object of another type throws InvalidCastException, which the wrapper hands to
            // UnwrapException.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAllTypeLinks(int inId)
        {
            try
            {
                return IConfMetaDataContract_GetAllTypeLinks(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAllTypeLinks(int inId)
        {
            string endpoint = "IConfMetaDataContract/GetAllTypeLinks";
            object[] args = { inId };
            // Lookup by numeric type id, with the table result cast as above.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAllTypeParents(int inId)
        {
            try
            {
                return IConfMetaDataContract_GetAllTypeParents(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAllTypeParents(int inId)
        {
            string endpoint = "IConfMetaDataContract/GetAllTypeParents";
            object[] args = { inId };
            // Same id-based lookup as for type links, but sent to a different endpoint.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAttrLinks(int inId)
        {
            try
            {
                return IConfMetaDataContract_GetAttrLinks(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAttrLinks(int inId)
        {
            string endpoint = "IConfMetaDataContract/GetAttrLinks";
            object[] args = { inId };
            // The attribute id selects which links are listed.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAttrs()
        {
            try
            {
                return IConfMetaDataContract_GetAttrs();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAttrs()
        {
            string endpoint = "IConfMetaDataContract/GetAttrs";
            // An empty array literal, so Invoke receives a zero-length array, not null.
            object[] args = { };
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAttrTypes(int inIdAttr, bool boIsDoc)
        {
            try
            {
                return IConfMetaDataContract_GetAttrTypes(inIdAttr, boIsDoc);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAttrTypes(int inIdAttr, bool boIsDoc)
        {
            string endpoint = "IConfMetaDataContract/GetAttrTypes";
            object[] args = { inIdAttr, boIsDoc };
            // boIsDoc is sent as a boxed bool after the attribute id.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc)
        {
            try
            {
                return IConfMetaDataContract_GetAttrTypeTypes(inIdAttr, stLinkName, boParentIsDoc, boChildIsDoc);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc)
        {
            string endpoint = "IConfMetaDataContract/GetAttrTypeTypes";
            object[] args = { inIdAttr, stLinkName, boParentIsDoc, boChildIsDoc };
            // Four positional arguments: attribute id, link name, then the two document flags for
            // the parent and the child.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetDocCodes(int inTypeId)
        {
            try
            {
                // The interface member is GetDocCodes, but it forwards to a method and endpoint
                // with a Config_ prefix. A subclass must override
                // IConfMetaDataContract_Config_GetDocCodes to change this call.
                return IConfMetaDataContract_Config_GetDocCodes(inTypeId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetDocCodes(int inTypeId)
        {
            // The endpoint carries the Config_ prefix, so the server operation name differs from
            // the interface member name.
            string endpoint = "IConfMetaDataContract/Config_GetDocCodes";
            object[] args = { inTypeId };
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetLinks()
        {
            try
            {
                // The same Config_ naming applies: the interface member GetLinks maps to the
                // Config_GetLinks method and endpoint.
                return IConfMetaDataContract_Config_GetLinks();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetLinks()
        {
            string endpoint = "IConfMetaDataContract/Config_GetLinks";
            object[] args = { };
            // No arguments are sent, just an empty array.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetNotAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc)
        {
            try
            {
                return IConfMetaDataContract_GetNotAttrTypeTypes(inIdAttr, stLinkName, boParentIsDoc, boChildIsDoc);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetNotAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc)
        {
            string endpoint = "IConfMetaDataContract/GetNotAttrTypeTypes";
            // Same argument shape as GetAttrTypeTypes but a separate endpoint, so the two differ
            // only in which server operation runs.
            object[] args = { inIdAttr, stLinkName, boParentIsDoc, boChildIsDoc };
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetObligateStateTransSignRoles(int inIdStateTrans)
        {
            try
            {
                // Another member with a Config_-prefixed target. The override point is
                // IConfMetaDataContract_Config_GetObligateStateTransSignRoles.
                return IConfMetaDataContract_Config_GetObligateStateTransSignRoles(inIdStateTrans);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetObligateStateTransSignRoles(int inIdStateTrans)
        {
            string endpoint = "IConfMetaDataContract/Config_GetObligateStateTransSignRoles";
            object[] args = { inIdStateTrans };
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetObligateTypeSignRoles(int inIdType)
        {
            try
            {
                return IConfMetaDataContract_GetObligateTypeSignRoles(inIdType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetObligateTypeSignRoles(int inIdType)
        {
            string endpoint = "IConfMetaDataContract/GetObligateTypeSignRoles";
            object[] args = { inIdType };
            // The type id is the single argument, and the result is cast to TableResult.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetRightsOnStateTransition(string stRoleName)
        {
            try
            {
                return IConfMetaDataContract_GetRightsOnStateTransition(stRoleName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetRightsOnStateTransition(string stRoleName)
        {
            string endpoint = "IConfMetaDataContract/GetRightsOnStateTransition";
            object[] args = { stRoleName };
            // The role is identified by name rather than id.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetRoleTypeAccess(string GroupName, string TypeName)
        {
            try
            {
                return IConfMetaDataContract_GetRoleTypeAccess(GroupName, TypeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetRoleTypeAccess(string GroupName, string TypeName)
        {
            string endpoint = "IConfMetaDataContract/GetRoleTypeAccess";
            object[] args = { GroupName, TypeName };
            // The group name is sent before the type name, matching the interface's parameter
            // order.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetSignRoleGroups(int inRoleId)
        {
            try
            {
                return IConfMetaDataContract_GetSignRoleGroups(inRoleId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetSignRoleGroups(int inRoleId)
        {
            string endpoint = "IConfMetaDataContract/GetSignRoleGroups";
            object[] args = { inRoleId };
            // Lookup by sign role id.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetSignRoles()
        {
            try
            {
                // Config_-prefixed target, so an override must use the Config_GetSignRoles method
                // name.
                return IConfMetaDataContract_Config_GetSignRoles();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetSignRoles()
        {
            string endpoint = "IConfMetaDataContract/Config_GetSignRoles";
            object[] args = { };
            // An empty argument array, because the request takes no filter.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetSignRolesForGroup(int inGroupId)
        {
            try
            {
                return IConfMetaDataContract_GetSignRolesForGroup(inGroupId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_GetSignRolesForGroup(int inGroupId)
        {
            string endpoint = "IConfMetaDataContract/GetSignRolesForGroup";
            object[] args = { inGroupId };
            // This is the reverse of GetSignRoleGroups: it takes a group id and asks for roles.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetStateNextStates(int inIdType, int inIdState)
        {
            try
            {
                // Forwards to the Config_GetStateNextStates method and endpoint rather than a name
                // matching the interface member.
                return IConfMetaDataContract_Config_GetStateNextStates(inIdType, inIdState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetStateNextStates(int inIdType, int inIdState)
        {
            string endpoint = "IConfMetaDataContract/Config_GetStateNextStates";
            object[] args = { inIdType, inIdState };
            // The type id comes before the state id, because the same state can have different
            // successors under different types.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetStatePrevStates(int inIdType, int inIdState)
        {
            try
            {
                // Config_-prefixed target, mirroring the next-states lookup.
                return IConfMetaDataContract_Config_GetStatePrevStates(inIdType, inIdState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IConfMetaDataContract_Config_GetStatePrevStates(int inIdType, int inIdState)
        {
            string endpoint = "IConfMetaDataContract/Config_GetStatePrevStates";
            object[] args = { inIdType, inIdState };
            // Same arguments as the next-states call, sent to the previous-states endpoint.
            return (TableResult)Invoke(endpoint, args);
        }

        TableResult IConfMetaDataContract.GetStates()
        {
            try
            {
                // No arguments are forwarded. Any exception from the virtual method still goes
                // through UnwrapException below.
                return IConfMetaDataContract_GetStates();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        #endregion
    }
}
