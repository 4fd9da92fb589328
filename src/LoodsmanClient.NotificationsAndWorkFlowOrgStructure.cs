/*
 * Forwards workflow navigator, notification, workflow-connection, organisation-structure and
 * related calls to named remote actions through the shared Invoke method. Each operation has two
 * halves. An explicit interface member calls a protected virtual twin inside a try block and
 * throws whatever UnwrapException returns for any caught exception. The twin names the action as
 * "Contract/Method", packs the arguments into an object array in signature order, and hands both
 * to Invoke. Results are cast to TableResult or DataTable where the interface return type requires
 * it, and ref arguments are read back from the array after the call.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Resources;
    using System.Data;
    using Welletec.Plm.AppServer.Contracts;
    using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
    using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
    using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

    /// <summary>
    /// The Loodsman platform client.
    /// </summary>
    public partial class LoodsmanClient : IDisposable
        , IAppServerContract
        , IInternalSerializationContract
        , IMainSystemContract
        , IBoReferenceContract
        , ICheckOutContract
        , IDataExchangeContract
        , IDataImportContract
        , IDigitalSignatureContract
        , IEditObjectContract
        , IEffectivityContract
        , IFileContract
        , IIntegratorContract
        , IInternalContract
        , IMainSystemConnectionContract
        , IMetaDataContract
        , INoteContract
        , ISubscriptionContract
        , IMainSystemNotSupportedContract
        , INumeratorContract
        , IObjectConfigurationContract
        , IObjectEffectivityContract
        , IObjectInfoContract
        , IObjectPrivilegesContract
        , IObjectSearchContract
        , IUserReplacementContract
        , IReplicationContract
        , IReportContract
        , ISecondaryViewContract
        , IUserPropertyContract
        , IUserSetContract
        , IVersionManagerContract
        , IComparisonStructuresContract
        , ISystemSettingsContract
        , IIntegrationBusContract
        , IMainSystemMeasuresContract
        , IDistributedContract
        , IWFSystemContract
        , WorkFlow.IAutoOperationContract
        , WorkFlow.IBPContract
        , WorkFlow.ICalendarContract
        , WorkFlow.IConnectionContract
        , WorkFlow.ICorrespondenceContract
        , WorkFlow.IEventHandlerContract
        , WorkFlow.INavigatorContract
        , WorkFlow.INotificationContract
        , WorkFlow.INotSupportedContract
        , WorkFlow.IOrgStructureContract
        , WorkFlow.IRouteItemsContract
        , WorkFlow.ISuprContract
        , WorkFlow.ITasksExchangeContract
        , WorkFlow.ITBPContract
        , IConfigServerContract
        , ConfigServer.IBProcAttributeMetaDataContract
        , ConfigServer.ICalendarContract
        , ConfigServer.ICardContract
        , ConfigServer.IClientEventsContract
        , ConfigServer.IConfigEffectivityContract
        , ConfigServer.IConfigNotifySystemContract
        , ConfigServer.IConfMetaDataContract
        , ConfigServer.IConnectionContract
        , ConfigServer.IDisplayOptionsContract
        , ConfigServer.IEventHandlerContract
        , ConfigServer.IExternalObjectsContract
        , ConfigServer.IInputTemplatesContract
        , ConfigServer.IIntegrationContract
        , ConfigServer.IMeasuresContract
        , ConfigServer.INotSupportedContract
        , ConfigServer.IOrgStructureContract
        , ConfigServer.IPolynomContract
        , ConfigServer.IReplicationContract
        , ConfigServer.IReportContract
        , ConfigServer.ISequenceContract
        , ConfigServer.ITaskAttributeMetaDataContract
        , ConfigServer.IViewParamsContract
        , IDbAdministratorContract
        , IServerAutomationContract
        , ServerAutomation.IServerReportsContract
        , ServerAutomation.IGlobalScriptServiceContract
        , ServerAutomation.IGlobalReportServiceContract
        , ServerAutomation.IInternalAsyncTasksContract
        , ServerAutomation.IAsyncTasksContract
    {
        // Because this member is implemented explicitly, callers reach it only through a
        // WorkFlow.INavigatorContract reference. The try block wraps the virtual call, so
        // exceptions from an override, from Invoke and from the result cast all pass through
        // UnwrapException.
        TableResult WorkFlow.INavigatorContract.GetBProcessesWarnings(int inMode)
        {
            try
            {
                // Delegating to the protected virtual twin lets a subclass replace how the request
                // is built or sent, while this member keeps the shared error handling.
                return this.INavigatorContract_GetBProcessesWarnings(inMode);
            }
            catch (System.Exception e)
            {
                // This throws an expression, not a bare throw. The stack trace of the thrown
                // object therefore restarts in this method, even if UnwrapException hands back the
                // caught exception itself.
                throw this.UnwrapException(e);
            }
        }
        
        // Builds the navigator warnings request. The action string joins the contract name and the
        // method name with a slash, and the mode value is sent unchanged with no range check.
        protected virtual TableResult INavigatorContract_GetBProcessesWarnings(int inMode)
        {
            string action = "INavigatorContract/GetBProcessesWarnings";
            object[] parameters = new object[] {
                    inMode};
            // This is a plain reference cast. A null result comes back as null, and any other
            // non-TableResult object raises InvalidCastException, which the caller's try block
            // routes through UnwrapException.
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // The role and user identifiers are typed object, so a caller may pass null or any boxed
        // value. Each one reaches Invoke exactly as given; nothing here converts or checks it.
        object WorkFlow.INotificationContract.SendLetterByBPToOneUser(int inIdRoute, object inIdAURole, object inIdRecRole, object inIdRecUser, string stSubj, object stBody)
        {
            try
            {
                return this.INotificationContract_SendLetterByBPToOneUser(inIdRoute, inIdAURole, inIdRecRole, inIdRecUser, stSubj, stBody);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotificationContract_SendLetterByBPToOneUser(int inIdRoute, object inIdAURole, object inIdRecRole, object inIdRecUser, string stSubj, object stBody)
        {
            string action = "INotificationContract/SendLetterByBPToOneUser";
            // The six slots follow the signature order: route id, two role ids, recipient user id,
            // subject and body. Invoke receives them by position, so adding or reordering
            // parameters means changing this array in step.
            object[] parameters = new object[] {
                    inIdRoute,
                    inIdAURole,
                    inIdRecRole,
                    inIdRecUser,
                    stSubj,
                    stBody};
            // The raw object from Invoke is returned without a cast, so its runtime type is
            // whatever Invoke produced.
            return this.Invoke(action, parameters);
        }
        
        // Unlike the one-user form, this takes one recipient list object in place of a recipient
        // role and user, and it names its own action.
        object WorkFlow.INotificationContract.SendLetterByBPToUsers(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody)
        {
            try
            {
                return this.INotificationContract_SendLetterByBPToUsers(inIdRoute, inIdAURole, vaRecipientList, stSubj, stBody);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotificationContract_SendLetterByBPToUsers(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody)
        {
            string action = "INotificationContract/SendLetterByBPToUsers";
            // There are five slots: route, author role, recipient list, subject and body. The list
            // object takes a single element and is not spread into the array.
            object[] parameters = new object[] {
                    inIdRoute,
                    inIdAURole,
                    vaRecipientList,
                    stSubj,
                    stBody};
            return this.Invoke(action, parameters);
        }
        
        // The argument shape is identical to SendLetterByBPToUsers. The two requests differ only
        // in the action string handed to Invoke.
        object WorkFlow.INotificationContract.SendLetterByBPWithEmail(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody)
        {
            try
            {
                return this.INotificationContract_SendLetterByBPWithEmail(inIdRoute, inIdAURole, vaRecipientList, stSubj, stBody);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotificationContract_SendLetterByBPWithEmail(int inIdRoute, object inIdAURole, object vaRecipientList, string stSubj, object stBody)
        {
            string action = "INotificationContract/SendLetterByBPWithEmail";
            // The order is route, author role, recipient list, subject, body, matching
            // SendLetterByBPToUsers slot for slot.
            object[] parameters = new object[] {
                    inIdRoute,
                    inIdAURole,
                    vaRecipientList,
                    stSubj,
                    stBody};
            return this.Invoke(action, parameters);
        }
        
        // A void operation still runs through the same try block, so a failure in Invoke surfaces
        // as the unwrapped exception and not as a return value.
        void WorkFlow.INotificationContract.SendMessageToAuditors(int inIdRoute, int inIdStage, string Subj, string Body)
        {
            try
            {
                this.INotificationContract_SendMessageToAuditors(inIdRoute, inIdStage, Subj, Body);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendMessageToAuditors(int inIdRoute, int inIdStage, string Subj, string Body)
        {
            string action = "INotificationContract/SendMessageToAuditors";
            // Four slots: route id, stage id, subject, body. The subject and body strings go
            // unchanged, including null.
            object[] parameters = new object[] {
                    inIdRoute,
                    inIdStage,
                    Subj,
                    Body};
            // Any value Invoke returns is discarded, because the interface member returns nothing.
            this.Invoke(action, parameters);
        }
        
        // This mirrors SendMessageToAuditors argument for argument. Only the action string
        // differs.
        void WorkFlow.INotificationContract.SendMessageToInitiator(int inIdRoute, int inIdStage, string Subj, string Body)
        {
            try
            {
                this.INotificationContract_SendMessageToInitiator(inIdRoute, inIdStage, Subj, Body);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendMessageToInitiator(int inIdRoute, int inIdStage, string Subj, string Body)
        {
            string action = "INotificationContract/SendMessageToInitiator";
            // The order is the same as in the auditors request: route, stage, subject, body.
            object[] parameters = new object[] {
                    inIdRoute,
                    inIdStage,
                    Subj,
                    Body};
            this.Invoke(action, parameters);
        }
        
        // The route and operation identifiers come first, followed by three strings that are
        // forwarded without inspection.
        void WorkFlow.INotificationContract.SendMessageToParticipant(int inID_Route, int inID_Operation, string stTypeLetter, string stSubject, string stMessageBody)
        {
            try
            {
                this.INotificationContract_SendMessageToParticipant(inID_Route, inID_Operation, stTypeLetter, stSubject, stMessageBody);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendMessageToParticipant(int inID_Route, int inID_Operation, string stTypeLetter, string stSubject, string stMessageBody)
        {
            string action = "INotificationContract/SendMessageToParticipant";
            // Five slots in signature order. The letter type string is passed as is, so its
            // accepted values are whatever the receiving action allows.
            object[] parameters = new object[] {
                    inID_Route,
                    inID_Operation,
                    stTypeLetter,
                    stSubject,
                    stMessageBody};
            this.Invoke(action, parameters);
        }
        
        // notificationType is a plain int passed straight through. Nothing here maps it to a named
        // kind or checks its range.
        void WorkFlow.INotificationContract.SendNotification(int notificationType, int routeId, int stageId, string Comment)
        {
            try
            {
                this.INotificationContract_SendNotification(notificationType, routeId, stageId, Comment);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendNotification(int notificationType, int routeId, int stageId, string Comment)
        {
            string action = "INotificationContract/SendNotification";
            // Four slots: notification type, route, stage and comment.
            object[] parameters = new object[] {
                    notificationType,
                    routeId,
                    stageId,
                    Comment};
            this.Invoke(action, parameters);
        }
        
        // This carries the same values as SendNotification plus a second stage id, and it uses its
        // own action name.
        void WorkFlow.INotificationContract.SendNotification2(int notificationType, int routeId, int stageId, int stageId2, string Comment)
        {
            try
            {
                this.INotificationContract_SendNotification2(notificationType, routeId, stageId, stageId2, Comment);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendNotification2(int notificationType, int routeId, int stageId, int stageId2, string Comment)
        {
            string action = "INotificationContract/SendNotification2";
            // stageId2 sits between stageId and Comment. Slot 3 is the second stage and slot 4 is
            // the comment, so the comment is one position later than in SendNotification.
            object[] parameters = new object[] {
                    notificationType,
                    routeId,
                    stageId,
                    stageId2,
                    Comment};
            this.Invoke(action, parameters);
        }
        
        // The XML text is sent as one argument. It is not parsed or validated here, so null or
        // malformed text reaches Invoke unchanged.
        object WorkFlow.INotificationContract.SendXML(string XML)
        {
            try
            {
                return this.INotificationContract_SendXML(XML);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotificationContract_SendXML(string XML)
        {
            string action = "INotificationContract/SendXML";
            object[] parameters = new object[] {
                    XML};
            // The object Invoke returns is passed back uncast.
            return this.Invoke(action, parameters);
        }
        
        // Three strings go to the mail action in order: recipient, subject, body. No address
        // format is checked here.
        void WorkFlow.INotificationContract.SendSMTPMessage(string stMailTo, string stSubject, string stMessageBody)
        {
            try
            {
                this.INotificationContract_SendSMTPMessage(stMailTo, stSubject, stMessageBody);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SendSMTPMessage(string stMailTo, string stSubject, string stMessageBody)
        {
            string action = "INotificationContract/SendSMTPMessage";
            object[] parameters = new object[] {
                    stMailTo,
                    stSubject,
                    stMessageBody};
            this.Invoke(action, parameters);
        }
        
        // Writes one boolean setting for a set of ids and one user. The whole id array travels as
        // a single element of the parameters array.
        void WorkFlow.INotificationContract.SetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode, bool value)
        {
            try
            {
                this.INotificationContract_SetUserBProcAndTaskNotifySettings(ids, userId, mode, value);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotificationContract_SetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode, bool value)
        {
            string action = "INotificationContract/SetUserBProcAndTaskNotifySettings";
            // For ids {5, 7}, userId 3, mode 1 and value true, the array is [int[]{5, 7}, 3, 1,
            // true]. It has four elements, and the first holds the entire id array.
            object[] parameters = new object[] {
                    ids,
                    userId,
                    mode,
                    value};
            this.Invoke(action, parameters);
        }
        
        // This is the read counterpart of SetUserBProcAndTaskNotifySettings. It takes the same
        // ids, user and mode without the value, and the answer comes back as a TableResult.
        TableResult WorkFlow.INotificationContract.GetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode)
        {
            try
            {
                return this.INotificationContract_GetUserBProcAndTaskNotifySettings(ids, userId, mode);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult INotificationContract_GetUserBProcAndTaskNotifySettings(int[] ids, int userId, int mode)
        {
            string action = "INotificationContract/GetUserBProcAndTaskNotifySettings";
            // There are three slots. A null or empty ids array is forwarded as it stands.
            object[] parameters = new object[] {
                    ids,
                    userId,
                    mode};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // The address, user name and password strings are forwarded as the three slots, in that
        // order.
        void WorkFlow.INotSupportedContract.ConnectWorkFlowOnDb(string stIPAddress, string stUserName, string stUserPassword)
        {
            try
            {
                this.INotSupportedContract_ConnectWorkFlowOnDb(stIPAddress, stUserName, stUserPassword);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotSupportedContract_ConnectWorkFlowOnDb(string stIPAddress, string stUserName, string stUserPassword)
        {
            string action = "INotSupportedContract/ConnectWorkFlowOnDb";
            object[] parameters = new object[] {
                    stIPAddress,
                    stUserName,
                    stUserPassword};
            this.Invoke(action, parameters);
        }
        
        // An operation without arguments still goes through the try block and the virtual twin,
        // like every other member here.
        void WorkFlow.INotSupportedContract.AuditingTask()
        {
            try
            {
                this.INotSupportedContract_AuditingTask();
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotSupportedContract_AuditingTask()
        {
            string action = "INotSupportedContract/AuditingTask";
            // An empty array, not null, is passed when there are no arguments, so Invoke always
            // receives an array instance.
            object[] parameters = new object[0];
            this.Invoke(action, parameters);
        }
        
        // Two strings are forwarded unchanged: the script text first, then the auto-operation
        // value.
        void WorkFlow.INotSupportedContract.CompileAutoOperation(string stScript, string stAutoOp)
        {
            try
            {
                this.INotSupportedContract_CompileAutoOperation(stScript, stAutoOp);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotSupportedContract_CompileAutoOperation(string stScript, string stAutoOp)
        {
            string action = "INotSupportedContract/CompileAutoOperation";
            object[] parameters = new object[] {
                    stScript,
                    stAutoOp};
            this.Invoke(action, parameters);
        }
        
        // Returns the raw result of a call that sends no arguments.
        object WorkFlow.INotSupportedContract.GetConfig()
        {
            try
            {
                return this.INotSupportedContract_GetConfig();
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotSupportedContract_GetConfig()
        {
            string action = "INotSupportedContract/GetConfig";
            // As with AuditingTask, a zero-length array stands for "no arguments".
            object[] parameters = new object[0];
            return this.Invoke(action, parameters);
        }
        
        // A void call with no arguments; only exceptions from Invoke reach the caller.
        void WorkFlow.INotSupportedContract.MonitoringTaskWait()
        {
            try
            {
                this.INotSupportedContract_MonitoringTaskWait();
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void INotSupportedContract_MonitoringTaskWait()
        {
            string action = "INotSupportedContract/MonitoringTaskWait";
            // An empty parameter array is built anew on each call.
            object[] parameters = new object[0];
            this.Invoke(action, parameters);
        }
        
        // vaInpData is typed object and goes in the middle slot unchanged, between the route id
        // and the initiator id.
        object WorkFlow.INotSupportedContract.RemoveActiveStateOnStage(int inID_Route, object vaInpData, int inID_InitiatorRemove)
        {
            try
            {
                return this.INotSupportedContract_RemoveActiveStateOnStage(inID_Route, vaInpData, inID_InitiatorRemove);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotSupportedContract_RemoveActiveStateOnStage(int inID_Route, object vaInpData, int inID_InitiatorRemove)
        {
            string action = "INotSupportedContract/RemoveActiveStateOnStage";
            // Three slots: route, input data, initiator.
            object[] parameters = new object[] {
                    inID_Route,
                    vaInpData,
                    inID_InitiatorRemove};
            return this.Invoke(action, parameters);
        }
        
        // Two operation ids follow the route id. Their order in the array follows the parameter
        // order, first then second.
        object WorkFlow.INotSupportedContract.ExecuteAutoOperationOnReturnLine(int inID_Route, int inID_FirstOperation, int inID_SecondOperation)
        {
            try
            {
                return this.INotSupportedContract_ExecuteAutoOperationOnReturnLine(inID_Route, inID_FirstOperation, inID_SecondOperation);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotSupportedContract_ExecuteAutoOperationOnReturnLine(int inID_Route, int inID_FirstOperation, int inID_SecondOperation)
        {
            string action = "INotSupportedContract/ExecuteAutoOperationOnReturnLine";
            // Swapping the two operation arguments here would swap their positions in the request.
            object[] parameters = new object[] {
                    inID_Route,
                    inID_FirstOperation,
                    inID_SecondOperation};
            return this.Invoke(action, parameters);
        }
        
        // Forwards a route id and an auto-operation id and returns the raw result.
        object WorkFlow.INotSupportedContract.ExecuteAutoOperation(int inID_Route, int inIdAutoOp)
        {
            try
            {
                return this.INotSupportedContract_ExecuteAutoOperation(inID_Route, inIdAutoOp);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotSupportedContract_ExecuteAutoOperation(int inID_Route, int inIdAutoOp)
        {
            string action = "INotSupportedContract/ExecuteAutoOperation";
            // Two slots: route, then auto-operation.
            object[] parameters = new object[] {
                    inID_Route,
                    inIdAutoOp};
            return this.Invoke(action, parameters);
        }
        
        // The path and function name are plain strings passed on unchanged. vaUserVar is an object
        // forwarded as given.
        object WorkFlow.INotSupportedContract.ExecSPPlugin(int inIdRoute, string stDllPath, string stFunctionName, object vaUserVar)
        {
            try
            {
                return this.INotSupportedContract_ExecSPPlugin(inIdRoute, stDllPath, stFunctionName, vaUserVar);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual object INotSupportedContract_ExecSPPlugin(int inIdRoute, string stDllPath, string stFunctionName, object vaUserVar)
        {
            string action = "INotSupportedContract/ExecSPPlugin";
            // Four slots: route, path, function name, user value.
            object[] parameters = new object[] {
                    inIdRoute,
                    stDllPath,
                    stFunctionName,
                    vaUserVar};
            return this.Invoke(action, parameters);
        }
        
        // The start and end dates are typed object, so null or any boxed value can be sent. No
        // date conversion or ordering check happens here.
        void WorkFlow.IOrgStructureContract.AddRoleMember(int inId_User, int inId_Role, object dtDateStart, object dtDateEnd)
        {
            try
            {
                this.IOrgStructureContract_AddRoleMember(inId_User, inId_Role, dtDateStart, dtDateEnd);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_AddRoleMember(int inId_User, int inId_Role, object dtDateStart, object dtDateEnd)
        {
            string action = "IOrgStructureContract/AddRoleMember";
            // The order is user, role, start date, end date. The user id comes before the role id,
            // which is the reverse of how the method name reads.
            object[] parameters = new object[] {
                    inId_User,
                    inId_Role,
                    dtDateStart,
                    dtDateEnd};
            this.Invoke(action, parameters);
        }
        
        // This takes only the user and role, with no dates, so it does not mirror AddRoleMember's
        // date range.
        void WorkFlow.IOrgStructureContract.DropRoleMember(int inId_User, int inId_Role)
        {
            try
            {
                this.IOrgStructureContract_DropRoleMember(inId_User, inId_Role);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_DropRoleMember(int inId_User, int inId_Role)
        {
            string action = "IOrgStructureContract/DropRoleMember";
            // User id first, then role id, matching the order used by AddRoleMember.
            object[] parameters = new object[] {
                    inId_User,
                    inId_Role};
            this.Invoke(action, parameters);
        }
        
        // vaId_Dep is passed by ref. Its current value goes out in slot 2, and whatever value sits
        // in that slot after Invoke is written back, so the caller sees any identifier left there.
        void WorkFlow.IOrgStructureContract.InsUpdDepartment(string stName, object inID_Parent, ref object vaId_Dep)
        {
            try
            {
                this.IOrgStructureContract_InsUpdDepartment(stName, inID_Parent, ref vaId_Dep);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        // inID_Parent is typed object, so null can be passed through for the parent.
        protected virtual void IOrgStructureContract_InsUpdDepartment(string stName, object inID_Parent, ref object vaId_Dep)
        {
            string action = "IOrgStructureContract/InsUpdDepartment";
            object[] parameters = new object[] {
                    stName,
                    inID_Parent,
                    vaId_Dep};
            this.Invoke(action, parameters);
            // The read-back runs only after Invoke returns. If Invoke throws, this line is skipped
            // and the caller's variable keeps its earlier value.
            vaId_Dep = parameters[2];
        }
        
        // Forwards a single department id.
        void WorkFlow.IOrgStructureContract.DelDepartment(int inId_Dep)
        {
            try
            {
                this.IOrgStructureContract_DelDepartment(inId_Dep);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_DelDepartment(int inId_Dep)
        {
            string action = "IOrgStructureContract/DelDepartment";
            object[] parameters = new object[] {
                    inId_Dep};
            this.Invoke(action, parameters);
        }
        
        // vaIdRole is passed by ref and follows the same read-back rule as InsUpdDepartment.
        void WorkFlow.IOrgStructureContract.InsUpdRole(string stRoleName, string stDescr, int inIdDep, ref object vaIdRole)
        {
            try
            {
                this.IOrgStructureContract_InsUpdRole(stRoleName, stDescr, inIdDep, ref vaIdRole);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_InsUpdRole(string stRoleName, string stDescr, int inIdDep, ref object vaIdRole)
        {
            string action = "IOrgStructureContract/InsUpdRole";
            // The role identifier is the fourth element, after name, description and department,
            // so it is read back from index 3.
            object[] parameters = new object[] {
                    stRoleName,
                    stDescr,
                    inIdDep,
                    vaIdRole};
            this.Invoke(action, parameters);
            // Copying slot 3 back makes any value Invoke placed in the array visible to the
            // caller. If Invoke left the slot untouched, the caller gets its own value back.
            vaIdRole = parameters[3];
        }
        
        // Forwards a single role id.
        void WorkFlow.IOrgStructureContract.DelRole(int inIdRole)
        {
            try
            {
                this.IOrgStructureContract_DelRole(inIdRole);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_DelRole(int inIdRole)
        {
            string action = "IOrgStructureContract/DelRole";
            object[] parameters = new object[] {
                    inIdRole};
            this.Invoke(action, parameters);
        }
        
        // Three int values are sent in signature order: parent, mode, sign role.
        TableResult WorkFlow.IOrgStructureContract.GetAddressBookTree(int inParent, int inMode, int inIdSignRole)
        {
            try
            {
                return this.IOrgStructureContract_GetAddressBookTree(inParent, inMode, inIdSignRole);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetAddressBookTree(int inParent, int inMode, int inIdSignRole)
        {
            string action = "IOrgStructureContract/GetAddressBookTree";
            object[] parameters = new object[] {
                    inParent,
                    inMode,
                    inIdSignRole};
            // A null result passes through the cast, while any other non-TableResult object raises
            // InvalidCastException.
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // Queries one user's status and returns it as a TableResult.
        TableResult WorkFlow.IOrgStructureContract.GetUserStatus(int inUserId)
        {
            try
            {
                return this.IOrgStructureContract_GetUserStatus(inUserId);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetUserStatus(int inUserId)
        {
            string action = "IOrgStructureContract/GetUserStatus";
            object[] parameters = new object[] {
                    inUserId};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // Sends the user id and the status value. inStatus is not range-checked here.
        void WorkFlow.IOrgStructureContract.SetUserStatus(int inUserId, int inStatus)
        {
            try
            {
                this.IOrgStructureContract_SetUserStatus(inUserId, inStatus);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_SetUserStatus(int inUserId, int inStatus)
        {
            string action = "IOrgStructureContract/SetUserStatus";
            object[] parameters = new object[] {
                    inUserId,
                    inStatus};
            this.Invoke(action, parameters);
        }
        
        // Returns the user's properties as a TableResult, using the same cast rule as the other
        // table queries.
        TableResult WorkFlow.IOrgStructureContract.GetUserProperties(int inUserId)
        {
            try
            {
                return this.IOrgStructureContract_GetUserProperties(inUserId);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetUserProperties(int inUserId)
        {
            string action = "IOrgStructureContract/GetUserProperties";
            object[] parameters = new object[] {
                    inUserId};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // The interface member is called GetUser, but its twin and its action string carry a
        // WorkFlow_ prefix. The request therefore goes to IOrgStructureContract/WorkFlow_GetUser,
        // and that string must be kept if either name changes.
        DataTable WorkFlow.IOrgStructureContract.GetUser(int id)
        {
            try
            {
                return this.IOrgStructureContract_WorkFlow_GetUser(id);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual DataTable IOrgStructureContract_WorkFlow_GetUser(int id)
        {
            string action = "IOrgStructureContract/WorkFlow_GetUser";
            object[] parameters = new object[] {
                    id};
            // The result is cast to DataTable, not TableResult, to match this member's return
            // type. Any other result type raises InvalidCastException.
            return ((DataTable)(this.Invoke(action, parameters)));
        }
        
        // A status value is sent here as well as through SetUserStatus. Both actions receive
        // whatever int the caller gives.
        void WorkFlow.IOrgStructureContract.SetUserProperties(int inUserId, int inStatus, string stPhone, string stSkype, string stImNumber, string stWebPage, string Notes)
        {
            try
            {
                this.IOrgStructureContract_SetUserProperties(inUserId, inStatus, stPhone, stSkype, stImNumber, stWebPage, Notes);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_SetUserProperties(int inUserId, int inStatus, string stPhone, string stSkype, string stImNumber, string stWebPage, string Notes)
        {
            string action = "IOrgStructureContract/SetUserProperties";
            // Seven slots in signature order: user, status, phone, Skype, IM number, web page,
            // notes. Every string goes unchanged, including null.
            object[] parameters = new object[] {
                    inUserId,
                    inStatus,
                    stPhone,
                    stSkype,
                    stImNumber,
                    stWebPage,
                    Notes};
            this.Invoke(action, parameters);
        }
        
        // Sends the unit id and mode and returns a TableResult.
        TableResult WorkFlow.IOrgStructureContract.GetUnitProperties(int inUnitId, int inMode)
        {
            try
            {
                return this.IOrgStructureContract_GetUnitProperties(inUnitId, inMode);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetUnitProperties(int inUnitId, int inMode)
        {
            string action = "IOrgStructureContract/GetUnitProperties";
            object[] parameters = new object[] {
                    inUnitId,
                    inMode};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // Unlike SetUserProperties, this has no status argument or Skype and IM fields, only
        // phone, web page and notes.
        void WorkFlow.IOrgStructureContract.SetUnitProperties(int inUnitId, string stPhone, string stWebPage, string Notes)
        {
            try
            {
                this.IOrgStructureContract_SetUnitProperties(inUnitId, stPhone, stWebPage, Notes);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_SetUnitProperties(int inUnitId, string stPhone, string stWebPage, string Notes)
        {
            string action = "IOrgStructureContract/SetUnitProperties";
            // Four slots: unit, phone, web page, notes.
            object[] parameters = new object[] {
                    inUnitId,
                    stPhone,
                    stWebPage,
                    Notes};
            this.Invoke(action, parameters);
        }
        
        // The userIds array is forwarded as one element. An empty or null array reaches Invoke as
        // it stands.
        TableResult WorkFlow.IOrgStructureContract.GetUsersRoleInfo(int[] userIds)
        {
            try
            {
                return this.IOrgStructureContract_GetUsersRoleInfo(userIds);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetUsersRoleInfo(int[] userIds)
        {
            string action = "IOrgStructureContract/GetUsersRoleInfo";
            object[] parameters = new object[] {
                    userIds};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // The picture comes back as a TableResult through the usual cast, not as raw bytes.
        TableResult WorkFlow.IOrgStructureContract.GetUserPicture(int inUserId)
        {
            try
            {
                return this.IOrgStructureContract_GetUserPicture(inUserId);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual TableResult IOrgStructureContract_GetUserPicture(int inUserId)
        {
            string action = "IOrgStructureContract/GetUserPicture";
            object[] parameters = new object[] {
                    inUserId};
            return ((TableResult)(this.Invoke(action, parameters)));
        }
        
        // Profile is typed object and is sent without conversion. Its expected content is set by
        // the receiving action.
        void WorkFlow.IOrgStructureContract.SetUserPicture(int inUserId, object Profile)
        {
            try
            {
                this.IOrgStructureContract_SetUserPicture(inUserId, Profile);
            }
            catch (System.Exception e)
            {
                throw this.UnwrapException(e);
            }
        }
        
        protected virtual void IOrgStructureContract_SetUserPicture(int inUserId, object Profile)
        {
            string action = "IOrgStructureContract/SetUserPicture";
            // Two slots: the user id, then the picture object.
            object[] parameters = new object[] {
                    inUserId,
                    Profile};
            this.Invoke(action, parameters);
        }
    }
}
