/*
 * Forwards configuration-server metadata, connection and display-option calls to a remote
 * application server by name. Each interface member is implemented explicitly and delegates to a
 * protected virtual method with a matching name. That method packs the arguments into an object
 * array in declared order, pairs it with an "Interface/Member" action string, passes both to
 * Invoke and casts the returned object to the member's type. The explicit members catch any
 * exception and rethrow whatever UnwrapException returns, so callers see that exception instead of
 * the one Invoke raised. Property accessors call Invoke directly, with no such wrapping. A
 * subclass can override one virtual method to change a single call without touching the interface
 * plumbing.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using System;
using System.Data;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        // Sends the ten arguments as one call and returns the reply unboxed as an int. It has no
        // try/catch of its own, so anything Invoke throws reaches the caller without passing
        // through UnwrapException. It calls Invoke without the "this." qualifier used elsewhere,
        // which makes no difference to the call.
        protected virtual int IConfMetaDataContract_AddTypeLinkEx2(string typeParentName, string typeChildName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, bool isStructural, bool isOrdered)
        {
            // The action string is the routing key: the interface name, a slash, then the member
            // name. Nothing else identifies the operation, so it must match the server-side name
            // character for character.
            var actionName = "IConfMetaDataContract/AddTypeLinkEx2";
            // Position in this array is the only thing that binds a value to its server parameter.
            // Swapping two same-typed entries, such as the four booleans or the three ints, still
            // compiles but silently sends values to the wrong parameters.
            var parameters = new object[] { typeParentName, typeChildName, linkTypeName, isQuantity, multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy, isStructural, isOrdered };

            // "(int)" here is an unboxing cast, so the reply must be a boxed Int32. A null reply
            // throws NullReferenceException, and a boxed long or short throws
            // InvalidCastException.
            return (int)Invoke(actionName, parameters);
        }

        // This explicit implementation is reachable only through an IConfMetaDataContract
        // reference. It delegates to the protected virtual method so an override changes the call
        // while this try/catch still routes failures through UnwrapException.
        void IConfMetaDataContract.SetRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, short level)
        {
            try
            {
                this.IConfMetaDataContract_SetRoleTypeStateAttrAccess(typeName, stateName, groupName, attrName, level);
            }
            catch (Exception ex)
            {
                // Throwing the returned object, rather than using a bare "throw", restarts its
                // stack trace at this frame. Frames below this point are lost from that trace
                // unless the returned exception keeps them elsewhere, for example as an inner
                // exception.
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfMetaDataContract_SetRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, short level)
        {
            var actionName = "IConfMetaDataContract/SetRoleTypeStateAttrAccess";
            // The level is boxed as a short (Int16) in the array. Changing the parameter type to
            // int would change the boxed type that Invoke receives.
            var parameters = new object[] { typeName, stateName, groupName, attrName, level };

            // The reply is discarded, so for this void member only an exception from Invoke
            // signals failure.
            this.Invoke(actionName, parameters);
        }

        // This is the link counterpart of SetRoleTypeStateAttrAccess. The parent type, child type
        // and link type pick the link, and the state, group, attribute and level follow in the
        // same order as in the type variant.
        void IConfMetaDataContract.SetRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, short level)
        {
            try
            {
                this.IConfMetaDataContract_SetRoleTypeStateLinkAttrAccess(parentTypeName, childTypeName, linkType, stateName, groupName, attrName, level);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfMetaDataContract_SetRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, short level)
        {
            var actionName = "IConfMetaDataContract/SetRoleTypeStateLinkAttrAccess";
            // The three link-identifying names come first in the array, followed by the same four
            // trailing values as the type variant. Keep this order aligned with the server action.
            var parameters = new object[] { parentTypeName, childTypeName, linkType, stateName, groupName, attrName, level };

            this.Invoke(actionName, parameters);
        }

        // Returns the table that the server builds for one type name. Exceptions are unwrapped in
        // the same way as for the void members.
        TableResult IConfMetaDataContract.GetRoleTypeStateRights(string typeName)
        {
            try
            {
                return this.IConfMetaDataContract_GetRoleTypeStateRights(typeName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConfMetaDataContract_GetRoleTypeStateRights(string typeName)
        {
            var actionName = "IConfMetaDataContract/GetRoleTypeStateRights";
            var parameters = new object[] { typeName };

            // "(TableResult)" is a reference cast, so a null reply comes back as null rather than
            // throwing. A reply of any other type throws InvalidCastException, which the wrapper
            // then passes through UnwrapException.
            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Queries link attributes by the parent and child type names only, with no link-type
        // argument in this call.
        TableResult IConfMetaDataContract.GetLinkAttrs(string typeParentName, string typeChildName)
        {
            try
            {
                return this.IConfMetaDataContract_GetLinkAttrs(typeParentName, typeChildName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConfMetaDataContract_GetLinkAttrs(string typeParentName, string typeChildName)
        {
            var actionName = "IConfMetaDataContract/GetLinkAttrs";
            var parameters = new object[] { typeParentName, typeChildName };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Removes an access entry identified by the same four names that
        // SetRoleTypeStateAttrAccess uses, without a level.
        void IConfMetaDataContract.DeleteRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName)
        {
            try
            {
                this.IConfMetaDataContract_DeleteRoleTypeStateAttrAccess(typeName, stateName, groupName, attrName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfMetaDataContract_DeleteRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName)
        {
            var actionName = "IConfMetaDataContract/DeleteRoleTypeStateAttrAccess";
            var parameters = new object[] { typeName, stateName, groupName, attrName };

            this.Invoke(actionName, parameters);
        }

        // This is the link counterpart of DeleteRoleTypeStateAttrAccess, taking the same six
        // identifying names as SetRoleTypeStateLinkAttrAccess minus the level.
        void IConfMetaDataContract.DeleteRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName)
        {
            try
            {
                this.IConfMetaDataContract_DeleteRoleTypeStateLinkAttrAccess(parentTypeName, childTypeName, linkType, stateName, groupName, attrName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The argument order matches SetRoleTypeStateLinkAttrAccess with the last element dropped.
        // Both actions should treat the first six values the same way.
        protected virtual void IConfMetaDataContract_DeleteRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName)
        {
            var actionName = "IConfMetaDataContract/DeleteRoleTypeStateLinkAttrAccess";
            var parameters = new object[] { parentTypeName, childTypeName, linkType, stateName, groupName, attrName };

            this.Invoke(actionName, parameters);
        }

        // Sends a type name and a qualification name as a pair. DeleteTypeQualification below
        // sends the same pair to undo it.
        void IConfMetaDataContract.SetTypeQualification(string typeName, string qualificationName)
        {
            try
            {
                this.IConfMetaDataContract_SetTypeQualification(typeName, qualificationName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfMetaDataContract_SetTypeQualification(string typeName, string qualificationName)
        {
            var actionName = "IConfMetaDataContract/SetTypeQualification";
            var parameters = new object[] { typeName, qualificationName };

            this.Invoke(actionName, parameters);
        }

        void IConfMetaDataContract.DeleteTypeQualification(string typeName, string qualificationName)
        {
            try
            {
                this.IConfMetaDataContract_DeleteTypeQualification(typeName, qualificationName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConfMetaDataContract_DeleteTypeQualification(string typeName, string qualificationName)
        {
            var actionName = "IConfMetaDataContract/DeleteTypeQualification";
            var parameters = new object[] { typeName, qualificationName };

            this.Invoke(actionName, parameters);
        }

        // Takes no arguments, so the call is identified by its action string alone.
        TableResult IConfMetaDataContract.GetTypeQualifications()
        {
            try
            {
                return this.IConfMetaDataContract_GetTypeQualifications();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConfMetaDataContract_GetTypeQualifications()
        {
            var actionName = "IConfMetaDataContract/GetTypeQualifications";
            // Parameterless methods pass an empty array, whereas the property getters in this
            // class pass null. The two forms are kept distinct.
            var parameters = new object[] { };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Returns a count for one parent/child/link-type triple, unboxed from the reply as an int.
        int IConfMetaDataContract.GetLinkEntriesCountForTypeRelation(string parentTypeName, string childTypeName, string linkTypeName)
        {
            try
            {
                return this.IConfMetaDataContract_GetLinkEntriesCountForTypeRelation(parentTypeName, childTypeName, linkTypeName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IConfMetaDataContract_GetLinkEntriesCountForTypeRelation(string parentTypeName, string childTypeName, string linkTypeName)
        {
            var actionName = "IConfMetaDataContract/GetLinkEntriesCountForTypeRelation";
            var parameters = new object[] { parentTypeName, childTypeName, linkTypeName };

            // An unboxing cast again: the reply must be a boxed Int32. The wrapper above passes
            // any cast failure through UnwrapException.
            return (int)this.Invoke(actionName, parameters);
        }

        // Property getters are sent as "get_" plus the property name, and they pass null instead
        // of a parameter array. There is no try/catch here, so a failure or a null reply
        // (NullReferenceException on the bool unboxing) reaches the caller as thrown.
        bool IConfMetaDataContract.CanDeleteInheritedElements
        {
            get { return (bool)this.Invoke("IConfMetaDataContract/get_CanDeleteInheritedElements", null); }
        }

        // This interface is qualified as ConfigServer.IConnectionContract because the class also
        // implements WorkFlow.IConnectionContract, and the unqualified name would be ambiguous.
        object ConfigServer.IConnectionContract.ClearDbData()
        {
            try
            {
                return this.IConnectionContract_ClearDbData();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The reply is returned as a raw object, uncast, so callers must inspect its runtime type
        // themselves.
        protected virtual object IConnectionContract_ClearDbData()
        {
            var actionName = "IConnectionContract/ClearDbData";
            var parameters = new object[] { };

            return this.Invoke(actionName, parameters);
        }

        object ConfigServer.IConnectionContract.ClearDbMetaData()
        {
            try
            {
                return this.IConnectionContract_ClearDbMetaData();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IConnectionContract_ClearDbMetaData()
        {
            var actionName = "IConnectionContract/ClearDbMetaData";
            var parameters = new object[] { };

            return this.Invoke(actionName, parameters);
        }

        // The interface member is ConnectToDBEx, but the protected method and action carry a
        // "Config_" prefix. Overrides must use the prefixed method name.
        object ConfigServer.IConnectionContract.ConnectToDBEx(string stDBName, string stUser, string stPasswd)
        {
            try
            {
                return this.IConnectionContract_Config_ConnectToDBEx(stDBName, stUser, stPasswd);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IConnectionContract_Config_ConnectToDBEx(string stDBName, string stUser, string stPasswd)
        {
            // The routed name is "Config_ConnectToDBEx", not "ConnectToDBEx". The database name,
            // user and password are sent in that order.
            var actionName = "IConnectionContract/Config_ConnectToDBEx";
            var parameters = new object[] { stDBName, stUser, stPasswd };

            return this.Invoke(actionName, parameters);
        }

        // Sends DeInit with no arguments and returns the raw reply object. It is the reverse of
        // the Init member further down.
        object ConfigServer.IConnectionContract.DeInit()
        {
            try
            {
                return this.IConnectionContract_DeInit();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IConnectionContract_DeInit()
        {
            var actionName = "IConnectionContract/DeInit";
            var parameters = new object[] { };

            return this.Invoke(actionName, parameters);
        }

        object ConfigServer.IConnectionContract.GetDBList()
        {
            try
            {
                return this.IConnectionContract_Config_GetDBList();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Another "Config_"-prefixed action: GetDBList on the interface routes to
        // "Config_GetDBList" on the server.
        protected virtual object IConnectionContract_Config_GetDBList()
        {
            var actionName = "IConnectionContract/Config_GetDBList";
            var parameters = new object[] { };

            return this.Invoke(actionName, parameters);
        }

        // Returns a TableResult through the unprefixed "GetDbProperties" action.
        // GetDatabaseProperties below takes a similar group argument but returns a DataTable
        // through a different, prefixed action.
        TableResult ConfigServer.IConnectionContract.GetDbProperties(int inGroup)
        {
            try
            {
                return this.IConnectionContract_GetDbProperties(inGroup);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IConnectionContract_GetDbProperties(int inGroup)
        {
            var actionName = "IConnectionContract/GetDbProperties";
            var parameters = new object[] { inGroup };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        DataTable ConfigServer.IConnectionContract.GetDatabaseProperties(int propertyGroup)
        {
            try
            {
                return this.IConnectionContract_Config_GetDatabaseProperties(propertyGroup);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The action carries the "Config_" prefix, and the reply is cast to System.Data.DataTable
        // rather than TableResult.
        protected virtual DataTable IConnectionContract_Config_GetDatabaseProperties(int propertyGroup)
        {
            var actionName = "IConnectionContract/Config_GetDatabaseProperties";
            var parameters = new object[] { propertyGroup };

            // A reference cast: a null reply gives null, and any reply that is not a DataTable
            // throws InvalidCastException.
            return (DataTable)this.Invoke(actionName, parameters);
        }

        object ConfigServer.IConnectionContract.Init()
        {
            try
            {
                return this.IConnectionContract_Init();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // Sends Init with no arguments and returns the raw reply object.
        protected virtual object IConnectionContract_Init()
        {
            var actionName = "IConnectionContract/Init";
            var parameters = new object[] { };

            return this.Invoke(actionName, parameters);
        }

        bool ConfigServer.IConnectionContract.CanSetSignSettings(string propertyName, out string errorMessage)
        {
            try
            {
                return this.IConnectionContract_CanSetSignSettings(propertyName, out errorMessage);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        // The out parameter is carried by the parameters array. Its second slot goes out holding
        // null, and whatever Invoke leaves in that slot is read back as the message.
        protected virtual bool IConnectionContract_CanSetSignSettings(string propertyName, out string errorMessage)
        {
            // C# forbids reading an unassigned out parameter, so it must be set before it is
            // placed in the array. This also seeds the array's second slot with null.
            errorMessage = null;
            var actionName = "IConnectionContract/CanSetSignSettings";
            var parameters = new object[]
                    {
                        propertyName,
                        errorMessage
                    };
            // The result is unboxed as a bool, so a null reply throws NullReferenceException
            // before errorMessage is read back.
            var result = (bool)this.Invoke(actionName, parameters);
            // Reads back the second array slot. If Invoke did not replace it, the message stays
            // null. If it holds a non-string value, this cast throws InvalidCastException, which
            // the wrapper passes through UnwrapException.
            errorMessage = (string)parameters[1];

            return result;
        }

        // Sends the property name and value as a pair. CanSetSignSettings above takes the same
        // property name and reports through its out message.
        void ConfigServer.IConnectionContract.SetSignSettings(string stProperty, string stValue)
        {
            try
            {
                this.IConnectionContract_SetSignSettings(stProperty, stValue);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IConnectionContract_SetSignSettings(string stProperty, string stValue)
        {
            var actionName = "IConnectionContract/SetSignSettings";
            var parameters = new object[] { stProperty, stValue };

            this.Invoke(actionName, parameters);
        }

        // This is an int getter with no exception wrapping. A null reply throws
        // NullReferenceException on unboxing.
        int ConfigServer.IConnectionContract.AdminNoDPC
        {
            get { return (int)this.Invoke("IConnectionContract/get_AdminNoDPC", null); }
        }

        // Like the string getters below, this uses a reference cast, so a null reply yields null.
        // The action carries the "Config_get_" prefix rather than plain "get_".
        string ConfigServer.IConnectionContract.ApplicationVersion
        {
            get { return (string)this.Invoke("IConnectionContract/Config_get_ApplicationVersion", null); }
        }

        // Also routed with the "Config_get_" prefix, unlike the other getters of this interface.
        string ConfigServer.IConnectionContract.CurrentBase
        {
            get { return (string)this.Invoke("IConnectionContract/Config_get_CurrentBase", null); }
        }

        int ConfigServer.IConnectionContract.IsTSOD
        {
            get { return (int)this.Invoke("IConnectionContract/get_IsTSOD", null); }
        }

        // The setter is sent as "set_" plus the property name, with the value as the only array
        // element.
        string ConfigServer.IConnectionContract.OutputFormat
        {
            get { return (string)this.Invoke("IConnectionContract/get_OutputFormat", null); }
            // A null assignment is sent as an empty string, so setting OutputFormat = null
            // transmits "". The getter can still return null, because casting a null reply to
            // string gives null.
            set { this.Invoke("IConnectionContract/set_OutputFormat", new object[] { value ?? "" }); }
        }

        int ConfigServer.IConnectionContract.ServerType
        {
            get { return (int)this.Invoke("IConnectionContract/get_ServerType", null); }
        }

        // This has the same get/set shape as OutputFormat, and null is likewise replaced by an
        // empty string on set.
        string ConfigServer.IConnectionContract.TemplatePath
        {
            get { return (string)this.Invoke("IConnectionContract/get_TemplatePath", null); }
            set { this.Invoke("IConnectionContract/set_TemplatePath", new object[] { value ?? "" }); }
        }

        int ConfigServer.IConnectionContract.UseSync
        {
            get { return (int)this.Invoke("IConnectionContract/get_UseSync", null); }
        }

        // inOrder and inSort are typed object and are boxed into the array unchanged, so their
        // runtime types are whatever the caller supplies.
        object IDisplayOptionsContract.AddAttrSortTable(int inIdCase, string stAttr, object inOrder, object inSort)
        {
            try
            {
                return this.IDisplayOptionsContract_AddAttrSortTable(inIdCase, stAttr, inOrder, inSort);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_AddAttrSortTable(int inIdCase, string stAttr, object inOrder, object inSort)
        {
            var actionName = "IDisplayOptionsContract/AddAttrSortTable";
            var parameters = new object[] { inIdCase, stAttr, inOrder, inSort };

            return this.Invoke(actionName, parameters);
        }

        // This is the tree form of AddAttrSortTable. It has no inSort argument, only the case id,
        // attribute name and order.
        object IDisplayOptionsContract.AddAttrSortTree(int inIdCase, string stAttr, object inOrder)
        {
            try
            {
                return this.IDisplayOptionsContract_AddAttrSortTree(inIdCase, stAttr, inOrder);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_AddAttrSortTree(int inIdCase, string stAttr, object inOrder)
        {
            var actionName = "IDisplayOptionsContract/AddAttrSortTree";
            var parameters = new object[] { inIdCase, stAttr, inOrder };

            return this.Invoke(actionName, parameters);
        }

        // Removes an attribute sort by case id and attribute name. DelAttrSortTree below sends the
        // same pair to the tree-side action.
        object IDisplayOptionsContract.DelAttrSortTable(int inIdCase, string stAttr)
        {
            try
            {
                return this.IDisplayOptionsContract_DelAttrSortTable(inIdCase, stAttr);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_DelAttrSortTable(int inIdCase, string stAttr)
        {
            var actionName = "IDisplayOptionsContract/DelAttrSortTable";
            var parameters = new object[] { inIdCase, stAttr };

            return this.Invoke(actionName, parameters);
        }

        object IDisplayOptionsContract.DelAttrSortTree(int inIdCase, string stAttr)
        {
            try
            {
                return this.IDisplayOptionsContract_DelAttrSortTree(inIdCase, stAttr);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_DelAttrSortTree(int inIdCase, string stAttr)
        {
            var actionName = "IDisplayOptionsContract/DelAttrSortTree";
            var parameters = new object[] { inIdCase, stAttr };

            return this.Invoke(actionName, parameters);
        }

        // Looks up a sort case by profile, type, link and index. AddSortCase and DelSortCase below
        // take the same four values as their leading arguments.
        TableResult IDisplayOptionsContract.GetSortCase(string stProfile, string stType, string stLink, int inIndex)
        {
            try
            {
                return this.IDisplayOptionsContract_GetSortCase(stProfile, stType, stLink, inIndex);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetSortCase(string stProfile, string stType, string stLink, int inIndex)
        {
            var actionName = "IDisplayOptionsContract/GetSortCase";
            var parameters = new object[] { stProfile, stType, stLink, inIndex };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // These three getters each take the same integer case id and differ only in the action
        // they call.
        TableResult IDisplayOptionsContract.GetSortTable(int inIdCase)
        {
            try
            {
                return this.IDisplayOptionsContract_GetSortTable(inIdCase);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetSortTable(int inIdCase)
        {
            var actionName = "IDisplayOptionsContract/GetSortTable";
            var parameters = new object[] { inIdCase };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        TableResult IDisplayOptionsContract.GetSortTree(int inIdCase)
        {
            try
            {
                return this.IDisplayOptionsContract_GetSortTree(inIdCase);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetSortTree(int inIdCase)
        {
            var actionName = "IDisplayOptionsContract/GetSortTree";
            var parameters = new object[] { inIdCase };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        TableResult IDisplayOptionsContract.GetSortTypes(int inIdCase)
        {
            try
            {
                return this.IDisplayOptionsContract_GetSortTypes(inIdCase);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetSortTypes(int inIdCase)
        {
            var actionName = "IDisplayOptionsContract/GetSortTypes";
            var parameters = new object[] { inIdCase };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Sends the same four keys as GetSortCase, plus inFromId as the fifth and last array
        // element.
        object IDisplayOptionsContract.AddSortCase(string stProfile, string stType, string stLink, int inIndex, int inFromId)
        {
            try
            {
                return this.IDisplayOptionsContract_AddSortCase(stProfile, stType, stLink, inIndex, inFromId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_AddSortCase(string stProfile, string stType, string stLink, int inIndex, int inFromId)
        {
            var actionName = "IDisplayOptionsContract/AddSortCase";
            var parameters = new object[] { stProfile, stType, stLink, inIndex, inFromId };

            return this.Invoke(actionName, parameters);
        }

        // Like the attribute-sort adders, this passes inOrder through as an untyped object.
        object IDisplayOptionsContract.AddTypeSort(int inIdCase, string stType, object inOrder)
        {
            try
            {
                return this.IDisplayOptionsContract_AddTypeSort(inIdCase, stType, inOrder);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_AddTypeSort(int inIdCase, string stType, object inOrder)
        {
            var actionName = "IDisplayOptionsContract/AddTypeSort";
            var parameters = new object[] { inIdCase, stType, inOrder };

            return this.Invoke(actionName, parameters);
        }

        // The argument order matches GetSortCase: profile, type, link and index.
        object IDisplayOptionsContract.DelSortCase(string stProfile, string stType, string stLink, int inIndex)
        {
            try
            {
                return this.IDisplayOptionsContract_DelSortCase(stProfile, stType, stLink, inIndex);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_DelSortCase(string stProfile, string stType, string stLink, int inIndex)
        {
            var actionName = "IDisplayOptionsContract/DelSortCase";
            var parameters = new object[] { stProfile, stType, stLink, inIndex };

            return this.Invoke(actionName, parameters);
        }

        object IDisplayOptionsContract.DelTypeSort(int inIdCase, string stType)
        {
            try
            {
                return this.IDisplayOptionsContract_DelTypeSort(inIdCase, stType);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_DelTypeSort(int inIdCase, string stType)
        {
            var actionName = "IDisplayOptionsContract/DelTypeSort";
            var parameters = new object[] { inIdCase, stType };

            return this.Invoke(actionName, parameters);
        }

        // Takes no arguments and returns every sort case in one table, instead of the single keyed
        // lookup that GetSortCase does.
        TableResult IDisplayOptionsContract.GetAllSortCase()
        {
            try
            {
                return this.IDisplayOptionsContract_GetAllSortCase();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetAllSortCase()
        {
            var actionName = "IDisplayOptionsContract/GetAllSortCase";
            var parameters = new object[] { };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Filters by index alone, unlike GetSortCase, which also takes profile, type and link.
        TableResult IDisplayOptionsContract.GetIndexSortCase(int inIndex)
        {
            try
            {
                return this.IDisplayOptionsContract_GetIndexSortCase(inIndex);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetIndexSortCase(int inIndex)
        {
            var actionName = "IDisplayOptionsContract/GetIndexSortCase";
            var parameters = new object[] { inIndex };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        TableResult IDisplayOptionsContract.GetProfiles()
        {
            try
            {
                return this.IDisplayOptionsContract_GetProfiles();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetProfiles()
        {
            var actionName = "IDisplayOptionsContract/GetProfiles";
            var parameters = new object[] { };

            return (TableResult)this.Invoke(actionName, parameters);
        }

        // Sends the profile name as the only argument and returns the raw reply object, uncast.
        object IDisplayOptionsContract.NewProfile(string stName)
        {
            try
            {
                return this.IDisplayOptionsContract_NewProfile(stName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_NewProfile(string stName)
        {
            var actionName = "IDisplayOptionsContract/NewProfile";
            var parameters = new object[] { stName };

            return this.Invoke(actionName, parameters);
        }
    }
}
