/*
 * Forwards the workflow business-process operations of this client to remote calls. Each explicit
 * WorkFlow.IBPContract method shown here calls a protected virtual method with the same name
 * prefixed by "IBPContract_". That method passes Invoke an operation name of the form
 * "IBPContract/<name>" and its arguments packed, in signature order, into an object array, then
 * casts the result to the type the contract declares or returns it as a plain object. Any
 * exception raised inside that inner call, including a failed cast of Invoke's result, is caught,
 * and the exception UnwrapException returns for it is thrown instead. Void operations ignore
 * whatever Invoke returns.
 */
using System;

namespace Welletec.Plm.ServerApi
{
    using AppServer.Contracts;
    using WorkFlow = AppServer.Contracts.WorkFlow;
    using ConfigServer = AppServer.Contracts.ConfigServer;
    using ServerAutomation = AppServer.Contracts.ServerAutomation;

    /// <summary>
    /// Клиент для работы Лоцмана в режиме клиент-сервер
    /// </summary>
    public partial class LoodsmanClient :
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
        IReplicationContract,
        IReportContract,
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
        WorkFlow.IAutoOperationContract,
        WorkFlow.IBPContract,
        WorkFlow.ICalendarContract,
        WorkFlow.IConnectionContract,
        WorkFlow.ICorrespondenceContract,
        WorkFlow.IEventHandlerContract,
        WorkFlow.INavigatorContract,
        WorkFlow.INotificationContract,
        WorkFlow.INotSupportedContract,
        WorkFlow.IOrgStructureContract,
        WorkFlow.IRouteItemsContract,
        WorkFlow.ISuprContract,
        WorkFlow.ITasksExchangeContract,
        WorkFlow.ITBPContract,
        // Сервер конфигурации
        IConfigServerContract,
        ConfigServer.IBProcAttributeMetaDataContract,
        ConfigServer.ICalendarContract,
        ConfigServer.ICardContract,
        ConfigServer.IClientEventsContract,
        ConfigServer.IConfigEffectivityContract,
        ConfigServer.IConfigNotifySystemContract,
        ConfigServer.IConfMetaDataContract,
        ConfigServer.IConnectionContract,
        ConfigServer.IDisplayOptionsContract,
        ConfigServer.IEventHandlerContract,
        ConfigServer.IExternalObjectsContract,
        ConfigServer.IInputTemplatesContract,
        ConfigServer.IIntegrationContract,
        ConfigServer.IMeasuresContract,
        ConfigServer.INotSupportedContract,
        ConfigServer.IOrgStructureContract,
        ConfigServer.IPolynomContract,
        ConfigServer.IReplicationContract,
        ConfigServer.IReportContract,
        ConfigServer.ISequenceContract,
        ConfigServer.ITaskAttributeMetaDataContract,
        ConfigServer.IViewParamsContract,
        //Сервер администратора ИС
        IDbAdministratorContract,
        IServerAutomationContract,
        ServerAutomation.IServerReportsContract,
        ServerAutomation.IGlobalScriptServiceContract,
        ServerAutomation.IGlobalReportServiceContract,
        ServerAutomation.IInternalAsyncTasksContract,
        ServerAutomation.IAsyncTasksContract,
        IDisposable
    {
        // Sends the route id and the object id as a two-element array. Invoke receives only the
        // operation name and this array, with no parameter names, so the element order is the only
        // thing that ties each value to its parameter. Swapping the two entries would silently
        // exchange the ids.
        protected virtual void IBPContract_SetBP_PDMObject(int inIdRoute, int inIdPDMObject)
        {
            Invoke("IBPContract/SetBP_PDMObject", new object[] { inIdRoute, inIdPDMObject });
        }

        // This explicit implementation can be reached only through a WorkFlow.IBPContract
        // reference, not through a LoodsmanClient variable. It delegates to the virtual method, so
        // a subclass can override the transport for this one operation while the exception
        // handling here stays the same.
        TableResult WorkFlow.IBPContract.GetActiveBP()
        {
            // The try wraps the whole inner call, so both failures from Invoke and failures from
            // casting its result are caught here.
            try
            {
                return IBPContract_GetActiveBP();
            }
            catch (Exception ex)
            {
                // Catches every exception type, not just transport errors, and throws the
                // exception UnwrapException produces from it. Callers therefore see that exception
                // rather than the one raised inside the call.
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetActiveBP()
        {
            // A parameterless operation sends an empty array rather than null. In every method of
            // this file, the array length equals the number of parameters, here zero. A null
            // result casts to a null TableResult, while a result of any other type raises
            // InvalidCastException inside the caller's try block.
            return (TableResult)Invoke("IBPContract/GetActiveBP", new object[0]);
        }

        TableResult WorkFlow.IBPContract.GetAttachDocumentListIntoProcess(int inID_Route)
        {
            try
            {
                // Passes the route id through unchanged; the id is not validated on the client
                // side.
                return IBPContract_GetAttachDocumentListIntoProcess(inID_Route);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetAttachDocumentListIntoProcess(int inID_Route)
        {
            // Sends a single-element array holding the route id, boxed as an int.
            return (TableResult)Invoke("IBPContract/GetAttachDocumentListIntoProcess", new object[] { inID_Route });
        }

        TableResult WorkFlow.IBPContract.GetInfoAboutRoutes2(string routeIds, bool ShowWarnings)
        {
            try
            {
                // The flag is forwarded as given; its effect is decided entirely by the remote
                // operation.
                return IBPContract_GetInfoAboutRoutes2(routeIds, ShowWarnings);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInfoAboutRoutes2(string routeIds, bool ShowWarnings)
        {
            // Unlike GetInfoAboutRoutesEx, which takes an int array, routeIds here is one string
            // sent as a single element. The client does not check its format or split it.
            return (TableResult)Invoke("IBPContract/GetInfoAboutRoutes2", new object[] { routeIds, ShowWarnings });
        }

        TableResult WorkFlow.IBPContract.GetProcessListByObjectEx2(int inIdPdm, string stPdmBaseName, bool ShowWarnings)
        {
            try
            {
                return IBPContract_GetProcessListByObjectEx2(inIdPdm, stPdmBaseName, ShowWarnings);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetProcessListByObjectEx2(int inIdPdm, string stPdmBaseName, bool ShowWarnings)
        {
            // The array holds three elements in signature order: object id, base name, warnings
            // flag. A null base name is still sent as a null element, so the array length stays
            // three.
            return (TableResult)Invoke("IBPContract/GetProcessListByObjectEx2", new object[] { inIdPdm, stPdmBaseName, ShowWarnings });
        }

        TableResult WorkFlow.IBPContract.GetAuditingProcessList2(bool Show_Warnings)
        {
            try
            {
                return IBPContract_GetAuditingProcessList2(Show_Warnings);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetAuditingProcessList2(bool Show_Warnings)
        {
            // Sends a one-element array with the boxed flag. The parameterless
            // GetAuditingProcessList uses the same pattern but sends an empty array instead.
            return (TableResult)Invoke("IBPContract/GetAuditingProcessList2", new object[] { Show_Warnings });
        }

        TableResult WorkFlow.IBPContract.GetInitialProcessList2(bool Show_Warnings)
        {
            try
            {
                return IBPContract_GetInitialProcessList2(Show_Warnings);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInitialProcessList2(bool Show_Warnings)
        {
            // Same shape as GetAuditingProcessList2, with a different operation name; the flag is
            // the only argument.
            return (TableResult)Invoke("IBPContract/GetInitialProcessList2", new object[] { Show_Warnings });
        }

        TableResult WorkFlow.IBPContract.GetAuditingProcessList()
        {
            try
            {
                return IBPContract_GetAuditingProcessList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetAuditingProcessList()
        {
            // Sends an empty argument array. The "2" variant of this call differs only by sending
            // the warnings flag.
            return (TableResult)Invoke("IBPContract/GetAuditingProcessList", new object[0]);
        }

        TableResult WorkFlow.IBPContract.GetBPAttachedObjects(int inIdBP, int inStageID, string stAtrIDs)
        {
            try
            {
                return IBPContract_GetBPAttachedObjects(inIdBP, inStageID, stAtrIDs);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBPAttachedObjects(int inIdBP, int inStageID, string stAtrIDs)
        {
            // Sends three elements: process id, stage id and the attribute string. The attribute
            // string is passed as one value and is not parsed here.
            return (TableResult)Invoke("IBPContract/GetBPAttachedObjects", new object[] { inIdBP, inStageID, stAtrIDs });
        }

        TableResult WorkFlow.IBPContract.GetBPAuditors(int inIdBP)
        {
            try
            {
                return IBPContract_GetBPAuditors(inIdBP);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBPAuditors(int inIdBP)
        {
            // The process id is the only argument; the result is cast to TableResult as with the
            // other list queries.
            return (TableResult)Invoke("IBPContract/GetBPAuditors", new object[] { inIdBP });
        }

        TableResult WorkFlow.IBPContract.GetBPIsLocked(int inIdBP)
        {
            try
            {
                // The lock state comes back as a TableResult rather than a bool, so the caller
                // must read it from the table.
                return IBPContract_GetBPIsLocked(inIdBP);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBPIsLocked(int inIdBP)
        {
            return (TableResult)Invoke("IBPContract/GetBPIsLocked", new object[] { inIdBP });
        }

        void WorkFlow.IBPContract.LockBProcess(int inIdProc, int inIsLocked)
        {
            try
            {
                IBPContract_LockBProcess(inIdProc, inIsLocked);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_LockBProcess(int inIdProc, int inIsLocked)
        {
            // The lock flag is an int, not a bool, and is sent boxed as an int. Any value, not
            // only 0 or 1, reaches Invoke unchanged.
            Invoke("IBPContract/LockBProcess", new object[] { inIdProc, inIsLocked });
        }

        TableResult WorkFlow.IBPContract.GetBPVariables(int[] routeIds)
        {
            try
            {
                // The array reference is handed on unchanged to the inner method.
                return IBPContract_GetBPVariables(routeIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBPVariables(int[] routeIds)
        {
            // An int[] is not an object[], so the initializer builds a one-element array holding
            // the whole id array. For routeIds = {5, 7}, Invoke receives an array of length 1
            // whose only element is the two-element int array. A null routeIds gives one null
            // element, not an empty array.
            return (TableResult)Invoke("IBPContract/GetBPVariables", new object[] { routeIds });
        }

        TableResult WorkFlow.IBPContract.GetFinishedRoutes(int mode, DateTime dateFrom, DateTime dateTo)
        {
            try
            {
                return IBPContract_GetFinishedRoutes(mode, dateFrom, dateTo);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetFinishedRoutes(int mode, DateTime dateFrom, DateTime dateTo)
        {
            // Sends three elements: the boxed mode followed by the two boxed DateTime values. The
            // order of dateFrom and dateTo in the array matches the signature, and the client does
            // not check that dateFrom precedes dateTo.
            return (TableResult)Invoke("IBPContract/GetFinishedRoutes", new object[] { mode, dateFrom, dateTo });
        }

        TableResult WorkFlow.IBPContract.GetInfoAboutRoutes(string routeIds)
        {
            try
            {
                return IBPContract_GetInfoAboutRoutes(routeIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInfoAboutRoutes(string routeIds)
        {
            return (TableResult)Invoke("IBPContract/GetInfoAboutRoutes", new object[] { routeIds });
        }

        TableResult WorkFlow.IBPContract.GetInfoAboutRoutesEx(int[] routeIds, int mode)
        {
            try
            {
                return IBPContract_GetInfoAboutRoutesEx(routeIds, mode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInfoAboutRoutesEx(int[] routeIds, int mode)
        {
            // The id array becomes one element and the mode a second one, so Invoke always gets a
            // two-element array here, even when routeIds is empty or null.
            return (TableResult)Invoke("IBPContract/GetInfoAboutRoutesEx", new object[] { routeIds, mode });
        }

        TableResult WorkFlow.IBPContract.GetInfoAboutRoute(int inID_Route)
        {
            try
            {
                return IBPContract_GetInfoAboutRoute(inID_Route);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInfoAboutRoute(int inID_Route)
        {
            // Single-route form of the route info queries; the id is sent as a one-element array.
            return (TableResult)Invoke("IBPContract/GetInfoAboutRoute", new object[] { inID_Route });
        }

        TableResult WorkFlow.IBPContract.GetInitialProcessList()
        {
            try
            {
                return IBPContract_GetInitialProcessList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetInitialProcessList()
        {
            // Sends an empty array, the same pattern as GetAuditingProcessList.
            return (TableResult)Invoke("IBPContract/GetInitialProcessList", new object[0]);
        }

        object WorkFlow.IBPContract.GetParentCount(int inIdRoute)
        {
            try
            {
                // The result is typed object, so no cast happens and no InvalidCastException can
                // arise here. Interpreting the value is left to the caller.
                return IBPContract_GetParentCount(inIdRoute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_GetParentCount(int inIdRoute)
        {
            // Returns Invoke's result as-is, including null.
            return Invoke("IBPContract/GetParentCount", new object[] { inIdRoute });
        }

        object WorkFlow.IBPContract.GetParentVar(int inIdRoute, int inParLevel, string stVarName)
        {
            try
            {
                return IBPContract_GetParentVar(inIdRoute, inParLevel, stVarName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_GetParentVar(int inIdRoute, int inParLevel, string stVarName)
        {
            // Sends three elements: route id, parent level and variable name.
            return Invoke("IBPContract/GetParentVar", new object[] { inIdRoute, inParLevel, stVarName });
        }

        void WorkFlow.IBPContract.SetParentVar(int inIdRoute, int inParLevel, string stVarName, string stVarValue)
        {
            try
            {
                IBPContract_SetParentVar(inIdRoute, inParLevel, stVarName, stVarValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetParentVar(int inIdRoute, int inParLevel, string stVarName, string stVarValue)
        {
            // Both the variable name and its value are strings here. SetVariable, by contrast,
            // accepts any object as the value.
            Invoke("IBPContract/SetParentVar", new object[] { inIdRoute, inParLevel, stVarName, stVarValue });
        }

        TableResult WorkFlow.IBPContract.GetProcessListByObject(string stDBName, int inPdm_Id)
        {
            try
            {
                return IBPContract_GetProcessListByObject(stDBName, inPdm_Id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetProcessListByObject(string stDBName, int inPdm_Id)
        {
            // Parameter order differs from GetProcessListByObjectEx2: the base name comes first
            // and the id second. The array mirrors this signature, so the two overloads must not
            // be filled in the same order.
            return (TableResult)Invoke("IBPContract/GetProcessListByObject", new object[] { stDBName, inPdm_Id });
        }

        object WorkFlow.IBPContract.GetStateOfProcess(int inIdRoute)
        {
            try
            {
                return IBPContract_GetStateOfProcess(inIdRoute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_GetStateOfProcess(int inIdRoute)
        {
            // The process state is returned uncast, so its runtime type is whatever Invoke yields.
            return Invoke("IBPContract/GetStateOfProcess", new object[] { inIdRoute });
        }

        void WorkFlow.IBPContract.SetVariable(int inID_Route, string stName, object stValue, bool ReadOnlyForChild)
        {
            try
            {
                IBPContract_SetVariable(inID_Route, stName, stValue, ReadOnlyForChild);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetVariable(int inID_Route, string stName, object stValue, bool ReadOnlyForChild)
        {
            // stValue is already an object and becomes the third element as given. A null value is
            // sent as a null element, and the read-only flag is sent boxed as the fourth element.
            Invoke("IBPContract/SetVariable", new object[] { inID_Route, stName, stValue, ReadOnlyForChild });
        }

        object WorkFlow.IBPContract.GetVariable(int inID_Route, string stName)
        {
            try
            {
                return IBPContract_GetVariable(inID_Route, stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_GetVariable(int inID_Route, string stName)
        {
            // Returns the variable value uncast. GetVariable and SetVariable are independent
            // calls, and the client keeps no cached copy between them.
            return Invoke("IBPContract/GetVariable", new object[] { inID_Route, stName });
        }

        object WorkFlow.IBPContract.GetXMLImageOnProcess(int inID_Route, bool boCreateCheckOut)
        {
            try
            {
                return IBPContract_GetXMLImageOnProcess(inID_Route, boCreateCheckOut);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_GetXMLImageOnProcess(int inID_Route, bool boCreateCheckOut)
        {
            // The checkout flag is forwarded boxed. The result is returned without a cast, so its
            // form depends entirely on Invoke.
            return Invoke("IBPContract/GetXMLImageOnProcess", new object[] { inID_Route, boCreateCheckOut });
        }

        object WorkFlow.IBPContract.SetXMLImageToProcess(int inID_Route, string stXML)
        {
            try
            {
                return IBPContract_SetXMLImageToProcess(inID_Route, stXML);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IBPContract_SetXMLImageToProcess(int inID_Route, string stXML)
        {
            // The XML is sent as one string element; the client neither parses nor checks it.
            return Invoke("IBPContract/SetXMLImageToProcess", new object[] { inID_Route, stXML });
        }

        void WorkFlow.IBPContract.SaveXMLImageToProcess(int inID_Route)
        {
            try
            {
                IBPContract_SaveXMLImageToProcess(inID_Route);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SaveXMLImageToProcess(int inID_Route)
        {
            // Only the route id is sent, with no XML. GetXMLImageOnProcess, SetXMLImageToProcess
            // and this method each make an independent Invoke call, and nothing here enforces an
            // order between them.
            Invoke("IBPContract/SaveXMLImageToProcess", new object[] { inID_Route });
        }

        void WorkFlow.IBPContract.SetStateOfProcess(int inID_Route, int inStateBP)
        {
            try
            {
                IBPContract_SetStateOfProcess(inID_Route, inStateBP);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetStateOfProcess(int inID_Route, int inStateBP)
        {
            // The state is sent as a plain int; the client applies no range check.
            Invoke("IBPContract/SetStateOfProcess", new object[] { inID_Route, inStateBP });
        }

        TableResult WorkFlow.IBPContract.rep_StateOfRoute(object vaPDMObject)
        {
            try
            {
                return IBPContract_rep_StateOfRoute(vaPDMObject);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_rep_StateOfRoute(object vaPDMObject)
        {
            // vaPDMObject has the static type object, so the initializer always produces a
            // one-element array. Even if the argument is itself an object[], it is nested as a
            // single element and not spread out.
            return (TableResult)Invoke("IBPContract/rep_StateOfRoute", new object[] { vaPDMObject });
        }

        void WorkFlow.IBPContract.SetBPExitCode(int inIdRoute, int inExitCode)
        {
            try
            {
                IBPContract_SetBPExitCode(inIdRoute, inExitCode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetBPExitCode(int inIdRoute, int inExitCode)
        {
            // Sends the route id and exit code as two boxed ints; the result is ignored.
            Invoke("IBPContract/SetBPExitCode", new object[] { inIdRoute, inExitCode });
        }

        void WorkFlow.IBPContract.SetRouteStateSimple(int inIdRoute, int inState)
        {
            try
            {
                IBPContract_SetRouteStateSimple(inIdRoute, inState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetRouteStateSimple(int inIdRoute, int inState)
        {
            // Same argument shape as SetBPExitCode, but under a different operation name.
            Invoke("IBPContract/SetRouteStateSimple", new object[] { inIdRoute, inState });
        }

        int WorkFlow.IBPContract.GetInvisibleAttachedObjToProcess(int bpId)
        {
            try
            {
                // Because the unboxing in the inner method runs inside this try, its failures also
                // pass through UnwrapException.
                return IBPContract_GetInvisibleAttachedObjToProcess(bpId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual int IBPContract_GetInvisibleAttachedObjToProcess(int bpId)
        {
            // (int) here is an unboxing conversion rather than a reference cast. A null result
            // throws NullReferenceException, and a boxed value of another numeric type, such as a
            // long, throws InvalidCastException.
            return (int)Invoke("IBPContract/GetInvisibleAttachedObjToProcess", new object[] { bpId });
        }

        void WorkFlow.IBPContract.SetBPBlobVariable(int bpId, byte[] value)
        {
            try
            {
                IBPContract_SetBPBlobVariable(bpId, value);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetBPBlobVariable(int bpId, byte[] value)
        {
            // The byte array becomes a single element of the argument array, so a two-element
            // array is sent regardless of the blob's length. A null blob is sent as a null
            // element.
            Invoke("IBPContract/SetBPBlobVariable", new object[] { bpId, value });
        }

        TableResult WorkFlow.IBPContract.GetBPBlobVariable(int bpId)
        {
            try
            {
                return IBPContract_GetBPBlobVariable(bpId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBPBlobVariable(int bpId)
        {
            // The blob comes back wrapped in a TableResult rather than as a byte array.
            return (TableResult)Invoke("IBPContract/GetBPBlobVariable", new object[] { bpId });
        }

        void WorkFlow.IBPContract.SetBProcAttrValue(int bpId, string attrName, string attrValue, int checkAccess)
        {
            try
            {
                IBPContract_SetBProcAttrValue(bpId, attrName, attrValue, checkAccess);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_SetBProcAttrValue(int bpId, string attrName, string attrValue, int checkAccess)
        {
            // Sends four elements in signature order. checkAccess is an int that is forwarded
            // unchanged, and the client attaches no meaning to it.
            Invoke("IBPContract/SetBProcAttrValue", new object[] { bpId, attrName, attrValue, checkAccess });
        }

        void WorkFlow.IBPContract.DelBProcAttrValue(int bpId, string attrName, int checkAccess)
        {
            try
            {
                IBPContract_DelBProcAttrValue(bpId, attrName, checkAccess);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IBPContract_DelBProcAttrValue(int bpId, string attrName, int checkAccess)
        {
            // Same argument shape as SetBProcAttrValue, minus the value.
            Invoke("IBPContract/DelBProcAttrValue", new object[] { bpId, attrName, checkAccess });
        }

        TableResult WorkFlow.IBPContract.GetBProcAttrValues(int bpId)
        {
            try
            {
                return IBPContract_GetBProcAttrValues(bpId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBProcAttrValues(int bpId)
        {
            // Single-process form; GetBProcsAttrValues queries many processes at once.
            return (TableResult)Invoke("IBPContract/GetBProcAttrValues", new object[] { bpId });
        }

        TableResult WorkFlow.IBPContract.GetBProcsAttrValues(int[] bpIds, int[] attrIds)
        {
            try
            {
                return IBPContract_GetBProcsAttrValues(bpIds, attrIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_GetBProcsAttrValues(int[] bpIds, int[] attrIds)
        {
            // Each id array is nested as one element, so Invoke receives exactly two elements even
            // when both arrays are empty or null.
            return (TableResult)Invoke("IBPContract/GetBProcsAttrValues", new object[] { bpIds, attrIds });
        }

        TableResult WorkFlow.IBPContract.FindBProcesses(string bpName, int[] bpStates, int creatorId, DateTime dateStart, DateTime dateEnd)
        {
            try
            {
                return IBPContract_FindBProcesses(bpName, bpStates, creatorId, dateStart, dateEnd);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IBPContract_FindBProcesses(string bpName, int[] bpStates, int creatorId, DateTime dateStart, DateTime dateEnd)
        {
            // Sends five elements: the name, the state array as one nested element, the creator id
            // and the two boxed dates. The client applies no filtering or validation before the
            // call.
            return (TableResult)Invoke("IBPContract/FindBProcesses", new object[] { bpName, bpStates, creatorId, dateStart, dateEnd });
        }

        TableResult WorkFlow.IBPContract.GetProcessListByObjectEx3(int idObject, bool showWarnings, int roleMask, int[] states)
        {
            try
            {
                // Forwards the four arguments in signature order, with states kept as one array,
                // to the virtual method for this operation.
                return IBPContract_GetProcessListByObjectEx3(idObject, showWarnings, roleMask, states);
            }
            catch (Exception ex)
            {
                // As in every wrapper in this file, the exception thrown here is the one
                // UnwrapException returns for the caught one.
                throw UnwrapException(ex);
            }
        }
    }
}
