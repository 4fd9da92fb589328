/*
 * Forwards the journal, file-archive, file-storage and secondary-view administration operations of
 * the client class to the class's shared Invoke dispatcher. Each operation has two parts: an
 * explicit interface method that only calls its protected virtual counterpart inside a try/catch,
 * and the virtual method that packs the arguments into an object array and sends them with a
 * string key of the form "IDbAdministratorContract/Name". The result of Invoke is cast to the
 * declared return type. For the two methods with out parameters, the values are read back from the
 * same array after the call. No member here keeps state of its own. Exceptions from the virtual
 * methods pass through UnwrapException, and the wrapper throws whatever that method returns.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.DTO.FileStorageTest;
using System;
using System.Collections.Generic;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, IDisposable
    {
        #region IDbAdministratorContract
         
        // Unlike the other virtual methods here, this one has no try/catch partner shown, so a
        // failure reaches the caller as Invoke raised it, without UnwrapException. The two date
        // bounds are typed object and are placed in the array unchanged, so their runtime type is
        // whatever the caller supplied.
        protected virtual TableResult IDbAdministratorContract_OpenJournal2(object dateStart, object dateEnd, string objectMask, string users, string operations)
        {
            string method = "IDbAdministratorContract/OpenJournal2";
            // The array order (dateStart, dateEnd, objectMask, users, operations) is the order the
            // receiving side reads by position. Reordering the entries would pair the values with
            // the wrong parameters without any compile-time error.
            object[] _args = new object[] { 
                dateStart,
                dateEnd,
                objectMask,
                users,
                operations };
            
            // A null result passes the reference cast as null. Any other type that is not a
            // TableResult throws InvalidCastException here.
            return (TableResult)this.Invoke(method, _args);
        }
         
        // Every explicit interface method in this region follows this shape: it delegates to the
        // protected virtual method of the same name so a subclass can override the call, while the
        // exception translation stays in one place.
        void IDbAdministratorContract.ClearJournal()
        {
            // The catch takes any Exception, so failures raised by Invoke and cast errors in the
            // virtual method both go through UnwrapException.
            try
            {
                IDbAdministratorContract_ClearJournal();
            }
            catch (Exception __exception)
            {
                // The exception returned by UnwrapException is the one thrown, not the caught
                // object, so callers see that exception's type rather than the one Invoke raised.
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_ClearJournal()
        {
            string method = "IDbAdministratorContract/ClearJournal";
            // An operation without parameters still sends an empty array rather than null, keeping
            // the argument shape the same for every call.
            object[] _args = new object[] { };
            
            this.Invoke(method, _args);
        }
         
        // The count is typed object and is boxed as given, so an int and a long reach Invoke as
        // different runtime types.
        void IDbAdministratorContract.TruncateJournal(object count)
        {
            try
            {
                IDbAdministratorContract_TruncateJournal(count);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_TruncateJournal(object count)
        {
            string method = "IDbAdministratorContract/TruncateJournal";
            // The single argument goes in slot 0, the only position the receiving side sees for
            // this operation.
            object[] _args = new object[] { count };
            
            this.Invoke(method, _args);
        }
         
        // The wrapper returns the virtual method's result unchanged; all conversion happens in the
        // cast inside the virtual method.
        TableResult IDbAdministratorContract.GetActorList()
        {
            try
            {
                return IDbAdministratorContract_GetActorList();
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetActorList()
        {
            string method = "IDbAdministratorContract/GetActorList";
            object[] _args = new object[] { };
            
            // The returned table comes straight from Invoke with no local filtering or copying.
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFileArchives()
        {
            try
            {
                return IDbAdministratorContract_GetFileArchives();
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        // Same pattern as GetActorList: an empty argument array and a reference cast of the Invoke
        // result to TableResult.
        protected virtual TableResult IDbAdministratorContract_GetFileArchives()
        {
            string method = "IDbAdministratorContract/GetFileArchives";
            object[] _args = new object[] { };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        int IDbAdministratorContract.GetFileCountOnArchive(int archId)
        {
            try
            {
                // archId is passed through unchanged; no range check is done on this side, so zero
                // or negative ids reach Invoke as given.
                return IDbAdministratorContract_GetFileCountOnArchive(archId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual int IDbAdministratorContract_GetFileCountOnArchive(int archId)
        {
            string method = "IDbAdministratorContract/GetFileCountOnArchive";
            object[] _args = new object[] { archId };
            
            // This is an unboxing cast: Invoke must return a boxed int exactly. A boxed long, for
            // example, throws InvalidCastException, and a null result throws
            // NullReferenceException.
            return (int)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFilesForTest(int archId)
        {
            try
            {
                return IDbAdministratorContract_GetFilesForTest(archId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        // Returns the table produced for the given archive id; the id is the only argument sent.
        protected virtual TableResult IDbAdministratorContract_GetFilesForTest(int archId)
        {
            string method = "IDbAdministratorContract/GetFilesForTest";
            object[] _args = new object[] { archId };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        // The out parameters are passed straight through, so the caller receives whatever the
        // virtual method assigned, including when an override changes that logic.
        bool IDbAdministratorContract.RepareArchMap(int archId, out long oldSize, out long newSize)
        {
            try
            {
                return IDbAdministratorContract_RepareArchMap(archId, out oldSize, out newSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual bool IDbAdministratorContract_RepareArchMap(int archId, out long oldSize, out long newSize)
        {
            // C# requires out parameters to be assigned before they are read. These zeros are also
            // the placeholders boxed into the array below.
            oldSize = default(long);
            newSize = default(long);
            
            string method = "IDbAdministratorContract/RepareArchMap";
            // Slots 1 and 2 hold boxed copies of oldSize and newSize. Invoke can only return
            // values through them by replacing the array elements, because the locals themselves
            // are not linked to the array.
            object[] _args = new object[] { 
                archId,
                oldSize,
                newSize };
            
            // The return value is unboxed as bool, so Invoke must return a boxed bool and not
            // null.
            bool _result = (bool)this.Invoke(method, _args);
            // The sizes are read back after the call. If Invoke leaves slots 1 and 2 untouched,
            // both outputs stay 0 (the boxed default placed above). If a slot holds anything other
            // than a boxed long, for example a boxed int, the unbox throws InvalidCastException.
            oldSize = (long)_args[1];
            newSize = (long)_args[2];
            return _result;
        }
         
        void IDbAdministratorContract.DelFileArchive(string name)
        {
            try
            {
                // The archive is addressed by name here, whereas the other archive operations in
                // this region take an int archId.
                IDbAdministratorContract_DelFileArchive(name);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_DelFileArchive(string name)
        {
            string method = "IDbAdministratorContract/DelFileArchive";
            // The name is sent as given; a null or empty string is not rejected on this side.
            object[] _args = new object[] { name };
            
            this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFANetDir()
        {
            try
            {
                // The wrapper adds nothing beyond exception translation; the table is produced
                // entirely by the virtual method.
                return IDbAdministratorContract_GetFANetDir();
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFANetDir()
        {
            string method = "IDbAdministratorContract/GetFANetDir";
            object[] _args = new object[] { };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        long IDbAdministratorContract.SpaceUsed(int archId, int clusterSize)
        {
            try
            {
                // Both arguments are forwarded untouched; any arithmetic involving clusterSize
                // happens beyond Invoke, not in this class.
                return IDbAdministratorContract_SpaceUsed(archId, clusterSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual long IDbAdministratorContract_SpaceUsed(int archId, int clusterSize)
        {
            string method = "IDbAdministratorContract/SpaceUsed";
            object[] _args = new object[] { 
                archId,
                clusterSize };
            
            // The result must be a boxed long. A boxed int, for example, fails the unbox even
            // though the value would fit.
            return (long)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFileArchiveInfo(int archId)
        {
            try
            {
                return IDbAdministratorContract_GetFileArchiveInfo(archId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFileArchiveInfo(int archId)
        {
            string method = "IDbAdministratorContract/GetFileArchiveInfo";
            // Only the archive id is sent, in slot 0.
            object[] _args = new object[] { 
                archId };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        int IDbAdministratorContract.GetFileCountOnStorage(int storageId)
        {
            try
            {
                // Counts by storage id, a different id space from the archive ids used by
                // GetFileCountOnArchive.
                return IDbAdministratorContract_GetFileCountOnStorage(storageId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual int IDbAdministratorContract_GetFileCountOnStorage(int storageId)
        {
            string method = "IDbAdministratorContract/GetFileCountOnStorage";
            object[] _args = new object[] { 
                storageId };
            
            // The same unboxing rule as the other counts applies: only a boxed int is accepted.
            return (int)this.Invoke(method, _args);
        }
         
        int IDbAdministratorContract.GetAltViewCountOnStorage(int storageId)
        {
            try
            {
                // Same shape as GetFileCountOnStorage but keyed to a different operation string,
                // so the two counts are produced separately.
                return IDbAdministratorContract_GetAltViewCountOnStorage(storageId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual int IDbAdministratorContract_GetAltViewCountOnStorage(int storageId)
        {
            string method = "IDbAdministratorContract/GetAltViewCountOnStorage";
            object[] _args = new object[] { 
                storageId };
            
            return (int)this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.RepareFileInfo(int fileId, long newSize, long newCrc)
        {
            try
            {
                // The new size and CRC are given by the caller as longs; nothing here computes or
                // checks them.
                IDbAdministratorContract_RepareFileInfo(fileId, newSize, newCrc);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_RepareFileInfo(int fileId, long newSize, long newCrc)
        {
            string method = "IDbAdministratorContract/RepareFileInfo";
            // The array order is fileId, newSize, newCrc; swapping the two long values would still
            // compile and be sent without error.
            object[] _args = new object[] { 
                fileId,
                newSize,
                newCrc };
            
            this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.RunFileStorageTest(int storageId, bool shouldCheckMetadata, bool shouldUpdateMetadata)
        {
            try
            {
                // This overload takes the two boolean switches and is routed to the
                // "RunFileStorageTest" key.
                return IDbAdministratorContract_RunFileStorageTest(storageId, shouldCheckMetadata, shouldUpdateMetadata);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_RunFileStorageTest(int storageId, bool shouldCheckMetadata, bool shouldUpdateMetadata)
        {
            string method = "IDbAdministratorContract/RunFileStorageTest";
            // The flags are boxed as bool in positions 1 and 2 after the storage id.
            object[] _args = new object[] { 
                storageId,
                shouldCheckMetadata,
                shouldUpdateMetadata };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        // This overload has the same interface name as the three-argument one but is sent under a
        // different operation key. The string key is the only identifier Invoke receives, so each
        // overload must map to a distinct string.
        List<FileStorageTestDto> IDbAdministratorContract.RunFileStorageTest(int storageId)
        {
            try
            {
                return IDbAdministratorContract_RunFileStorageTest_Internal(storageId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual List<FileStorageTestDto> IDbAdministratorContract_RunFileStorageTest_Internal(int storageId)
        {
            // The "_Internal" suffix keeps this call apart from the three-argument
            // RunFileStorageTest key; removing it would send both overloads under the same name
            // with different argument counts.
            string method = "IDbAdministratorContract/RunFileStorageTest_Internal";
            object[] _args = new object[] { 
                storageId };
            
            // The result must be a List of FileStorageTestDto exactly, or null. A different
            // collection type throws InvalidCastException even if it holds the same elements.
            return (List<FileStorageTestDto>)this.Invoke(method, _args);
        }
         
        List<UpdateMetadataOutputDto> IDbAdministratorContract.UpdateFilesMetadata(int storageId, List<UpdateMetadataInputDto> files)
        {
            try
            {
                // The caller's list reference is passed through; the result is a separate typed
                // list produced by the virtual method.
                return IDbAdministratorContract_UpdateFilesMetadata(storageId, files);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual List<UpdateMetadataOutputDto> IDbAdministratorContract_UpdateFilesMetadata(int storageId, List<UpdateMetadataInputDto> files)
        {
            string method = "IDbAdministratorContract/UpdateFilesMetadata";
            // The list is placed in the array by reference, not copied, so whatever Invoke does
            // with the array element concerns the caller's own list object.
            object[] _args = new object[] { 
                storageId,
                files };
            
            // As with the other list result, only a List of UpdateMetadataOutputDto or null passes
            // the cast.
            return (List<UpdateMetadataOutputDto>)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.CleanupBrokenLinks(int storageId, object[] files)
        {
            try
            {
                // Arguments go in signature order: storage id first, then the file list.
                return IDbAdministratorContract_CleanupBrokenLinks(storageId, files);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_CleanupBrokenLinks(int storageId, object[] files)
        {
            string method = "IDbAdministratorContract/CleanupBrokenLinks";
            // The files array is stored as a single element of the argument array rather than
            // expanded, so Invoke sees two arguments whatever its length, including zero.
            object[] _args = new object[] { 
                storageId,
                files };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.DeleteJunkFilesFromStorage(object[] fileDataList, int storageId)
        {
            try
            {
                // Here the file list comes first and the storage id second, the reverse of
                // CleanupBrokenLinks; the array below follows this signature order.
                return IDbAdministratorContract_DeleteJunkFilesFromStorage(fileDataList, storageId);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_DeleteJunkFilesFromStorage(object[] fileDataList, int storageId)
        {
            string method = "IDbAdministratorContract/DeleteJunkFilesFromStorage";
            // Slot 0 is the file list and slot 1 the storage id. Matching the order of
            // CleanupBrokenLinks instead would misplace both values.
            object[] _args = new object[] { 
                fileDataList,
                storageId };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.UpdateMetadataFilesOnStorage(object[] fileDataList)
        {
            try
            {
                // Takes only a file list; no storage id is passed for this operation.
                return IDbAdministratorContract_UpdateMetadataFilesOnStorage(fileDataList);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_UpdateMetadataFilesOnStorage(object[] fileDataList)
        {
            string method = "IDbAdministratorContract/UpdateMetadataFilesOnStorage";
            // The list is wrapped as one element, so an empty list still gives a one-slot argument
            // array.
            object[] _args = new object[] { 
                fileDataList };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        bool IDbAdministratorContract.RepareStorageFreeSpace(int storageId, out long oldSize, out long newSize)
        {
            try
            {
                // The out values come from the virtual method, which zeroes them before the call
                // and refills them afterwards.
                return IDbAdministratorContract_RepareStorageFreeSpace(storageId, out oldSize, out newSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual bool IDbAdministratorContract_RepareStorageFreeSpace(int storageId, out long oldSize, out long newSize)
        {
            // The zero defaults are what the caller receives if Invoke does not write new values
            // into the array.
            oldSize = default(long);
            newSize = default(long);
            
            string method = "IDbAdministratorContract/RepareStorageFreeSpace";
            object[] _args = new object[] { 
                storageId,
                oldSize,
                newSize };
            
            // The boolean result is read before the sizes are copied out; if this unbox throws,
            // the outputs keep their zero defaults, but the caller's variables are never assigned
            // because the exception leaves the method.
            bool _result = (bool)this.Invoke(method, _args);
            // The same read-back rule as RepareArchMap: slots 1 and 2 must hold boxed longs. For
            // example, if slot 1 becomes 2048L and slot 2 becomes 1024L, oldSize is 2048 and
            // newSize is 1024.
            oldSize = (long)_args[1];
            newSize = (long)_args[2];
            return _result;
        }
         
        TableResult IDbAdministratorContract.GetFileLocation(long fileSize)
        {
            try
            {
                // Only a file size is given; no storage or archive id is sent.
                return IDbAdministratorContract_GetFileLocation(fileSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFileLocation(long fileSize)
        {
            string method = "IDbAdministratorContract/GetFileLocation";
            object[] _args = new object[] { 
                fileSize };
            
            // The size is boxed as a long, so it keeps its full 64-bit value in the argument
            // array.
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFilesFromArchive(int archId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            try
            {
                // All eight arguments are forwarded in the order the interface declares them.
                return IDbAdministratorContract_GetFilesFromArchive(archId, fileName, useDate, dateStart, dateEnd, useLimit, sizeComparison, limitSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFilesFromArchive(int archId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            string method = "IDbAdministratorContract/GetFilesFromArchive";
            // The filter values are always sent together. useDate and useLimit travel beside the
            // dates and size, and the date and size values are sent even when their flag is false.
            object[] _args = new object[] { 
                archId,
                fileName,
                useDate,
                dateStart,
                dateEnd,
                useLimit,
                sizeComparison,
                limitSize };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFilesFromStorage(int storageId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            try
            {
                // Mirrors GetFilesFromArchive, with a storage id in place of the archive id.
                return IDbAdministratorContract_GetFilesFromStorage(storageId, fileName, useDate, dateStart, dateEnd, useLimit, sizeComparison, limitSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFilesFromStorage(int storageId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            string method = "IDbAdministratorContract/GetFilesFromStorage";
            // The array has the same layout as GetFilesFromArchive apart from slot 0, which here
            // is the storage id.
            object[] _args = new object[] { 
                storageId,
                fileName,
                useDate,
                dateStart,
                dateEnd,
                useLimit,
                sizeComparison,
                limitSize };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetFilesFromDb(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            try
            {
                // The same filter set as the archive and storage searches, without any location
                // id.
                return IDbAdministratorContract_GetFilesFromDb(fileName, useDate, dateStart, dateEnd, useLimit, sizeComparison, limitSize);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetFilesFromDb(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
        {
            string method = "IDbAdministratorContract/GetFilesFromDb";
            // With no id, the file name filter moves to slot 0 and every later value shifts one
            // position compared with the storage and archive searches.
            object[] _args = new object[] { 
                fileName,
                useDate,
                dateStart,
                dateEnd,
                useLimit,
                sizeComparison,
                limitSize };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetSecondaryViewsFromDb(string sizeComparisonSign, long size)
        {
            try
            {
                // Only a comparison sign string and a size are sent; the sign is passed as text,
                // not parsed here.
                return IDbAdministratorContract_GetSecondaryViewsFromDb(sizeComparisonSign, size);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetSecondaryViewsFromDb(string sizeComparisonSign, long size)
        {
            string method = "IDbAdministratorContract/GetSecondaryViewsFromDb";
            // Slot 0 is the sign and slot 1 the size, so the pair must stay in this order.
            object[] _args = new object[] { 
                sizeComparisonSign,
                size };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        TableResult IDbAdministratorContract.GetSecondaryViewsFromStorage(int storageId, string sizeComparisonSign, long size)
        {
            try
            {
                // Adds a storage id ahead of the same sign and size pair used by
                // GetSecondaryViewsFromDb.
                return IDbAdministratorContract_GetSecondaryViewsFromStorage(storageId, sizeComparisonSign, size);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual TableResult IDbAdministratorContract_GetSecondaryViewsFromStorage(int storageId, string sizeComparisonSign, long size)
        {
            string method = "IDbAdministratorContract/GetSecondaryViewsFromStorage";
            // The storage id occupies slot 0, moving the sign and size to slots 1 and 2.
            object[] _args = new object[] { 
                storageId,
                sizeComparisonSign,
                size };
            
            return (TableResult)this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveFileToDb(int fileId, string fileName)
        {
            try
            {
                // Both values are forwarded unchanged; no check ties fileId to fileName on this
                // side.
                IDbAdministratorContract_MoveFileToDb(fileId, fileName);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveFileToDb(int fileId, string fileName)
        {
            string method = "IDbAdministratorContract/MoveFileToDb";
            // This is the only move operation here that takes a single int file id rather than an
            // object array.
            object[] _args = new object[] { 
                fileId,
                fileName };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveFileFromDbToStorage(object[] fileDataList, string targetStorageGuid)
        {
            try
            {
                // The target storage is addressed by a GUID string, not by the int storageId used
                // in the query and repair calls.
                IDbAdministratorContract_MoveFileFromDbToStorage(fileDataList, targetStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveFileFromDbToStorage(object[] fileDataList, string targetStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveFileFromDbToStorage";
            // The data list and target GUID are sent as two slots; the list contents are not
            // inspected here.
            object[] _args = new object[] { 
                fileDataList,
                targetStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveFileFromStorageToDb(object[] fileDataList, string sourceStorageGuid)
        {
            try
            {
                // Here the GUID names the source storage, not the target; the destination is
                // implied by the operation key.
                IDbAdministratorContract_MoveFileFromStorageToDb(fileDataList, sourceStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveFileFromStorageToDb(object[] fileDataList, string sourceStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveFileFromStorageToDb";
            // The layout matches MoveFileFromDbToStorage, but slot 1 is read as a source GUID
            // because the operation key differs.
            object[] _args = new object[] { 
                fileDataList,
                sourceStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveFileFromStorageToStorage(object[] fileDataList, string targetStorageGuid)
        {
            try
            {
                // Only the target GUID is given; the source storage is not passed as a separate
                // argument for this operation.
                IDbAdministratorContract_MoveFileFromStorageToStorage(fileDataList, targetStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveFileFromStorageToStorage(object[] fileDataList, string targetStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveFileFromStorageToStorage";
            // The two-slot layout is the same as the other file moves, so the operation key alone
            // tells them apart.
            object[] _args = new object[] { 
                fileDataList,
                targetStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveFileFromArchiveToStorage(object[] fileDataList, string targetStorageGuid)
        {
            try
            {
                // The source archive is not passed as a separate argument; only the file list and
                // target storage GUID are sent.
                IDbAdministratorContract_MoveFileFromArchiveToStorage(fileDataList, targetStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveFileFromArchiveToStorage(object[] fileDataList, string targetStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveFileFromArchiveToStorage";
            // As with the other moves, the method returns nothing and a failure is reported only
            // by an exception from Invoke.
            object[] _args = new object[] { 
                fileDataList,
                targetStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveSecondaryViewFromDbToStorage(object[] secondaryViewsData, string targetStorageGuid)
        {
            try
            {
                // Moves secondary views rather than files, with the same list-plus-target-GUID
                // shape as MoveFileFromDbToStorage.
                IDbAdministratorContract_MoveSecondaryViewFromDbToStorage(secondaryViewsData, targetStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveSecondaryViewFromDbToStorage(object[] secondaryViewsData, string targetStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveSecondaryViewFromDbToStorage";
            // The view list goes in slot 0 and the target GUID in slot 1.
            object[] _args = new object[] { 
                secondaryViewsData,
                targetStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveSecondaryViewFromStorageToDb(object[] secondaryViewsData, string sourceStorageGuid)
        {
            try
            {
                // The GUID identifies the storage the views come from; the destination is implied
                // by the operation key.
                IDbAdministratorContract_MoveSecondaryViewFromStorageToDb(secondaryViewsData, sourceStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveSecondaryViewFromStorageToDb(object[] secondaryViewsData, string sourceStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveSecondaryViewFromStorageToDb";
            // The layout is the same as the previous secondary-view move; only the key and the
            // meaning of slot 1 differ.
            object[] _args = new object[] { 
                secondaryViewsData,
                sourceStorageGuid };
            
            this.Invoke(method, _args);
        }
         
        void IDbAdministratorContract.MoveSecondaryViewFromStorageToStorage(object[] secondaryViewsData, string sourceStorageGuid, string targetStorageGuid)
        {
            try
            {
                // This is the only move here that takes both a source and a target GUID; they are
                // forwarded in that order.
                IDbAdministratorContract_MoveSecondaryViewFromStorageToStorage(secondaryViewsData, sourceStorageGuid, targetStorageGuid);
            }
            catch (Exception __exception)
            {
                throw this.UnwrapException(__exception);
            }
        }
         
        protected virtual void IDbAdministratorContract_MoveSecondaryViewFromStorageToStorage(object[] secondaryViewsData, string sourceStorageGuid, string targetStorageGuid)
        {
            string method = "IDbAdministratorContract/MoveSecondaryViewFromStorageToStorage";
            // Slot 1 is the source GUID and slot 2 the target. Swapping them would still compile
            // and run but reverse the direction of the move.
            object[] _args = new object[] { 
                secondaryViewsData,
                sourceStorageGuid,
                targetStorageGuid };
            
            this.Invoke(method, _args);
        }

        #endregion
    }
}
