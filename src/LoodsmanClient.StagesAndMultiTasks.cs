/*
 * Sends the stage, route-item variable, condition and multi-task worker operations of
 * IRouteItemsContract to Invoke. Each explicit interface member calls a protected virtual method
 * of the same name, prefixed with the interface name, inside a try block, and throws whatever
 * UnwrapException returns for any exception. Each virtual method names its operation with a
 * constant "IRouteItemsContract/<member>" string, copies its parameters into an object array in
 * declaration order, and passes both to Invoke. Members with a result cast Invoke's return value
 * to TableResult, int or string, and void members ignore it. Because the virtual methods can be
 * overridden, a subclass can change how one operation is sent and still keep the interface
 * member's exception handling.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using System;
using System.Net.Http;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IDisposable,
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
        IAsyncTasksContract
    {
        // Passes the two ids, the stage string and the message through without parsing or checking
        // them. The content of stStages is not read here, so its format matters only to whatever
        // Invoke hands it to.
        protected virtual void IRouteItemsContract_RollBackStagesSimple(int inIdFirst, int inIdSecond, string stStages, string stMsg)
        {
            // Invoke receives only this key and the argument array, so the key alone decides which
            // operation runs. It follows the same "interface/member" pattern as every other action
            // in this file, and a changed string sends the call to a different name.
            const string action = "IRouteItemsContract/RollBackStagesSimple";
            // The array keeps the parameter order: for (5, 7, "a", "m") it holds [5, 7, "a", "m"].
            // Invoke has no names to match against, so swapping two entries swaps the values the
            // operation receives.
            object[] _args = new object[] { inIdFirst, inIdSecond, stStages, stMsg };
            // Whatever Invoke returns is ignored because the contract member is void. Any
            // exception from Invoke leaves this method unchanged and is handled by the interface
            // member that called it.
            Invoke(action, _args);
            return ;
        }

        // Explicit interface implementation, so this member can be reached only through an
        // IRouteItemsContract reference and not through a LoodsmanClient variable. Every member
        // below follows the same shape: delegate to the virtual method and convert any exception
        // with UnwrapException.
        void IRouteItemsContract.DelStageDocumentSimple(int inIdStage, int inIdVersion, int inCheckAccess)
        {
            try
            {
                // The call goes through the virtual method, so an override in a subclass runs here
                // and its exceptions also pass through the catch below.
                IRouteItemsContract_DelStageDocumentSimple(inIdStage, inIdVersion, inCheckAccess);
            }
            catch (System.Exception ex)
            {
                // The catch takes every exception type, including failed casts of Invoke's result
                // inside the virtual method. Callers see only the exception that UnwrapException
                // returns, never the caught one directly.
                throw UnwrapException(ex);
            }
        }

        // inCheckAccess stays an int and is not converted to a bool. Whatever integer the caller
        // passes, for example 0 or 1, is boxed into the array unchanged.
        protected virtual void IRouteItemsContract_DelStageDocumentSimple(int inIdStage, int inIdVersion, int inCheckAccess)
        {
            const string action = "IRouteItemsContract/DelStageDocumentSimple";
            object[] _args = new object[] { inIdStage, inIdVersion, inCheckAccess };
            Invoke(action, _args);
            return ;
        }

        // Same wrapper shape. A failure while setting the actuated flag reaches the caller only as
        // the exception produced by UnwrapException.
        void IRouteItemsContract.SetStageActuatedSimple(int inIdStage, int inActuated, int inCheckAccess)
        {
            try
            {
                IRouteItemsContract_SetStageActuatedSimple(inIdStage, inActuated, inCheckAccess);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // inActuated is sent as an int, so a caller's 1 stays the boxed int 1. No mapping to a
        // bool happens on this side.
        protected virtual void IRouteItemsContract_SetStageActuatedSimple(int inIdStage, int inActuated, int inCheckAccess)
        {
            const string action = "IRouteItemsContract/SetStageActuatedSimple";
            object[] _args = new object[] { inIdStage, inActuated, inCheckAccess };
            Invoke(action, _args);
            return ;
        }

        // vaIdTBP is typed object, so the caller can pass a boxed id or null, and the wrapper does
        // not inspect it.
        void IRouteItemsContract.TransformStageToSubProcessSimple(int inIdStage, object vaIdTBP)
        {
            try
            {
                IRouteItemsContract_TransformStageToSubProcessSimple(inIdStage, vaIdTBP);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // vaIdTBP goes into the array as it is. A null becomes a null element, and the array still
        // has two entries.
        protected virtual void IRouteItemsContract_TransformStageToSubProcessSimple(int inIdStage, object vaIdTBP)
        {
            const string action = "IRouteItemsContract/TransformStageToSubProcessSimple";
            object[] _args = new object[] { inIdStage, vaIdTBP };
            Invoke(action, _args);
            return ;
        }

        // Both the user and the role are typed object, so the caller chooses which of them to
        // supply or leave null. This wrapper enforces no rule between them.
        void IRouteItemsContract.SetStageExecutorSimple(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess)
        {
            try
            {
                IRouteItemsContract_SetStageExecutorSimple(inIdStage, inIdUser, inIdRole, inCheckAccess);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The array always has four entries in the order stage, user, role, check flag, even when
        // the user or the role is null.
        protected virtual void IRouteItemsContract_SetStageExecutorSimple(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess)
        {
            const string action = "IRouteItemsContract/SetStageExecutorSimple";
            object[] _args = new object[] { inIdStage, inIdUser, inIdRole, inCheckAccess };
            Invoke(action, _args);
            return ;
        }

        // Returns the TableResult built by the virtual method. An InvalidCastException from that
        // cast is also converted by UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetTaskListForObject(int inIdVersion, int inProcessStateMask, int inStageStateMode)
        {
            try
            {
                return IRouteItemsContract_GetTaskListForObject(inIdVersion, inProcessStateMask, inStageStateMode);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // A reference cast: if Invoke returns null, the result is null with no exception, and any
        // object that is not a TableResult throws InvalidCastException. The two mask and mode ints
        // are sent as given, without validation.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetTaskListForObject(int inIdVersion, int inProcessStateMask, int inStageStateMode)
        {
            const string action = "IRouteItemsContract/GetTaskListForObject";
            object[] _args = new object[] { inIdVersion, inProcessStateMask, inStageStateMode };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Same delegation pattern. The result table comes back unchanged from the virtual method.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetRouteTasks(int routeId, int mode)
        {
            try
            {
                return IRouteItemsContract_GetRouteTasks(routeId, mode);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // routeId and mode become a two-element array, for example (12, 0) gives [12, 0]. The mode
        // value is not checked against any set of allowed values here.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetRouteTasks(int routeId, int mode)
        {
            const string action = "IRouteItemsContract/GetRouteTasks";
            object[] _args = new object[] { routeId, mode };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // The three dates are typed object, so a caller may pass DateTime values, null or other
        // boxed values. This wrapper does not convert or check them.
        void IRouteItemsContract.SetStageDates(int stageId, object dtTaskSend, object dtStart, object dtEnd)
        {
            try
            {
                IRouteItemsContract_SetStageDates(stageId, dtTaskSend, dtStart, dtEnd);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The dates go into the array in the order task-send, start, end, right after the stage
        // id. Putting them in a different order would send a start date as the end date.
        protected virtual void IRouteItemsContract_SetStageDates(int stageId, object dtTaskSend, object dtStart, object dtEnd)
        {
            const string action = "IRouteItemsContract/SetStageDates";
            object[] _args = new object[] { stageId, dtTaskSend, dtStart, dtEnd };
            Invoke(action, _args);
            return ;
        }

        // Forwards to the virtual method. inSignRole is object, so null is allowed through this
        // layer.
        void IRouteItemsContract.SetStageSignRole(int inIdStage, object inSignRole)
        {
            try
            {
                IRouteItemsContract_SetStageSignRole(inIdStage, inSignRole);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Two-element array of stage id and sign role. Invoke's result is ignored.
        protected virtual void IRouteItemsContract_SetStageSignRole(int inIdStage, object inSignRole)
        {
            const string action = "IRouteItemsContract/SetStageSignRole";
            object[] _args = new object[] { inIdStage, inSignRole };
            Invoke(action, _args);
            return ;
        }

        // biAssignOwner is an int rather than a bool, so any integer value reaches the virtual
        // method unchanged.
        void IRouteItemsContract.SetStageAssignOwner(int inIdStage, int biAssignOwner)
        {
            try
            {
                IRouteItemsContract_SetStageAssignOwner(inIdStage, biAssignOwner);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Both values are boxed ints, so (4, 1) is sent as [4, 1] with no mapping of the flag.
        protected virtual void IRouteItemsContract_SetStageAssignOwner(int inIdStage, int biAssignOwner)
        {
            const string action = "IRouteItemsContract/SetStageAssignOwner";
            object[] _args = new object[] { inIdStage, biAssignOwner };
            Invoke(action, _args);
            return ;
        }

        // Returns the task table for one object id through the usual wrapper.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetAttachTaskListByObject(int idObject)
        {
            try
            {
                return IRouteItemsContract_GetAttachTaskListByObject(idObject);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Single-element array holding the boxed id. A null return from Invoke comes back as a
        // null TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetAttachTaskListByObject(int idObject)
        {
            const string action = "IRouteItemsContract/GetAttachTaskListByObject";
            object[] _args = new object[] { idObject };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Forwards a name and a value, both strings. Null strings are not rejected on this side.
        void IRouteItemsContract.SetRouteItemVariable(int itemId, string varName, string varValue)
        {
            try
            {
                IRouteItemsContract_SetRouteItemVariable(itemId, varName, varValue);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The value is sent as a string, so any typed value must already be turned into text by
        // the caller.
        protected virtual void IRouteItemsContract_SetRouteItemVariable(int itemId, string varName, string varValue)
        {
            const string action = "IRouteItemsContract/SetRouteItemVariable";
            object[] _args = new object[] { itemId, varName, varValue };
            Invoke(action, _args);
            return ;
        }

        // The byte array is handed on as a single argument. A null array is not rejected here.
        void IRouteItemsContract.SetRouteItemBlobVariable(int itemId, byte[] value)
        {
            try
            {
                IRouteItemsContract_SetRouteItemBlobVariable(itemId, value);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The caller's array reference itself becomes the second element; this method makes no
        // copy. The array has two entries however long the byte array is: a 1 MB buffer is still
        // one element.
        protected virtual void IRouteItemsContract_SetRouteItemBlobVariable(int itemId, byte[] value)
        {
            const string action = "IRouteItemsContract/SetRouteItemBlobVariable";
            object[] _args = new object[] { itemId, value };
            Invoke(action, _args);
            return ;
        }

        // Returns every variable of the item as a table through the usual wrapper.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetRouteItemVariables(int itemId)
        {
            try
            {
                return IRouteItemsContract_GetRouteItemVariables(itemId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One-element array of the item id. The result is cast to TableResult, not to a dictionary
        // or list.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetRouteItemVariables(int itemId)
        {
            const string action = "IRouteItemsContract/GetRouteItemVariables";
            object[] _args = new object[] { itemId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Returns a single value as a string. A null from Invoke becomes a null return, not an
        // exception.
        string IRouteItemsContract.GetRouteItemVariable(int itemId, string varName)
        {
            try
            {
                return IRouteItemsContract_GetRouteItemVariable(itemId, varName);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // A string cast lets null through, but a non-string result throws InvalidCastException,
        // which the interface member then passes to UnwrapException.
        protected virtual string IRouteItemsContract_GetRouteItemVariable(int itemId, string varName)
        {
            const string action = "IRouteItemsContract/GetRouteItemVariable";
            object[] _args = new object[] { itemId, varName };
            return (string)Invoke(action, _args);
        }

        // The blob value is written as a byte[] but read back as a TableResult, so callers must
        // take the bytes out of the table themselves.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetRouteItemBlobVariable(int itemId)
        {
            try
            {
                return IRouteItemsContract_GetRouteItemBlobVariable(itemId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Sends only the item id. No variable name is involved, unlike the string getter.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetRouteItemBlobVariable(int itemId)
        {
            const string action = "IRouteItemsContract/GetRouteItemBlobVariable";
            object[] _args = new object[] { itemId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // attrName and attrValue are strings and checkAccess is an int flag, passed through
        // unchanged.
        void IRouteItemsContract.SetStageAttrValue(int stageId, string attrName, string attrValue, int checkAccess)
        {
            try
            {
                IRouteItemsContract_SetStageAttrValue(stageId, attrName, attrValue, checkAccess);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Four-element array in the order stage, name, value, check flag. Reordering would send
        // the value in the name's place.
        protected virtual void IRouteItemsContract_SetStageAttrValue(int stageId, string attrName, string attrValue, int checkAccess)
        {
            const string action = "IRouteItemsContract/SetStageAttrValue";
            object[] _args = new object[] { stageId, attrName, attrValue, checkAccess };
            Invoke(action, _args);
            return ;
        }

        // Deletes by stage id and attribute name. Same exception path as every other member.
        void IRouteItemsContract.DelStageAttrValue(int stageId, string attrName, int checkAccess)
        {
            try
            {
                IRouteItemsContract_DelStageAttrValue(stageId, attrName, checkAccess);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three-element array. An empty or null attrName is forwarded without any check here.
        protected virtual void IRouteItemsContract_DelStageAttrValue(int stageId, string attrName, int checkAccess)
        {
            const string action = "IRouteItemsContract/DelStageAttrValue";
            object[] _args = new object[] { stageId, attrName, checkAccess };
            Invoke(action, _args);
            return ;
        }

        // Returns the attribute values of a single stage as a table.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetStageAttrValues(int stageId)
        {
            try
            {
                return IRouteItemsContract_GetStageAttrValues(stageId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One-element array holding the boxed stage id.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetStageAttrValues(int stageId)
        {
            const string action = "IRouteItemsContract/GetStageAttrValues";
            object[] _args = new object[] { stageId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Takes two int arrays so several stages and attributes can be read in one call instead of
        // one call per stage.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetStagesAttrValues(int[] stageIds, int[] attrIds)
        {
            try
            {
                return IRouteItemsContract_GetStagesAttrValues(stageIds, attrIds);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Each int[] becomes one element, so the args array always has length 2. For example,
        // stageIds {1,2,3} and attrIds {9} give [int[3], int[1]] and are not flattened into four
        // entries.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetStagesAttrValues(int[] stageIds, int[] attrIds)
        {
            const string action = "IRouteItemsContract/GetStagesAttrValues";
            object[] _args = new object[] { stageIds, attrIds };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Takes a real bool, unlike the int flags used by other stage setters in this file.
        void IRouteItemsContract.SetSubFlowAutoCompletion(int stageId, bool autoCompletion)
        {
            try
            {
                IRouteItemsContract_SetSubFlowAutoCompletion(stageId, autoCompletion);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The bool is boxed, so false is sent as a boxed false and not as 0.
        protected virtual void IRouteItemsContract_SetSubFlowAutoCompletion(int stageId, bool autoCompletion)
        {
            const string action = "IRouteItemsContract/SetSubFlowAutoCompletion";
            object[] _args = new object[] { stageId, autoCompletion };
            Invoke(action, _args);
            return ;
        }

        // Links a business process to a stage. The two ids are forwarded in stage-then-process
        // order.
        void IRouteItemsContract.AttachBProcIntoStage(int idStage, int idBProc)
        {
            try
            {
                IRouteItemsContract_AttachBProcIntoStage(idStage, idBProc);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Two-element array, stage id first. Swapping the ids would point the operation at the
        // wrong objects.
        protected virtual void IRouteItemsContract_AttachBProcIntoStage(int idStage, int idBProc)
        {
            const string action = "IRouteItemsContract/AttachBProcIntoStage";
            object[] _args = new object[] { idStage, idBProc };
            Invoke(action, _args);
            return ;
        }

        // Reverses AttachBProcIntoStage with the same two ids in the same order.
        void IRouteItemsContract.DetachBProcFromStage(int idStage, int idBProc)
        {
            try
            {
                IRouteItemsContract_DetachBProcFromStage(idStage, idBProc);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same argument layout as the attach call, so a pair used to attach can be passed here
        // unchanged.
        protected virtual void IRouteItemsContract_DetachBProcFromStage(int idStage, int idBProc)
        {
            const string action = "IRouteItemsContract/DetachBProcFromStage";
            object[] _args = new object[] { idStage, idBProc };
            Invoke(action, _args);
            return ;
        }

        // Lists processes attached to one stage. The reverse lookup is
        // GetAttachStagesIntoBProcess.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetAttachBProcessesIntoStage(int idStage)
        {
            try
            {
                return IRouteItemsContract_GetAttachBProcessesIntoStage(idStage);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One-element array of the stage id, with the result cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetAttachBProcessesIntoStage(int idStage)
        {
            const string action = "IRouteItemsContract/GetAttachBProcessesIntoStage";
            object[] _args = new object[] { idStage };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Reverse of GetAttachBProcessesIntoStage: it starts from a process id and returns stages.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetAttachStagesIntoBProcess(int idBproc)
        {
            try
            {
                return IRouteItemsContract_GetAttachStagesIntoBProcess(idBproc);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Sends only the process id. A null result from Invoke gives a null table.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetAttachStagesIntoBProcess(int idBproc)
        {
            const string action = "IRouteItemsContract/GetAttachStagesIntoBProcess";
            object[] _args = new object[] { idBproc };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Lists the operations of one condition as a table.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetConditionOperations(int condId)
        {
            try
            {
                return IRouteItemsContract_GetConditionOperations(condId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Single boxed condition id. Invoke's result goes through the reference cast to
        // TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetConditionOperations(int condId)
        {
            const string action = "IRouteItemsContract/GetConditionOperations";
            object[] _args = new object[] { condId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Returns the int produced by the virtual method. Unboxing failures there also reach
        // UnwrapException.
        int IRouteItemsContract.CreateCondition(int bProcId)
        {
            try
            {
                return IRouteItemsContract_CreateCondition(bProcId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Unboxing with (int) needs a boxed Int32: a null result throws NullReferenceException,
        // and a boxed long or short throws InvalidCastException even when the value would fit.
        protected virtual int IRouteItemsContract_CreateCondition(int bProcId)
        {
            const string action = "IRouteItemsContract/CreateCondition";
            object[] _args = new object[] { bProcId };
            return (int)Invoke(action, _args);
        }

        // Returns an int from the virtual method. variables is a single string, and this wrapper
        // does not parse it.
        int IRouteItemsContract.AddConditionOperation(int condId, int operDescrId, string variables)
        {
            try
            {
                return IRouteItemsContract_AddConditionOperation(condId, operDescrId, variables);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three-element array of condition id, operation description id and the variables string,
        // then the same strict int unboxing as CreateCondition.
        protected virtual int IRouteItemsContract_AddConditionOperation(int condId, int operDescrId, string variables)
        {
            const string action = "IRouteItemsContract/AddConditionOperation";
            object[] _args = new object[] { condId, operDescrId, variables };
            return (int)Invoke(action, _args);
        }

        // Returns an int for the move. The meaning of operOrder is not checked or adjusted here.
        int IRouteItemsContract.MoveConditionOperation(int condOperId, int operOrder)
        {
            try
            {
                return IRouteItemsContract_MoveConditionOperation(condOperId, operOrder);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // operOrder is sent as given, so 0, negative or out-of-range values reach Invoke
        // unchanged.
        protected virtual int IRouteItemsContract_MoveConditionOperation(int condOperId, int operOrder)
        {
            const string action = "IRouteItemsContract/MoveConditionOperation";
            object[] _args = new object[] { condOperId, operOrder };
            return (int)Invoke(action, _args);
        }

        // Deletes a condition operation by its own id, not by the condition id.
        void IRouteItemsContract.DelConditionOperation(int condOperId)
        {
            try
            {
                IRouteItemsContract_DelConditionOperation(condOperId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One-element array. Nothing is returned, so success is shown only by the absence of an
        // exception.
        protected virtual void IRouteItemsContract_DelConditionOperation(int condOperId)
        {
            const string action = "IRouteItemsContract/DelConditionOperation";
            object[] _args = new object[] { condOperId };
            Invoke(action, _args);
            return ;
        }

        // Updates an operation by its id, with the same description id and variables string used
        // when adding it.
        void IRouteItemsContract.UpdConditionOperation(int condOperId, int operDescrId, string variables)
        {
            try
            {
                IRouteItemsContract_UpdConditionOperation(condOperId, operDescrId, variables);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same argument layout as AddConditionOperation except that the first id is the operation
        // id rather than the condition id.
        protected virtual void IRouteItemsContract_UpdConditionOperation(int condOperId, int operDescrId, string variables)
        {
            const string action = "IRouteItemsContract/UpdConditionOperation";
            object[] _args = new object[] { condOperId, operDescrId, variables };
            Invoke(action, _args);
            return ;
        }

        // Accepts several stage ids in one call and returns one table.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetStageAttachedObjectKinds(int[] stageIds)
        {
            try
            {
                return IRouteItemsContract_GetStageAttachedObjectKinds(stageIds);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The whole int[] becomes the only element, so _args.Length is 1 whether stageIds has
        // zero, one or many ids. A null array is sent as a null element.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetStageAttachedObjectKinds(int[] stageIds)
        {
            const string action = "IRouteItemsContract/GetStageAttachedObjectKinds";
            object[] _args = new object[] { stageIds };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // itemType is forwarded as an int with the item id. This wrapper does not decide what kind
        // of item the id belongs to.
        void IRouteItemsContract.UpdTBPStructItemDescription(int itemId, int itemType, string description)
        {
            try
            {
                IRouteItemsContract_UpdTBPStructItemDescription(itemId, itemType, description);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three-element array of id, type and text. An empty description is forwarded like any
        // other string.
        protected virtual void IRouteItemsContract_UpdTBPStructItemDescription(int itemId, int itemType, string description)
        {
            const string action = "IRouteItemsContract/UpdTBPStructItemDescription";
            object[] _args = new object[] { itemId, itemType, description };
            Invoke(action, _args);
            return ;
        }

        // Returns a table describing the multi-task stage given by stageId.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetInfoAboutMultiTask(int stageId)
        {
            try
            {
                return IRouteItemsContract_GetInfoAboutMultiTask(stageId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Single boxed stage id, with the result cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetInfoAboutMultiTask(int stageId)
        {
            const string action = "IRouteItemsContract/GetInfoAboutMultiTask";
            object[] _args = new object[] { stageId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Lists the workers of a multi-task stage. The returned ids are the workerId values used
        // by the worker setters and by DelMultiTaskWorker.
        Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract.GetMultiTaskWorkers(int stageId)
        {
            try
            {
                return IRouteItemsContract_GetMultiTaskWorkers(stageId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same single-id layout as GetInfoAboutMultiTask.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IRouteItemsContract_GetMultiTaskWorkers(int stageId)
        {
            const string action = "IRouteItemsContract/GetMultiTaskWorkers";
            object[] _args = new object[] { stageId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(action, _args);
        }

        // Adds a worker and returns an int. The user, position and sign role are all typed object,
        // so any of them may be null at this layer.
        int IRouteItemsContract.AddMultiTaskWorker(int stageId, object userId, object positionId, object signRoleId)
        {
            try
            {
                return IRouteItemsContract_AddMultiTaskWorker(stageId, userId, positionId, signRoleId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Four-element array with stage id first, followed by user, position and sign role, then
        // strict int unboxing of the result.
        protected virtual int IRouteItemsContract_AddMultiTaskWorker(int stageId, object userId, object positionId, object signRoleId)
        {
            const string action = "IRouteItemsContract/AddMultiTaskWorker";
            object[] _args = new object[] { stageId, userId, positionId, signRoleId };
            return (int)Invoke(action, _args);
        }

        // Extended form of AddMultiTaskWorker with two extra bool flags. The flags are passed
        // through and not evaluated here.
        int IRouteItemsContract.AddMultiTaskWorkerEx(int stageId, object userId, object positionId, object signRoleId, bool checkAppointerWorkers, bool checkSignRole)
        {
            try
            {
                return IRouteItemsContract_AddMultiTaskWorkerEx(stageId, userId, positionId, signRoleId, checkAppointerWorkers, checkSignRole);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Six-element array in which the two bools follow the three object ids: (3, u, p, r, true,
        // false) gives [3, u, p, r, true, false]. Swapping the flags would swap which check is
        // turned on.
        protected virtual int IRouteItemsContract_AddMultiTaskWorkerEx(int stageId, object userId, object positionId, object signRoleId, bool checkAppointerWorkers, bool checkSignRole)
        {
            const string action = "IRouteItemsContract/AddMultiTaskWorkerEx";
            object[] _args = new object[] { stageId, userId, positionId, signRoleId, checkAppointerWorkers, checkSignRole };
            return (int)Invoke(action, _args);
        }

        // Removes one worker by its worker id, not by stage id.
        void IRouteItemsContract.DelMultiTaskWorker(int workerId)
        {
            try
            {
                IRouteItemsContract_DelMultiTaskWorker(workerId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One-element array. The void result means failure can show only as an exception.
        protected virtual void IRouteItemsContract_DelMultiTaskWorker(int workerId)
        {
            const string action = "IRouteItemsContract/DelMultiTaskWorker";
            object[] _args = new object[] { workerId };
            Invoke(action, _args);
            return ;
        }

        // Changes the user and position of an existing worker together. Either value may be null
        // because both are typed object.
        void IRouteItemsContract.SetMultiTaskWorkerUserPosition(int workerId, object userId, object positionId)
        {
            try
            {
                IRouteItemsContract_SetMultiTaskWorkerUserPosition(workerId, userId, positionId);
            }
            catch (System.Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three-element array in the order worker, user, position. The sign role is set separately
        // through SetMultiTaskWorkerSignRole.
        protected virtual void IRouteItemsContract_SetMultiTaskWorkerUserPosition(int workerId, object userId, object positionId)
        {
            const string action = "IRouteItemsContract/SetMultiTaskWorkerUserPosition";
            object[] _args = new object[] { workerId, userId, positionId };
            Invoke(action, _args);
            return ;
        }

        // Same wrapper shape. signRoleId is object, so null is forwarded to the virtual method.
        void IRouteItemsContract.SetMultiTaskWorkerSignRole(int workerId, object signRoleId)
        {
            try
            {
                // Dispatches through the virtual method, so an override in a subclass is what
                // sends the sign-role change.
                IRouteItemsContract_SetMultiTaskWorkerSignRole(workerId, signRoleId);
            }
            catch (System.Exception ex)
            {
                // Like every member in this file, only the exception returned by UnwrapException
                // reaches the caller.
                throw UnwrapException(ex);
            }
        }
    }
}
