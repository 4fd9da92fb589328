/*
 * Forwards each file-status, integrator and internal-service operation of the client to a single
 * Invoke call keyed by a "Contract/Operation" name string. Each interface method is an explicit
 * implementation that calls a protected virtual counterpart inside a try block and throws whatever
 * UnwrapException returns for any exception. The virtual counterpart packs its parameters, in
 * declaration order, into an object array, passes that array and the name to Invoke, and casts the
 * returned object to the declared result type. Methods with out parameters seed their array slots
 * with null and read them back from the same array after Invoke returns, so the array is the only
 * channel for those values.
 */
using System;
using System.Collections.Generic;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract,
		WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract,
		IConfigServerContract,
		ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract,
		IDbAdministratorContract, IServerAutomationContract,
		ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract,
		IDisposable
	{
        // Explicit implementation, so it is reachable only through an IFileContract reference. The
        // work is done by the protected virtual IFileContract_MoveFileToCache, which a subclass
        // may override while still getting this exception handling.
        int IFileContract.MoveFileToCache(string fileName, string localname)
        {
            try
            {
            	// The virtual call sits inside the try, so exceptions from an override, from
            	// Invoke or from the result cast all pass through UnwrapException.
            	return IFileContract_MoveFileToCache(fileName, localname);
            }
            catch (Exception exception)
            {
            	// The caller sees whatever exception UnwrapException returns; the caught exception
            	// is not rethrown directly here.
            	throw UnwrapException(exception);
            }
        }

        // Protected virtual so a subclass can replace the call to Invoke, while the explicit
        // implementation above still applies the exception handling.
        protected virtual int IFileContract_MoveFileToCache(string fileName, string localname)
        {
            // The name string identifies the operation to Invoke. Every method in this file uses
            // the interface name, a slash and an operation name, and renaming it changes what
            // Invoke is asked to run.
            string methodName = "IFileContract/MoveFileToCache";
            // Arguments are positional: the array order matches the parameter order, so fileName
            // is element 0 and localname is element 1.
            object[] arguments = new object[] { fileName, localname};
            // Invoke returns object, so the cast unboxes to int. A null result throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException; both are caught and unwrapped by the caller above.
            var result = (int)Invoke(methodName, arguments);

            return result;
        }
        // Takes no input and returns nothing, so any failure surfaces only as an exception.
        void IFileContract.ClearTempUserDir()
        {
            try
            {
            	 IFileContract_ClearTempUserDir();
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IFileContract_ClearTempUserDir()
        {
            string methodName = "IFileContract/ClearTempUserDir";
            // An empty array, not null, is passed when the operation has no parameters, as
            // GetIntegratorServiceUrl does below.
            object[] arguments = new object[] {};
            // The return value of Invoke is discarded because the contract method is void.
            Invoke(methodName, arguments);
        }
        PdmProjectFile IFileContract.RegisterFile(int documentId, FilePath localFilePath, FileProperties properties)
        {
            try
            {
            	return IFileContract_RegisterFile(documentId, localFilePath, properties);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        // Sends the document id, the local path and the file properties together in one call and
        // returns the resulting project-file record.
        protected virtual PdmProjectFile IFileContract_RegisterFile(int documentId, FilePath localFilePath, FileProperties properties)
        {
            string methodName = "IFileContract/RegisterFile";
            // localFilePath and properties go in as object references; this method only reads the
            // object that Invoke returns.
            object[] arguments = new object[] { documentId, localFilePath, properties};
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        PdmFile IFileContract.GetProperties(int documentId, FilePath localFilePath)
        {
            try
            {
            	return IFileContract_GetProperties(documentId, localFilePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmFile IFileContract_GetProperties(int documentId, FilePath localFilePath)
        {
            string methodName = "IFileContract/GetProperties";
            object[] arguments = new object[] { documentId, localFilePath};
            var result = (PdmFile)Invoke(methodName, arguments);

            return result;
        }
        // This overload and the (documentId, localFilePath) overload of GetProperties share the
        // interface name, so they are routed by different operation strings.
        PdmFile IFileContract.GetProperties(int fileId)
        {
            try
            {
            	return IFileContract_GetPropertiesByFileId(fileId);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmFile IFileContract_GetPropertiesByFileId(int fileId)
        {
            // The "ByFileId" suffix separates this call from the two-argument GetProperties in the
            // name that Invoke receives.
            string methodName = "IFileContract/GetPropertiesByFileId";
            object[] arguments = new object[] { fileId};
            var result = (PdmFile)Invoke(methodName, arguments);

            return result;
        }
        // There are three GetStatus overloads: by file id, by document id plus path, and by path
        // alone. Each one maps to its own operation string.
        PdmProjectFile IFileContract.GetStatus(int fileId)
        {
            try
            {
            	return IFileContract_GetStatus_Single_Id(fileId);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmProjectFile IFileContract_GetStatus_Single_Id(int fileId)
        {
            // This call and GetProperties by id both send a single int, so only the name tells
            // them apart.
            string methodName = "IFileContract/GetStatus_Single_Id";
            object[] arguments = new object[] { fileId};
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        PdmProjectFile IFileContract.GetStatus(int documentId, FilePath localFilePath)
        {
            try
            {
            	return IFileContract_GetStatus_Single(documentId, localFilePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmProjectFile IFileContract_GetStatus_Single(int documentId, FilePath localFilePath)
        {
            string methodName = "IFileContract/GetStatus_Single";
            object[] arguments = new object[] { documentId, localFilePath};
            // A null result casts to a null PdmProjectFile without error, because casts to a
            // reference type accept null.
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        // The path-only overload returns a list rather than a single record.
        List<PdmProjectFile> IFileContract.GetStatus(FilePath localPath)
        {
            try
            {
            	return IFileContract_GetStatus_Multiple(localPath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual List<PdmProjectFile> IFileContract_GetStatus_Multiple(FilePath localPath)
        {
            string methodName = "IFileContract/GetStatus_Multiple";
            object[] arguments = new object[] { localPath};
            // The cast requires the returned object to be a List<PdmProjectFile> or a subclass of
            // it. An array or another collection type throws InvalidCastException.
            var result = (List<PdmProjectFile>)Invoke(methodName, arguments);

            return result;
        }
        void IFileContract.ClearWorkFileStatus(int fileId)
        {
            try
            {
            	 IFileContract_ClearWorkFileStatus(fileId);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        // Clears the working status for one file id. The temporary-status counterpart is
        // ClearTempFileStatus further down.
        protected virtual void IFileContract_ClearWorkFileStatus(int fileId)
        {
            string methodName = "IFileContract/ClearWorkFileStatus";
            object[] arguments = new object[] { fileId};
            Invoke(methodName, arguments);
        }
        // The GetTempStatus overloads mirror the GetStatus ones but return PdmFile instead of
        // PdmProjectFile.
        PdmFile IFileContract.GetTempStatus(int fileId)
        {
            try
            {
            	return IFileContract_GetTempStatus_ById(fileId);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmFile IFileContract_GetTempStatus_ById(int fileId)
        {
            // The "_ById" suffix keeps this one-int call distinct from GetStatus_Single_Id and
            // GetPropertiesByFileId, which send the same argument shape.
            string methodName = "IFileContract/GetTempStatus_ById";
            object[] arguments = new object[] { fileId};
            var result = (PdmFile)Invoke(methodName, arguments);

            return result;
        }
        PdmFile IFileContract.GetTempStatus(int documentId, FilePath localFilePath)
        {
            try
            {
            	return IFileContract_GetTempStatus_Single(documentId, localFilePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmFile IFileContract_GetTempStatus_Single(int documentId, FilePath localFilePath)
        {
            string methodName = "IFileContract/GetTempStatus_Single";
            object[] arguments = new object[] { documentId, localFilePath};
            var result = (PdmFile)Invoke(methodName, arguments);

            return result;
        }
        List<PdmFile> IFileContract.GetTempStatus(FilePath filePath)
        {
            try
            {
            	return IFileContract_GetTempStatus_Multiple(filePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual List<PdmFile> IFileContract_GetTempStatus_Multiple(FilePath filePath)
        {
            string methodName = "IFileContract/GetTempStatus_Multiple";
            object[] arguments = new object[] { filePath};
            // As with GetStatus_Multiple, the returned object must be a List<PdmFile>, and a null
            // result comes back as null.
            var result = (List<PdmFile>)Invoke(methodName, arguments);

            return result;
        }
        void IFileContract.ClearTempFileStatus(int fileId)
        {
            try
            {
            	 IFileContract_ClearTempFileStatus(fileId);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IFileContract_ClearTempFileStatus(int fileId)
        {
            string methodName = "IFileContract/ClearTempFileStatus";
            object[] arguments = new object[] { fileId};
            Invoke(methodName, arguments);
        }
        // Batch form of ClearTempFileStatus that sends an array of ids in one call.
        void IFileContract.ClearTempFilesStatus(int[] fileIds)
        {
            try
            {
            	 IFileContract_ClearTempFilesStatus(fileIds);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IFileContract_ClearTempFilesStatus(int[] fileIds)
        {
            string methodName = "IFileContract/ClearTempFilesStatus";
            // The int[] is stored as one element, not spread out. For fileIds {4, 7, 9} the array
            // still has Length 1, with element 0 holding the whole int[], and an empty or null
            // fileIds is sent the same way.
            object[] arguments = new object[] { fileIds};
            Invoke(methodName, arguments);
        }
        PdmProjectFile IFileContract.EnsureInProject(int documentId, FilePath localFilePath)
        {
            try
            {
            	return IFileContract_EnsureInProject(documentId, localFilePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        // Returns the project-file record for the document and path passed in.
        protected virtual PdmProjectFile IFileContract_EnsureInProject(int documentId, FilePath localFilePath)
        {
            string methodName = "IFileContract/EnsureInProject";
            object[] arguments = new object[] { documentId, localFilePath};
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        // The two Update overloads differ in input. This one sends the document id, path and new
        // properties separately, and the other sends a whole PdmProjectFile; they map to
        // Update_Properties and Update_Full.
        PdmProjectFile IFileContract.Update(int documentId, FilePath localFilePath, FileProperties newProperties)
        {
            try
            {
            	return IFileContract_Update_Properties(documentId, localFilePath, newProperties);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmProjectFile IFileContract_Update_Properties(int documentId, FilePath localFilePath, FileProperties newProperties)
        {
            string methodName = "IFileContract/Update_Properties";
            object[] arguments = new object[] { documentId, localFilePath, newProperties};
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        PdmProjectFile IFileContract.Update(PdmProjectFile file)
        {
            try
            {
            	return IFileContract_Update_Full(file);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        // The file object is the only argument. The returned record is a separate value from
        // Invoke, cast to PdmProjectFile.
        protected virtual PdmProjectFile IFileContract_Update_Full(PdmProjectFile file)
        {
            string methodName = "IFileContract/Update_Full";
            object[] arguments = new object[] { file};
            var result = (PdmProjectFile)Invoke(methodName, arguments);

            return result;
        }
        // Returns a bool and also yields a project file through the out parameter, which the
        // virtual method fills from the argument array after Invoke.
        bool IFileContract.Delete(int documentId, FilePath localFilePath, out PdmProjectFile projectFile)
        {
            try
            {
            	return IFileContract_Delete(documentId, localFilePath, out projectFile);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual bool IFileContract_Delete(int documentId, FilePath localFilePath, out PdmProjectFile projectFile)
        {
            // C# requires an out parameter to be assigned before its value is read, so it is set
            // to null before it is placed in the array.
            projectFile = null;
            string methodName = "IFileContract/Delete";
            // The null in slot 2 is a placeholder; the out value is whatever occupies that slot
            // when Invoke returns.
            object[] arguments = new object[] { documentId, localFilePath, projectFile};
            // Unboxing a null result to bool throws, so Invoke must return a boxed bool for the
            // call to succeed.
            var result = (bool)Invoke(methodName, arguments);
            // The value is read from the array, not from Invoke's result. If slot 2 is left
            // untouched, projectFile stays null, and a value of another type here throws
            // InvalidCastException.
            projectFile = (PdmProjectFile)arguments[2];

            return result;
        }
        // Returns the record for the new path and, through originalFile, the record for the old
        // one as read back from the argument array.
        PdmProjectFile IFileContract.Rename(int documentId, FilePath oldFilePath, FilePath newFilePath, out PdmProjectFile originalFile)
        {
            try
            {
            	return IFileContract_Rename(documentId, oldFilePath, newFilePath, out originalFile);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual PdmProjectFile IFileContract_Rename(int documentId, FilePath oldFilePath, FilePath newFilePath, out PdmProjectFile originalFile)
        {
            originalFile = null;
            string methodName = "IFileContract/Rename";
            // Slot 3, after documentId, oldFilePath and newFilePath, carries the out value, and
            // the index read below must stay in step with this position.
            object[] arguments = new object[] { documentId, oldFilePath, newFilePath, originalFile};
            var result = (PdmProjectFile)Invoke(methodName, arguments);
            // If the parameter list or the array order changes, this index has to change too, or
            // the value read will be one of the inputs and the cast may fail.
            originalFile = (PdmProjectFile)arguments[3];

            return result;
        }
        // Integrator operations take plain int and string identifiers and mostly return
        // TableResult, unlike the typed models of IFileContract.
        void IIntegratorContract.SetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, int inStatus)
        {
            try
            {
            	 IIntegratorContract_SetFileStatus(inIdLink, inIdFile, inIdUseCase, inStatus);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IIntegratorContract_SetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, int inStatus)
        {
            string methodName = "IIntegratorContract/SetFileStatus";
            // All four ints are boxed into the array in parameter order: link, file, use case,
            // status.
            object[] arguments = new object[] { inIdLink, inIdFile, inIdUseCase, inStatus};
            Invoke(methodName, arguments);
        }
        // Takes the same three identifiers as SetFileStatus minus the status, and the result comes
        // back as a TableResult.
        TableResult IIntegratorContract.GetFileStatus(int inIdLink, int inIdFile, int inIdUseCase)
        {
            try
            {
            	return IIntegratorContract_GetFileStatus(inIdLink, inIdFile, inIdUseCase);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_GetFileStatus(int inIdLink, int inIdFile, int inIdUseCase)
        {
            string methodName = "IIntegratorContract/GetFileStatus";
            object[] arguments = new object[] { inIdLink, inIdFile, inIdUseCase};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Sends only the status value and returns the rows as a TableResult.
        TableResult IIntegratorContract.GetOpenedFiles(int inStatus)
        {
            try
            {
            	return IIntegratorContract_GetOpenedFiles(inStatus);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_GetOpenedFiles(int inStatus)
        {
            string methodName = "IIntegratorContract/GetOpenedFiles";
            object[] arguments = new object[] { inStatus};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Sends the two strings unchanged; null strings are placed in the array as null elements.
        TableResult IIntegratorContract.GetEditedDocuments(string stCheckOutName, string stDBName)
        {
            try
            {
            	return IIntegratorContract_GetEditedDocuments(stCheckOutName, stDBName);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_GetEditedDocuments(string stCheckOutName, string stDBName)
        {
            string methodName = "IIntegratorContract/GetEditedDocuments";
            object[] arguments = new object[] { stCheckOutName, stDBName};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Raw bytes go in and come out. The mask array is passed as a single element, and the
        // result is cast to byte[].
        byte[] IIntegratorContract.GetDataByMask(int inObj, byte[] vaMask)
        {
            try
            {
            	return IIntegratorContract_GetDataByMask(inObj, vaMask);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual byte[] IIntegratorContract_GetDataByMask(int inObj, byte[] vaMask)
        {
            string methodName = "IIntegratorContract/GetDataByMask";
            object[] arguments = new object[] { inObj, vaMask};
            // A null result gives a null byte[]; any other type throws InvalidCastException.
            var result = (byte[])Invoke(methodName, arguments);

            return result;
        }
        // First of three RefreshDocumentData variants; this one passes vaData as an untyped
        // object.
        TableResult IIntegratorContract.RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode)
        {
            try
            {
            	return IIntegratorContract_RefreshDocumentData(inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, vaData, inMode);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode)
        {
            string methodName = "IIntegratorContract/RefreshDocumentData";
            // Seven elements in parameter order; vaData goes in as it is, whatever its runtime
            // type.
            object[] arguments = new object[] { inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, vaData, inMode};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Same shape as the first variant, except that a model-path string takes the place of
        // vaData. It has its own method name rather than being an overload.
        TableResult IIntegratorContract.RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, string stModelPath, int inMode)
        {
            try
            {
            	return IIntegratorContract_RefreshDocumentData2(inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, stModelPath, inMode);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, string stModelPath, int inMode)
        {
            string methodName = "IIntegratorContract/RefreshDocumentData2";
            object[] arguments = new object[] { inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, stModelPath, inMode};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Overload of RefreshDocumentData that adds file metadata keyed by FilePath and a storage
        // path. It is routed as RefreshDocumentData_New so Invoke can tell it apart from the
        // seven-argument form.
        TableResult IIntegratorContract.RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode, Dictionary<FilePath, PdmFile> filesMetadata, string stStoragePath)
        {
            try
            {
            	return IIntegratorContract_RefreshDocumentData_New(inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, vaData, inMode, filesMetadata, stStoragePath);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IIntegratorContract_RefreshDocumentData_New(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode, Dictionary<FilePath, PdmFile> filesMetadata, string stStoragePath)
        {
            string methodName = "IIntegratorContract/RefreshDocumentData_New";
            // Nine elements; the dictionary is passed as one element, so its entries are not
            // flattened into the array.
            object[] arguments = new object[] { inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, vaData, inMode, filesMetadata, stStoragePath};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // Takes no arguments and returns a string.
        string IIntegratorContract.GetIntegratorServiceUrl()
        {
            try
            {
            	return IIntegratorContract_GetIntegratorServiceUrl();
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual string IIntegratorContract_GetIntegratorServiceUrl()
        {
            string methodName = "IIntegratorContract/GetIntegratorServiceUrl";
            object[] arguments = new object[] { };
            // A cast to string accepts null, so a null result reaches the caller as null without
            // an exception.
            var result = (string)Invoke(methodName, arguments);

            return result;
        }
        // Both results come back through out parameters typed as object; nothing is returned
        // directly.
        void IInternalContract.GetPropertyList(out object stNoLocalProperties, out object stLocalProperties)
        {
            try
            {
            	 IInternalContract_GetPropertyList(out stNoLocalProperties, out stLocalProperties);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IInternalContract_GetPropertyList(out object stNoLocalProperties, out object stLocalProperties)
        {
            // Both out parameters are assigned before they are used as array elements, as the
            // language requires.
            stNoLocalProperties = null;
            stLocalProperties = null;
            string methodName = "IInternalContract/GetPropertyList";
            // Slot 0 carries stNoLocalProperties and slot 1 carries stLocalProperties; the
            // read-back below uses the same indexes.
            object[] arguments = new object[] { stNoLocalProperties, stLocalProperties};
            Invoke(methodName, arguments);
            // No cast is needed because the out parameters are object, so whatever is left in the
            // slots, including null, reaches the caller unchanged.
            stNoLocalProperties = arguments[0];
            stLocalProperties = arguments[1];
        }
        // Sends a name and value pair and returns nothing.
        void IInternalContract.SetProperty(string stName, string stValue)
        {
            try
            {
            	 IInternalContract_SetProperty(stName, stValue);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IInternalContract_SetProperty(string stName, string stValue)
        {
            string methodName = "IInternalContract/SetProperty";
            object[] arguments = new object[] { stName, stValue};
            Invoke(methodName, arguments);
        }
        TableResult IInternalContract.GetEvents(DateTime dtStartTime, DateTime dtFinishTime)
        {
            try
            {
            	return IInternalContract_GetEvents(dtStartTime, dtFinishTime);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual TableResult IInternalContract_GetEvents(DateTime dtStartTime, DateTime dtFinishTime)
        {
            string methodName = "IInternalContract/GetEvents";
            // Both DateTime values are boxed into the array and passed as given.
            object[] arguments = new object[] { dtStartTime, dtFinishTime};
            var result = (TableResult)Invoke(methodName, arguments);

            return result;
        }
        // The input is a string and the output is an object out parameter, so the caller must cast
        // the result.
        void IInternalContract.BMPToPNG(string stBMPContent, out object stPNGContent, int inBGColor)
        {
            try
            {
            	 IInternalContract_BMPToPNG(stBMPContent, out stPNGContent, inBGColor);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IInternalContract_BMPToPNG(string stBMPContent, out object stPNGContent, int inBGColor)
        {
            // Only the output is seeded; the input string and the int colour value go in as they
            // are.
            stPNGContent = null;
            string methodName = "IInternalContract/BMPToPNG";
            // The out slot is the middle element, index 1, between the content string and
            // inBGColor.
            object[] arguments = new object[] { stBMPContent, stPNGContent, inBGColor};
            Invoke(methodName, arguments);
            // Reads index 1, so if the parameter order changes, this index must follow it.
            stPNGContent = arguments[1];
        }
        // Sends a version id, an operation code and a comment string in one call and returns
        // nothing.
        void IInternalContract.WriteLog(int inIdVersion, int inOpCode, string stComments)
        {
            try
            {
            	 IInternalContract_WriteLog(inIdVersion, inOpCode, stComments);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IInternalContract_WriteLog(int inIdVersion, int inOpCode, string stComments)
        {
            string methodName = "IInternalContract/WriteLog";
            object[] arguments = new object[] { inIdVersion, inOpCode, stComments};
            Invoke(methodName, arguments);
        }
        // The values go to Invoke in the order given, under the operation name iiChangeStates.
        void IInternalContract.iiChangeStates(int IdChange, int idOldVersion, string oldVersionState)
        {
            try
            {
            	 IInternalContract_iiChangeStates(IdChange, idOldVersion, oldVersionState);
            }
            catch (Exception exception)
            {
            	throw UnwrapException(exception);
            }
        }

        protected virtual void IInternalContract_iiChangeStates(int IdChange, int idOldVersion, string oldVersionState)
        {
            string methodName = "IInternalContract/iiChangeStates";
            // Array order matches the signature: IdChange, idOldVersion, oldVersionState.
            object[] arguments = new object[] { IdChange, idOldVersion, oldVersionState};
            Invoke(methodName, arguments);
        }
    }
}
