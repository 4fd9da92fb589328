using System;
using System.Net.Http;
using Welletec.Plm.AppServer.Contracts;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

// Warning! This file was machine generated!
// Do not edit. This code runs to provide service client side proxy.

#pragma warning disable 1591

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        void IInternalContract.iiChangeVersions(object[] idsTypeAndState, int IdChange, int idOldVersion, int idNewVersion, string excludeLinks, bool IsReverse)
        {
            try
            {
                this.IInternalContract_iiChangeVersions(idsTypeAndState, IdChange, idOldVersion, idNewVersion, excludeLinks, IsReverse);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiChangeVersions(object[] idsTypeAndState, int IdChange, int idOldVersion, int idNewVersion, string excludeLinks, bool IsReverse)
        {
            string serviceMethodName = "IInternalContract/iiChangeVersions";
            object[] serviceArgs = new object[] { idsTypeAndState, IdChange, idOldVersion, idNewVersion, excludeLinks, IsReverse };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        TableResult IInternalContract.iiGetLockedParents(object[] idsTypeAndState, int IdChange, int[] inIdVersions, string excludeLinks, int inMode)
        {
            try
            {
                return this.IInternalContract_iiGetLockedParents(idsTypeAndState, IdChange, inIdVersions, excludeLinks, inMode);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_iiGetLockedParents(object[] idsTypeAndState, int IdChange, int[] inIdVersions, string excludeLinks, int inMode)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiGetLockedParents";
            object[] serviceArgs = new object[] { idsTypeAndState, IdChange, inIdVersions, excludeLinks, inMode };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        void IInternalContract.iiCancelState(int IdChange, int idOldVersion, int idNewVersion)
        {
            try
            {
                this.IInternalContract_iiCancelState(IdChange, idOldVersion, idNewVersion);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiCancelState(int IdChange, int idOldVersion, int idNewVersion)
        {
            string serviceMethodName = "IInternalContract/iiCancelState";
            object[] serviceArgs = new object[] { IdChange, idOldVersion, idNewVersion };
            this.Invoke(serviceMethodName, serviceArgs);
        }

        void IInternalContract.iiSaveTypelist(string typelist, int TypeKind)
        {
            try
            {
                this.IInternalContract_iiSaveTypelist(typelist, TypeKind);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiSaveTypelist(string typelist, int TypeKind)
        {
            string serviceMethodName = "IInternalContract/iiSaveTypelist";
            object[] serviceArgs = new object[] { typelist, TypeKind };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        TableResult IInternalContract.iiGetTypelist()
        {
            try
            {
                return this.IInternalContract_iiGetTypelist();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_iiGetTypelist()
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiGetTypelist";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }
        TableResult IInternalContract.iiCreateVirtualTool(string folderType, string linkType, string folderName, object findPattern, string expandAction, string serviceLabel, int isProject, int idParent)
        {
            try
            {
                return this.IInternalContract_iiCreateVirtualTool(folderType, linkType, folderName, findPattern, expandAction, serviceLabel, isProject, idParent);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_iiCreateVirtualTool(string folderType, string linkType, string folderName, object findPattern, string expandAction, string serviceLabel, int isProject, int idParent)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiCreateVirtualTool";
            object[] serviceArgs = new object[] { folderType, linkType, folderName, findPattern, expandAction, serviceLabel, isProject, idParent };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        void IInternalContract.iiClearTypelist()
        {
            try
            {
                this.IInternalContract_iiClearTypelist();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiClearTypelist()
        {
            string serviceMethodName = "IInternalContract/iiClearTypelist";
            object[] serviceArgs = new object[] {  };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        int IInternalContract.iiCreateNumerator(string numeratorName, string numeratorPatterns, int incStep)
        {
            try
            {
                return this.IInternalContract_iiCreateNumerator(numeratorName, numeratorPatterns, incStep);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IInternalContract_iiCreateNumerator(string numeratorName, string numeratorPatterns, int incStep)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiCreateNumerator";
            object[] serviceArgs = new object[] { numeratorName, numeratorPatterns, incStep };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((int)(serviceResult));
        }

        int IInternalContract.iiNumeratorGetNextValue(int idNumerator)
        {
            try
            {
                return this.IInternalContract_iiNumeratorGetNextValue(idNumerator);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IInternalContract_iiNumeratorGetNextValue(int idNumerator)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiNumeratorGetNextValue";
            object[] serviceArgs = new object[] { idNumerator };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((int)(serviceResult));
        }
        TableResult IInternalContract.iiGetNumeratorProps(int idNumerator)
        {
            try
            {
                return this.IInternalContract_iiGetNumeratorProps(idNumerator);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_iiGetNumeratorProps(int idNumerator)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/iiGetNumeratorProps";
            object[] serviceArgs = new object[] { idNumerator };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        void IInternalContract.iiDropNumerator(int idNumerator)
        {
            try
            {
                this.IInternalContract_iiDropNumerator(idNumerator);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiDropNumerator(int idNumerator)
        {
            string serviceMethodName = "IInternalContract/iiDropNumerator";
            object[] serviceArgs = new object[] { idNumerator };
            this.Invoke(serviceMethodName, serviceArgs);
        }

        void IInternalContract.iiUpdateNumerator(int idNumerator, string numeratorName, string numeratorPatterns, int incStep)
        {
            try
            {
                this.IInternalContract_iiUpdateNumerator(idNumerator, numeratorName, numeratorPatterns, incStep);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_iiUpdateNumerator(int idNumerator, string numeratorName, string numeratorPatterns, int incStep)
        {
            string serviceMethodName = "IInternalContract/iiUpdateNumerator";
            object[] serviceArgs = new object[] { idNumerator, numeratorName, numeratorPatterns, incStep };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        TableResult IInternalContract.ArchivePrintRequest(int id)
        {
            try
            {
                return this.IInternalContract_ArchivePrintRequest(id);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_ArchivePrintRequest(int id)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/ArchivePrintRequest";
            object[] serviceArgs = new object[] { id };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        TableResult IInternalContract.ArchiveFindObjects(string pattern)
        {
            try
            {
                return this.IInternalContract_ArchiveFindObjects(pattern);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_ArchiveFindObjects(string pattern)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/ArchiveFindObjects";
            object[] serviceArgs = new object[] { pattern };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }
        TableResult IInternalContract.ArchiveGetAttrImageValues(string objects, string pattern)
        {
            try
            {
                return this.IInternalContract_ArchiveGetAttrImageValues(objects, pattern);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IInternalContract_ArchiveGetAttrImageValues(string objects, string pattern)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/ArchiveGetAttrImageValues";
            object[] serviceArgs = new object[] { objects, pattern };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        void IInternalContract.SetParentVersion(int parentId, int childId)
        {
            try
            {
                this.IInternalContract_SetParentVersion(parentId, childId);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IInternalContract_SetParentVersion(int parentId, int childId)
        {
            string serviceMethodName = "IInternalContract/SetParentVersion";
            object[] serviceArgs = new object[] { parentId, childId };
            this.Invoke(serviceMethodName, serviceArgs);
        }

        int IInternalContract.GetKeyAttrCurrentCounter(string typeNames, string keyAttrMask, string order)
        {
            try
            {
                return this.IInternalContract_GetKeyAttrCurrentCounter(typeNames, keyAttrMask, order);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IInternalContract_GetKeyAttrCurrentCounter(string typeNames, string keyAttrMask, string order)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/GetKeyAttrCurrentCounter";
            object[] serviceArgs = new object[] { typeNames, keyAttrMask, order };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((int)(serviceResult));
        }

        int IInternalContract.GetAttrCurrentCounter(int attrId, string typeNames, string attrMask, string order)
        {
            try
            {
                return this.IInternalContract_GetAttrCurrentCounter(attrId, typeNames, attrMask, order);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IInternalContract_GetAttrCurrentCounter(int attrId, string typeNames, string attrMask, string order)
        {
            object serviceResult;
            string serviceMethodName = "IInternalContract/GetAttrCurrentCounter";
            object[] serviceArgs = new object[] { attrId, typeNames, attrMask, order };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((int)(serviceResult));
        }
        object IMainSystemConnectionContract.GetDBList(ref object errCode, ref object errMsg)
        {
            try
            {
                return this.IMainSystemConnectionContract_GetDBList(ref errCode, ref errMsg);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_GetDBList(ref object errCode, ref object errMsg)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetDBList";
            object[] serviceArgs = new object[] { errCode, errMsg };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            errCode = serviceArgs[0];
            errMsg = serviceArgs[1];
            return serviceResult;
        }
        object IMainSystemConnectionContract.ConnectToDB(string stDBName)
        {
            try
            {
                return this.IMainSystemConnectionContract_ConnectToDB(stDBName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_ConnectToDB(string stDBName)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/ConnectToDB";
            object[] serviceArgs = new object[] { stDBName };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        object IMainSystemConnectionContract.ChangeDB(string stDBName)
        {
            try
            {
                return this.IMainSystemConnectionContract_ChangeDB(stDBName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_ChangeDB(string stDBName)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/ChangeDB";
            object[] serviceArgs = new object[] { stDBName };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        object IMainSystemConnectionContract.ConnectToDBEx(string stDBName, string stUser, string stPassword)
        {
            try
            {
                return this.IMainSystemConnectionContract_ConnectToDBEx(stDBName, stUser, stPassword);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_ConnectToDBEx(string stDBName, string stUser, string stPassword)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/ConnectToDBEx";
            object[] serviceArgs = new object[] { stDBName, stUser, stPassword };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        object IMainSystemConnectionContract.ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser)
        {
            try
            {
                return this.IMainSystemConnectionContract_ConnectToDBAsUser(stDBName, stUser, stPassword, stImpersonatedUser);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/ConnectToDBAsUser";
            object[] serviceArgs = new object[] { stDBName, stUser, stPassword, stImpersonatedUser };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }

        void IMainSystemConnectionContract.ConnectToDBAuthTicket(byte[] ticket)
        {
            try
            {
                this.IMainSystemConnectionContract_ConnectToDBAuthTicket(ticket);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_ConnectToDBAuthTicket(byte[] ticket)
        {
            string serviceMethodName = "IMainSystemConnectionContract/ConnectToDBAuthTicket";
            object[] serviceArgs = new object[] { ticket };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        object IMainSystemConnectionContract.CheckDBVersion()
        {
            try
            {
                return this.IMainSystemConnectionContract_CheckDBVersion();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_CheckDBVersion()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/CheckDBVersion";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }

        void IMainSystemConnectionContract.SetFormat(string stFormat)
        {
            try
            {
                this.IMainSystemConnectionContract_SetFormat(stFormat);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_SetFormat(string stFormat)
        {
            string serviceMethodName = "IMainSystemConnectionContract/SetFormat";
            object[] serviceArgs = new object[] { stFormat };
            this.Invoke(serviceMethodName, serviceArgs);
        }

        void IMainSystemConnectionContract.SetUnicode(bool isUnicode)
        {
            try
            {
                this.IMainSystemConnectionContract_SetUnicode(isUnicode);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_SetUnicode(bool isUnicode)
        {
            string serviceMethodName = "IMainSystemConnectionContract/SetUnicode";
            object[] serviceArgs = new object[] { isUnicode };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        object IMainSystemConnectionContract.GetLayoutPath()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetLayoutPath();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_GetLayoutPath()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetLayoutPath";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        object IMainSystemConnectionContract.GetDBMSKind(string stDBName)
        {
            try
            {
                return this.IMainSystemConnectionContract_GetDBMSKind(stDBName);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_GetDBMSKind(string stDBName)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetDBMSKind";
            object[] serviceArgs = new object[] { stDBName };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        object IMainSystemConnectionContract.GetTemplatePath()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetTemplatePath();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_GetTemplatePath()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetTemplatePath";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }

        void IMainSystemConnectionContract.SetWorkMode(string stMode, bool boEnabled)
        {
            try
            {
                this.IMainSystemConnectionContract_SetWorkMode(stMode, boEnabled);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_SetWorkMode(string stMode, bool boEnabled)
        {
            string serviceMethodName = "IMainSystemConnectionContract/SetWorkMode";
            object[] serviceArgs = new object[] { stMode, boEnabled };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        TableResult IMainSystemConnectionContract.GetNextPacket()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetNextPacket();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IMainSystemConnectionContract_GetNextPacket()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetNextPacket";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        void IMainSystemConnectionContract.StartWork()
        {
            try
            {
                this.IMainSystemConnectionContract_StartWork();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_StartWork()
        {
            string serviceMethodName = "IMainSystemConnectionContract/StartWork";
            object[] serviceArgs = new object[] {  };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        TableResult IMainSystemConnectionContract.GetConnectionOptions()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetConnectionOptions();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IMainSystemConnectionContract_GetConnectionOptions()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetConnectionOptions";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }

        TableResult IMainSystemConnectionContract.GetSessionsInfo()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetSessionsInfo();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IMainSystemConnectionContract_GetSessionsInfo()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetSessionsInfo";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((TableResult)(serviceResult));
        }
        object IMainSystemConnectionContract.GetDbList2()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetDbList2();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemConnectionContract_GetDbList2()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetDbList2";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return serviceResult;
        }
        string IMainSystemConnectionContract.GetServerStatus()
        {
            try
            {
                return this.IMainSystemConnectionContract_GetServerStatus();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual string IMainSystemConnectionContract_GetServerStatus()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/GetServerStatus";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((string)(serviceResult));
        }

        void IMainSystemConnectionContract.CloseSession()
        {
            try
            {
                this.IMainSystemConnectionContract_CloseSession();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_CloseSession()
        {
            string serviceMethodName = "IMainSystemConnectionContract/CloseSession";
            object[] serviceArgs = new object[] {  };
            this.Invoke(serviceMethodName, serviceArgs);
        }

        string IMainSystemConnectionContract.CloneSession()
        {
            try
            {
                return this.IMainSystemConnectionContract_CloneSession();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual string IMainSystemConnectionContract_CloneSession()
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/CloneSession";
            object[] serviceArgs = new object[] {  };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((string)(serviceResult));
        }

        string IMainSystemConnectionContract.ImpersonateAs(string username)
        {
            try
            {
                return this.IMainSystemConnectionContract_ImpersonateAs(username);
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual string IMainSystemConnectionContract_ImpersonateAs(string username)
        {
            object serviceResult;
            string serviceMethodName = "IMainSystemConnectionContract/ImpersonateAs";
            object[] serviceArgs = new object[] { username };
            serviceResult = this.Invoke(serviceMethodName, serviceArgs);
            return ((string)(serviceResult));
        }

        void IMainSystemConnectionContract.ClearAllPools()
        {
            try
            {
                this.IMainSystemConnectionContract_ClearAllPools();
            }
            catch (Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemConnectionContract_ClearAllPools()
        {
            string serviceMethodName = "IMainSystemConnectionContract/ClearAllPools";
            object[] serviceArgs = new object[] {  };
            this.Invoke(serviceMethodName, serviceArgs);
        }
        object IMainSystemConnectionContract.Impersonate
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_Impersonate", null);
            }
        }
        object IMainSystemConnectionContract.CurrentBase
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_CurrentBase", null);
            }
        }
        object IMainSystemConnectionContract.CurrentFormat
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_CurrentFormat", null);
            }
        }
        bool IMainSystemConnectionContract.IsUnicode
        {
            get
            {
                return ((bool)(this.Invoke("IMainSystemConnectionContract/get_IsUnicode", null)));
            }
        }
        object IMainSystemConnectionContract.CurrentUser
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_CurrentUser", null);
            }
        }
        string IMainSystemConnectionContract.CurrentSession
        {
            get
            {
                return ((string)(this.Invoke("IMainSystemConnectionContract/get_CurrentSession", null)));
            }
        }
        string IMainSystemConnectionContract.CurrentServerAddress
        {
            get
            {
                return ((string)(this.Invoke("IMainSystemConnectionContract/get_CurrentServerAddress", null)));
            }
        }
        object IMainSystemConnectionContract.ApplicationVersion
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_ApplicationVersion", null);
            }
        }
        object IMainSystemConnectionContract.CurrentDBMS
        {
            get
            {
                return this.Invoke("IMainSystemConnectionContract/get_CurrentDBMS", null);
            }
        }
    }
}

#pragma warning restore 1591
