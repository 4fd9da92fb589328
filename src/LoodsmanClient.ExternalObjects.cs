/*
 * Maps external-object configuration operations onto remote calls, one pair of methods per
 * operation. Each explicit interface member is a thin entry point. It calls a protected virtual
 * worker, catches anything thrown, and throws whatever UnwrapException returns for the caught
 * exception. Each worker packs its arguments into an object array in parameter order and passes
 * that array, with a constant action path of the form "IExternalObjectsContract/<operation>", to
 * the shared Invoke method. Workers with a result cast Invoke's object return to TableResult or
 * int, and the others discard it.
 */
using System;
using System.Runtime.CompilerServices;
using Welletec.Plm.AppServer.Contracts;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        // Worker for unmapping an attribute by class id and name. Because it is protected virtual,
        // a derived client can replace the transport step for this one operation and leave the
        // others unchanged.
        protected virtual void IExternalObjectsContract_UnMapPDMAttr2(int classId, string attrName)
        {
            // Invoke receives only this path and the argument array, so the path alone selects the
            // remote operation. Its spelling, including the trailing digit, must stay exactly as
            // it is.
            const string action = @"IExternalObjectsContract/UnMapPDMAttr2";
            // Arguments travel by position, not by name. The int classId is boxed into the first
            // slot and attrName goes into the second.
            var paramsValues = new object[] { classId, attrName };
            Invoke(action, paramsValues);
        }

        // Explicit implementation, so it is reachable only through a
        // ConfigServer.IExternalObjectsContract reference. It routes through the overridable
        // worker so that the default remote call and any override get the same exception
        // translation.
        void ConfigServer.IExternalObjectsContract.BindServerToType3(string typeName, string serverName)
        {
            try
            {
                IExternalObjectsContract_BindServerToType3(typeName, serverName);
            }
            catch (Exception e)
            {
                // Catching Exception covers failures from both the worker and Invoke. The caller
                // gets the object UnwrapException returns, not the caught one. Because this is
                // "throw expr" rather than a bare throw, the thrown object's stack trace restarts
                // at this wrapper.
                throw UnwrapException(e);
            }
        }

        // Worker for BindServerToType3. For example, the arguments ("Part", "SrvA") become the
        // action "IExternalObjectsContract/BindServerToType3" with the array ["Part", "SrvA"].
        protected virtual void IExternalObjectsContract_BindServerToType3(string typeName, string serverName)
        {
            const string action = @"IExternalObjectsContract/BindServerToType3";
            // typeName and serverName are both strings, so swapping them here would still compile
            // but would send each value in the other's slot.
            var paramsValues = new object[] { typeName, serverName };
            Invoke(action, paramsValues);
        }

        // Same wrapper shape as BindServerToType3, with an extra node argument that is passed
        // through untouched.
        void ConfigServer.IExternalObjectsContract.UpdateServerToTypeBound3(string typeName, string serverName, string node)
        {
            try
            {
                IExternalObjectsContract_UpdateServerToTypeBound3(typeName, serverName, node);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that sends three strings positionally: type, server, then node. No argument is
        // checked locally, so null or empty values reach Invoke as they are.
        protected virtual void IExternalObjectsContract_UpdateServerToTypeBound3(string typeName, string serverName, string node)
        {
            const string action = @"IExternalObjectsContract/UpdateServerToTypeBound3";
            // The array length of three has to match what the remote operation expects. Adding or
            // dropping an element changes the call on the wire even though the C# signature stays
            // the same.
            var paramsValues = new object[] { typeName, serverName, node };
            Invoke(action, paramsValues);
        }

        // Counterpart to BindServerToType3, taking the same typeName and serverName pair in the
        // same order.
        void ConfigServer.IExternalObjectsContract.UnBindServerFromType3(string typeName, string serverName)
        {
            try
            {
                IExternalObjectsContract_UnBindServerFromType3(typeName, serverName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the unbind operation. Nothing is returned, so success is signalled only by
        // Invoke completing without throwing.
        protected virtual void IExternalObjectsContract_UnBindServerFromType3(string typeName, string serverName)
        {
            const string action = @"IExternalObjectsContract/UnBindServerFromType3";
            var paramsValues = new object[] { typeName, serverName };
            Invoke(action, paramsValues);
        }
        // Entry point for adding a state-to-BO-state entry keyed by an integer class id rather
        // than a type name.
        void ConfigServer.IExternalObjectsContract.AddTypeStateBOState2(int classId, string stateName, string boState)
        {
            try
            {
                IExternalObjectsContract_AddTypeStateBOState2(classId, stateName, boState);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Packs the boxed classId followed by the two state strings. The order is class, then
        // state name, then BO state value.
        protected virtual void IExternalObjectsContract_AddTypeStateBOState2(int classId, string stateName, string boState)
        {
            const string action = @"IExternalObjectsContract/AddTypeStateBOState2";
            var paramsValues = new object[] { classId, stateName, boState };
            Invoke(action, paramsValues);
        }

        // Takes both the old and the new BO state, so the receiving side gets the existing value
        // alongside its replacement in one call.
        void ConfigServer.IExternalObjectsContract.UpdateTypeStateBOState2(int classId, string stateName, string oldBoState, string newBoState)
        {
            try
            {
                IExternalObjectsContract_UpdateTypeStateBOState2(classId, stateName, oldBoState, newBoState);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IExternalObjectsContract_UpdateTypeStateBOState2(int classId, string stateName, string oldBoState, string newBoState)
        {
            // The action path for the update differs from the add and delete paths only in its
            // verb. Copying one of these methods without renaming the path would silently call the
            // wrong operation.
            const string action = @"IExternalObjectsContract/UpdateTypeStateBOState2";
            // Four elements in a fixed order: classId, stateName, oldBoState, newBoState. Swapping
            // the two trailing strings would invert the update without any compile-time error.
            var paramsValues = new object[] { classId, stateName, oldBoState, newBoState };
            Invoke(action, paramsValues);
        }

        // Delete counterpart of AddTypeStateBOState2, with the identical parameter list and order.
        void ConfigServer.IExternalObjectsContract.DelTypeStateBOState2(int classId, string stateName, string boState)
        {
            try
            {
                IExternalObjectsContract_DelTypeStateBOState2(classId, stateName, boState);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the delete. It returns nothing and, like the others here, keeps no local
        // record of what was removed.
        protected virtual void IExternalObjectsContract_DelTypeStateBOState2(int classId, string stateName, string boState)
        {
            const string action = @"IExternalObjectsContract/DelTypeStateBOState2";
            var paramsValues = new object[] { classId, stateName, boState };
            Invoke(action, paramsValues);
        }

        // Query entry point. On success it returns the worker's TableResult unchanged, and on
        // failure it throws the unwrapped exception.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetClassStateBOStates(int classId, string stateName)
        {
            try
            {
                return IExternalObjectsContract_GetClassStateBOStates(classId, stateName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Fetches the BO states mapped to one class state, identified by classId and stateName.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetClassStateBOStates(int classId, string stateName)
        {
            const string action = @"IExternalObjectsContract/GetClassStateBOStates";
            var paramsValues = new object[] { classId, stateName };
            // This is a reference cast, so a null result passes through as null. Any non-null
            // object that is not a TableResult throws InvalidCastException, which the wrapper then
            // passes to UnwrapException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Query taking only a class id. It follows the same wrap-and-unwrap path as every other
        // entry point here.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetClassAttrs(int classId)
        {
            try
            {
                return IExternalObjectsContract_GetClassAttrs(classId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetClassAttrs(int classId)
        {
            const string action = @"IExternalObjectsContract/GetClassAttrs";
            var paramsValues = new object[] { classId };
            // A single-element array: even a one-argument operation is sent as an array, never as
            // a bare value.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Creation entry point that returns an int produced remotely. Seven strings describe the
        // new class binding.
        int ConfigServer.IExternalObjectsContract.AddTypeServerClass(string typeName, string serverName, string className, string boClass, string productSource, string stateSource, string node)
        {
            try
            {
                return IExternalObjectsContract_AddTypeServerClass(typeName, serverName, className, boClass, productSource, stateSource, node);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for AddTypeServerClass. All seven strings are positional, and several are
        // adjacent same-typed pairs (className and boClass, productSource and stateSource) that
        // the compiler cannot tell apart.
        protected virtual int IExternalObjectsContract_AddTypeServerClass(string typeName, string serverName, string className, string boClass, string productSource, string stateSource, string node)
        {
            const string action = @"IExternalObjectsContract/AddTypeServerClass";
            var paramsValues = new object[] { typeName, serverName, className, boClass, productSource, stateSource, node };
            // Unboxing cast: the boxed result must be exactly an int. A null result raises
            // NullReferenceException and a boxed long raises InvalidCastException; either one goes
            // through the wrapper's UnwrapException.
            return (int)Invoke(action, paramsValues);
        }

        // Update entry point keyed by classId. Its remaining five strings match the last five
        // parameters of AddTypeServerClass, in the same order.
        void ConfigServer.IExternalObjectsContract.UpdateTypeServerClass(int classId, string className, string boClass, string productSource, string stateSource, string node)
        {
            try
            {
                IExternalObjectsContract_UpdateTypeServerClass(classId, className, boClass, productSource, stateSource, node);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the update. It sends six values in the order classId, className, boClass,
        // productSource, stateSource, node.
        protected virtual void IExternalObjectsContract_UpdateTypeServerClass(int classId, string className, string boClass, string productSource, string stateSource, string node)
        {
            const string action = @"IExternalObjectsContract/UpdateTypeServerClass";
            var paramsValues = new object[] { classId, className, boClass, productSource, stateSource, node };
            Invoke(action, paramsValues);
        }

        // Delete entry point keyed only by the integer class id.
        void ConfigServer.IExternalObjectsContract.DeleteTypeServerClass(int classId)
        {
            try
            {
                IExternalObjectsContract_DeleteTypeServerClass(classId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the delete. The boxed classId is the only array element.
        protected virtual void IExternalObjectsContract_DeleteTypeServerClass(int classId)
        {
            const string action = @"IExternalObjectsContract/DeleteTypeServerClass";
            var paramsValues = new object[] { classId };
            Invoke(action, paramsValues);
        }

        // Query by type name that returns the server binding data as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetTypeServer(string typeName)
        {
            try
            {
                return IExternalObjectsContract_GetTypeServer(typeName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Sends a one-element string array. A null typeName is boxed as a null element rather than
        // rejected here.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetTypeServer(string typeName)
        {
            const string action = @"IExternalObjectsContract/GetTypeServer";
            var paramsValues = new object[] { typeName };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Query for BO link data of a class, keyed by classId.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetTypeClassBOLinks(int classId)
        {
            try
            {
                return IExternalObjectsContract_GetTypeClassBOLinks(classId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that casts the reply to TableResult, under the same null and type rules as the
        // other table queries.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetTypeClassBOLinks(int classId)
        {
            const string action = @"IExternalObjectsContract/GetTypeClassBOLinks";
            var paramsValues = new object[] { classId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Query keyed by linkBOId, a different integer from classId. The two are not
        // interchangeable even though both are plain ints.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetClassBOLinkAttrs(int linkBOId)
        {
            try
            {
                return IExternalObjectsContract_GetClassBOLinkAttrs(linkBOId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for link attributes. Its array holds the single boxed linkBOId.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetClassBOLinkAttrs(int linkBOId)
        {
            const string action = @"IExternalObjectsContract/GetClassBOLinkAttrs";
            var paramsValues = new object[] { linkBOId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Mapping entry point that returns an int from the remote side. It takes two integer keys
        // followed by two code strings.
        int ConfigServer.IExternalObjectsContract.MapClassBOLink(int classId, int typesLinkId, string linkBOCode, string quantityBOCode)
        {
            try
            {
                return IExternalObjectsContract_MapClassBOLink(classId, typesLinkId, linkBOCode, quantityBOCode);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for MapClassBOLink. classId and typesLinkId are both ints, so their order in the
        // array is the only thing that distinguishes them.
        protected virtual int IExternalObjectsContract_MapClassBOLink(int classId, int typesLinkId, string linkBOCode, string quantityBOCode)
        {
            const string action = @"IExternalObjectsContract/MapClassBOLink";
            var paramsValues = new object[] { classId, typesLinkId, linkBOCode, quantityBOCode };
            // Unboxing to int applies the same rule as AddTypeServerClass: the reply must be a
            // boxed int exactly.
            return (int)Invoke(action, paramsValues);
        }

        // Removes a mapping using the same classId and typesLinkId pair that MapClassBOLink
        // receives, without the code strings.
        void ConfigServer.IExternalObjectsContract.UnMapClassBOLink(int classId, int typesLinkId)
        {
            try
            {
                IExternalObjectsContract_UnMapClassBOLink(classId, typesLinkId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the unmap operation. It has two boxed ints and no result.
        protected virtual void IExternalObjectsContract_UnMapClassBOLink(int classId, int typesLinkId)
        {
            const string action = @"IExternalObjectsContract/UnMapClassBOLink";
            var paramsValues = new object[] { classId, typesLinkId };
            Invoke(action, paramsValues);
        }

        // Attribute-level mapping under a link, keyed by linkBOId plus an attribute name and code.
        void ConfigServer.IExternalObjectsContract.MapClassBOLinkAttr(int linkBOId, string attrName, string attrLinkBOCode)
        {
            try
            {
                IExternalObjectsContract_MapClassBOLinkAttr(linkBOId, attrName, attrLinkBOCode);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that sends linkBOId, attrName and attrLinkBOCode in that order.
        protected virtual void IExternalObjectsContract_MapClassBOLinkAttr(int linkBOId, string attrName, string attrLinkBOCode)
        {
            const string action = @"IExternalObjectsContract/MapClassBOLinkAttr";
            var paramsValues = new object[] { linkBOId, attrName, attrLinkBOCode };
            Invoke(action, paramsValues);
        }

        // Reverses MapClassBOLinkAttr and needs only the link id and attribute name.
        void ConfigServer.IExternalObjectsContract.UnMapClassBOLinkAttr(int linkBOId, string attrName)
        {
            try
            {
                IExternalObjectsContract_UnMapClassBOLinkAttr(linkBOId, attrName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the attribute unmap. Nothing comes back, so a missing mapping can only
        // surface as an exception from Invoke.
        protected virtual void IExternalObjectsContract_UnMapClassBOLinkAttr(int linkBOId, string attrName)
        {
            const string action = @"IExternalObjectsContract/UnMapClassBOLinkAttr";
            var paramsValues = new object[] { linkBOId, attrName };
            Invoke(action, paramsValues);
        }

        // Query for a type's integration settings, returned as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetIntegrationTypeWithPolynom(string typeName)
        {
            try
            {
                return IExternalObjectsContract_GetIntegrationTypeWithPolynom(typeName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the query. Its single argument is the type name.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetIntegrationTypeWithPolynom(string typeName)
        {
            const string action = @"IExternalObjectsContract/GetIntegrationTypeWithPolynom";
            var paramsValues = new object[] { typeName };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Lists binding rules for a type. This is the read side of the Add, Update, SetOrder and
        // Del binding-rule calls further down.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetBOTypeBindingRules(string typeName)
        {
            try
            {
                return IExternalObjectsContract_GetBOTypeBindingRules(typeName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the rule listing. The result cast follows the TableResult rules described
        // above.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOTypeBindingRules(string typeName)
        {
            const string action = @"IExternalObjectsContract/GetBOTypeBindingRules";
            var paramsValues = new object[] { typeName };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Integration entry point that returns an int. This is the short form of
        // IntegrateTypeWithPolynomEx and takes only the type name.
        int ConfigServer.IExternalObjectsContract.IntegrateTypeWithPolynom(string typeName)
        {
            try
            {
                return IExternalObjectsContract_IntegrateTypeWithPolynom(typeName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the short form. Its array has one element, unlike the three-element Ex
        // variant.
        protected virtual int IExternalObjectsContract_IntegrateTypeWithPolynom(string typeName)
        {
            const string action = @"IExternalObjectsContract/IntegrateTypeWithPolynom";
            var paramsValues = new object[] { typeName };
            return (int)Invoke(action, paramsValues);
        }

        // Extended integration that adds an association type and a flag for non-BO objects to the
        // type name.
        int ConfigServer.IExternalObjectsContract.IntegrateTypeWithPolynomEx(string typeName, int associationType, bool allowNonBOObjects)
        {
            try
            {
                return IExternalObjectsContract_IntegrateTypeWithPolynomEx(typeName, associationType, allowNonBOObjects);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IExternalObjectsContract_IntegrateTypeWithPolynomEx(string typeName, int associationType, bool allowNonBOObjects)
        {
            const string action = @"IExternalObjectsContract/IntegrateTypeWithPolynomEx";
            // The bool is boxed alongside the int. Order is typeName, associationType,
            // allowNonBOObjects.
            var paramsValues = new object[] { typeName, associationType, allowNonBOObjects };
            return (int)Invoke(action, paramsValues);
        }

        // Disables integration for a type given only its name. It returns nothing.
        void ConfigServer.IExternalObjectsContract.DisableIntegrationTypeWithPolynom(string typeName)
        {
            try
            {
                IExternalObjectsContract_DisableIntegrationTypeWithPolynom(typeName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for disabling integration. It sends a single-string array.
        protected virtual void IExternalObjectsContract_DisableIntegrationTypeWithPolynom(string typeName)
        {
            const string action = @"IExternalObjectsContract/DisableIntegrationTypeWithPolynom";
            var paramsValues = new object[] { typeName };
            Invoke(action, paramsValues);
        }

        // Takes the same three parameters as IntegrateTypeWithPolynomEx but returns nothing.
        void ConfigServer.IExternalObjectsContract.UpdateTypeWithPolynom(string typeName, int associationType, bool allowNonBOObjects)
        {
            try
            {
                IExternalObjectsContract_UpdateTypeWithPolynom(typeName, associationType, allowNonBOObjects);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the update. Its array layout matches the Ex variant element for element, so
        // only the action path tells the two calls apart.
        protected virtual void IExternalObjectsContract_UpdateTypeWithPolynom(string typeName, int associationType, bool allowNonBOObjects)
        {
            const string action = @"IExternalObjectsContract/UpdateTypeWithPolynom";
            var paramsValues = new object[] { typeName, associationType, allowNonBOObjects };
            Invoke(action, paramsValues);
        }

        // Adds a binding rule identified by type, group and concept, and returns an int from the
        // remote side.
        int ConfigServer.IExternalObjectsContract.AddBOTypeBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            try
            {
                return IExternalObjectsContract_AddBOTypeBindingRule(typeName, groupName, conceptName, bindingRule);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that sends the three key strings followed by the rule text.
        protected virtual int IExternalObjectsContract_AddBOTypeBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            const string action = @"IExternalObjectsContract/AddBOTypeBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName, bindingRule };
            // Unboxing cast: the reply has to be a boxed int, under the same rule as the other
            // int-returning workers.
            return (int)Invoke(action, paramsValues);
        }

        // Rekeys and rewrites a rule in one call. The old group and concept come before the new
        // ones.
        void ConfigServer.IExternalObjectsContract.UpdateBOTypeBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule)
        {
            try
            {
                IExternalObjectsContract_UpdateBOTypeBindingRule(typeName, groupNameOld, conceptNameOld, groupNameNew, conceptNameNew, bindingRule);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IExternalObjectsContract_UpdateBOTypeBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule)
        {
            const string action = @"IExternalObjectsContract/UpdateBOTypeBindingRule";
            // Six strings whose meaning depends only on position. For example, ("T", "G1", "C1",
            // "G2", "C2", "r") moves the rule from G1/C1 to G2/C2 with text "r".
            var paramsValues = new object[] { typeName, groupNameOld, conceptNameOld, groupNameNew, conceptNameNew, bindingRule };
            Invoke(action, paramsValues);
        }

        // Sets a rule's position using an integer order. No range check is made here, so zero or
        // negative values are passed through.
        void ConfigServer.IExternalObjectsContract.SetBOTypeBindingRuleOrder(string typeName, string groupName, string conceptName, int order)
        {
            try
            {
                IExternalObjectsContract_SetBOTypeBindingRuleOrder(typeName, groupName, conceptName, order);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that appends the boxed order after the three key strings.
        protected virtual void IExternalObjectsContract_SetBOTypeBindingRuleOrder(string typeName, string groupName, string conceptName, int order)
        {
            const string action = @"IExternalObjectsContract/SetBOTypeBindingRuleOrder";
            var paramsValues = new object[] { typeName, groupName, conceptName, order };
            Invoke(action, paramsValues);
        }

        // Deletes the rule matching the type, group and concept triple.
        void ConfigServer.IExternalObjectsContract.DelBOTypeBindingRule(string typeName, string groupName, string conceptName)
        {
            try
            {
                IExternalObjectsContract_DelBOTypeBindingRule(typeName, groupName, conceptName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the delete. It uses the same three-key array shape as the key-attribute and
        // state rule deletions below.
        protected virtual void IExternalObjectsContract_DelBOTypeBindingRule(string typeName, string groupName, string conceptName)
        {
            const string action = @"IExternalObjectsContract/DelBOTypeBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName };
            Invoke(action, paramsValues);
        }

        // Sets the key-attribute rule for a type, group and concept triple. The rule text comes
        // last.
        void ConfigServer.IExternalObjectsContract.SetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            try
            {
                IExternalObjectsContract_SetBOKeyAttrBindingRule(typeName, groupName, conceptName, bindingRule);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the setter. Its layout is identical to AddBOTypeBindingRule, but it has no
        // result.
        protected virtual void IExternalObjectsContract_SetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            const string action = @"IExternalObjectsContract/SetBOKeyAttrBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName, bindingRule };
            Invoke(action, paramsValues);
        }

        // Removes the key-attribute rule for the given triple.
        void ConfigServer.IExternalObjectsContract.DelBOKeyAttrBindingRule(string typeName, string groupName, string conceptName)
        {
            try
            {
                IExternalObjectsContract_DelBOKeyAttrBindingRule(typeName, groupName, conceptName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the removal. It sends three strings and nothing else.
        protected virtual void IExternalObjectsContract_DelBOKeyAttrBindingRule(string typeName, string groupName, string conceptName)
        {
            const string action = @"IExternalObjectsContract/DelBOKeyAttrBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName };
            Invoke(action, paramsValues);
        }

        // Reads back the key-attribute rule for a triple as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName)
        {
            try
            {
                return IExternalObjectsContract_GetBOKeyAttrBindingRule(typeName, groupName, conceptName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the read. The array shape matches the matching Del call, and only the action
        // path differs.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName)
        {
            const string action = @"IExternalObjectsContract/GetBOKeyAttrBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Sets the state binding rule. This mirrors SetBOKeyAttrBindingRule but targets a
        // different remote operation.
        void ConfigServer.IExternalObjectsContract.SetBOStateBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            try
            {
                IExternalObjectsContract_SetBOStateBindingRule(typeName, groupName, conceptName, bindingRule);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the state-rule setter. Keep this path distinct from the key-attribute one,
        // since the argument arrays are identical.
        protected virtual void IExternalObjectsContract_SetBOStateBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
        {
            const string action = @"IExternalObjectsContract/SetBOStateBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName, bindingRule };
            Invoke(action, paramsValues);
        }

        // Removes the state binding rule for the triple.
        void ConfigServer.IExternalObjectsContract.DelBOStateBindingRule(string typeName, string groupName, string conceptName)
        {
            try
            {
                IExternalObjectsContract_DelBOStateBindingRule(typeName, groupName, conceptName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the removal. It returns nothing, and any failure surfaces only as an
        // exception from Invoke.
        protected virtual void IExternalObjectsContract_DelBOStateBindingRule(string typeName, string groupName, string conceptName)
        {
            const string action = @"IExternalObjectsContract/DelBOStateBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName };
            Invoke(action, paramsValues);
        }

        // Reads the state binding rule for the triple as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult ConfigServer.IExternalObjectsContract.GetBOStateBindingRule(string typeName, string groupName, string conceptName)
        {
            try
            {
                return IExternalObjectsContract_GetBOStateBindingRule(typeName, groupName, conceptName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker for the read. Its result cast follows the usual TableResult rules.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOStateBindingRule(string typeName, string groupName, string conceptName)
        {
            const string action = @"IExternalObjectsContract/GetBOStateBindingRule";
            var paramsValues = new object[] { typeName, groupName, conceptName };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, paramsValues);
        }

        // Adds a state entry under the type, group and concept triple, given a state name and a BO
        // state value.
        void ConfigServer.IExternalObjectsContract.AddBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValue)
        {
            try
            {
                IExternalObjectsContract_AddBOStateAndTypeState(typeName, groupName, conceptName, stateName, boStateValue);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Worker that sends five strings: the three keys, then stateName, then boStateValue.
        protected virtual void IExternalObjectsContract_AddBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValue)
        {
            const string action = @"IExternalObjectsContract/AddBOStateAndTypeState";
            var paramsValues = new object[] { typeName, groupName, conceptName, stateName, boStateValue };
            Invoke(action, paramsValues);
        }

        // Replaces a BO state value. The old value precedes the new one, both after the state
        // name.
        void ConfigServer.IExternalObjectsContract.UpdateBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValueOld, string boStateValueNew)
        {
            try
            {
                IExternalObjectsContract_UpdateBOStateAndTypeState(typeName, groupName, conceptName, stateName, boStateValueOld, boStateValueNew);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IExternalObjectsContract_UpdateBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValueOld, string boStateValueNew)
        {
            const string action = @"IExternalObjectsContract/UpdateBOStateAndTypeState";
            // Six positional strings. Reversing the last two would swap the old and new values
            // without any compile-time error.
            var paramsValues = new object[] { typeName, groupName, conceptName, stateName, boStateValueOld, boStateValueNew };
            Invoke(action, paramsValues);
        }

        // Deletes a state entry by the triple plus the state name, through the same catch and
        // UnwrapException path as every entry point here.
        void ConfigServer.IExternalObjectsContract.DelBOStateAndTypeState1(string typeName, string groupName, string conceptName, string stateName)
        {
            try
            {
                IExternalObjectsContract_DelBOStateAndTypeState1(typeName, groupName, conceptName, stateName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }
    }
}
