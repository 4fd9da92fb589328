/*
 * Implements, for LoodsmanClient, the client side of the input-template, integration and measures
 * contracts of the configuration server by turning each interface call into a named remote call.
 * Each contract member is an explicit interface implementation that forwards its arguments
 * unchanged to a protected virtual twin inside a try block and, on any exception, throws whatever
 * UnwrapException returns for it. The twin builds a literal method name of the form
 * contract/method and an object array holding the arguments in declaration order, then hands both
 * to Invoke. Members declared to return TableResult cast Invoke's result, object-returning members
 * pass it through raw, and void members discard it. No fields are read or written in this part of
 * the class, so nothing here imposes an order on calls.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography;
using Welletec.Plm.AppServer.Contracts;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : 
        AppServer.Contracts.IAppServerContract,
        AppServer.Contracts.IInternalSerializationContract,
        AppServer.Contracts.IMainSystemContract,
        AppServer.Contracts.IBoReferenceContract,
        AppServer.Contracts.ICheckOutContract,
        AppServer.Contracts.IDataExchangeContract,
        AppServer.Contracts.IDataImportContract,
        AppServer.Contracts.IDigitalSignatureContract,
        AppServer.Contracts.IEditObjectContract,
        AppServer.Contracts.IEffectivityContract,
        AppServer.Contracts.IFileContract,
        AppServer.Contracts.IIntegratorContract,
        AppServer.Contracts.IInternalContract,
        AppServer.Contracts.IMainSystemConnectionContract,
        AppServer.Contracts.IMetaDataContract,
        AppServer.Contracts.INoteContract,
        AppServer.Contracts.ISubscriptionContract,
        AppServer.Contracts.IMainSystemNotSupportedContract,
        AppServer.Contracts.INumeratorContract,
        AppServer.Contracts.IObjectConfigurationContract,
        AppServer.Contracts.IObjectEffectivityContract,
        AppServer.Contracts.IObjectInfoContract,
        AppServer.Contracts.IObjectPrivilegesContract,
        AppServer.Contracts.IObjectSearchContract,
        AppServer.Contracts.IUserReplacementContract,
        AppServer.Contracts.IReplicationContract,
        AppServer.Contracts.IReportContract,
        AppServer.Contracts.ISecondaryViewContract,
        AppServer.Contracts.IUserPropertyContract,
        AppServer.Contracts.IUserSetContract,
        AppServer.Contracts.IVersionManagerContract,
        AppServer.Contracts.IComparisonStructuresContract,
        AppServer.Contracts.ISystemSettingsContract,
        AppServer.Contracts.IIntegrationBusContract,
        AppServer.Contracts.IMainSystemMeasuresContract,
        AppServer.Contracts.IDistributedContract,
        AppServer.Contracts.IWFSystemContract,
        AppServer.Contracts.WorkFlow.IAutoOperationContract,
        AppServer.Contracts.WorkFlow.IBPContract,
        AppServer.Contracts.WorkFlow.ICalendarContract,
        AppServer.Contracts.WorkFlow.IConnectionContract,
        AppServer.Contracts.WorkFlow.ICorrespondenceContract,
        AppServer.Contracts.WorkFlow.IEventHandlerContract,
        AppServer.Contracts.WorkFlow.INavigatorContract,
        AppServer.Contracts.WorkFlow.INotificationContract,
        AppServer.Contracts.WorkFlow.INotSupportedContract,
        AppServer.Contracts.WorkFlow.IOrgStructureContract,
        AppServer.Contracts.WorkFlow.IRouteItemsContract,
        AppServer.Contracts.WorkFlow.ISuprContract,
        AppServer.Contracts.WorkFlow.ITasksExchangeContract,
        AppServer.Contracts.WorkFlow.ITBPContract,
        AppServer.Contracts.IConfigServerContract,
        AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract,
        AppServer.Contracts.ConfigServer.ICalendarContract,
        AppServer.Contracts.ConfigServer.ICardContract,
        AppServer.Contracts.ConfigServer.IClientEventsContract,
        AppServer.Contracts.ConfigServer.IConfigEffectivityContract,
        AppServer.Contracts.ConfigServer.IConfigNotifySystemContract,
        AppServer.Contracts.ConfigServer.IConfMetaDataContract,
        AppServer.Contracts.ConfigServer.IConnectionContract,
        AppServer.Contracts.ConfigServer.IDisplayOptionsContract,
        AppServer.Contracts.ConfigServer.IEventHandlerContract,
        AppServer.Contracts.ConfigServer.IExternalObjectsContract,
        AppServer.Contracts.ConfigServer.IInputTemplatesContract,
        AppServer.Contracts.ConfigServer.IIntegrationContract,
        AppServer.Contracts.ConfigServer.IMeasuresContract,
        AppServer.Contracts.ConfigServer.INotSupportedContract,
        AppServer.Contracts.ConfigServer.IOrgStructureContract,
        AppServer.Contracts.ConfigServer.IPolynomContract,
        AppServer.Contracts.ConfigServer.IReplicationContract,
        AppServer.Contracts.ConfigServer.IReportContract,
        AppServer.Contracts.ConfigServer.ISequenceContract,
        AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract,
        AppServer.Contracts.ConfigServer.IViewParamsContract,
        AppServer.Contracts.IDbAdministratorContract,
        AppServer.Contracts.IServerAutomationContract,
        AppServer.Contracts.ServerAutomation.IServerReportsContract,
        AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract,
        AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract,
        AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract,
        AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
        System.IDisposable
    {
        // Explicit implementation, so it is reachable only through an IInputTemplatesContract
        // reference; it adds no logic of its own and delegates to the protected virtual twin,
        // which a subclass can override to change how the call is made without touching the
        // interface surface.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IInputTemplatesContract.GetTypeLinkAttrTemplates(int ID_TYPE_LINKS, int ID_ATTRIBUTE)
        {
            // The try block also covers the TableResult cast inside the twin, so a result of the
            // wrong type reaches the caller through the same UnwrapException path as a failed
            // remote call.
            try
            {
                // Arguments are forwarded unchanged and in the same order; the twin, not this
                // member, decides the wire name and how values are packed.
                return this.IInputTemplatesContract_Config_GetTypeLinkAttrTemplates(ID_TYPE_LINKS, ID_ATTRIBUTE);
            }
            catch (System.Exception ex)
            {
                // The caller sees whatever UnwrapException returns for the caught exception;
                // because this throws an expression rather than using a bare throw, the thrown
                // object's stack trace restarts here even if the same instance comes back.
                throw UnwrapException(ex);
            }
        }

        // Packs the link type id and attribute id into a two-slot array and returns Invoke's
        // result as a TableResult; for example ids 12 and 7 become the array [12, 7], sent under
        // the name built next.
        protected virtual AppServer.Contracts.TableResult IInputTemplatesContract_Config_GetTypeLinkAttrTemplates(int ID_TYPE_LINKS, int ID_ATTRIBUTE)
        {
            // The name carries a Config_ prefix that the C# member name lacks, and since it is a
            // literal, renaming the method leaves the name sent to Invoke unchanged.
            string methodName = "IInputTemplatesContract/Config_GetTypeLinkAttrTemplates";
            // Array length must equal the argument count; Invoke receives only the name and this
            // array, so slot position is the only thing pairing a value with its parameter.
            System.Object[] parameters = new System.Object[2];
            // Each int is boxed as it is stored in the object array.
            parameters[0] = ID_TYPE_LINKS;
            parameters[1] = ID_ATTRIBUTE;
            // A direct cast rather than as: a result of another type throws InvalidCastException,
            // which the calling member's try block routes through UnwrapException.
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Forwards the template name, mask and description; the result stays typed as object, so
        // any interpretation or cast is left to the caller.
        object AppServer.Contracts.ConfigServer.IInputTemplatesContract.NewTemplate(string stName, string stMask, string stDescription)
        {
            try
            {
                return this.IInputTemplatesContract_Config_NewTemplate(stName, stMask, stDescription);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three strings fill slots 0 to 2 in declaration order; no null or empty check is made
        // here, so whatever Invoke does with such values applies.
        protected virtual object IInputTemplatesContract_Config_NewTemplate(string stName, string stMask, string stDescription)
        {
            string methodName = "IInputTemplatesContract/Config_NewTemplate";
            System.Object[] parameters = new System.Object[3];
            parameters[0] = stName;
            parameters[1] = stMask;
            parameters[2] = stDescription;
            // Invoke's return is passed through without a cast, so unlike the TableResult methods
            // no cast failure can arise in this method.
            return this.Invoke(methodName, parameters);
        }

        // Same forwarding pattern as NewTemplate, with the template id added at the front of the
        // argument list.
        object AppServer.Contracts.ConfigServer.IInputTemplatesContract.UpdateTemplate(int inId, string stName, string stMask, string stDescription)
        {
            try
            {
                return this.IInputTemplatesContract_UpdateTemplate(inId, stName, stMask, stDescription);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The wire name has no Config_ prefix, unlike the two template methods above; the remote
        // target is chosen by this literal alone, not by the C# member name.
        protected virtual object IInputTemplatesContract_UpdateTemplate(int inId, string stName, string stMask, string stDescription)
        {
            string methodName = "IInputTemplatesContract/UpdateTemplate";
            System.Object[] parameters = new System.Object[4];
            // The id sits in slot 0 ahead of the three strings; moving it would silently shift
            // every string into the wrong position, since nothing here checks types per slot.
            parameters[0] = inId;
            parameters[1] = stName;
            parameters[2] = stMask;
            parameters[3] = stDescription;
            return this.Invoke(methodName, parameters);
        }

        // Forwards an attribute type id and a document id; exceptions raised in the twin,
        // including inside Invoke, leave only as the object UnwrapException returns.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddAttrDetermination(int inIdTypeAttr, int inIdDocument)
        {
            try
            {
                return this.IIntegrationContract_AddAttrDetermination(inIdTypeAttr, inIdDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Boxes the two ids into slots 0 and 1 and returns Invoke's raw result.
        protected virtual object IIntegrationContract_AddAttrDetermination(int inIdTypeAttr, int inIdDocument)
        {
            string methodName = "IIntegrationContract/AddAttrDetermination";
            System.Object[] parameters = new System.Object[2];
            parameters[0] = inIdTypeAttr;
            parameters[1] = inIdDocument;
            return this.Invoke(methodName, parameters);
        }

        // Name-based counterpart of AddAttrDetermination: it takes type, attribute and document
        // names instead of ids, and no lookup from names to ids happens on this side.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddAttrDetermination_Names(string stType, string stAttr, string stDocument)
        {
            try
            {
                return this.IIntegrationContract_AddAttrDetermination_Names(stType, stAttr, stDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot order is type, attribute, document, following the parameter list.
        protected virtual object IIntegrationContract_AddAttrDetermination_Names(string stType, string stAttr, string stDocument)
        {
            string methodName = "IIntegrationContract/AddAttrDetermination_Names";
            System.Object[] parameters = new System.Object[3];
            parameters[0] = stType;
            parameters[1] = stAttr;
            parameters[2] = stDocument;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a link id and a document id; it shares no state with AddLinkDetermination, so
        // the two can be called in any order as far as this class is concerned.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelLinkDetermination(int inIdLink, int inIdDocument)
        {
            try
            {
                return this.IIntegrationContract_DelLinkDetermination(inIdLink, inIdDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Identical packing to AddLinkDetermination; only the name literal differs, so that
        // literal alone separates removal from addition.
        protected virtual object IIntegrationContract_DelLinkDetermination(int inIdLink, int inIdDocument)
        {
            string methodName = "IIntegrationContract/DelLinkDetermination";
            System.Object[] parameters = new System.Object[2];
            parameters[0] = inIdLink;
            parameters[1] = inIdDocument;
            return this.Invoke(methodName, parameters);
        }

        // Forwards the link and document ids and passes the returned object back untouched.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddLinkDetermination(int inIdLink, int inIdDocument)
        {
            try
            {
                return this.IIntegrationContract_AddLinkDetermination(inIdLink, inIdDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot 0 holds the link id and slot 1 the document id.
        protected virtual object IIntegrationContract_AddLinkDetermination(int inIdLink, int inIdDocument)
        {
            string methodName = "IIntegrationContract/AddLinkDetermination";
            System.Object[] parameters = new System.Object[2];
            parameters[0] = inIdLink;
            parameters[1] = inIdDocument;
            return this.Invoke(methodName, parameters);
        }

        // Identifies the link by parent, child and link names plus a document name, four strings
        // with no conversion to ids on the client.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddLinkDetermination_Names(string stParent, string stChild, string stLink, string stDocument)
        {
            try
            {
                return this.IIntegrationContract_AddLinkDetermination_Names(stParent, stChild, stLink, stDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot order is parent, child, link, document; a caller passing the names in another order
        // gets no error from this method.
        protected virtual object IIntegrationContract_AddLinkDetermination_Names(string stParent, string stChild, string stLink, string stDocument)
        {
            string methodName = "IIntegrationContract/AddLinkDetermination_Names";
            System.Object[] parameters = new System.Object[4];
            parameters[0] = stParent;
            parameters[1] = stChild;
            parameters[2] = stLink;
            parameters[3] = stDocument;
            return this.Invoke(methodName, parameters);
        }

        // Removal counterpart of AddAttrDetermination, taking the same two ids in the same order.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelAttrDetermination(int inIdTypeAttr, int inIdDocument)
        {
            try
            {
                return this.IIntegrationContract_DelAttrDetermination(inIdTypeAttr, inIdDocument);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same two-slot layout as AddAttrDetermination, so the name literal is the only difference
        // on the wire.
        protected virtual object IIntegrationContract_DelAttrDetermination(int inIdTypeAttr, int inIdDocument)
        {
            string methodName = "IIntegrationContract/DelAttrDetermination";
            System.Object[] parameters = new System.Object[2];
            parameters[0] = inIdTypeAttr;
            parameters[1] = inIdDocument;
            return this.Invoke(methodName, parameters);
        }

        // Single-id table query; the result type is enforced by the cast in the twin, and a
        // mismatch surfaces through UnwrapException like any remote error.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetDocDeterAttrs(int inIdDoc)
        {
            try
            {
                return this.IIntegrationContract_GetDocDeterAttrs(inIdDoc);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One boxed int in slot 0, result cast to TableResult.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetDocDeterAttrs(int inIdDoc)
        {
            string methodName = "IIntegrationContract/GetDocDeterAttrs";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdDoc;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Link-side twin of GetDocDeterAttrs with the same single document id argument.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetDocDeterLinks(int inIdDoc)
        {
            try
            {
                return this.IIntegrationContract_GetDocDeterLinks(inIdDoc);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same one-slot layout as GetDocDeterAttrs; only the method name differs.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetDocDeterLinks(int inIdDoc)
        {
            string methodName = "IIntegrationContract/GetDocDeterLinks";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdDoc;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Parameterless table query; it still goes through the twin so overrides can intercept it.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetProxies()
        {
            try
            {
                return this.IIntegrationContract_GetProxies();
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetProxies()
        {
            string methodName = "IIntegrationContract/GetProxies";
            // An empty array rather than null is passed, so Invoke always receives an array whose
            // length matches the zero arguments.
            System.Object[] parameters = new System.Object[0];
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Forwards one proxy id and returns the table from the twin.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetProxyTranslators(int inIdProxy)
        {
            try
            {
                return this.IIntegrationContract_GetProxyTranslators(inIdProxy);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The proxy id goes in slot 0; the cast below applies the same TableResult rule as the
        // other queries.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetProxyTranslators(int inIdProxy)
        {
            string methodName = "IIntegrationContract/GetProxyTranslators";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdProxy;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Forwards the proxy use case id and returns the rule table.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetProxyUseCaseRules(int IdProxyUseCase)
        {
            try
            {
                return this.IIntegrationContract_GetProxyUseCaseRules(IdProxyUseCase);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Single boxed id; the result must be a TableResult or the cast throws inside the caller's
        // try block.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetProxyUseCaseRules(int IdProxyUseCase)
        {
            string methodName = "IIntegrationContract/GetProxyUseCaseRules";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = IdProxyUseCase;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // All three arguments are typed object, so callers may pass null or already boxed values,
        // and they reach the twin unchanged.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetUseCase(object inIdProxy, object inIdDocument, object inIdParent)
        {
            try
            {
                return this.IIntegrationContract_GetUseCase(inIdProxy, inIdDocument, inIdParent);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Object arguments are stored by reference with no boxing or conversion, so a null keeps
        // its slot as null.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetUseCase(object inIdProxy, object inIdDocument, object inIdParent)
        {
            string methodName = "IIntegrationContract/GetUseCase";
            System.Object[] parameters = new System.Object[3];
            parameters[0] = inIdProxy;
            parameters[1] = inIdDocument;
            parameters[2] = inIdParent;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Looks up by an extension string that is forwarded exactly as given.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetUseCaseByExt(string stExt)
        {
            try
            {
                return this.IIntegrationContract_GetUseCaseByExt(stExt);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // No trimming, case folding or dot handling is applied before the string is stored in slot
        // 0.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetUseCaseByExt(string stExt)
        {
            string methodName = "IIntegrationContract/GetUseCaseByExt";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = stExt;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Forwards one use case id and returns its information table.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetUseCaseInfo(int inIdUserCase)
        {
            try
            {
                return this.IIntegrationContract_GetUseCaseInfo(inIdUserCase);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One boxed int in slot 0, cast result as for the other queries.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetUseCaseInfo(int inIdUserCase)
        {
            string methodName = "IIntegrationContract/GetUseCaseInfo";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdUserCase;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Four arguments of mixed types; boContent is object and passes through uninspected.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.NewProxy(string stName, string stModule, int inIdCondGroup, object boContent)
        {
            try
            {
                return this.IIntegrationContract_NewProxy(stName, stModule, inIdCondGroup, boContent);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IIntegrationContract_NewProxy(string stName, string stModule, int inIdCondGroup, object boContent)
        {
            string methodName = "IIntegrationContract/NewProxy";
            // Slots hold name, module, condition group id and content, in that order.
            System.Object[] parameters = new System.Object[4];
            parameters[0] = stName;
            parameters[1] = stModule;
            parameters[2] = inIdCondGroup;
            parameters[3] = boContent;
            return this.Invoke(methodName, parameters);
        }

        // Six arguments are forwarded in order; the result stays an untyped object.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.NewTranslator(int inIdProxy, string stName, string stDescription, int inDirection, int inLanguage, object boContent)
        {
            try
            {
                return this.IIntegrationContract_NewTranslator(inIdProxy, stName, stDescription, inDirection, inLanguage, boContent);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Example mapping: for proxy 5, direction 1 and language 2 the array is [5, name,
        // description, 1, 2, content], with the three ints boxed.
        protected virtual object IIntegrationContract_NewTranslator(int inIdProxy, string stName, string stDescription, int inDirection, int inLanguage, object boContent)
        {
            string methodName = "IIntegrationContract/NewTranslator";
            System.Object[] parameters = new System.Object[6];
            parameters[0] = inIdProxy;
            parameters[1] = stName;
            parameters[2] = stDescription;
            parameters[3] = inDirection;
            parameters[4] = inLanguage;
            parameters[5] = boContent;
            return this.Invoke(methodName, parameters);
        }

        // Returns nothing, so any value the server sends back is unavailable to the caller;
        // failures still surface as the exception UnwrapException returns.
        void AppServer.Contracts.ConfigServer.IIntegrationContract.SetProxyUseCaseRule(int IdProxyUseCase, int Command, int GetAttributes, int RequestOfAttribute, int GetStructure, int RequestOfStructure, int GetAltView, int RequestOfAltView)
        {
            try
            {
                this.IIntegrationContract_SetProxyUseCaseRule(IdProxyUseCase, Command, GetAttributes, RequestOfAttribute, GetStructure, RequestOfStructure, GetAltView, RequestOfAltView);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Eight ints in declaration order: the use case id, Command, then the
        // GetAttributes/RequestOfAttribute, GetStructure/RequestOfStructure and
        // GetAltView/RequestOfAltView pairs.
        protected virtual void IIntegrationContract_SetProxyUseCaseRule(int IdProxyUseCase, int Command, int GetAttributes, int RequestOfAttribute, int GetStructure, int RequestOfStructure, int GetAltView, int RequestOfAltView)
        {
            string methodName = "IIntegrationContract/SetProxyUseCaseRule";
            System.Object[] parameters = new System.Object[8];
            parameters[0] = IdProxyUseCase;
            parameters[1] = Command;
            parameters[2] = GetAttributes;
            parameters[3] = RequestOfAttribute;
            parameters[4] = GetStructure;
            parameters[5] = RequestOfStructure;
            parameters[6] = GetAltView;
            parameters[7] = RequestOfAltView;
            // Invoke's return value is discarded because the member is void.
            this.Invoke(methodName, parameters);
        }

        // Takes the same fields as NewProxy with the proxy id prepended, so every NewProxy slot
        // index shifts up by one here.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.UpdateProxy(int inId, string stName, string stModule, int inIdCondGroup, object boContent)
        {
            try
            {
                return this.IIntegrationContract_UpdateProxy(inId, stName, stModule, inIdCondGroup, boContent);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IIntegrationContract_UpdateProxy(int inId, string stName, string stModule, int inIdCondGroup, object boContent)
        {
            string methodName = "IIntegrationContract/UpdateProxy";
            System.Object[] parameters = new System.Object[5];
            // Slot 0 is the id of the proxy being updated; slots 1 to 4 repeat NewProxy's layout.
            parameters[0] = inId;
            parameters[1] = stName;
            parameters[2] = stModule;
            parameters[3] = inIdCondGroup;
            parameters[4] = boContent;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a condition group id, entity id, entity type and a string naming the proxy
        // entity.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddCondition(int inIdCondGroup, int inIdEntity, int inEntityType, string stProxyEntity)
        {
            try
            {
                return this.IIntegrationContract_AddCondition(inIdCondGroup, inIdEntity, inEntityType, stProxyEntity);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three boxed ints fill slots 0 to 2, and the string takes slot 3.
        protected virtual object IIntegrationContract_AddCondition(int inIdCondGroup, int inIdEntity, int inEntityType, string stProxyEntity)
        {
            string methodName = "IIntegrationContract/AddCondition";
            System.Object[] parameters = new System.Object[4];
            parameters[0] = inIdCondGroup;
            parameters[1] = inIdEntity;
            parameters[2] = inEntityType;
            parameters[3] = stProxyEntity;
            return this.Invoke(methodName, parameters);
        }

        // Eight arguments mixing ints, strings and objects; inIdParent, inInTrans, inOutTrans and
        // inIdCondGroup are object-typed and may carry null.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.AddUseCase(int inIdProxy, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup)
        {
            try
            {
                return this.IIntegrationContract_AddUseCase(inIdProxy, inIdDocument, inIdParent, stDescription, inInTrans, inOutTrans, stExtensions, inIdCondGroup);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Matches UpdateUseCase slot for slot except slot 0, which holds the proxy id here and the
        // use case id there.
        protected virtual object IIntegrationContract_AddUseCase(int inIdProxy, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup)
        {
            string methodName = "IIntegrationContract/AddUseCase";
            System.Object[] parameters = new System.Object[8];
            parameters[0] = inIdProxy;
            parameters[1] = inIdDocument;
            parameters[2] = inIdParent;
            parameters[3] = stDescription;
            parameters[4] = inInTrans;
            parameters[5] = inOutTrans;
            parameters[6] = stExtensions;
            parameters[7] = inIdCondGroup;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a single proxy id and returns the raw result.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelProxy(int inId)
        {
            try
            {
                return this.IIntegrationContract_DelProxy(inId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One boxed int in slot 0 under the DelProxy name.
        protected virtual object IIntegrationContract_DelProxy(int inId)
        {
            string methodName = "IIntegrationContract/DelProxy";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inId;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a single translator id and returns the raw result.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelTranslator(int inId)
        {
            try
            {
                return this.IIntegrationContract_DelTranslator(inId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same one-slot layout as DelProxy; only the name literal differs.
        protected virtual object IIntegrationContract_DelTranslator(int inId)
        {
            string methodName = "IIntegrationContract/DelTranslator";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inId;
            return this.Invoke(methodName, parameters);
        }

        // Forwards one translator id and returns its information table.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetTranslatorInfo(int inIdTranslator)
        {
            try
            {
                return this.IIntegrationContract_GetTranslatorInfo(inIdTranslator);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Result cast to TableResult as with the other queries in this file.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetTranslatorInfo(int inIdTranslator)
        {
            string methodName = "IIntegrationContract/GetTranslatorInfo";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdTranslator;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Forwards the same six values as NewTranslator, but led by the translator id.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.UpdateTranslator(int inId, string stName, string stDescription, int inDirection, int inLanguage, object boContent)
        {
            try
            {
                return this.IIntegrationContract_UpdateTranslator(inId, stName, stDescription, inDirection, inLanguage, boContent);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same layout as NewTranslator except that slot 0 holds the translator id rather than a
        // proxy id.
        protected virtual object IIntegrationContract_UpdateTranslator(int inId, string stName, string stDescription, int inDirection, int inLanguage, object boContent)
        {
            string methodName = "IIntegrationContract/UpdateTranslator";
            System.Object[] parameters = new System.Object[6];
            parameters[0] = inId;
            parameters[1] = stName;
            parameters[2] = stDescription;
            parameters[3] = inDirection;
            parameters[4] = inLanguage;
            parameters[5] = boContent;
            return this.Invoke(methodName, parameters);
        }

        // Forwards eight arguments; the object-typed ones are passed through as given, including
        // null.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.UpdateUseCase(int inId, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup)
        {
            try
            {
                return this.IIntegrationContract_UpdateUseCase(inId, inIdDocument, inIdParent, stDescription, inInTrans, inOutTrans, stExtensions, inIdCondGroup);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot 0 is the use case id; slots 1 to 7 follow AddUseCase exactly.
        protected virtual object IIntegrationContract_UpdateUseCase(int inId, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup)
        {
            string methodName = "IIntegrationContract/UpdateUseCase";
            System.Object[] parameters = new System.Object[8];
            parameters[0] = inId;
            parameters[1] = inIdDocument;
            parameters[2] = inIdParent;
            parameters[3] = stDescription;
            parameters[4] = inInTrans;
            parameters[5] = inOutTrans;
            parameters[6] = stExtensions;
            parameters[7] = inIdCondGroup;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a single use case id and returns the raw result.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelUseCase(int inId)
        {
            try
            {
                return this.IIntegrationContract_DelUseCase(inId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One boxed int in slot 0 under the DelUseCase name.
        protected virtual object IIntegrationContract_DelUseCase(int inId)
        {
            string methodName = "IIntegrationContract/DelUseCase";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inId;
            return this.Invoke(methodName, parameters);
        }

        // Forwards one id and returns a table through the twin's cast.
        AppServer.Contracts.TableResult AppServer.Contracts.ConfigServer.IIntegrationContract.GetCondGroup(int inIdCondition)
        {
            try
            {
                return this.IIntegrationContract_GetCondGroup(inIdCondition);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The single id goes in slot 0; a non-table result throws inside the caller's try block.
        protected virtual AppServer.Contracts.TableResult IIntegrationContract_GetCondGroup(int inIdCondition)
        {
            string methodName = "IIntegrationContract/GetCondGroup";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inIdCondition;
            return (AppServer.Contracts.TableResult)Invoke(methodName, parameters);
        }

        // Parameterless like GetProxies, but the result is returned as an untyped object.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.NewCondGroup()
        {
            try
            {
                return this.IIntegrationContract_NewCondGroup();
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IIntegrationContract_NewCondGroup()
        {
            string methodName = "IIntegrationContract/NewCondGroup";
            // A zero-length array matches the zero arguments and keeps Invoke's input non-null.
            System.Object[] parameters = new System.Object[0];
            return this.Invoke(methodName, parameters);
        }

        // Forwards a condition group id and returns the raw result.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.ClearCondGroup(int inId)
        {
            try
            {
                return this.IIntegrationContract_ClearCondGroup(inId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One boxed int in slot 0 under the ClearCondGroup name.
        protected virtual object IIntegrationContract_ClearCondGroup(int inId)
        {
            string methodName = "IIntegrationContract/ClearCondGroup";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inId;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a condition group id; it shares no state with ClearCondGroup, so this class
        // enforces no order between them.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelCondGroup(int inId)
        {
            try
            {
                return this.IIntegrationContract_DelCondGroup(inId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same one-slot layout as ClearCondGroup, separated only by the name literal.
        protected virtual object IIntegrationContract_DelCondGroup(int inId)
        {
            string methodName = "IIntegrationContract/DelCondGroup";
            System.Object[] parameters = new System.Object[1];
            parameters[0] = inId;
            return this.Invoke(methodName, parameters);
        }

        // Takes the first three of AddCondition's arguments, omitting the proxy entity string.
        object AppServer.Contracts.ConfigServer.IIntegrationContract.DelCondition(int inIdCondGroup, int inIdEntity, int inEntityType)
        {
            try
            {
                return this.IIntegrationContract_DelCondition(inIdCondGroup, inIdEntity, inEntityType);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slots 0 to 2 match AddCondition's first three, so the same ids address the same
        // condition.
        protected virtual object IIntegrationContract_DelCondition(int inIdCondGroup, int inIdEntity, int inEntityType)
        {
            string methodName = "IIntegrationContract/DelCondition";
            System.Object[] parameters = new System.Object[3];
            parameters[0] = inIdCondGroup;
            parameters[1] = inIdEntity;
            parameters[2] = inEntityType;
            return this.Invoke(methodName, parameters);
        }

        // Void, so the caller gets no result; exceptions still pass through UnwrapException.
        void AppServer.Contracts.ConfigServer.IIntegrationContract.SetProxyAbility(int proxyId, bool canCreate, bool canOpen, bool canRead)
        {
            try
            {
                this.IIntegrationContract_SetProxyAbility(proxyId, canCreate, canOpen, canRead);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The proxy id is boxed in slot 0 and the three flags in slots 1 to 3, in the order
        // create, open, read.
        protected virtual void IIntegrationContract_SetProxyAbility(int proxyId, bool canCreate, bool canOpen, bool canRead)
        {
            string methodName = "IIntegrationContract/SetProxyAbility";
            System.Object[] parameters = new System.Object[4];
            parameters[0] = proxyId;
            parameters[1] = canCreate;
            parameters[2] = canOpen;
            parameters[3] = canRead;
            // Invoke's return value is discarded because the member is void.
            this.Invoke(methodName, parameters);
        }

        // Forwards an attribute name, a measure name and a default flag, returning the raw result.
        object AppServer.Contracts.ConfigServer.IMeasuresContract.AddAttrMeasurement(string stAttr, string stMeasure, bool biDefault)
        {
            try
            {
                return this.IMeasuresContract_AddAttrMeasurement(stAttr, stMeasure, biDefault);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Two strings fill slots 0 and 1, and the boxed bool takes slot 2.
        protected virtual object IMeasuresContract_AddAttrMeasurement(string stAttr, string stMeasure, bool biDefault)
        {
            string methodName = "IMeasuresContract/AddAttrMeasurement";
            System.Object[] parameters = new System.Object[3];
            parameters[0] = stAttr;
            parameters[1] = stMeasure;
            parameters[2] = biDefault;
            return this.Invoke(methodName, parameters);
        }

        // Link counterpart of AddAttrMeasurement, identifying the link by parent, child and link
        // names.
        object AppServer.Contracts.ConfigServer.IMeasuresContract.AddLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, bool biDefault)
        {
            try
            {
                return this.IMeasuresContract_AddLinkMeasurement(stParent, stChild, stLink, stMeasure, biDefault);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slots 0 to 2 hold the link names, slot 3 the measure and slot 4 the boxed flag.
        protected virtual object IMeasuresContract_AddLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, bool biDefault)
        {
            string methodName = "IMeasuresContract/AddLinkMeasurement";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = stParent;
            parameters[1] = stChild;
            parameters[2] = stLink;
            parameters[3] = stMeasure;
            parameters[4] = biDefault;
            return this.Invoke(methodName, parameters);
        }

        // Forwards a GUID string and a display string; the GUID is not parsed or validated here.
        object AppServer.Contracts.ConfigServer.IMeasuresContract.AddMeasure(string stGUID, string stDisplay)
        {
            try
            {
                return this.IMeasuresContract_AddMeasure(stGUID, stDisplay);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Both strings go in as given, slot 0 the GUID and slot 1 the display text.
        protected virtual object IMeasuresContract_AddMeasure(string stGUID, string stDisplay)
        {
            string methodName = "IMeasuresContract/AddMeasure";
            System.Object[] parameters = new System.Object[2];
            parameters[0] = stGUID;
            parameters[1] = stDisplay;
            return this.Invoke(methodName, parameters);
        }
    }
}
