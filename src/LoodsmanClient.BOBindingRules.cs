/*
 * Forwards the external-objects part of the configuration contract to remote calls made through
 * Invoke: business-object states, BO-link binding rules, link quantity binding rules, and
 * dependent and independent attribute binding rules. Nearly every operation is a pair of methods.
 * An explicit interface implementation calls a protected virtual method and, on any exception,
 * throws whatever UnwrapException returns. The virtual method builds a name of the form
 * "IExternalObjectsContract/<operation>" and an object array holding the arguments in signature
 * order, then hands both to Invoke. Queries cast Invoke's result to TableResult, the two
 * Add...BindingRule operations cast it to int, and the rest discard it.
 */
using Welletec.Plm.AppServer.Contracts;
using System;
using System.CodeDom.Compiler;
namespace Welletec.Plm.ServerApi {
    /// <summary>
    /// Reprezentuje клиент-приложение для удаленного доступа к серверу приложений.
    /// </summary>
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {
        
        // Sends four name keys and returns nothing, because Invoke's result is dropped. If this
        // method is called directly rather than through an interface wrapper, an exception from
        // Invoke reaches the caller untranslated. Subclasses can override it to intercept or
        // replace the remote call.
        protected virtual void IExternalObjectsContract_DelBOStateAndTypeState1(string typeName, string groupName, string conceptName, string stateName) {
            // Invoke receives this string, not the C# method name, as the identity of the
            // operation. The "1" suffix is what separates this call from the five-argument
            // DelBOStateAndTypeState2, which sends the same first four values under a different
            // name.
            string methodName = "IExternalObjectsContract/DelBOStateAndTypeState1";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    stateName};
            // Invoke's return value is ignored, so success shows only as the absence of an
            // exception.
            this.Invoke(methodName, parameters);
        }

