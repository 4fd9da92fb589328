/*
 * Exposes server operations for view-parameter sets, task attribute metadata, server reports and
 * script encodings as explicit implementations on LoodsmanClient, and sends each one as a named
 * remote call. Every call goes through two steps. The interface method wraps a protected virtual
 * method in a try/catch that rethrows whatever UnwrapException returns. The virtual method puts
 * its arguments into an object array, hands them to Invoke with a "Contract/Method" route string,
 * and casts the result to the declared return type. Nothing is cached or shared between calls
 * apart from what Invoke and UnwrapException use, so the calls can be made in any order.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Net.Security;
using System.Net.Mail;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Policy;


namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {

        
         
        // Because this is an explicit interface implementation, callers reach it only through an
        // ITaskAttributeMetaDataContract reference and never through a LoodsmanClient variable.
        // The body only forwards to the overridable method and translates failures. This keeps the
        // public surface fixed while letting subclasses change the transport step.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suGetTaskPlanAttributes(int usedFor)
        {
            // The try covers the whole virtual call, so a failure inside Invoke, an invalid cast
            // of its result, or an exception from an override all reach the same catch.
            try {
                return ITaskAttributeMetaDataContract_suGetTaskPlanAttributes(usedFor);
            }
            catch(System.Exception e) {
                // The catch throws whatever UnwrapException returns instead of using a bare throw.
                // If the same exception object comes back, its stack trace restarts here. If null
                // comes back, throw raises a NullReferenceException.
                throw UnwrapException(e);
            }
        }
    
        // A subclass can override this method to intercept, stub or reroute the call. The
        // interface wrapper above still adds exception translation around the override.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITaskAttributeMetaDataContract_suGetTaskPlanAttributes(int usedFor)
        {
    		// The route string, not the C# interface name, selects the remote operation. Here the
    		// string names ISuprMetaDataContract while the method implements
    		// ITaskAttributeMetaDataContract, so renaming either side does not change the other.
    		string methodName = "ISuprMetaDataContract/suGetTaskPlanAttributes";
    		// usedFor is an int, so it is boxed into the object array. Invoke therefore receives
    		// an object, not the int variable.
    		object[] parameters = new object[]{usedFor};
    		
    		// The cast succeeds when Invoke returns a TableResult or null. Any other object type
    		// raises an InvalidCastException, which the wrapper's catch then passes through
    		// UnwrapException.
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // This is the parameterless counterpart of the plan-attributes call. It follows the same
        // route prefix and the same exception path.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suGetTaskAttributes()
        {
            try {
                return ITaskAttributeMetaDataContract_suGetTaskAttributes();
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITaskAttributeMetaDataContract_suGetTaskAttributes()
        {
    		string methodName = "ISuprMetaDataContract/suGetTaskAttributes";
    		// A call with no arguments still passes an empty array rather than null. Invoke
    		// therefore always receives a non-null parameter list from this method.
    		object[] parameters = new object[]{};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Fetches the full table of view-parameter sets. The signature takes no filter, so any
        // selection of rows happens on the result after it returns.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetAllViewParams()
        {
            try {
                return IViewParamsContract_GetAllViewParams();
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // From here on, the route strings use the IViewParamsContract prefix, matching the
        // interface these methods implement.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetAllViewParams()
        {
    		string methodName = "IViewParamsContract/GetAllViewParams";
    		object[] parameters = new object[]{};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Looks up view parameters by name. A null name is not rejected here; it is stored in the
        // array as a null element and forwarded unchanged.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetViewParams(string name)
        {
            try {
                return IViewParamsContract_GetViewParams(name);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The name is the only argument. Its position 0 in the array is what Invoke receives, and
        // no name checks happen on this side.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetViewParams(string name)
        {
    		string methodName = "IViewParamsContract/GetViewParams";
    		object[] parameters = new object[]{name};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Creates a view-parameter set and returns an int produced remotely. The value is taken
        // straight from Invoke's result and is not checked here.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.NewViewParams(string name, object body)
        {
            try {
                return IViewParamsContract_NewViewParams(name, body);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // body is typed object, so any value, including null or a boxed value type, goes into the
        // array as it is. No conversion happens before Invoke.
        protected virtual int IViewParamsContract_NewViewParams(string name, object body)
        {
    		string methodName = "IViewParamsContract/NewViewParams";
    		object[] parameters = new object[]{name, body};
    		
    		// Unboxing with (int) needs a boxed int exactly. A null result throws a
    		// NullReferenceException, and a boxed long such as 7L throws an InvalidCastException
    		// rather than converting to 7.
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // This delete has no return value, so a caller learns of failure only through an exception
        // from the wrapper.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.DelViewParams(string name)
        {
            try {
                IViewParamsContract_DelViewParams(name);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Sends the name of the set to delete. Whether a missing name is an error is decided on
        // the other side of Invoke.
        protected virtual void IViewParamsContract_DelViewParams(string name)
        {
    		string methodName = "IViewParamsContract/DelViewParams";
    		object[] parameters = new object[]{name};
    		
            // Invoke's return value is discarded in every void method in this class, so anything
            // the remote side returns is dropped.
            Invoke(methodName, parameters);
		}
        
         
        // Renames a set by passing both the old and the new name. Nothing is compared locally, so
        // identical or null names are still sent.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.RenameViewParams(string name, string newName)
        {
            try {
                IViewParamsContract_RenameViewParams(name, newName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Passes the old name first and the new name second. Swapping the array entries would
        // silently rename in the opposite direction, because both are strings and nothing checks
        // them.
        protected virtual void IViewParamsContract_RenameViewParams(string name, string newName)
        {
    		string methodName = "IViewParamsContract/RenameViewParams";
    		// Element order in the array follows the parameter order. Invoke receives positions,
    		// not names, so the array has to keep this order.
    		object[] parameters = new object[]{name, newName};
    		
            Invoke(methodName, parameters);
		}
        
         
        // Replaces the body of a named set. The new body is typed string here, while NewViewParams
        // accepts body as object.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.SetViewParamsBody(string name, string newBody)
        {
            try {
                IViewParamsContract_SetViewParamsBody(name, newBody);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The name goes at index 0 and the new body at index 1, matching the declared parameter
        // order.
        protected virtual void IViewParamsContract_SetViewParamsBody(string name, string newBody)
        {
    		string methodName = "IViewParamsContract/SetViewParamsBody";
    		object[] parameters = new object[]{name, newBody};
    		
            Invoke(methodName, parameters);
		}
        
         
        // Fetches the view parameters linked to one type, identified by its name string.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetTypeViewParams(string typeName)
        {
            try {
                return IViewParamsContract_GetTypeViewParams(typeName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // typeName is forwarded as the only array element, in the same single-argument shape as
        // GetViewParams.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetTypeViewParams(string typeName)
        {
    		string methodName = "IViewParamsContract/GetTypeViewParams";
    		object[] parameters = new object[]{typeName};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // typeIds is one string rather than a collection, so any list of ids has to be packed into
        // that string before the call. No splitting or validation happens here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetTypesViewParams(string typeIds)
        {
            try {
                return IViewParamsContract_GetTypesViewParams(typeIds);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The string is placed in the array as it is. An empty string is sent unchanged, and its
        // meaning is decided remotely.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetTypesViewParams(string typeIds)
        {
    		string methodName = "IViewParamsContract/GetTypesViewParams";
    		object[] parameters = new object[]{typeIds};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // This is the reverse lookup of GetTypeViewParams: it starts from a set name and returns a
        // table of types.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetViewParamsTypes(string paramsName)
        {
            try {
                return IViewParamsContract_GetViewParamsTypes(paramsName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // paramsName travels alone at index 0. The result is cast to TableResult on the same terms
        // as the other table calls.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetViewParamsTypes(string paramsName)
        {
    		string methodName = "IViewParamsContract/GetViewParamsTypes";
    		object[] parameters = new object[]{paramsName};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Links a named set to a type and returns an int from the remote side. Calling it twice
        // with the same pair sends two identical requests, because nothing is tracked locally.
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.AddTypeViewParams(string typeName, string paramsName)
        {
            try {
                return IViewParamsContract_AddTypeViewParams(typeName, paramsName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The type name comes first and the set name second. This same order is used by
        // DelTypeViewParams and GetTypeViewParamsGroups, so the pairs stay aligned.
        protected virtual int IViewParamsContract_AddTypeViewParams(string typeName, string paramsName)
        {
    		string methodName = "IViewParamsContract/AddTypeViewParams";
    		object[] parameters = new object[]{typeName, paramsName};
    		
    		// The same unboxing rule applies as for NewViewParams: only a boxed int passes, and a
    		// null result throws a NullReferenceException.
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // Removes the link between a type and a set. It takes the same pair as AddTypeViewParams
        // and returns nothing.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.DelTypeViewParams(string typeName, string paramsName)
        {
            try {
                IViewParamsContract_DelTypeViewParams(typeName, paramsName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Sends the pair in type-then-set order, matching AddTypeViewParams, so a link can be
        // undone with the same arguments that created it.
        protected virtual void IViewParamsContract_DelTypeViewParams(string typeName, string paramsName)
        {
    		string methodName = "IViewParamsContract/DelTypeViewParams";
    		object[] parameters = new object[]{typeName, paramsName};
    		
            Invoke(methodName, parameters);
		}
        
         
        // Returns a table of groups for one type and set pair, taking the pair in the same order
        // as AddTypeViewParams.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.GetTypeViewParamsGroups(string typeName, string paramsName)
        {
            try {
                return IViewParamsContract_GetTypeViewParamsGroups(typeName, paramsName);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Takes two string arguments, and the result is cast to TableResult with the same rules as
        // the other table calls.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IViewParamsContract_GetTypeViewParamsGroups(string typeName, string paramsName)
        {
    		string methodName = "IViewParamsContract/GetTypeViewParamsGroups";
    		object[] parameters = new object[]{typeName, paramsName};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Grants or withdraws a group's access to a type and set pair. A single call sets one
        // group, so changing several groups takes several calls.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract.SetTypeViewParamsAccess(string typeName, string paramsName, string groupName, bool isAccessible)
        {
            try {
                IViewParamsContract_SetTypeViewParamsAccess(typeName, paramsName, groupName, isAccessible);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // isAccessible is the last element. Changing the order of the four arguments would move
        // this flag to another position in what Invoke receives.
        protected virtual void IViewParamsContract_SetTypeViewParamsAccess(string typeName, string paramsName, string groupName, bool isAccessible)
        {
    		string methodName = "IViewParamsContract/SetTypeViewParamsAccess";
    		// The bool is boxed. True and false both reach Invoke as a non-null object, so access
    		// can be removed as well as granted.
    		object[] parameters = new object[]{typeName, paramsName, groupName, isAccessible};
    		
            Invoke(methodName, parameters);
		}
        
         
        // This registration sends the script and the report template as content, in twenty
        // arguments. The three variants below replace one or both contents with a GUID that refers
        // to an existing item.
        int Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_RegisterByScriptAndReportTemplate(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription)
        {
            try {
                return IServerReportsContract_Reports_RegisterByScriptAndReportTemplate(name, description, folderId, usageType, scriptContent, scriptContentFileName, scriptName, scriptDescription, scriptExecuteFilePath, scriptTypeId, scriptExecuteCommand, scriptExecuteArguments, scriptBuildType, isInjectiveLib, scriptPreBuildCommands, scriptEncodingId, serverTemplateContent, serverTemplateContentFileName, serverTemplateName, serverTemplateDescription);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Several arguments are typed object, such as folderId, scriptBuildType, isInjectiveLib
        // and scriptEncodingId. They can carry null or boxed values, and no conversion to int or
        // bool happens before sending.
        protected virtual int IServerReportsContract_Reports_RegisterByScriptAndReportTemplate(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription)
        {
    		string methodName = "IServerReportsContract/Reports_RegisterByScriptAndReportTemplate";
    		// The twenty-element array mirrors the signature exactly: report fields, then script
    		// fields, then template fields. A new argument has to be added in the same position in
    		// both places.
    		object[] parameters = new object[]{name, description, folderId, usageType, scriptContent, scriptContentFileName, scriptName, scriptDescription, scriptExecuteFilePath, scriptTypeId, scriptExecuteCommand, scriptExecuteArguments, scriptBuildType, isInjectiveLib, scriptPreBuildCommands, scriptEncodingId, serverTemplateContent, serverTemplateContentFileName, serverTemplateName, serverTemplateDescription};
    		
    		// The registration result is unboxed as int. Null or any other boxed type raises an
    		// exception that goes through UnwrapException.
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // Here the template is given by archiveGuid instead of content, which drops the four
        // template fields and leaves seventeen arguments.
        int Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_RegisterByScriptAndReportTemplateId(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, string archiveGuid)
        {
            try {
                return IServerReportsContract_Reports_RegisterByScriptAndReportTemplateId(name, description, folderId, usageType, scriptContent, scriptContentFileName, scriptName, scriptDescription, scriptExecuteFilePath, scriptTypeId, scriptExecuteCommand, scriptExecuteArguments, scriptBuildType, isInjectiveLib, scriptPreBuildCommands, scriptEncodingId, archiveGuid);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // archiveGuid is a plain string and is not parsed as a Guid locally, so a malformed value
        // is only noticed remotely, if at all.
        protected virtual int IServerReportsContract_Reports_RegisterByScriptAndReportTemplateId(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, string archiveGuid)
        {
    		string methodName = "IServerReportsContract/Reports_RegisterByScriptAndReportTemplateId";
    		// The array ends with archiveGuid where the content variant has serverTemplateContent.
    		// The sixteen script and report values before it stay in the same positions.
    		object[] parameters = new object[]{name, description, folderId, usageType, scriptContent, scriptContentFileName, scriptName, scriptDescription, scriptExecuteFilePath, scriptTypeId, scriptExecuteCommand, scriptExecuteArguments, scriptBuildType, isInjectiveLib, scriptPreBuildCommands, scriptEncodingId, archiveGuid};
    		
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // This is the mirror case: the script is given by scriptGuid, and the template is sent as
        // content.
        int Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_RegisterByScriptIdAndReportTemplate(string name, string description, object folderId, int usageType, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription, string scriptGuid)
        {
            try {
                return IServerReportsContract_Reports_RegisterByScriptIdAndReportTemplate(name, description, folderId, usageType, serverTemplateContent, serverTemplateContentFileName, serverTemplateName, serverTemplateDescription, scriptGuid);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The twelve script fields are absent, so the array drops from twenty to nine entries,
        // with scriptGuid last.
        protected virtual int IServerReportsContract_Reports_RegisterByScriptIdAndReportTemplate(string name, string description, object folderId, int usageType, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription, string scriptGuid)
        {
    		string methodName = "IServerReportsContract/Reports_RegisterByScriptIdAndReportTemplate";
    		// Order: four report fields, four template fields, then scriptGuid.
    		object[] parameters = new object[]{name, description, folderId, usageType, serverTemplateContent, serverTemplateContentFileName, serverTemplateName, serverTemplateDescription, scriptGuid};
    		
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // When both the script and the template already exist, only the four report fields and the
        // two GUIDs are sent.
        int Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_RegisterByScriptIdAndReportTemplateId(string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid)
        {
            try {
                return IServerReportsContract_Reports_RegisterByScriptIdAndReportTemplateId(name, description, folderId, usageType, archiveGuid, scriptGuid);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // archiveGuid comes before scriptGuid here, and Reports_Update uses the same order, so the
        // two methods stay consistent.
        protected virtual int IServerReportsContract_Reports_RegisterByScriptIdAndReportTemplateId(string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid)
        {
    		string methodName = "IServerReportsContract/Reports_RegisterByScriptIdAndReportTemplateId";
    		// Six entries: name, description, folderId, usageType, archiveGuid, scriptGuid.
    		object[] parameters = new object[]{name, description, folderId, usageType, archiveGuid, scriptGuid};
    		
    		return (int)(Invoke(methodName, parameters));
		}
        
         
        // An update takes the id returned by a registration plus the same six fields as the by-id
        // registration, and returns nothing.
        void Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_Update(int id, string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid)
        {
            try {
                IServerReportsContract_Reports_Update(id, name, description, folderId, usageType, archiveGuid, scriptGuid);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The id is boxed as the first element, ahead of the fields shared with
        // Reports_RegisterByScriptIdAndReportTemplateId.
        protected virtual void IServerReportsContract_Reports_Update(int id, string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid)
        {
    		string methodName = "IServerReportsContract/Reports_Update";
    		// The array is the by-id registration array with id prepended, so index 1 onward lines
    		// up with that method's entries.
    		object[] parameters = new object[]{id, name, description, folderId, usageType, archiveGuid, scriptGuid};
    		
            Invoke(methodName, parameters);
		}
        
         
        // Deletes a report by the int id that a registration returned.
        void Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_Delete(int id)
        {
            try {
                IServerReportsContract_Reports_Delete(id);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The one-element array is sent with no local existence check, so deleting an unknown id
        // is handled remotely.
        protected virtual void IServerReportsContract_Reports_Delete(int id)
        {
    		string methodName = "IServerReportsContract/Reports_Delete";
    		object[] parameters = new object[]{id};
    		
            Invoke(methodName, parameters);
		}
        
         
        // Lists all registered reports as a table. It takes no filter and no paging arguments.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GetAll()
        {
            try {
                return IServerReportsContract_Reports_GetAll();
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The call has no arguments, so an empty array is sent, as in the other parameterless
        // calls.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IServerReportsContract_Reports_GetAll()
        {
    		string methodName = "IServerReportsContract/Reports_GetAll";
    		object[] parameters = new object[]{};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Fetches a single report by id, returned as a TableResult rather than a typed record.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GetById(int id)
        {
            try {
                return IServerReportsContract_Reports_GetById(id);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The id is boxed alone. A missing report shows up only in the returned table or as a
        // remote exception.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IServerReportsContract_Reports_GetById(int id)
        {
    		string methodName = "IServerReportsContract/Reports_GetById";
    		object[] parameters = new object[]{id};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Returns the export formats available for one report. A value from this table is what the
        // exportFormat argument of the generate calls can carry.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GetExportFormatsByServerReportId(int id)
        {
            try {
                return IServerReportsContract_Reports_GetExportFormatsByServerReportId(id);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Same one-argument shape as Reports_GetById, but with a different route string.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IServerReportsContract_Reports_GetExportFormatsByServerReportId(int id)
        {
    		string methodName = "IServerReportsContract/Reports_GetExportFormatsByServerReportId";
    		object[] parameters = new object[]{id};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Generates a report synchronously and returns its output as a table. Connection and user
        // values are passed with each call and are not taken from the client's state.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GenerateServerReport(int id, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try {
                return IServerReportsContract_Reports_GenerateServerReport(id, exportFormat, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // runScriptTimeOut is typed object, so null can be sent in place of a number.
        // isExclusiveRun is a bool that always reaches the array as a boxed value.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IServerReportsContract_Reports_GenerateServerReport(int id, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
    		string methodName = "IServerReportsContract/Reports_GenerateServerReport";
    		// userLogin and userPassword are ordinary array entries, side by side with the other
    		// strings, with no handling on this side.
    		object[] parameters = new object[]{id, exportFormat, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // This is the asynchronous counterpart. It adds displayName and callbackServerAddress and
        // returns a long instead of a table.
        long Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GenerateAsyncServerReport(int id, string displayName, string callbackServerAddress, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try {
                return IServerReportsContract_Reports_GenerateAsyncServerReport(id, displayName, callbackServerAddress, exportFormat, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // The parameter order matches Reports_GenerateServerReport except that displayName and
        // callbackServerAddress are inserted after id.
        protected virtual long IServerReportsContract_Reports_GenerateAsyncServerReport(int id, string displayName, string callbackServerAddress, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
    		string methodName = "IServerReportsContract/Reports_GenerateAsyncServerReport";
    		object[] parameters = new object[]{id, displayName, callbackServerAddress, exportFormat, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun};
    		
    		// The (long) cast needs a boxed long exactly. If Invoke returned a boxed int 5,
    		// unboxing would throw an InvalidCastException instead of widening to 5L.
    		return (long)(Invoke(methodName, parameters));
		}
        
         
        // This preview takes object ids, report parameters and a configuration rule as strings
        // instead of connection and login values, and returns a string.
        string Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_PreviewServerReportUnsafe(int id, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try {
                return IServerReportsContract_Reports_PreviewServerReportUnsafe(id, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // objectIds is one string, so several ids have to be packed into it by the caller. No
        // splitting happens here.
        protected virtual string IServerReportsContract_Reports_PreviewServerReportUnsafe(int id, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
    		string methodName = "IServerReportsContract/Reports_PreviewServerReportUnsafe";
    		object[] parameters = new object[]{id, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun};
    		
    		// A string cast lets a null result through unchanged. Any non-string result raises an
    		// InvalidCastException.
    		return (string)(Invoke(methodName, parameters));
		}
        
         
        // Same inputs as the preview plus exportFormat, returning a table like
        // Reports_GenerateServerReport.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GenerateServerReportUnsafe(int id, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try {
                return IServerReportsContract_Reports_GenerateServerReportUnsafe(id, exportFormat, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // exportFormat sits at index 1, directly after id. The remaining entries follow the
        // preview's order.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IServerReportsContract_Reports_GenerateServerReportUnsafe(int id, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
    		string methodName = "IServerReportsContract/Reports_GenerateServerReportUnsafe";
    		object[] parameters = new object[]{id, exportFormat, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // The asynchronous form of the call above. It inserts displayName after id and returns a
        // long from Invoke.
        long Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract.Reports_GenerateAsyncServerReportUnsafe(int id, string displayName, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try {
                return IServerReportsContract_Reports_GenerateAsyncServerReportUnsafe(id, displayName, exportFormat, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Unlike Reports_GenerateAsyncServerReport, no callback address is sent. The array has
        // nine entries, with isExclusiveRun last.
        protected virtual long IServerReportsContract_Reports_GenerateAsyncServerReportUnsafe(int id, string displayName, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun)
        {
    		string methodName = "IServerReportsContract/Reports_GenerateAsyncServerReportUnsafe";
    		object[] parameters = new object[]{id, displayName, exportFormat, objectIds, reportParameters, confRule, customData, runScriptTimeOut, isExclusiveRun};
    		
    		return (long)(Invoke(methodName, parameters));
		}
        
         
        // Lists script encodings. An id from this table is what scriptEncodingId in
        // Scripts_RegisterType can carry.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract.Scripts_GetEncodings()
        {
            try {
                return IGlobalScriptServiceContract_Scripts_GetEncodings();
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    
        // Route prefix IGlobalScriptServiceContract. No arguments, so an empty array is sent.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IGlobalScriptServiceContract_Scripts_GetEncodings()
        {
    		string methodName = "IGlobalScriptServiceContract/Scripts_GetEncodings";
    		object[] parameters = new object[]{};
    		
    		return (Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters));
		}
        
         
        // Registers a script type. Unlike the report registrations, scriptBuildType,
        // isInjectiveLib and scriptEncodingId are strongly typed here, so null cannot be passed
        // for them.
        int Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract.Scripts_RegisterType(string name, string description, string extension, string executeCommand, string executeArguments, int scriptBuildType, bool isInjectiveLib, object preBuildCommands, int scriptEncodingId, int scriptWorkArea)
        {
            // All ten arguments are forwarded in declared order to the overridable method, and the
            // int it returns is passed back. Exceptions take the same UnwrapException path as in
            // the other methods.
            try {
                return IGlobalScriptServiceContract_Scripts_RegisterType(name, description, extension, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId, scriptWorkArea);
            }
            catch(System.Exception e) {
                throw UnwrapException(e);
            }
        }
    }
}
