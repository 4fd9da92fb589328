/*
 * Forwards the client's effectivity operations, such as occurrence and link effectivity,
 * effectivity rule checks, fixed contexts and version-structure states, to one generic Invoke
 * call. Each operation is a pair of methods. An explicit IEffectivityContract member wraps a
 * protected virtual method in a try/catch and throws whatever UnwrapException returns for the
 * caught exception. The virtual method packs the arguments, in signature order, into an object
 * array and passes it to Invoke together with the string "IEffectivityContract/" plus the member
 * name. The result comes back as object and is cast to TableResult or int, while void members
 * ignore it. These members read or write no fields, so a call depends only on its arguments and on
 * Invoke.
 */
using System;
using Welletec.Plm.AppServer.Contracts;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract,
        IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract,
        IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract,
        IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract,
        IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract,
        IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract,
        IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract,
        IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract,
        IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract,
        IConfigServerContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract,
        IDbAdministratorContract, IServerAutomationContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
        IDisposable
    {
        // Explicit implementation, so it is reachable only through an IEffectivityContract
        // reference. It delegates to the virtual method below, so an override can change how the
        // request is sent while the exception handling here still applies.
        void IEffectivityContract.DelOccurrenceEffAttrValue(int occurrenceEffId, string attrName)
        {
            // The try covers the whole virtual call, including the packing of arguments and any
            // cast of Invoke's result, so an exception from any of those steps also reaches
            // UnwrapException.
            try
            {
                IEffectivityContract_DelOccurrenceEffAttrValue(occurrenceEffId, attrName);
            }
            catch (Exception e)
            {
                // The caught exception goes to UnwrapException and the exception it returns is
                // thrown, so callers see that returned exception rather than necessarily the one
                // caught. Every explicit member below repeats this catch-and-unwrap shape
                // unchanged.
                throw UnwrapException(e);
            }
        }

        // Protected virtual, so a derived client can replace how this request is built or sent
        // without touching the interface member above, which keeps its try/catch.
        protected virtual void IEffectivityContract_DelOccurrenceEffAttrValue(int occurrenceEffId, string attrName)
        {
            // The name is the interface name and the member name joined by a slash. Renaming the
            // C# method does not update this string, so it must be edited separately if the two
            // are meant to stay matched.
            string methodName = "IEffectivityContract/DelOccurrenceEffAttrValue";
            // Both arguments go into the array in signature order, the int boxed first and then
            // the attribute name. Nothing here checks attrName, so a null is passed on as a null
            // element.
            object[] parameters = { occurrenceEffId, attrName };
            // Any value Invoke returns is discarded, because the contract member is void.
            Invoke(methodName, parameters);
        }

        // Passes an occurrence ID and a version ID in that order and returns the table Invoke
        // produces for them.
        TableResult IEffectivityContract.GetOccurrenceEffAttrValues(int occurrenceId, int versionId)
        {
            try
            {
                return IEffectivityContract_GetOccurrenceEffAttrValues(occurrenceId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetOccurrenceEffAttrValues(int occurrenceId, int versionId)
        {
            string methodName = "IEffectivityContract/GetOccurrenceEffAttrValues";
            object[] parameters = { occurrenceId, versionId };
            // Casting to the reference type TableResult lets a null from Invoke through as null. A
            // non-null object of another type throws InvalidCastException, which the explicit
            // member above hands to UnwrapException.
            return (TableResult)Invoke(methodName, parameters);
        }

        // Returns an int built from two int IDs and an int array, unlike most members here, which
        // return tables or nothing.
        int IEffectivityContract.AddAbsOccurrence(int versionStructureId, int occurrenceId, int[] ids)
        {
            try
            {
                return IEffectivityContract_AddAbsOccurrence(versionStructureId, occurrenceId, ids);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEffectivityContract_AddAbsOccurrence(int versionStructureId, int occurrenceId, int[] ids)
        {
            string methodName = "IEffectivityContract/AddAbsOccurrence";
            // The ids array becomes one element of parameters and is not spread into it. For ids =
            // {7, 8} the array holds three items, the last being the whole int[]. A null ids
            // likewise becomes a single null element.
            object[] parameters = { versionStructureId, occurrenceId, ids };
            // Unboxing with (int) only accepts a boxed Int32. A null result throws
            // NullReferenceException and a boxed long or short throws InvalidCastException. Both
            // happen inside the try of the explicit member and so pass through UnwrapException.
            return (int)Invoke(methodName, parameters);
        }

        // A single-argument void request, so the one ID is the entire parameter list.
        void IEffectivityContract.DelAbsOccurrence(int absOccurrenceId)
        {
            try
            {
                IEffectivityContract_DelAbsOccurrence(absOccurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_DelAbsOccurrence(int absOccurrenceId)
        {
            string methodName = "IEffectivityContract/DelAbsOccurrence";
            object[] parameters = { absOccurrenceId };
            Invoke(methodName, parameters);
        }

        // Passes one occurrence ID and returns the resulting table, following the same one-element
        // pattern as the other single-ID queries.
        TableResult IEffectivityContract.GetAbsOccurrences(int occurrenceId)
        {
            try
            {
                return IEffectivityContract_GetAbsOccurrences(occurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetAbsOccurrences(int occurrenceId)
        {
            string methodName = "IEffectivityContract/GetAbsOccurrences";
            object[] parameters = { occurrenceId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // The value is typed object, so any type, including null, goes into the parameters as
        // given. unitId follows it as the fourth and last element.
        void IEffectivityContract.SetAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, object attrValue, string unitId)
        {
            try
            {
                IEffectivityContract_SetAbsOccurrenceAttrValue(absOccurrenceId, attrName, attrValue, unitId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_SetAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, object attrValue, string unitId)
        {
            string methodName = "IEffectivityContract/SetAbsOccurrenceAttrValue";
            // A value-type attrValue arrives already boxed by the call, so this array stores that
            // boxed object with no further conversion.
            object[] parameters = { absOccurrenceId, attrName, attrValue, unitId };
            Invoke(methodName, parameters);
        }

        // Mirrors the setter above but sends only the ID and attribute name, so no value or unit
        // is passed.
        void IEffectivityContract.DelAbsOccurrenceAttrValue(int absOccurrenceId, string attrName)
        {
            try
            {
                IEffectivityContract_DelAbsOccurrenceAttrValue(absOccurrenceId, attrName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_DelAbsOccurrenceAttrValue(int absOccurrenceId, string attrName)
        {
            string methodName = "IEffectivityContract/DelAbsOccurrenceAttrValue";
            object[] parameters = { absOccurrenceId, attrName };
            Invoke(methodName, parameters);
        }

        // Returns a table for one ID. GetAbsOccurrenceImageAttrValue below also returns a
        // TableResult but adds an attribute name as a second argument.
        TableResult IEffectivityContract.GetAbsOccurrenceAttrValues(int absOccurrenceId)
        {
            try
            {
                return IEffectivityContract_GetAbsOccurrenceAttrValues(absOccurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetAbsOccurrenceAttrValues(int absOccurrenceId)
        {
            string methodName = "IEffectivityContract/GetAbsOccurrenceAttrValues";
            object[] parameters = { absOccurrenceId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Two arguments, an int ID and an attribute name. The result goes through the same
        // TableResult cast as the other queries.
        TableResult IEffectivityContract.GetAbsOccurrenceImageAttrValue(int absOccurrenceId, string attrName)
        {
            try
            {
                return IEffectivityContract_GetAbsOccurrenceImageAttrValue(absOccurrenceId, attrName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetAbsOccurrenceImageAttrValue(int absOccurrenceId, string attrName)
        {
            string methodName = "IEffectivityContract/GetAbsOccurrenceImageAttrValue";
            object[] parameters = { absOccurrenceId, attrName };
            return (TableResult)Invoke(methodName, parameters);
        }

        // All three parameters are int, so swapping two of them in the array would still compile.
        // The order absOccurrenceId, effTypeId, versionId is therefore checked only by reading the
        // code.
        int IEffectivityContract.AddAbsOccurrenceEff(int absOccurrenceId, int effTypeId, int versionId)
        {
            try
            {
                return IEffectivityContract_AddAbsOccurrenceEff(absOccurrenceId, effTypeId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEffectivityContract_AddAbsOccurrenceEff(int absOccurrenceId, int effTypeId, int versionId)
        {
            string methodName = "IEffectivityContract/AddAbsOccurrenceEff";
            object[] parameters = { absOccurrenceId, effTypeId, versionId };
            // The same unboxing rule as AddAbsOccurrence applies: only a boxed Int32 result is
            // accepted.
            return (int)Invoke(methodName, parameters);
        }

        // Takes absOccurrenceEffId, which is a different parameter name from the absOccurrenceId
        // taken by AddAbsOccurrenceEff, plus a context version ID.
        void IEffectivityContract.SetAbsOccurrenceEffContext(int absOccurrenceEffId, int contextVersionId)
        {
            try
            {
                IEffectivityContract_SetAbsOccurrenceEffContext(absOccurrenceEffId, contextVersionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_SetAbsOccurrenceEffContext(int absOccurrenceEffId, int contextVersionId)
        {
            string methodName = "IEffectivityContract/SetAbsOccurrenceEffContext";
            object[] parameters = { absOccurrenceEffId, contextVersionId };
            Invoke(methodName, parameters);
        }

        // A void delete that sends one ID and drops whatever Invoke returns.
        void IEffectivityContract.DelAbsOccurrenceEff(int absOccurrenceEffId)
        {
            try
            {
                IEffectivityContract_DelAbsOccurrenceEff(absOccurrenceEffId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_DelAbsOccurrenceEff(int absOccurrenceEffId)
        {
            string methodName = "IEffectivityContract/DelAbsOccurrenceEff";
            object[] parameters = { absOccurrenceEffId };
            Invoke(methodName, parameters);
        }

        // Its parameter is named absOccurrenceId, the same as AddAbsOccurrenceEff's first
        // parameter. The Set, Del and context members around it take absOccurrenceEffId instead.
        TableResult IEffectivityContract.GetAbsOccurrenceEff(int absOccurrenceId)
        {
            try
            {
                return IEffectivityContract_GetAbsOccurrenceEff(absOccurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetAbsOccurrenceEff(int absOccurrenceId)
        {
            string methodName = "IEffectivityContract/GetAbsOccurrenceEff";
            object[] parameters = { absOccurrenceId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Here attrValue is a string, unlike the object value of SetAbsOccurrenceAttrValue, and no
        // unit argument is passed.
        void IEffectivityContract.SetAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName, string attrValue)
        {
            try
            {
                IEffectivityContract_SetAbsOccurrenceEffAttrValue(absOccurrenceEffId, attrName, attrValue);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_SetAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName,
            string attrValue)
        {
            string methodName = "IEffectivityContract/SetAbsOccurrenceEffAttrValue";
            object[] parameters = { absOccurrenceEffId, attrName, attrValue };
            Invoke(methodName, parameters);
        }

        // The counterpart of the setter above, sending only the ID and the attribute name.
        void IEffectivityContract.DelAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName)
        {
            try
            {
                IEffectivityContract_DelAbsOccurrenceEffAttrValue(absOccurrenceEffId, attrName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_DelAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName)
        {
            string methodName = "IEffectivityContract/DelAbsOccurrenceEffAttrValue";
            object[] parameters = { absOccurrenceEffId, attrName };
            Invoke(methodName, parameters);
        }

        // Passes an ID and a version ID, in that order, like GetOccurrenceEffAttrValues near the
        // top.
        TableResult IEffectivityContract.GetAbsOccurrenceEffAttrValues(int absOccurrenceId, int versionId)
        {
            try
            {
                return IEffectivityContract_GetAbsOccurrenceEffAttrValues(absOccurrenceId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetAbsOccurrenceEffAttrValues(int absOccurrenceId, int versionId)
        {
            string methodName = "IEffectivityContract/GetAbsOccurrenceEffAttrValues";
            object[] parameters = { absOccurrenceId, versionId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Takes seven arguments, two of them arrays. Each array goes in as a single element, so
        // parameters has seven items whatever the array lengths.
        TableResult IEffectivityContract.GetEffectiveStructure(int versionId, int structureTypeId, int ruleId, int contextVersionId,
            int[] occurrenceIds, object[] quickParamValues, int fixedContextId)
        {
            try
            {
                return IEffectivityContract_GetEffectiveStructure(versionId, structureTypeId, ruleId, contextVersionId,
                    occurrenceIds, quickParamValues, fixedContextId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetEffectiveStructure(int versionId, int structureTypeId, int ruleId,
            int contextVersionId, int[] occurrenceIds, object[] quickParamValues, int fixedContextId)
        {
            string methodName = "IEffectivityContract/GetEffectiveStructure";
            // For example, occurrenceIds = {1, 2, 3} and an empty quickParamValues give a
            // seven-element array. Element 4 is an int[] of length three and element 5 is an empty
            // object[]; a null array becomes a null element.
            object[] parameters = { versionId, structureTypeId, ruleId, contextVersionId, occurrenceIds, quickParamValues, fixedContextId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Returns an int, while CheckObjectByEffRule below returns a TableResult. The
        // quickParamValues array is again passed as one element.
        int IEffectivityContract.CheckVersionByEffRule(int versionId, int ruleId, int contextVersionId, object[] quickParamValues)
        {
            try
            {
                return IEffectivityContract_CheckVersionByEffRule(versionId, ruleId, contextVersionId, quickParamValues);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEffectivityContract_CheckVersionByEffRule(int versionId, int ruleId, int contextVersionId,
            object[] quickParamValues)
        {
            string methodName = "IEffectivityContract/CheckVersionByEffRule";
            object[] parameters = { versionId, ruleId, contextVersionId, quickParamValues };
            // The int unboxing rule described at AddAbsOccurrence applies here too.
            return (int)Invoke(methodName, parameters);
        }

        // Two strings come first, then the rule ID, the context version ID and the quick-parameter
        // array, making five elements.
        TableResult IEffectivityContract.CheckObjectByEffRule(string typeName, string product, int ruleId, int contextVersionId,
            object[] quickParamValues)
        {
            try
            {
                return IEffectivityContract_CheckObjectByEffRule(typeName, product, ruleId, contextVersionId, quickParamValues);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_CheckObjectByEffRule(string typeName, string product, int ruleId,
            int contextVersionId, object[] quickParamValues)
        {
            string methodName = "IEffectivityContract/CheckObjectByEffRule";
            object[] parameters = { typeName, product, ruleId, contextVersionId, quickParamValues };
            return (TableResult)Invoke(methodName, parameters);
        }

        // The first five arguments are the same as in CheckObjectByEffRule, and rootVersionId is
        // appended as a sixth. Only the method name and that extra element distinguish the two
        // requests.
        TableResult IEffectivityContract.CheckObjectByEffRuleWithRootVersion(string typeName, string product, int ruleId,
            int contextVersionId, object[] quickParamValues, int rootVersionId)
        {
            try
            {
                return IEffectivityContract_CheckObjectByEffRuleWithRootVersion(typeName, product, ruleId, contextVersionId,
                    quickParamValues, rootVersionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_CheckObjectByEffRuleWithRootVersion(string typeName, string product,
            int ruleId, int contextVersionId, object[] quickParamValues, int rootVersionId)
        {
            string methodName = "IEffectivityContract/CheckObjectByEffRuleWithRootVersion";
            object[] parameters = { typeName, product, ruleId, contextVersionId, quickParamValues, rootVersionId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Passes one version ID and returns the table Invoke produces.
        TableResult IEffectivityContract.GetVersionFixedContexts(int versionId)
        {
            try
            {
                return IEffectivityContract_GetVersionFixedContexts(versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetVersionFixedContexts(int versionId)
        {
            string methodName = "IEffectivityContract/GetVersionFixedContexts";
            object[] parameters = { versionId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Returns an int from versionId, structureTypeId, effRuleId and endVersionId.
        // UpdateFixedContext below takes the same last three arguments but a fixedContextId in
        // first place.
        int IEffectivityContract.CreateFixedContext(int versionId, int structureTypeId, int effRuleId, int endVersionId)
        {
            try
            {
                return IEffectivityContract_CreateFixedContext(versionId, structureTypeId, effRuleId, endVersionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEffectivityContract_CreateFixedContext(int versionId, int structureTypeId, int effRuleId, int endVersionId)
        {
            string methodName = "IEffectivityContract/CreateFixedContext";
            object[] parameters = { versionId, structureTypeId, effRuleId, endVersionId };
            return (int)Invoke(methodName, parameters);
        }

        // Sends the fixed context ID and a name string. Nothing here checks the name, so null or
        // empty passes through.
        void IEffectivityContract.PublishFixedContext(int fixedContextId, string name)
        {
            try
            {
                IEffectivityContract_PublishFixedContext(fixedContextId, name);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_PublishFixedContext(int fixedContextId, string name)
        {
            string methodName = "IEffectivityContract/PublishFixedContext";
            object[] parameters = { fixedContextId, name };
            Invoke(methodName, parameters);
        }

        // ClearFixedContext and DeleteFixedContext below both send only fixedContextId, so on this
        // side the two requests differ only in the method name.
        void IEffectivityContract.ClearFixedContext(int fixedContextId)
        {
            try
            {
                IEffectivityContract_ClearFixedContext(fixedContextId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_ClearFixedContext(int fixedContextId)
        {
            string methodName = "IEffectivityContract/ClearFixedContext";
            object[] parameters = { fixedContextId };
            Invoke(methodName, parameters);
        }

        // A void update with four ints. As in CreateFixedContext, swapping int arguments would
        // compile unnoticed.
        void IEffectivityContract.UpdateFixedContext(int fixedContextId, int structureTypeId, int effRuleId, int endVersionId)
        {
            try
            {
                IEffectivityContract_UpdateFixedContext(fixedContextId, structureTypeId, effRuleId, endVersionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_UpdateFixedContext(int fixedContextId, int structureTypeId, int effRuleId,
            int endVersionId)
        {
            string methodName = "IEffectivityContract/UpdateFixedContext";
            object[] parameters = { fixedContextId, structureTypeId, effRuleId, endVersionId };
            Invoke(methodName, parameters);
        }

        // A one-ID void request, shaped the same as ClearFixedContext above.
        void IEffectivityContract.DeleteFixedContext(int fixedContextId)
        {
            try
            {
                IEffectivityContract_DeleteFixedContext(fixedContextId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_DeleteFixedContext(int fixedContextId)
        {
            string methodName = "IEffectivityContract/DeleteFixedContext";
            object[] parameters = { fixedContextId };
            Invoke(methodName, parameters);
        }

        // Void, so whatever Invoke returns for the copy is dropped and the caller receives no ID
        // from this call.
        void IEffectivityContract.CopyFixedContext(int sourceFixedContextId)
        {
            try
            {
                IEffectivityContract_CopyFixedContext(sourceFixedContextId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_CopyFixedContext(int sourceFixedContextId)
        {
            string methodName = "IEffectivityContract/CopyFixedContext";
            object[] parameters = { sourceFixedContextId };
            Invoke(methodName, parameters);
        }

        // Takes mixed types: two ints, two strings and a bool. isAnyValue is boxed as a Boolean
        // and is the last of the five elements.
        void IEffectivityContract.SetFixedContextRuleQuickParamValue(int fixedContextId, int paramType, string paramName,
            string paramValue, bool isAnyValue)
        {
            try
            {
                IEffectivityContract_SetFixedContextRuleQuickParamValue(fixedContextId, paramType, paramName, paramValue, isAnyValue);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_SetFixedContextRuleQuickParamValue(int fixedContextId, int paramType,
            string paramName, string paramValue, bool isAnyValue)
        {
            string methodName = "IEffectivityContract/SetFixedContextRuleQuickParamValue";
            object[] parameters = { fixedContextId, paramType, paramName, paramValue, isAnyValue };
            Invoke(methodName, parameters);
        }

        // The method name string spells the member exactly as the member is declared, so both must
        // change together if either is renamed.
        TableResult IEffectivityContract.GetFixedContexRuleQuickParamValues(int fixedContextId)
        {
            try
            {
                return IEffectivityContract_GetFixedContexRuleQuickParamValues(fixedContextId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetFixedContexRuleQuickParamValues(int fixedContextId)
        {
            string methodName = "IEffectivityContract/GetFixedContexRuleQuickParamValues";
            object[] parameters = { fixedContextId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // FixOccurrence sends three ints, and UnfixOccurrence below sends only the first two.
        // FixAbsOccurrence and UnfixAbsOccurrence follow the same split.
        void IEffectivityContract.FixOccurrence(int fixedContextId, int occurrenceId, int versionId)
        {
            try
            {
                IEffectivityContract_FixOccurrence(fixedContextId, occurrenceId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_FixOccurrence(int fixedContextId, int occurrenceId, int versionId)
        {
            string methodName = "IEffectivityContract/FixOccurrence";
            object[] parameters = { fixedContextId, occurrenceId, versionId };
            Invoke(methodName, parameters);
        }

        // Two ints, with no version ID, unlike FixOccurrence above.
        void IEffectivityContract.UnfixOccurrence(int fixedContextId, int occurrenceId)
        {
            try
            {
                IEffectivityContract_UnfixOccurrence(fixedContextId, occurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_UnfixOccurrence(int fixedContextId, int occurrenceId)
        {
            string methodName = "IEffectivityContract/UnfixOccurrence";
            object[] parameters = { fixedContextId, occurrenceId };
            Invoke(methodName, parameters);
        }

        // The same three-int layout as FixOccurrence, with absOccurrenceId in the middle position.
        void IEffectivityContract.FixAbsOccurrence(int fixedContextId, int absOccurrenceId, int versionId)
        {
            try
            {
                IEffectivityContract_FixAbsOccurrence(fixedContextId, absOccurrenceId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_FixAbsOccurrence(int fixedContextId, int absOccurrenceId, int versionId)
        {
            string methodName = "IEffectivityContract/FixAbsOccurrence";
            object[] parameters = { fixedContextId, absOccurrenceId, versionId };
            Invoke(methodName, parameters);
        }

        // The two-argument counterpart of FixAbsOccurrence.
        void IEffectivityContract.UnfixAbsOccurrence(int fixedContextId, int absOccurrenceId)
        {
            try
            {
                IEffectivityContract_UnfixAbsOccurrence(fixedContextId, absOccurrenceId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_UnfixAbsOccurrence(int fixedContextId, int absOccurrenceId)
        {
            string methodName = "IEffectivityContract/UnfixAbsOccurrence";
            object[] parameters = { fixedContextId, absOccurrenceId };
            Invoke(methodName, parameters);
        }

        // Sends a version-structure ID and a state name string. The name is passed unchecked.
        void IEffectivityContract.SetVersionStructureState(int versionStructureId, string stateName)
        {
            try
            {
                IEffectivityContract_SetVersionStructureState(versionStructureId, stateName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEffectivityContract_SetVersionStructureState(int versionStructureId, string stateName)
        {
            string methodName = "IEffectivityContract/SetVersionStructureState";
            object[] parameters = { versionStructureId, stateName };
            Invoke(methodName, parameters);
        }

        // Passes one version-structure ID and returns the resulting table.
        TableResult IEffectivityContract.GetVersionStructureNextStates(int versionStructureId)
        {
            try
            {
                return IEffectivityContract_GetVersionStructureNextStates(versionStructureId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetVersionStructureNextStates(int versionStructureId)
        {
            string methodName = "IEffectivityContract/GetVersionStructureNextStates";
            object[] parameters = { versionStructureId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Passes a type ID and a state ID, in that order, and returns the resulting table.
        TableResult IEffectivityContract.GetTypeStateEffAccess(int typeId, int stateId)
        {
            try
            {
                return IEffectivityContract_GetTypeStateEffAccess(typeId, stateId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEffectivityContract_GetTypeStateEffAccess(int typeId, int stateId)
        {
            string methodName = "IEffectivityContract/GetTypeStateEffAccess";
            object[] parameters = { typeId, stateId };
            return (TableResult)Invoke(methodName, parameters);
        }

        // Returns an int from a link ID, an effectivity type ID and a version ID, with the same
        // layout as AddAbsOccurrenceEff.
        int IEffectivityContract.AddLinkEffectivity(int linkId, int effectivityTypeId, int versionId)
        {
            try
            {
                return IEffectivityContract_AddLinkEffectivity(linkId, effectivityTypeId, versionId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEffectivityContract_AddLinkEffectivity(int linkId, int effectivityTypeId, int versionId)
        {
            string methodName = "IEffectivityContract/AddLinkEffectivity";
            object[] parameters = { linkId, effectivityTypeId, versionId };
            // The int unboxing rule applies again, and any InvalidCastException or
            // NullReferenceException is passed through UnwrapException by the explicit member
            // above.
            return (int)Invoke(methodName, parameters);
        }
    }
}
