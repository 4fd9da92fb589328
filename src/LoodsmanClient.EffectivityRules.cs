#pragma warning disable 1591
namespace Welletec.Plm.ServerApi
{
    using System;
    using Welletec.Plm.AppServer.Contracts;
    
    
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
    {
        
        // Sends structureId alone and ignores whatever Invoke returns. Completing without an
        // exception is the only sign that the call went through; any exception raised by Invoke
        // leaves this method unchanged at this level.
        protected virtual void IEffectivityContract_DelVersionStructure(int structureId)
        {
            // The path is the contract name, a slash and the operation name, and Invoke receives
            // exactly this text. Renaming the C# method does not change which operation is called,
            // but a typo in this string does.
            string methodName = "IEffectivityContract/DelVersionStructure";
            // Invoke receives the arguments in the order of this array. The int is boxed into an
            // object slot, so the receiving side sees a boxed Int32.
            object[] parameters = new object[] {
                    structureId};
            this.Invoke(methodName, parameters);
        }
        
        // This is an explicit implementation, so it can be reached only through an
        // IEffectivityContract reference. It delegates to the protected virtual twin, so a
        // subclass override there still gets this exception translation.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetVersionStructures(int versionId)
        {
            // The try block covers the twin's Invoke call and also its cast of the result. An
            // InvalidCastException caused by an unexpected result type is therefore routed through
            // UnwrapException like any remote failure.
            try
            {
                return this.IEffectivityContract_GetVersionStructures(versionId);
            }
            catch (System.Exception ex)
            {
                // Callers see the object that UnwrapException returns, not ex itself. Throwing it
                // with a throw expression records its stack trace from this point, which a bare
                // rethrow would not do.
                throw UnwrapException(ex);
            }
        }
        
        // Reads the structures for one version, sending a one-element array that holds versionId.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetVersionStructures(int versionId)
        {
            string methodName = "IEffectivityContract/GetVersionStructures";
            object[] parameters = new object[] {
                    versionId};
            // The object that Invoke returns is handed back through a plain cast, with no copying
            // or wrapping at this level.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Returns the int produced by the remote AddOccurrence unchanged to the interface caller.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddOccurrence(int structureId, int versionId, int linkTypeId, double minQuantity, double maxQuantity, string unitId)
        {
            try
            {
                return this.IEffectivityContract_AddOccurrence(structureId, versionId, linkTypeId, minQuantity, maxQuantity, unitId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Six arguments are sent in signature order. For example, AddOccurrence(7, 42, 3, 1.0,
        // 4.0, u) builds [7, 42, 3, 1.0, 4.0, u], with both quantities boxed as double. Nothing
        // here compares minQuantity with maxQuantity or checks unitId for null, so the values
        // travel exactly as given.
        protected virtual int IEffectivityContract_AddOccurrence(int structureId, int versionId, int linkTypeId, double minQuantity, double maxQuantity, string unitId)
        {
            string methodName = "IEffectivityContract/AddOccurrence";
            object[] parameters = new object[] {
                    structureId,
                    versionId,
                    linkTypeId,
                    minQuantity,
                    maxQuantity,
                    unitId};
            // Unboxing to int requires a boxed Int32 exactly. A null result throws
            // NullReferenceException, and a boxed long or short throws InvalidCastException; both
            // are caught by the interface wrapper above and passed to UnwrapException.
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // This wrapper is void, so the caller gets no value back and success shows only as the
        // absence of an exception.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.UpdOccurrence(int occurrenceId, double minQuantity, double maxQuantity, string unitId)
        {
            try
            {
                this.IEffectivityContract_UpdOccurrence(occurrenceId, minQuantity, maxQuantity, unitId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Uses the same quantity and unit slots as AddOccurrence but is keyed by occurrenceId,
        // with four elements in all. For example, UpdOccurrence(15, 0.5, 2.0, u) sends [15, 0.5,
        // 2.0, u].
        protected virtual void IEffectivityContract_UpdOccurrence(int occurrenceId, double minQuantity, double maxQuantity, string unitId)
        {
            string methodName = "IEffectivityContract/UpdOccurrence";
            // The order is id, minimum, maximum, unit. The two doubles share a type, so swapping
            // them at a call site still compiles and would silently invert the range.
            object[] parameters = new object[] {
                    occurrenceId,
                    minQuantity,
                    maxQuantity,
                    unitId};
            this.Invoke(methodName, parameters);
        }
        
        // Removes by occurrenceId alone, and the wrapper passes any failure through
        // UnwrapException like the others.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelOccurrence(int occurrenceId)
        {
            try
            {
                this.IEffectivityContract_DelOccurrence(occurrenceId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends a single boxed occurrenceId and discards Invoke's result.
        protected virtual void IEffectivityContract_DelOccurrence(int occurrenceId)
        {
            string methodName = "IEffectivityContract/DelOccurrence";
            object[] parameters = new object[] {
                    occurrenceId};
            this.Invoke(methodName, parameters);
        }
        
        // Differs from GetVersionStructures by an extra structureTypeId, which narrows the request
        // to one structure type of the version.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetVersionStructure(int versionId, int structureTypeId)
        {
            try
            {
                return this.IEffectivityContract_GetVersionStructure(versionId, structureTypeId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // The array holds versionId first and structureTypeId second. Both are int, so if the
        // arguments are reversed at a call site the compiler will not notice.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetVersionStructure(int versionId, int structureTypeId)
        {
            string methodName = "IEffectivityContract/GetVersionStructure";
            object[] parameters = new object[] {
                    versionId,
                    structureTypeId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Returns the int that Invoke yields for attaching an effectivity of type effTypeId to the
        // version.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddVersionEff(int versionId, int effTypeId)
        {
            try
            {
                return this.IEffectivityContract_AddVersionEff(versionId, effTypeId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends versionId first and effTypeId second. Because both are int, the order must be kept
        // by hand; for example, AddVersionEff(42, 5) sends [42, 5].
        protected virtual int IEffectivityContract_AddVersionEff(int versionId, int effTypeId)
        {
            string methodName = "IEffectivityContract/AddVersionEff";
            object[] parameters = new object[] {
                    versionId,
                    effTypeId};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Takes an existing effId instead of a type id, which is what separates it from
        // AddVersionEff; the int result is returned unchanged.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddVersionToEff(int versionId, int effId)
        {
            try
            {
                return this.IEffectivityContract_AddVersionToEff(versionId, effId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends versionId then effId. The cast at the end throws if Invoke returns anything other
        // than a boxed Int32.
        protected virtual int IEffectivityContract_AddVersionToEff(int versionId, int effId)
        {
            string methodName = "IEffectivityContract/AddVersionToEff";
            object[] parameters = new object[] {
                    versionId,
                    effId};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Removes the pairing of versionId and effId; the wrapper neither returns a value nor
        // checks one.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelVersionEff(int versionId, int effId)
        {
            try
            {
                this.IEffectivityContract_DelVersionEff(versionId, effId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Keeps the same two-slot order as AddVersionToEff, version first and effectivity second,
        // so matching add and delete calls pass their ids the same way.
        protected virtual void IEffectivityContract_DelVersionEff(int versionId, int effId)
        {
            string methodName = "IEffectivityContract/DelVersionEff";
            object[] parameters = new object[] {
                    versionId,
                    effId};
            this.Invoke(methodName, parameters);
        }
        
        // Reads from the version's side, listing the effectivities tied to versionId;
        // GetEffVersions reads the same link from the effectivity's side.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetVersionEff(int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetVersionEff(versionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed versionId and casts the result to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetVersionEff(int versionId)
        {
            string methodName = "IEffectivityContract/GetVersionEff";
            object[] parameters = new object[] {
                    versionId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Mirror of GetVersionEff, keyed by effId, so a table of versions comes back for one
        // effectivity.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetEffVersions(int effId)
        {
            try
            {
                return this.IEffectivityContract_GetEffVersions(effId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed effId, and the cast result is passed straight back to the interface
        // wrapper.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetEffVersions(int effId)
        {
            string methodName = "IEffectivityContract/GetEffVersions";
            object[] parameters = new object[] {
                    effId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // singleVersion is an int rather than a bool, so any int value is forwarded unchanged and
        // nothing here limits it to 0 or 1.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.NewEffRule(string name, int singleVersion)
        {
            try
            {
                return this.IEffectivityContract_NewEffRule(name, singleVersion);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // The name leads and singleVersion follows. A null name becomes a null element in the
        // array without any check here, and the returned int is unboxed as in the other Add
        // methods.
        protected virtual int IEffectivityContract_NewEffRule(string name, int singleVersion)
        {
            string methodName = "IEffectivityContract/NewEffRule";
            object[] parameters = new object[] {
                    name,
                    singleVersion};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Takes id first and name second, the reverse of NewEffRule, where the name leads.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.RenameEffRule(int id, string name)
        {
            try
            {
                this.IEffectivityContract_RenameEffRule(id, name);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // For example, RenameEffRule(8, n) builds [8, n]; Invoke's result is ignored.
        protected virtual void IEffectivityContract_RenameEffRule(int id, string name)
        {
            string methodName = "IEffectivityContract/RenameEffRule";
            object[] parameters = new object[] {
                    id,
                    name};
            this.Invoke(methodName, parameters);
        }
        
        // Changes the same int flag that NewEffRule sets at creation, on an existing rule given by
        // id.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetEffRuleSingleVersion(int id, int singleVersion)
        {
            try
            {
                this.IEffectivityContract_SetEffRuleSingleVersion(id, singleVersion);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends id then singleVersion as two boxed ints; no range is checked here.
        protected virtual void IEffectivityContract_SetEffRuleSingleVersion(int id, int singleVersion)
        {
            string methodName = "IEffectivityContract/SetEffRuleSingleVersion";
            object[] parameters = new object[] {
                    id,
                    singleVersion};
            this.Invoke(methodName, parameters);
        }
        
        // One of a pair with MakeEffRuleOwn. The two send the same one-element id array and differ
        // only in the operation name given to Invoke.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.MakeEffRuleCommon(int id)
        {
            try
            {
                this.IEffectivityContract_MakeEffRuleCommon(id);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Only the path string tells this call apart from MakeEffRuleOwn, so the string must stay
        // distinct.
        protected virtual void IEffectivityContract_MakeEffRuleCommon(int id)
        {
            string methodName = "IEffectivityContract/MakeEffRuleCommon";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        
        // Counterpart of MakeEffRuleCommon, again taking only the rule id.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.MakeEffRuleOwn(int id)
        {
            try
            {
                this.IEffectivityContract_MakeEffRuleOwn(id);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Builds [id] and calls Invoke under the MakeEffRuleOwn path, discarding the result.
        protected virtual void IEffectivityContract_MakeEffRuleOwn(int id)
        {
            string methodName = "IEffectivityContract/MakeEffRuleOwn";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        
        // Deletes a rule by id; the wrapper adds nothing beyond the exception translation.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelEffRule(int id)
        {
            try
            {
                this.IEffectivityContract_DelEffRule(id);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends a single boxed id to the DelEffRule path.
        protected virtual void IEffectivityContract_DelEffRule(int id)
        {
            string methodName = "IEffectivityContract/DelEffRule";
            object[] parameters = new object[] {
                    id};
            this.Invoke(methodName, parameters);
        }
        
        // Takes no arguments, so the result depends only on the remote state at the moment of the
        // call.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetEffRules()
        {
            try
            {
                return this.IEffectivityContract_GetEffRules();
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetEffRules()
        {
            string methodName = "IEffectivityContract/GetEffRules";
            // An empty array, not null, is passed, so Invoke receives zero arguments in a real
            // array.
            object[] parameters = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Adds a component under ruleId and returns the int from Invoke unchanged.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddRuleComponent(int ruleId)
        {
            try
            {
                return this.IEffectivityContract_AddRuleComponent(ruleId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [ruleId]; the later SetRuleComponent calls in this file take a ruleComponentId
        // instead.
        protected virtual int IEffectivityContract_AddRuleComponent(int ruleId)
        {
            string methodName = "IEffectivityContract/AddRuleComponent";
            object[] parameters = new object[] {
                    ruleId};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // Unlike the other setters here, this one returns an int, which is passed straight back to
        // the caller.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetRuleComponentPosition(int ruleComponentId, int position)
        {
            try
            {
                return this.IEffectivityContract_SetRuleComponentPosition(ruleComponentId, position);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends ruleComponentId then position; for example, SetRuleComponentPosition(30, 2) builds
        // [30, 2], and the reply must be a boxed Int32 for the cast to succeed.
        protected virtual int IEffectivityContract_SetRuleComponentPosition(int ruleComponentId, int position)
        {
            string methodName = "IEffectivityContract/SetRuleComponentPosition";
            object[] parameters = new object[] {
                    ruleComponentId,
                    position};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // exactStructure is a bool and is forwarded as a boxed Boolean, not as an int flag like
        // singleVersion on rules.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetRuleComponentExactStructure(int ruleComponentId, bool exactStructure)
        {
            try
            {
                this.IEffectivityContract_SetRuleComponentExactStructure(ruleComponentId, exactStructure);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // The array holds the component id and the boxed bool, and Invoke's result is discarded.
        protected virtual void IEffectivityContract_SetRuleComponentExactStructure(int ruleComponentId, bool exactStructure)
        {
            string methodName = "IEffectivityContract/SetRuleComponentExactStructure";
            object[] parameters = new object[] {
                    ruleComponentId,
                    exactStructure};
            this.Invoke(methodName, parameters);
        }
        
        // The whole types array is passed as one argument, so the call has two elements however
        // many type ids the array contains.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetRuleComponentScope(int ruleComponentId, int[] types)
        {
            try
            {
                this.IEffectivityContract_SetRuleComponentScope(ruleComponentId, types);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // The array reference goes into the second slot as it is. A null types array becomes a
        // null element, and an empty one is still a single element.
        protected virtual void IEffectivityContract_SetRuleComponentScope(int ruleComponentId, int[] types)
        {
            string methodName = "IEffectivityContract/SetRuleComponentScope";
            object[] parameters = new object[] {
                    ruleComponentId,
                    types};
            this.Invoke(methodName, parameters);
        }
        
        // Sets a scalar scope value next to the list set by SetRuleComponentScope; both calls are
        // keyed by the same ruleComponentId.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetRuleComponentTypeDocScope(int ruleComponentId, int typeDocScope)
        {
            try
            {
                this.IEffectivityContract_SetRuleComponentTypeDocScope(ruleComponentId, typeDocScope);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends two boxed ints, component id first.
        protected virtual void IEffectivityContract_SetRuleComponentTypeDocScope(int ruleComponentId, int typeDocScope)
        {
            string methodName = "IEffectivityContract/SetRuleComponentTypeDocScope";
            object[] parameters = new object[] {
                    ruleComponentId,
                    typeDocScope};
            this.Invoke(methodName, parameters);
        }
        
        // Deletes by ruleComponentId, which is the id returned by AddRuleComponent and the one
        // used throughout the component setters.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelRuleComponent(int ruleComponentId)
        {
            try
            {
                this.IEffectivityContract_DelRuleComponent(ruleComponentId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Builds [ruleComponentId] and ignores Invoke's result.
        protected virtual void IEffectivityContract_DelRuleComponent(int ruleComponentId)
        {
            string methodName = "IEffectivityContract/DelRuleComponent";
            object[] parameters = new object[] {
                    ruleComponentId};
            this.Invoke(methodName, parameters);
        }
        
        // Lists the components of a rule, so it is keyed by ruleId rather than by a component id.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetRuleComponents(int ruleId)
        {
            try
            {
                return this.IEffectivityContract_GetRuleComponents(ruleId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed ruleId and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetRuleComponents(int ruleId)
        {
            string methodName = "IEffectivityContract/GetRuleComponents";
            object[] parameters = new object[] {
                    ruleId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Reads back the scope that SetRuleComponentScope and SetRuleComponentTypeDocScope write
        // for the same ruleComponentId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetRuleComponentScope(int ruleComponentId)
        {
            try
            {
                return this.IEffectivityContract_GetRuleComponentScope(ruleComponentId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [ruleComponentId] to the GetRuleComponentScope path.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetRuleComponentScope(int ruleComponentId)
        {
            string methodName = "IEffectivityContract/GetRuleComponentScope";
            object[] parameters = new object[] {
                    ruleComponentId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Takes six values with two bools at the end. Both paramValue and isAnyValue are always
        // forwarded, and nothing here makes one take precedence over the other.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isQuickChange)
        {
            try
            {
                this.IEffectivityContract_SetRuleComponentParamValue(ruleComponentId, paramType, paramName, paramValue, isAnyValue, isQuickChange);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // For example, SetRuleComponentParamValue(9, 2, n, v, false, true) sends [9, 2, n, v,
        // false, true]. Both bools arrive boxed, and swapping them at a call site compiles
        // silently.
        protected virtual void IEffectivityContract_SetRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isQuickChange)
        {
            string methodName = "IEffectivityContract/SetRuleComponentParamValue";
            object[] parameters = new object[] {
                    ruleComponentId,
                    paramType,
                    paramName,
                    paramValue,
                    isAnyValue,
                    isQuickChange};
            this.Invoke(methodName, parameters);
        }
        
        // Identifies the value by the same first three keys that SetRuleComponentParamValue uses:
        // component id, parameter type and parameter name.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelRuleComponentParamValue(int ruleComponentId, int paramType, string paramName)
        {
            try
            {
                this.IEffectivityContract_DelRuleComponentParamValue(ruleComponentId, paramType, paramName);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [ruleComponentId, paramType, paramName]; a null paramName is forwarded unchecked.
        protected virtual void IEffectivityContract_DelRuleComponentParamValue(int ruleComponentId, int paramType, string paramName)
        {
            string methodName = "IEffectivityContract/DelRuleComponentParamValue";
            object[] parameters = new object[] {
                    ruleComponentId,
                    paramType,
                    paramName};
            this.Invoke(methodName, parameters);
        }
        
        // Reads the parameter values of one component, sending a single boxed ruleComponentId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetRuleComponentParams(int ruleComponentId)
        {
            try
            {
                return this.IEffectivityContract_GetRuleComponentParams(ruleComponentId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetRuleComponentParams(int ruleComponentId)
        {
            string methodName = "IEffectivityContract/GetRuleComponentParams";
            object[] parameters = new object[] {
                    ruleComponentId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Takes no arguments, so a single call covers every effectivity type's attributes.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetAllEffTypesAttributes()
        {
            try
            {
                return this.IEffectivityContract_GetAllEffTypesAttributes();
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetAllEffTypesAttributes()
        {
            string methodName = "IEffectivityContract/GetAllEffTypesAttributes";
            // An empty array, not null, is passed here as well.
            object[] parameters = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // attrValue is typed object, so a boxed number, a string or null lands in the slot as that
        // object. Unlike the effectivity attribute setters below, which take string values, this
        // one also carries a unitId.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetOccurrenceAttrValue(int occurrenceId, string attrName, object attrValue, string unitId)
        {
            try
            {
                this.IEffectivityContract_SetOccurrenceAttrValue(occurrenceId, attrName, attrValue, unitId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // The order is occurrenceId, attrName, attrValue, unitId. Because attrValue is object, a
        // value type passed here is boxed at the call site.
        protected virtual void IEffectivityContract_SetOccurrenceAttrValue(int occurrenceId, string attrName, object attrValue, string unitId)
        {
            string methodName = "IEffectivityContract/SetOccurrenceAttrValue";
            object[] parameters = new object[] {
                    occurrenceId,
                    attrName,
                    attrValue,
                    unitId};
            this.Invoke(methodName, parameters);
        }
        
        // Removes one named attribute value from an occurrence; it pairs with
        // SetOccurrenceAttrValue through the same two keys.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelOccurrenceAttrValue(int occurrenceId, string attrName)
        {
            try
            {
                this.IEffectivityContract_DelOccurrenceAttrValue(occurrenceId, attrName);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [occurrenceId, attrName] and discards Invoke's result.
        protected virtual void IEffectivityContract_DelOccurrenceAttrValue(int occurrenceId, string attrName)
        {
            string methodName = "IEffectivityContract/DelOccurrenceAttrValue";
            object[] parameters = new object[] {
                    occurrenceId,
                    attrName};
            this.Invoke(methodName, parameters);
        }
        
        // Reads all attribute values of an occurrence at once, keyed only by occurrenceId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetOccurrenceAttrValues(int occurrenceId)
        {
            try
            {
                return this.IEffectivityContract_GetOccurrenceAttrValues(occurrenceId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed occurrenceId and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetOccurrenceAttrValues(int occurrenceId)
        {
            string methodName = "IEffectivityContract/GetOccurrenceAttrValues";
            object[] parameters = new object[] {
                    occurrenceId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Targets one named attribute of an occurrence and still returns a TableResult rather than
        // a scalar.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetOccurrenceImageAttrValue(int occurrenceId, string attrName)
        {
            try
            {
                return this.IEffectivityContract_GetOccurrenceImageAttrValue(occurrenceId, attrName);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends occurrenceId then attrName; the cast to TableResult is the only processing done on
        // the reply.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetOccurrenceImageAttrValue(int occurrenceId, string attrName)
        {
            string methodName = "IEffectivityContract/GetOccurrenceImageAttrValue";
            object[] parameters = new object[] {
                    occurrenceId,
                    attrName};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Keyed by versionEffId, while the matching read, GetVersionEffAttrValues, takes a
        // versionId; callers need both ids.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetVersionEffAttrValue(int versionEffId, string attrName, string attrValue)
        {
            try
            {
                this.IEffectivityContract_SetVersionEffAttrValue(versionEffId, attrName, attrValue);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends three elements with the value last; for example, SetVersionEffAttrValue(61, a, v)
        // builds [61, a, v].
        protected virtual void IEffectivityContract_SetVersionEffAttrValue(int versionEffId, string attrName, string attrValue)
        {
            string methodName = "IEffectivityContract/SetVersionEffAttrValue";
            object[] parameters = new object[] {
                    versionEffId,
                    attrName,
                    attrValue};
            this.Invoke(methodName, parameters);
        }
        
        // Uses the same versionEffId and attrName keys as SetVersionEffAttrValue.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelVersionEffAttrValue(int versionEffId, string attrName)
        {
            try
            {
                this.IEffectivityContract_DelVersionEffAttrValue(versionEffId, attrName);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [versionEffId, attrName] and discards Invoke's result.
        protected virtual void IEffectivityContract_DelVersionEffAttrValue(int versionEffId, string attrName)
        {
            string methodName = "IEffectivityContract/DelVersionEffAttrValue";
            object[] parameters = new object[] {
                    versionEffId,
                    attrName};
            this.Invoke(methodName, parameters);
        }
        
        // Takes a versionId, not a versionEffId, so one call reads across the version's
        // effectivities.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetVersionEffAttrValues(int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetVersionEffAttrValues(versionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed versionId and casts the result to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetVersionEffAttrValues(int versionId)
        {
            string methodName = "IEffectivityContract/GetVersionEffAttrValues";
            object[] parameters = new object[] {
                    versionId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Links a version effectivity to a context version. Both ids are int, so their order is
        // fixed only by this signature.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetVersionEffContext(int versionEffId, int contextVersionId)
        {
            try
            {
                this.IEffectivityContract_SetVersionEffContext(versionEffId, contextVersionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Builds [versionEffId, contextVersionId], for example [61, 42], and ignores the result.
        protected virtual void IEffectivityContract_SetVersionEffContext(int versionEffId, int contextVersionId)
        {
            string methodName = "IEffectivityContract/SetVersionEffContext";
            object[] parameters = new object[] {
                    versionEffId,
                    contextVersionId};
            this.Invoke(methodName, parameters);
        }
        
        // Returns the int from Invoke for the new occurrence effectivity. It takes a versionId as
        // well as the occurrence and type ids.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddOccurrenceEff(int occurrenceId, int effTypeId, int versionId)
        {
            try
            {
                return this.IEffectivityContract_AddOccurrenceEff(occurrenceId, effTypeId, versionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends three ints in the order occurrenceId, effTypeId, versionId; for example,
        // AddOccurrenceEff(11, 4, 42) sends [11, 4, 42]. The result is unboxed as in the other Add
        // methods.
        protected virtual int IEffectivityContract_AddOccurrenceEff(int occurrenceId, int effTypeId, int versionId)
        {
            string methodName = "IEffectivityContract/AddOccurrenceEff";
            object[] parameters = new object[] {
                    occurrenceId,
                    effTypeId,
                    versionId};
            return ((int)(this.Invoke(methodName, parameters)));
        }
        
        // The occurrence counterpart of SetVersionEffContext, keyed by occurrenceEffId instead of
        // versionEffId.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetOccurrenceEffContext(int occurrenceEffId, int contextVersionId)
        {
            try
            {
                this.IEffectivityContract_SetOccurrenceEffContext(occurrenceEffId, contextVersionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends [occurrenceEffId, contextVersionId] to the SetOccurrenceEffContext path.
        protected virtual void IEffectivityContract_SetOccurrenceEffContext(int occurrenceEffId, int contextVersionId)
        {
            string methodName = "IEffectivityContract/SetOccurrenceEffContext";
            object[] parameters = new object[] {
                    occurrenceEffId,
                    contextVersionId};
            this.Invoke(methodName, parameters);
        }
        
        // Deletes by occurrenceEffId, the kind of id that AddOccurrenceEff returns, not by
        // occurrenceId.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelOccurrenceEff(int occurrenceEffId)
        {
            try
            {
                this.IEffectivityContract_DelOccurrenceEff(occurrenceEffId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends a single boxed occurrenceEffId and discards the result.
        protected virtual void IEffectivityContract_DelOccurrenceEff(int occurrenceEffId)
        {
            string methodName = "IEffectivityContract/DelOccurrenceEff";
            object[] parameters = new object[] {
                    occurrenceEffId};
            this.Invoke(methodName, parameters);
        }
        
        // Reads the effectivities of an occurrence, so it is keyed by occurrenceId rather than
        // occurrenceEffId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetOccurrenceEff(int occurrenceId)
        {
            try
            {
                return this.IEffectivityContract_GetOccurrenceEff(occurrenceId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends one boxed occurrenceId and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetOccurrenceEff(int occurrenceId)
        {
            string methodName = "IEffectivityContract/GetOccurrenceEff";
            object[] parameters = new object[] {
                    occurrenceId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, parameters)));
        }
        
        // Takes a string value and no unit, unlike SetOccurrenceAttrValue, and is keyed by
        // occurrenceEffId.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.SetOccurrenceEffAttrValue(int occurrenceEffId, string attrName, string attrValue)
        {
            try
            {
                this.IEffectivityContract_SetOccurrenceEffAttrValue(occurrenceEffId, attrName, attrValue);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        
        // Sends three elements with the value last, matching the layout of SetVersionEffAttrValue;
        // Invoke's result is ignored.
        protected virtual void IEffectivityContract_SetOccurrenceEffAttrValue(int occurrenceEffId, string attrName, string attrValue)
        {
            string methodName = "IEffectivityContract/SetOccurrenceEffAttrValue";
            object[] parameters = new object[] {
                    occurrenceEffId,
                    attrName,
                    attrValue};
            this.Invoke(methodName, parameters);
        }
    }
}
#pragma warning restore 1591