        // As an explicit implementation, this method is reachable only through a reference typed
        // as the configuration-server IExternalObjectsContract. It adds nothing but exception
        // translation around the virtual call, so a subclass override of the protected method
        // still gets the same translation.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOStateAndTypeState2(string typeName, string groupName, string conceptName, string stateName, string boStateValue) {
            try {
                this.IExternalObjectsContract_DelBOStateAndTypeState2(typeName, groupName, conceptName, stateName, boStateValue);
            }
            catch (System.Exception e) {
                // Every exception is caught here, including one raised by a subclass override or
                // by a cast inside the virtual method. It is passed to UnwrapException, and the
                // object that call returns is thrown in place of e.
                throw this.UnwrapException(e);
            }
        }
        
        // Takes the same four keys as DelBOStateAndTypeState1, with boStateValue added as the
        // fifth element. For typeName "T", groupName "G", conceptName "C", stateName "S" and
        // boStateValue "V", the array is {"T","G","C","S","V"}. Invoke sees these values only by
        // position, so reordering the initializer changes what each remote parameter receives.
        protected virtual void IExternalObjectsContract_DelBOStateAndTypeState2(string typeName, string groupName, string conceptName, string stateName, string boStateValue) {
            string methodName = "IExternalObjectsContract/DelBOStateAndTypeState2";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    stateName,
                    boStateValue};
            this.Invoke(methodName, parameters);
        }
        
        // Returns the table from the virtual method unchanged. Only exceptions are intercepted, so
        // a null result from Invoke reaches the caller as null.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOStateAndTypeStates1(string typeName, string groupName, string conceptName) {
            try {
                return this.IExternalObjectsContract_GetBOStateAndTypeStates1(typeName, groupName, conceptName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOStateAndTypeStates1(string typeName, string groupName, string conceptName) {
            string methodName = "IExternalObjectsContract/GetBOStateAndTypeStates1";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName};
            // A reference-type cast lets a null result pass through as null. A non-null result of
            // any other type raises InvalidCastException at this line, and the interface wrapper
            // then hands that exception to UnwrapException.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Same wrapper shape as GetBOStateAndTypeStates1, but it adds stateName and calls the
        // four-argument virtual method.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOStateAndTypeStates2(string typeName, string groupName, string conceptName, string stateName) {
            try {
                return this.IExternalObjectsContract_GetBOStateAndTypeStates2(typeName, groupName, conceptName, stateName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Differs from the three-key query only by stateName as the fourth element and by its own
        // name string. The remote side therefore receives one more positional value.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOStateAndTypeStates2(string typeName, string groupName, string conceptName, string stateName) {
            string methodName = "IExternalObjectsContract/GetBOStateAndTypeStates2";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    stateName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Takes exactly the same three keys as GetBOStateAndTypeStates1. The variant chosen
        // depends only on which virtual method, and therefore which name string, is used.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOStateAndTypeStatesAll(string typeName, string groupName, string conceptName) {
            try {
                return this.IExternalObjectsContract_GetBOStateAndTypeStatesAll(typeName, groupName, conceptName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The array matches the one in GetBOStateAndTypeStates1 element for element. Only the
        // "All" name string tells Invoke which query to run.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOStateAndTypeStatesAll(string typeName, string groupName, string conceptName) {
            string methodName = "IExternalObjectsContract/GetBOStateAndTypeStatesAll";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Returns nothing. A caller learns that the rule was not stored only through the exception
        // thrown from UnwrapException.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string bindingRule) {
            try {
                this.IExternalObjectsContract_SetBOLinkBindingRule(typeName, groupName, conceptName, childTypeName, linkName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Sends six strings. The first three are the type and configuration keys shared with the
        // Get methods. childTypeName and linkName pick the link, and bindingRule comes last. The
        // rule text is passed as given, with no null or empty check in this code.
        protected virtual void IExternalObjectsContract_SetBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string bindingRule) {
            string methodName = "IExternalObjectsContract/SetBOLinkBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    childTypeName,
                    linkName,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Mirrors SetBOLinkBindingRule without the bindingRule argument. The same translation
        // applies.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName) {
            try {
                this.IExternalObjectsContract_DelBOLinkBindingRule(typeName, groupName, conceptName, childTypeName, linkName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The five keys occupy the same positions as the first five in SetBOLinkBindingRule, so
        // the same values address the same link in both calls.
        protected virtual void IExternalObjectsContract_DelBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName) {
            string methodName = "IExternalObjectsContract/DelBOLinkBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    childTypeName,
                    linkName};
            this.Invoke(methodName, parameters);
        }
        
        // Returns the rule table read by the virtual method. A null result passes through
        // untouched.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOLinkBindingRules(string typeName, string groupName, string conceptName) {
            try {
                return this.IExternalObjectsContract_GetBOLinkBindingRules(typeName, groupName, conceptName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Takes only the three type and configuration keys, so no child type or link filters this
        // request, unlike GetBOLinkQuantityBindingRules.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOLinkBindingRules(string typeName, string groupName, string conceptName) {
            string methodName = "IExternalObjectsContract/GetBOLinkBindingRules";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }


        /// <summary>
        /// Получение правил привязки BO-связей и атрибутов количества относящихся к типу объекта для типа конфигурации.
        /// </summary>
        /// <param name="typeName">Tип объекта.</param>
        /// <param name="groupName">Название типа конфигурации.</param>
        /// <param name="conceptName">Оболочка типа конфигурации.</param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOLinkAndQuantityBindingRules(string typeName, string groupName, string conceptName) {
            // The wrapper forwards the three keys unchanged. Its summary above describes a
            // combined query over link rules and quantity rules.
            try {
                return this.IExternalObjectsContract_GetBOLinkAndQuantityBindingRules(typeName, groupName, conceptName);
            }
            catch (System.Exception e) {
                // Exceptions from the remote call or the cast are translated the same way as in
                // every other wrapper here.
                throw this.UnwrapException(e);
            }
        }
        
        /// <summary>
        /// Получение правил привязки BO-связей и атрибутов количества относящихся к типу объекта для типа конфигурации.
        /// </summary>
        /// <param name="typeName">Tип объекта.</param>
        /// <param name="groupName">Название типа конфигурации.</param>
        /// <param name="conceptName">Оболочка типа конфигурации.</param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOLinkAndQuantityBindingRules(string typeName, string groupName, string conceptName) {
            // This name string is distinct from both GetBOLinkBindingRules and
            // GetBOLinkQuantityBindingRules, even though all three send the same three leading
            // keys.
            string methodName = "IExternalObjectsContract/GetBOLinkAndQuantityBindingRules";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Forwards seven strings, including boPropertyName, and returns nothing.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, string bindingRule) {
            try {
                this.IExternalObjectsContract_SetBOLinkQuantityBindingRule(typeName, groupName, conceptName, childTypeName, linkName, boPropertyName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // boPropertyName sits sixth, between linkName and bindingRule. Compared with
        // SetBOLinkBindingRule, one extra value is inserted before the rule, so the rule moves
        // from index 5 to index 6.
        protected virtual void IExternalObjectsContract_SetBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, string bindingRule) {
            string methodName = "IExternalObjectsContract/SetBOLinkQuantityBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    childTypeName,
                    linkName,
                    boPropertyName,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Delete counterpart of SetBOLinkQuantityBindingRule. It drops only the rule text.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName) {
            try {
                this.IExternalObjectsContract_DelBOLinkQuantityBindingRule(typeName, groupName, conceptName, childTypeName, linkName, boPropertyName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Sends six keys, the same ones used to set the rule, so a quantity rule is addressed by
        // type, configuration, child type, link and property name.
        protected virtual void IExternalObjectsContract_DelBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName) {
            string methodName = "IExternalObjectsContract/DelBOLinkQuantityBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    childTypeName,
                    linkName,
                    boPropertyName};
            this.Invoke(methodName, parameters);
        }
        
        // Both arguments are ints. The rule is picked by a numeric id rather than by name keys.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBOLinkQuantityBindingRuleOrder(int linkQuantityBindingRuleId, int order) {
            try {
                this.IExternalObjectsContract_SetBOLinkQuantityBindingRuleOrder(linkQuantityBindingRuleId, order);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Both ints are boxed into the object array. No range check is made here, so zero,
        // negative or duplicate order values go to Invoke exactly as passed.
        protected virtual void IExternalObjectsContract_SetBOLinkQuantityBindingRuleOrder(int linkQuantityBindingRuleId, int order) {
            string methodName = "IExternalObjectsContract/SetBOLinkQuantityBindingRuleOrder";
            object[] parameters = new object[] {
                    linkQuantityBindingRuleId,
                    order};
            this.Invoke(methodName, parameters);
        }
        
        // Query narrowed by child type and link, returning whatever table Invoke produces.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOLinkQuantityBindingRules(string typeName, string groupName, string conceptName, string childTypeName, string linkName) {
            try {
                return this.IExternalObjectsContract_GetBOLinkQuantityBindingRules(typeName, groupName, conceptName, childTypeName, linkName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Sends five keys in the same order as DelBOLinkQuantityBindingRule's first five, but no
        // property name. All quantity rules for one link can therefore come back in a single
        // table.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOLinkQuantityBindingRules(string typeName, string groupName, string conceptName, string childTypeName, string linkName) {
            string methodName = "IExternalObjectsContract/GetBOLinkQuantityBindingRules";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    childTypeName,
                    linkName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Forwards the allowEdit flag together with the rule. Nothing is returned.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, bool allowEdit, string bindingRule) {
            try {
                this.IExternalObjectsContract_SetBODependentAttributeBindingRule(typeName, groupName, conceptName, attributeName, allowEdit, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // allowEdit is boxed as a bool at index 4, between attributeName and bindingRule. The
        // array therefore mixes strings and one bool, and the remote side must read that slot as a
        // boolean.
        protected virtual void IExternalObjectsContract_SetBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, bool allowEdit, string bindingRule) {
            string methodName = "IExternalObjectsContract/SetBODependentAttributeBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    attributeName,
                    allowEdit,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Delete counterpart of SetBODependentAttributeBindingRule. It drops the flag and the
        // rule.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName) {
            try {
                this.IExternalObjectsContract_DelBODependentAttributeBindingRule(typeName, groupName, conceptName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Sends four keys. The attribute is identified by name within the type and configuration,
        // with no link involved.
        protected virtual void IExternalObjectsContract_DelBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName) {
            string methodName = "IExternalObjectsContract/DelBODependentAttributeBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Link-attribute version of the dependent rule setter. It passes editingIsAllowed in the
        // position the attribute setter uses for allowEdit.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, bool editingIsAllowed, string bindingRule) {
            try {
                this.IExternalObjectsContract_SetBODependentLinkAttrBindingRule(typeName, groupName, conceptName, parentTypeName, linkName, attributeName, editingIsAllowed, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Eight elements. parentTypeName and linkName are inserted after the configuration keys,
        // which pushes attributeName to index 5, editingIsAllowed to index 6 and bindingRule to
        // index 7.
        protected virtual void IExternalObjectsContract_SetBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, bool editingIsAllowed, string bindingRule) {
            string methodName = "IExternalObjectsContract/SetBODependentLinkAttrBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    parentTypeName,
                    linkName,
                    attributeName,
                    editingIsAllowed,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Delete counterpart of SetBODependentLinkAttrBindingRule. It keeps the six identifying
        // keys.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName) {
            try {
                this.IExternalObjectsContract_DelBODependentLinkAttrBindingRule(typeName, groupName, conceptName, parentTypeName, linkName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The six keys match the first six elements sent by SetBODependentLinkAttrBindingRule, so
        // the same values address the same rule.
        protected virtual void IExternalObjectsContract_DelBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName) {
            string methodName = "IExternalObjectsContract/DelBODependentLinkAttrBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName,
                    parentTypeName,
                    linkName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Query for dependent attribute rules by type and configuration.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBODependentAttributeBindingRules(string typeName, string groupName, string conceptName) {
            try {
                return this.IExternalObjectsContract_GetBODependentAttributeBindingRules(typeName, groupName, conceptName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Sends three keys, like GetBOLinkBindingRules. Only the name string selects dependent
        // attribute rules instead of link rules.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBODependentAttributeBindingRules(string typeName, string groupName, string conceptName) {
            string methodName = "IExternalObjectsContract/GetBODependentAttributeBindingRules";
            object[] parameters = new object[] {
                    typeName,
                    groupName,
                    conceptName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Takes only a type and an attribute name, with no configuration keys, and forwards them
        // unchanged.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.AddBOIndependentAttribute(string typeName, string attributeName) {
            try {
                this.IExternalObjectsContract_AddBOIndependentAttribute(typeName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // A two-element array. Independent attributes are registered per type here, and
        // configuration-specific rules are added later through AddBOIndependentAttrBindingRule.
        protected virtual void IExternalObjectsContract_AddBOIndependentAttribute(string typeName, string attributeName) {
            string methodName = "IExternalObjectsContract/AddBOIndependentAttribute";
            object[] parameters = new object[] {
                    typeName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Forwards the allowEdit flag for an attribute already named by type and attribute.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.UpdateBOIndependentAttribute(string typeName, string attributeName, bool allowEdit) {
            try {
                this.IExternalObjectsContract_UpdateBOIndependentAttribute(typeName, attributeName, allowEdit);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // allowEdit is boxed as a bool in the third and last slot.
        protected virtual void IExternalObjectsContract_UpdateBOIndependentAttribute(string typeName, string attributeName, bool allowEdit) {
            string methodName = "IExternalObjectsContract/UpdateBOIndependentAttribute";
            object[] parameters = new object[] {
                    typeName,
                    attributeName,
                    allowEdit};
            this.Invoke(methodName, parameters);
        }
        
        // Removal counterpart of AddBOIndependentAttribute, with the same two keys.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOIndependentAttribute(string typeName, string attributeName) {
            try {
                this.IExternalObjectsContract_DelBOIndependentAttribute(typeName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The array matches AddBOIndependentAttribute's array, so the same two values target the
        // same entry.
        protected virtual void IExternalObjectsContract_DelBOIndependentAttribute(string typeName, string attributeName) {
            string methodName = "IExternalObjectsContract/DelBOIndependentAttribute";
            object[] parameters = new object[] {
                    typeName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Link-attribute version of AddBOIndependentAttribute. The parent type and link name are
        // added, and there are still no configuration keys.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.AddBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName) {
            try {
                this.IExternalObjectsContract_AddBOIndependentLinkAttr(typeName, parentTypeName, linkName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Order is type, parent type, link, attribute. The type comes first and the attribute
        // last, with the link context between them.
        protected virtual void IExternalObjectsContract_AddBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName) {
            string methodName = "IExternalObjectsContract/AddBOIndependentLinkAttr";
            object[] parameters = new object[] {
                    typeName,
                    parentTypeName,
                    linkName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Forwards the allowEdit flag for an independent link attribute.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.UpdateBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, bool allowEdit) {
            try {
                this.IExternalObjectsContract_UpdateBOIndependentLinkAttr(typeName, parentTypeName, linkName, attributeName, allowEdit);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Five elements. allowEdit is boxed as a bool at index 4, after the four identifying keys
        // used by AddBOIndependentLinkAttr.
        protected virtual void IExternalObjectsContract_UpdateBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, bool allowEdit) {
            string methodName = "IExternalObjectsContract/UpdateBOIndependentLinkAttr";
            object[] parameters = new object[] {
                    typeName,
                    parentTypeName,
                    linkName,
                    attributeName,
                    allowEdit};
            this.Invoke(methodName, parameters);
        }
        
        // Removal counterpart of AddBOIndependentLinkAttr.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName) {
            try {
                this.IExternalObjectsContract_DelBOIndependentLinkAttr(typeName, parentTypeName, linkName, attributeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The four keys are in the same order as in AddBOIndependentLinkAttr.
        protected virtual void IExternalObjectsContract_DelBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName) {
            string methodName = "IExternalObjectsContract/DelBOIndependentLinkAttr";
            object[] parameters = new object[] {
                    typeName,
                    parentTypeName,
                    linkName,
                    attributeName};
            this.Invoke(methodName, parameters);
        }
        
        // Lists independent attributes for a type. A null table from Invoke passes through.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOIndependentAttributes(string typeName) {
            try {
                return this.IExternalObjectsContract_GetBOIndependentAttributes(typeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // A single-element array holding only typeName. An empty or null type name is sent as is.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOIndependentAttributes(string typeName) {
            string methodName = "IExternalObjectsContract/GetBOIndependentAttributes";
            object[] parameters = new object[] {
                    typeName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Same single key as GetBOIndependentAttributes, but it calls a separately named query.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.GetBOIndependentAttributesWithBR(string typeName) {
            try {
                return this.IExternalObjectsContract_GetBOIndependentAttributesWithBR(typeName);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The array equals GetBOIndependentAttributes' array, so only the "WithBR" name string
        // distinguishes the two requests.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IExternalObjectsContract_GetBOIndependentAttributesWithBR(string typeName) {
            string methodName = "IExternalObjectsContract/GetBOIndependentAttributesWithBR";
            object[] parameters = new object[] {
                    typeName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Returns the int produced by the virtual method. A failed unboxing there is translated
        // like any remote error.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.AddBOIndependentAttrBindingRule(string typeName, string attributeName, string groupName, string conceptName, string bindingRule) {
            try {
                return this.IExternalObjectsContract_AddBOIndependentAttrBindingRule(typeName, attributeName, groupName, conceptName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The parameter order differs from the Set methods above: attributeName comes second, and
        // groupName and conceptName come third and fourth. A call that mixes up the two patterns
        // puts values in the wrong remote slots without any compile error, because all of them are
        // strings.
        protected virtual int IExternalObjectsContract_AddBOIndependentAttrBindingRule(string typeName, string attributeName, string groupName, string conceptName, string bindingRule) {
            string methodName = "IExternalObjectsContract/AddBOIndependentAttrBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    attributeName,
                    groupName,
                    conceptName,
                    bindingRule};
            // Unboxing to int requires Invoke to return a boxed int. A null result raises
            // NullReferenceException, and a boxed long or other type raises InvalidCastException.
            // Through the interface wrapper, either exception goes to UnwrapException.
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Takes the int rule id in place of the type and attribute names, and forwards new
        // configuration keys and rule text.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.UpdateBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId, string groupName, string conceptName, string bindingRule) {
            try {
                this.IExternalObjectsContract_UpdateBOIndependentAttrBindingRule(boIndependentAttrBindingRuleId, groupName, conceptName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The id is boxed at index 0. groupName, conceptName and bindingRule follow, so an
        // existing rule can be moved to another configuration by id.
        protected virtual void IExternalObjectsContract_UpdateBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId, string groupName, string conceptName, string bindingRule) {
            string methodName = "IExternalObjectsContract/UpdateBOIndependentAttrBindingRule";
            object[] parameters = new object[] {
                    boIndependentAttrBindingRuleId,
                    groupName,
                    conceptName,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Reorders an independent attribute rule selected by its int id.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBOIndependentAttrBindingRuleOrder(int boIndependentAttrBindingRuleId, int order) {
            try {
                this.IExternalObjectsContract_SetBOIndependentAttrBindingRuleOrder(boIndependentAttrBindingRuleId, order);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // Two boxed ints. As with SetBOLinkQuantityBindingRuleOrder, order values are not checked
        // before the call.
        protected virtual void IExternalObjectsContract_SetBOIndependentAttrBindingRuleOrder(int boIndependentAttrBindingRuleId, int order) {
            string methodName = "IExternalObjectsContract/SetBOIndependentAttrBindingRuleOrder";
            object[] parameters = new object[] {
                    boIndependentAttrBindingRuleId,
                    order};
            this.Invoke(methodName, parameters);
        }
        
        // Deletes by int id alone, with no name keys.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.DelBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId) {
            try {
                this.IExternalObjectsContract_DelBOIndependentAttrBindingRule(boIndependentAttrBindingRuleId);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // A single-element array holding the boxed id. Zero or negative ids are sent unchanged.
        protected virtual void IExternalObjectsContract_DelBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId) {
            string methodName = "IExternalObjectsContract/DelBOIndependentAttrBindingRule";
            object[] parameters = new object[] {
                    boIndependentAttrBindingRuleId};
            this.Invoke(methodName, parameters);
        }

        /// <summary>
        /// Установить привязку атрибута связи к категории пользователя.
        /// </summary>
        /// <param name="typeName">Наименование типа объекта (к которому относится атрибут).</param>
        /// <param name="parentTypeName">Наименование типа родительского объекта.</param>
        /// <param name="linkName">Наименование BO-связи.</param>
        /// <param name="attributeName">Наименование атрибута связи.</param>
        /// <param name="groupName">Наименование типа конфигурации.</param>
        /// <param name="conceptName">Оболочка типа конфигурации.</param>
        /// <param name="bindingRule">Правило привязки.</param>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.AddBOIndependentLinkAttrBindingRule(string typeName, string parentTypeName, string linkName, string attributeName, string groupName, string conceptName, string bindingRule) {
            // Returns the int produced by the virtual method and translates any failure, including
            // a failed unboxing.
            try {
                return this.IExternalObjectsContract_AddBOIndependentLinkAttrBindingRule(typeName, parentTypeName, linkName, attributeName, groupName, conceptName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        /// <summary>
        /// Установить привязку атрибута связи к категории пользователя.
        /// </summary>
        /// <param name="typeName">Наименование типа объекта (к которому относится атрибут).</param>
        /// <param name="parentTypeName">Наименование типа родительского объекта.</param>
        /// <param name="linkName">Наименование BO-связи.</param>
        /// <param name="attributeName">Наименование атрибута связи.</param>
        /// <param name="groupName">Наименование типа конфигурации.</param>
        /// <param name="conceptName">Оболочка типа конфигурации.</param>
        /// <param name="bindingRule">Правило привязки.</param>
        protected virtual int IExternalObjectsContract_AddBOIndependentLinkAttrBindingRule(string typeName, string parentTypeName, string linkName, string attributeName, string groupName, string conceptName, string bindingRule) {
            // Seven strings. The link context (parentTypeName, linkName) is inserted after
            // typeName, and attributeName precedes groupName and conceptName, following the
            // AddBOIndependentAttrBindingRule pattern rather than the Set methods.
            string methodName = "IExternalObjectsContract/AddBOIndependentLinkAttrBindingRule";
            object[] parameters = new object[] {
                    typeName,
                    parentTypeName,
                    linkName,
                    attributeName,
                    groupName,
                    conceptName,
                    bindingRule};
            // Unboxing behaves as in AddBOIndependentAttrBindingRule: a null or non-int result
            // fails here instead of returning a value.
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Link-attribute version of UpdateBOIndependentAttrBindingRule. The rule is selected by
        // int id.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.UpdateBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId, string groupName, string conceptName, string bindingRule) {
            try {
                this.IExternalObjectsContract_UpdateBOIndependentLinkAttrBindingRule(boIndependentLinkAttrBindingRuleId, groupName, conceptName, bindingRule);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
        
        // The array layout matches UpdateBOIndependentAttrBindingRule: id, configuration keys,
        // then rule text. Only the name string differs.
        protected virtual void IExternalObjectsContract_UpdateBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId, string groupName, string conceptName, string bindingRule) {
            string methodName = "IExternalObjectsContract/UpdateBOIndependentLinkAttrBindingRule";
            object[] parameters = new object[] {
                    boIndependentLinkAttrBindingRuleId,
                    groupName,
                    conceptName,
                    bindingRule};
            this.Invoke(methodName, parameters);
        }
        
        // Reorders an independent link attribute rule by id. It follows the same pattern of a
        // protected virtual call wrapped in exception translation as the other order setters.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract.SetBOIndependentLinkAttrBindingRuleOrder(int boIndependentLinkAttrBindingRuleId, int order) {
            try {
                this.IExternalObjectsContract_SetBOIndependentLinkAttrBindingRuleOrder(boIndependentLinkAttrBindingRuleId, order);
            }
            catch (System.Exception e) {
                throw this.UnwrapException(e);
            }
        }
    }
}
