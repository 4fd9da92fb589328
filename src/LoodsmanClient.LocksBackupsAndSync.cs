/*
 * Forwards database-administration requests to a remote endpoint: each operation builds a service
 * name string and an argument array, hands them to Invoke, and casts whatever comes back to the
 * declared return type. Every operation has two layers. The public interface entry point is an
 * explicit implementation that calls a protected virtual hook, catches any exception and throws
 * what UnwrapException returns. The hook does the actual packing and casting. The only shared
 * pieces are Invoke and UnwrapException from elsewhere in the partial class, and nothing here
 * enforces an order of calls between operations.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        // Explicit implementations are reachable only through an IDbAdministratorContract
        // reference and cannot be overridden, so a subclass changes this operation by overriding
        // the virtual hook it calls.
        TableResult IDbAdministratorContract.GetLockInfo()
        {
            try
            {
                return IDbAdministratorContract_GetLockInfo();
            }
            catch (Exception exc)
            {
                // Any exception from the hook is routed through UnwrapException, including a cast
                // failure on the returned value, and the object it returns is thrown. If that
                // object is null, the throw itself raises NullReferenceException.
                throw UnwrapException(exc);
            }
        }

        // The result is a reference cast, so a null from Invoke comes back as null and a value of
        // another type throws InvalidCastException, which the wrapper then passes to
        // UnwrapException.
        protected virtual TableResult IDbAdministratorContract_GetLockInfo()
        {
            string serviceName = "IDbAdministratorContract/GetLockInfo";
            // Parameterless operations still send an array, one of length 0, not null, so Invoke
            // always receives an array instance.
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // Sends the lock id to the hook unchanged; no range check is made here, so 0 or negative
        // ids go to the server as given.
        TableResult IDbAdministratorContract.GetLockedObjects(int lockId)
        {
            try
            {
                return IDbAdministratorContract_DbAdmin_GetLockedObjects(lockId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_DbAdmin_GetLockedObjects(int lockId)
        {
            // This service string does not mirror the interface member name: it carries a DbAdmin_
            // prefix, as does the hook. Because the string alone selects the remote operation,
            // renaming the hook does not change the target, but editing the string does.
            string serviceName = "IDbAdministratorContract/DbAdmin_GetLockedObjects";
            // The int is boxed into a one-element array, e.g. lockId 7 yields args { 7 }.
            object[] args = new object[] { lockId };
            return (TableResult)Invoke(serviceName, args);
        }

        // Takes the same kind of lock id as GetLockedObjects but is routed to a separate service
        // string.
        TableResult IDbAdministratorContract.GetLockedFiles(int lockId)
        {
            try
            {
                return IDbAdministratorContract_GetLockedFiles(lockId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        // Mirrors the locked-objects hook except for the service string, so both return a
        // TableResult built from whatever the endpoint sends.
        protected virtual TableResult IDbAdministratorContract_GetLockedFiles(int lockId)
        {
            string serviceName = "IDbAdministratorContract/GetLockedFiles";
            object[] args = new object[] { lockId };
            return (TableResult)Invoke(serviceName, args);
        }

        // Void operation: only the exception path reaches the caller, and a completed call returns
        // nothing.
        void IDbAdministratorContract.UndoCheckOut(int lockId)
        {
            try
            {
                IDbAdministratorContract_UndoCheckOut(lockId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_UndoCheckOut(int lockId)
        {
            string serviceName = "IDbAdministratorContract/UndoCheckOut";
            object[] args = new object[] { lockId };
            // Invoke's return value is discarded, so a void hook never performs a cast and cannot
            // fail with InvalidCastException.
            Invoke(serviceName, args);
        }

        // Returns an int, so the hook unboxes rather than reference-casts, which changes how an
        // unexpected result fails.
        int IDbAdministratorContract.GetCurrentUID()
        {
            try
            {
                return IDbAdministratorContract_GetCurrentUID();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual int IDbAdministratorContract_GetCurrentUID()
        {
            string serviceName = "IDbAdministratorContract/GetCurrentUID";
            object[] args = new object[] { };
            // Unboxing demands an exact boxed int: null throws NullReferenceException, and a boxed
            // long such as 5L throws InvalidCastException even though 5 fits in an int.
            return (int)Invoke(serviceName, args);
        }

        // Takes no arguments and returns a table; any filtering of the rows is left to the
        // endpoint.
        TableResult IDbAdministratorContract.GetActivity()
        {
            try
            {
                return IDbAdministratorContract_GetActivity();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetActivity()
        {
            string serviceName = "IDbAdministratorContract/GetActivity";
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // Passes two ints whose roles differ, so swapping them at a call site compiles but targets
        // a different process or user.
        void IDbAdministratorContract.KillActivity(int processId, int userId)
        {
            try
            {
                IDbAdministratorContract_KillActivity(processId, userId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_KillActivity(int processId, int userId)
        {
            string serviceName = "IDbAdministratorContract/KillActivity";
            // Order in the array follows the parameter list, processId first, then userId; the
            // receiver sees only positions, not names.
            object[] args = new object[] { processId, userId };
            Invoke(serviceName, args);
        }

        // The whole id array is forwarded in one call, not one call per session.
        void IDbAdministratorContract.KillSessions(string[] dbSessionIds)
        {
            try
            {
                IDbAdministratorContract_KillSessions(dbSessionIds);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_KillSessions(string[] dbSessionIds)
        {
            string serviceName = "IDbAdministratorContract/KillSessions";
            // The string array is stored as a single element, so args.Length is 1 whether there
            // are zero or fifty ids, and a null dbSessionIds becomes args { null }.
            object[] args = new object[] { dbSessionIds };
            Invoke(serviceName, args);
        }

        // Returns a Guid identifying the storage backup; the storage Guid and type filter are sent
        // without checks, so Guid.Empty or a null filter go through as given.
        Guid IDbAdministratorContract.CreateStorageBackup(Guid fileStorageGuid, string typeFilter)
        {
            try
            {
                return IDbAdministratorContract_CreateStorageBackup(fileStorageGuid, typeFilter);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual Guid IDbAdministratorContract_CreateStorageBackup(Guid fileStorageGuid, string typeFilter)
        {
            string serviceName = "IDbAdministratorContract/CreateStorageBackup";
            object[] args = new object[] { fileStorageGuid, typeFilter };
            // Guid is a value type, so a null result throws NullReferenceException on unboxing
            // instead of yielding Guid.Empty.
            return (Guid)Invoke(serviceName, args);
        }

        // Takes the storage Guid along with the backup Guid, the same type that
        // CreateStorageBackup returns.
        Welletec.Plm.AppServer.Contracts.DTO.Backup.BackupStatusResponse IDbAdministratorContract.CheckStorageBackupStatus(Guid fileStorageGuid, Guid backupId)
        {
            try
            {
                return IDbAdministratorContract_CheckStorageBackupStatus(fileStorageGuid, backupId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.DTO.Backup.BackupStatusResponse IDbAdministratorContract_CheckStorageBackupStatus(Guid fileStorageGuid, Guid backupId)
        {
            string serviceName = "IDbAdministratorContract/CheckStorageBackupStatus";
            object[] args = new object[] { fileStorageGuid, backupId };
            // The fully qualified DTO type is cast directly; a null response is returned as null
            // to the caller.
            return (Welletec.Plm.AppServer.Contracts.DTO.Backup.BackupStatusResponse)Invoke(serviceName, args);
        }

        // Unlike the storage backup, this backup is identified by a string, which is the return
        // type here.
        string IDbAdministratorContract.CreateFullBackup(string backupName, string backupPath)
        {
            try
            {
                return IDbAdministratorContract_CreateFullBackup(backupName, backupPath);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual string IDbAdministratorContract_CreateFullBackup(string backupName, string backupPath)
        {
            string serviceName = "IDbAdministratorContract/CreateFullBackup";
            object[] args = new object[] { backupName, backupPath };
            // A string cast lets null pass through, so callers may receive null as the identifier.
            return (string)Invoke(serviceName, args);
        }

        // Takes a string backupId, the same type CreateFullBackup returns, whereas the
        // storage-backup status check uses Guid ids.
        Welletec.Plm.AppServer.Contracts.DTO.Backup.FullBackupStatusResponse IDbAdministratorContract.CheckFullBackupStatus(string backupId)
        {
            try
            {
                return IDbAdministratorContract_CheckFullBackupStatus(backupId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.DTO.Backup.FullBackupStatusResponse IDbAdministratorContract_CheckFullBackupStatus(string backupId)
        {
            string serviceName = "IDbAdministratorContract/CheckFullBackupStatus";
            object[] args = new object[] { backupId };
            // A reply of any other type than FullBackupStatusResponse throws InvalidCastException
            // inside the hook.
            return (Welletec.Plm.AppServer.Contracts.DTO.Backup.FullBackupStatusResponse)Invoke(serviceName, args);
        }

        // Reads a table with no arguments; together with the New, Del and Update operations below
        // it forms read and write access keyed by stFrom.
        TableResult IDbAdministratorContract.ReadRlReplaceChar()
        {
            try
            {
                return IDbAdministratorContract_ReadRlReplaceChar();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_ReadRlReplaceChar()
        {
            // Same empty-argument, table-returning shape as GetLockInfo; only the service string
            // differs.
            string serviceName = "IDbAdministratorContract/ReadRlReplaceChar";
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // Parameterless table read; no caching happens, so each call goes through Invoke again.
        TableResult IDbAdministratorContract.SameStkeyattrList()
        {
            try
            {
                return IDbAdministratorContract_SameStkeyattrList();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_SameStkeyattrList()
        {
            string serviceName = "IDbAdministratorContract/SameStkeyattrList";
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // Adds a pair of strings; whether a duplicate stFrom is accepted is up to the endpoint,
        // since nothing is checked here.
        void IDbAdministratorContract.NewRlReplaceChar(string stFrom, string stTo)
        {
            try
            {
                IDbAdministratorContract_NewRlReplaceChar(stFrom, stTo);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_NewRlReplaceChar(string stFrom, string stTo)
        {
            string serviceName = "IDbAdministratorContract/NewRlReplaceChar";
            // Array order is stFrom then stTo; both are strings, so a swapped call compiles
            // unnoticed.
            object[] args = new object[] { stFrom, stTo };
            Invoke(serviceName, args);
        }

        // Deletion is keyed by stFrom alone, with no stTo argument.
        void IDbAdministratorContract.DelRlReplaceChar(string stFrom)
        {
            try
            {
                IDbAdministratorContract_DelRlReplaceChar(stFrom);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_DelRlReplaceChar(string stFrom)
        {
            string serviceName = "IDbAdministratorContract/DelRlReplaceChar";
            object[] args = new object[] { stFrom };
            Invoke(serviceName, args);
        }

        // Both the old key and its replacement are sent, which allows renaming stFrom and changing
        // stTo in one call.
        void IDbAdministratorContract.UpdateRlReplaceChar(string stFrom, string stFromNew, string stTo)
        {
            try
            {
                IDbAdministratorContract_UpdateRlReplaceChar(stFrom, stFromNew, stTo);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_UpdateRlReplaceChar(string stFrom, string stFromNew, string stTo)
        {
            string serviceName = "IDbAdministratorContract/UpdateRlReplaceChar";
            // Positions are stFrom, stFromNew, stTo, all strings, so the compiler cannot catch a
            // misordered call.
            object[] args = new object[] { stFrom, stFromNew, stTo };
            Invoke(serviceName, args);
        }

        // Reads an int flag; its range and meaning are not interpreted here.
        int IDbAdministratorContract.GetHashFlag()
        {
            try
            {
                return IDbAdministratorContract_GetHashFlag();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual int IDbAdministratorContract_GetHashFlag()
        {
            string serviceName = "IDbAdministratorContract/GetHashFlag";
            object[] args = new object[] { };
            // Like GetCurrentUID, this unboxes and so requires the reply to be exactly a boxed
            // int.
            return (int)Invoke(serviceName, args);
        }

        // Sends no arguments and returns nothing, so completion is seen only as the absence of an
        // exception.
        void IDbAdministratorContract.RecalcHash()
        {
            try
            {
                IDbAdministratorContract_RecalcHash();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_RecalcHash()
        {
            string serviceName = "IDbAdministratorContract/RecalcHash";
            object[] args = new object[] { };
            Invoke(serviceName, args);
        }

        // Passes the flag through unvalidated, so any int value reaches the endpoint.
        void IDbAdministratorContract.ChangeHashFlag(int flag)
        {
            try
            {
                IDbAdministratorContract_ChangeHashFlag(flag);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_ChangeHashFlag(int flag)
        {
            string serviceName = "IDbAdministratorContract/ChangeHashFlag";
            object[] args = new object[] { flag };
            Invoke(serviceName, args);
        }

        // The bool result is unboxed, so a null or non-bool reply surfaces as an exception through
        // UnwrapException rather than as false.
        bool IDbAdministratorContract.IsUseSynch()
        {
            try
            {
                return IDbAdministratorContract_IsUseSynch();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual bool IDbAdministratorContract_IsUseSynch()
        {
            string serviceName = "IDbAdministratorContract/IsUseSynch";
            object[] args = new object[] { };
            return (bool)Invoke(serviceName, args);
        }

        // No arguments, no result; success is known only because no exception was thrown.
        void IDbAdministratorContract.ExitFromSynch()
        {
            try
            {
                IDbAdministratorContract_ExitFromSynch();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_ExitFromSynch()
        {
            string serviceName = "IDbAdministratorContract/ExitFromSynch";
            object[] args = new object[] { };
            Invoke(serviceName, args);
        }

        // The third parameter is named propValue here, while SetSynchProperty below uses propType
        // in the same position; both are sent purely by position.
        void IDbAdministratorContract.SetSynchProperties(string property, string value, int propValue, int readOnly)
        {
            try
            {
                IDbAdministratorContract_SetSynchProperties(property, value, propValue, readOnly);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_SetSynchProperties(string property, string value, int propValue, int readOnly)
        {
            string serviceName = "IDbAdministratorContract/SetSynchProperties";
            // Four elements in parameter order: property, value, propValue, readOnly.
            object[] args = new object[] { property, value, propValue, readOnly };
            Invoke(serviceName, args);
        }

        // readOnly is an int, not a bool, and is forwarded unchanged, so values other than 0 and 1
        // are not rejected here.
        void IDbAdministratorContract.SetSynchProperty(string property, string value, int propType, int readOnly)
        {
            try
            {
                IDbAdministratorContract_SetSynchProperty(property, value, propType, readOnly);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_SetSynchProperty(string property, string value, int propType, int readOnly)
        {
            string serviceName = "IDbAdministratorContract/SetSynchProperty";
            // Same layout as SetSynchProperties but a different service string, so choosing the
            // wrong method reaches a different operation with identical arguments.
            object[] args = new object[] { property, value, propType, readOnly };
            Invoke(serviceName, args);
        }

        // Sends only a name and returns nothing, so any id the endpoint assigns is not returned to
        // the caller.
        void IDbAdministratorContract.CreateDPC(string name)
        {
            try
            {
                IDbAdministratorContract_CreateDPC(name);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_CreateDPC(string name)
        {
            string serviceName = "IDbAdministratorContract/CreateDPC";
            object[] args = new object[] { name };
            Invoke(serviceName, args);
        }

        // Takes an organizationId, the same id type that AddSynchOrganization returns.
        void IDbAdministratorContract.UpdateDPC(int organizationId)
        {
            try
            {
                IDbAdministratorContract_UpdateDPC(organizationId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_UpdateDPC(int organizationId)
        {
            string serviceName = "IDbAdministratorContract/UpdateDPC";
            object[] args = new object[] { organizationId };
            Invoke(serviceName, args);
        }

        // A null path from the endpoint reaches the caller as null, since the string cast accepts
        // it.
        string IDbAdministratorContract.GetFileLoadPath()
        {
            try
            {
                return IDbAdministratorContract_GetFileLoadPath();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual string IDbAdministratorContract_GetFileLoadPath()
        {
            string serviceName = "IDbAdministratorContract/GetFileLoadPath";
            object[] args = new object[] { };
            return (string)Invoke(serviceName, args);
        }

        // Parameterless bool query; the result must be a boxed bool.
        bool IDbAdministratorContract.IsActiveSynchOrganization()
        {
            try
            {
                return IDbAdministratorContract_IsActiveSynchOrganization();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual bool IDbAdministratorContract_IsActiveSynchOrganization()
        {
            string serviceName = "IDbAdministratorContract/IsActiveSynchOrganization";
            object[] args = new object[] { };
            return (bool)Invoke(serviceName, args);
        }

        // Returns the new organization's int id, and the isActive flag is boxed as a bool.
        int IDbAdministratorContract.AddSynchOrganization(string name, bool isActive, string unloadPath)
        {
            try
            {
                return IDbAdministratorContract_AddSynchOrganization(name, isActive, unloadPath);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual int IDbAdministratorContract_AddSynchOrganization(string name, bool isActive, string unloadPath)
        {
            string serviceName = "IDbAdministratorContract/AddSynchOrganization";
            // Three elements in order: name, isActive, unloadPath.
            object[] args = new object[] { name, isActive, unloadPath };
            return (int)Invoke(serviceName, args);
        }

        // Removes by id only; nothing here checks that the id exists first.
        void IDbAdministratorContract.DelSynchOrganization(int organizationId)
        {
            try
            {
                IDbAdministratorContract_DelSynchOrganization(organizationId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_DelSynchOrganization(int organizationId)
        {
            string serviceName = "IDbAdministratorContract/DelSynchOrganization";
            object[] args = new object[] { organizationId };
            Invoke(serviceName, args);
        }

        // numPacket is sent as given, with no range check.
        TableResult IDbAdministratorContract.GetSubsForUnload(int numPacket)
        {
            try
            {
                return IDbAdministratorContract_GetSubsForUnload(numPacket);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetSubsForUnload(int numPacket)
        {
            string serviceName = "IDbAdministratorContract/GetSubsForUnload";
            object[] args = new object[] { numPacket };
            return (TableResult)Invoke(serviceName, args);
        }

        // Adds the target organization to the packet number; the order of these two ints matters
        // and is not checked by the compiler.
        TableResult IDbAdministratorContract.GetSubsForUnloadOrg(int numPacket, int orgTo)
        {
            try
            {
                return IDbAdministratorContract_GetSubsForUnloadOrg(numPacket, orgTo);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetSubsForUnloadOrg(int numPacket, int orgTo)
        {
            string serviceName = "IDbAdministratorContract/GetSubsForUnloadOrg";
            // Two ints in order: numPacket, then orgTo.
            object[] args = new object[] { numPacket, orgTo };
            return (TableResult)Invoke(serviceName, args);
        }

        // Looks up a path by organization id; null may come back through the string cast.
        string IDbAdministratorContract.GetConfUnloadPath(int organizationId)
        {
            try
            {
                return IDbAdministratorContract_GetConfUnloadPath(organizationId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual string IDbAdministratorContract_GetConfUnloadPath(int organizationId)
        {
            string serviceName = "IDbAdministratorContract/GetConfUnloadPath";
            object[] args = new object[] { organizationId };
            return (string)Invoke(serviceName, args);
        }

        // Sets several organization fields in one call: id, isActive, name and unload path.
        void IDbAdministratorContract.SetOrgProperties(int organizationId, bool isActive, string nameOrg, string unloadPath)
        {
            try
            {
                IDbAdministratorContract_SetOrgProperties(organizationId, isActive, nameOrg, unloadPath);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_SetOrgProperties(int organizationId, bool isActive, string nameOrg, string unloadPath)
        {
            string serviceName = "IDbAdministratorContract/SetOrgProperties";
            // Four elements in order: organizationId, isActive, nameOrg, unloadPath.
            object[] args = new object[] { organizationId, isActive, nameOrg, unloadPath };
            Invoke(serviceName, args);
        }

        // Like SetSynchProperty, but prefixed with the organization id, which gives five
        // positional arguments.
        void IDbAdministratorContract.SetOrgProperty(int organizationId, string property, string value, int propType, int readOnly)
        {
            try
            {
                IDbAdministratorContract_SetOrgProperty(organizationId, property, value, propType, readOnly);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_SetOrgProperty(int organizationId, string property, string value, int propType, int readOnly)
        {
            string serviceName = "IDbAdministratorContract/SetOrgProperty";
            // organizationId comes first, then property, value, propType and readOnly, matching
            // the parameter list.
            object[] args = new object[] { organizationId, property, value, propType, readOnly };
            Invoke(serviceName, args);
        }

        // Both ints are forwarded unchanged; typeId is not interpreted here.
        TableResult IDbAdministratorContract.GetOrgProperties(int organizationId, int typeId)
        {
            try
            {
                return IDbAdministratorContract_GetOrgProperties(organizationId, typeId);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetOrgProperties(int organizationId, int typeId)
        {
            string serviceName = "IDbAdministratorContract/GetOrgProperties";
            object[] args = new object[] { organizationId, typeId };
            return (TableResult)Invoke(serviceName, args);
        }

        // Reads a table with no arguments.
        TableResult IDbAdministratorContract.GetConfigPool()
        {
            try
            {
                return IDbAdministratorContract_GetConfigPool();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetConfigPool()
        {
            string serviceName = "IDbAdministratorContract/GetConfigPool";
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // The parameter is spelled organizationid in lower case here but is sent by position like
        // the other organization ids.
        void IDbAdministratorContract.RegUnloadConf(int organizationid)
        {
            try
            {
                IDbAdministratorContract_RegUnloadConf(organizationid);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_RegUnloadConf(int organizationid)
        {
            string serviceName = "IDbAdministratorContract/RegUnloadConf";
            object[] args = new object[] { organizationid };
            Invoke(serviceName, args);
        }

        // Passes a procedure name and a parameters string through verbatim; no parsing or escaping
        // happens on this side.
        TableResult IDbAdministratorContract.GetSynchConfigTable(string procname, string parameters)
        {
            try
            {
                return IDbAdministratorContract_GetSynchConfigTable(procname, parameters);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetSynchConfigTable(string procname, string parameters)
        {
            string serviceName = "IDbAdministratorContract/GetSynchConfigTable";
            // Two strings in order: procname, then parameters.
            object[] args = new object[] { procname, parameters };
            return (TableResult)Invoke(serviceName, args);
        }

        // Returns the current table and pairs with SaveSpecCharSubstitutes, which writes an
        // Object[] back.
        TableResult IDbAdministratorContract.GetSpecCharSubstitutes()
        {
            try
            {
                return IDbAdministratorContract_GetSpecCharSubstitutes();
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual TableResult IDbAdministratorContract_GetSpecCharSubstitutes()
        {
            string serviceName = "IDbAdministratorContract/GetSpecCharSubstitutes";
            object[] args = new object[] { };
            return (TableResult)Invoke(serviceName, args);
        }

        // Takes a loosely typed Object[], so the element types are not checked at compile time.
        void IDbAdministratorContract.SaveSpecCharSubstitutes(Object[] specCharSubstitutes)
        {
            try
            {
                IDbAdministratorContract_SaveSpecCharSubstitutes(specCharSubstitutes);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_SaveSpecCharSubstitutes(Object[] specCharSubstitutes)
        {
            string serviceName = "IDbAdministratorContract/SaveSpecCharSubstitutes";
            // The array literal wraps the argument, so args has one element that is the whole
            // specCharSubstitutes array, not its items spread out.
            object[] args = new object[] { specCharSubstitutes };
            Invoke(serviceName, args);
        }

        // Sends raw certificate bytes with a name and returns a string id, the id type later taken
        // by the rename and certificate-replace operations.
        string IDbAdministratorContract.RegisterFileStorageService(string name, byte[] certificate)
        {
            try
            {
                return IDbAdministratorContract_RegisterFileStorageService(name, certificate);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual string IDbAdministratorContract_RegisterFileStorageService(string name, byte[] certificate)
        {
            string serviceName = "IDbAdministratorContract/RegisterFileStorageService";
            // The byte[] becomes a single element of args, just like the string array in
            // KillSessions.
            object[] args = new object[] { name, certificate };
            return (string)Invoke(serviceName, args);
        }

        // Identifies the service by the string id, with the new name second; both are strings, so
        // a swapped order compiles.
        void IDbAdministratorContract.RenameFileStorageService(string id, string name)
        {
            try
            {
                IDbAdministratorContract_RenameFileStorageService(id, name);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_RenameFileStorageService(string id, string name)
        {
            string serviceName = "IDbAdministratorContract/RenameFileStorageService";
            object[] args = new object[] { id, name };
            Invoke(serviceName, args);
        }

        // Replaces the certificate by id; the byte array is sent as given, with no length or null
        // check.
        void IDbAdministratorContract.ReplaceFileStorageServiceCertificate(string id, byte[] certificate)
        {
            try
            {
                IDbAdministratorContract_ReplaceFileStorageServiceCertificate(id, certificate);
            }
            catch (Exception exc)
            {
                throw UnwrapException(exc);
            }
        }

        protected virtual void IDbAdministratorContract_ReplaceFileStorageServiceCertificate(string id, byte[] certificate)
        {
            string serviceName = "IDbAdministratorContract/ReplaceFileStorageServiceCertificate";
            object[] args = new object[] { id, certificate };
            // The reply is ignored, so only an exception signals a failed replacement.
            Invoke(serviceName, args);
        }
    }

}
