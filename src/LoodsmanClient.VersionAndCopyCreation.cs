/*
 * Exposes the version-creation, copy-creation, type-change and spec-info operations of the
 * edit-object contract as a client that forwards each call to a remote method by name. Each
 * interface method is implemented explicitly and only wraps a protected virtual counterpart in a
 * try/catch that rethrows whatever UnwrapException returns. The counterpart packs its arguments
 * into an object array in declaration order, passes the array with a "Contract/Method" name to
 * Invoke, and casts the returned object to the declared result. Out parameters travel as null
 * slots in that array and are read back from the same slots once Invoke returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        #region Service invocation helpers

        // Sends the attribute array as one argument. It returns the remote result cast to
        // TableResult, and a null result passes through the reference cast unchanged.
        protected virtual TableResult IEditObjectContract_DelLinkAttrValues(object[] attrs)
        {
            var method = "IEditObjectContract/DelLinkAttrValues";
            // The attrs array is wrapped as a single element, so the remote call gets one argument
            // that is itself an array. Passing attrs directly as the parameter array would spread
            // its items as separate arguments.
            var parameters = new object[] { attrs };
            return (TableResult)Invoke(method, parameters);
        }

        // Explicit implementation, reachable only through an IEditObjectContract reference; the
        // same try/catch wrapping repeats for every operation below.
        void IEditObjectContract.PreviewCreateVersion(int sourceVersion, int rank, string initialState, NewVersionOptions options, List<FileCopyInfo> baseVersionFiles, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            try
            {
                IEditObjectContract_PreviewCreateVersion(sourceVersion, rank, initialState, options, baseVersionFiles, out copyParameters);
            }
            catch(Exception e)
            {
                // The exception that UnwrapException returns is the one thrown, and because it is
                // thrown with a throw expression its stack trace restarts at this frame.
                throw UnwrapException(e);
            }
        }

        // Protected and virtual, so a subclass can replace how this single call is carried out
        // without touching the interface wrapper above.
        protected virtual void IEditObjectContract_PreviewCreateVersion(int sourceVersion, int rank, string initialState, NewVersionOptions options, List<FileCopyInfo> baseVersionFiles, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            // C# requires the out parameter to be assigned before it is read into the array on the
            // next lines; this also puts null into the out slot.
            copyParameters = default(List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            var method = "IEditObjectContract/PreviewCreateVersion";
            // Slot order matches the remote signature: source version, rank, initial state,
            // options, base-version files, then the out slot at index 5.
            var parameters = new object[] { sourceVersion, rank, initialState, options, baseVersionFiles, copyParameters };
            Invoke(method, parameters);
            // The out value is whatever Invoke left in slot 5. If the slot is untouched, the
            // caller receives the null placed there on the line above.
            copyParameters = (List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[5];
        }

        // Forwards to the remote name with an _Internal suffix rather than plain CreateVersion. It
        // returns the int result together with the created objects and per-file copy details.
        int IEditObjectContract.CreateVersion(int sourceVersion, int rank, string initialState, NewVersionOptions options, List<FileCopyInfo> files, bool isWeb, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            try
            {
                return IEditObjectContract_CreateVersion_Internal(sourceVersion, rank, initialState, options, files, isWeb, out newObjects, out copyParameters);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEditObjectContract_CreateVersion_Internal(int sourceVersion, int rank, string initialState, NewVersionOptions options, List<FileCopyInfo> files, bool isWeb, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            // Both out parameters are nulled first so they can be read into slots 6 and 7 of the
            // argument array.
            newObjects = default(Dictionary<int, NewObjectProperties>);
            copyParameters = default(List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            var method = "IEditObjectContract/CreateVersion_Internal";
            // Eight slots: the six inputs at indices 0 to 5, then newObjects at 6 and
            // copyParameters at 7, which are read back after the call.
            var parameters = new object[] { sourceVersion, rank, initialState, options, files, isWeb, newObjects, copyParameters };
            // This is an unboxing cast, so the returned object must be a boxed int. A null or a
            // boxed value of another numeric type throws here, inside the caller's try block.
            int result = (int)Invoke(method, parameters);
            newObjects = (Dictionary<int, NewObjectProperties>)parameters[6];
            copyParameters = (List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[7];
            return result;
        }

        // Single-object overload of PreviewCreateCopy. It is mapped to a remote name ending in
        // _Single so it stays distinct from the list overload below.
        void IEditObjectContract.PreviewCreateCopy(int baseVersionId, string newName, string newState, CreateCopyOptions options, List<FileCopyInfo> files, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> fileProperties)
        {
            try
            {
                IEditObjectContract_PreviewCreateCopy_Single(baseVersionId, newName, newState, options, files, out fileProperties);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_PreviewCreateCopy_Single(int baseVersionId, string newName, string newState, CreateCopyOptions options, List<FileCopyInfo> files, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> fileProperties)
        {
            fileProperties = default(List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            // The suffix distinguishes this overload by name, because the remote side receives
            // only a method string and an untyped argument array.
            var method = "IEditObjectContract/PreviewCreateCopy_Single";
            var parameters = new object[] { baseVersionId, newName, newState, options, files, fileProperties };
            Invoke(method, parameters);
            // The file properties come back from slot 5, which follows the five inputs.
            fileProperties = (List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[5];
        }

        // Batch overload, taking a list of CopyInfo. It is routed to the _Batch remote name and
        // returns the same preview tuple shape as the single-object form.
        void IEditObjectContract.PreviewCreateCopy(List<CopyInfo> objects, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            try
            {
                IEditObjectContract_PreviewCreateCopy_Batch(objects, out copyParameters);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_PreviewCreateCopy_Batch(List<CopyInfo> objects, out List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            copyParameters = default(List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            var method = "IEditObjectContract/PreviewCreateCopy_Batch";
            // Only two slots here: the object list at index 0 and the out slot at index 1.
            var parameters = new object[] { objects, copyParameters };
            Invoke(method, parameters);
            copyParameters = (List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[1];
        }

        // Parallels CreateVersion: a base version, new name and new state replace the source
        // version, rank and initial state. It yields the same int result and the same two out
        // shapes.
        int IEditObjectContract.CreateCopy(int baseVersionId, string newName, string newState, CreateCopyOptions options, List<FileCopyInfo> files, bool isWeb, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            try
            {
                return IEditObjectContract_CreateCopy_Internal(baseVersionId, newName, newState, options, files, isWeb, out newObjects, out copyParameters);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int IEditObjectContract_CreateCopy_Internal(int baseVersionId, string newName, string newState, CreateCopyOptions options, List<FileCopyInfo> files, bool isWeb, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            newObjects = default(Dictionary<int, NewObjectProperties>);
            copyParameters = default(List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            // Like CreateVersion, this targets a remote name suffixed _Internal.
            var method = "IEditObjectContract/CreateCopy_Internal";
            var parameters = new object[] { baseVersionId, newName, newState, options, files, isWeb, newObjects, copyParameters };
            // The same unboxing rule applies as in CreateVersion: anything other than a boxed int
            // raises an exception.
            int result = (int)Invoke(method, parameters);
            newObjects = (Dictionary<int, NewObjectProperties>)parameters[6];
            copyParameters = (List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[7];
            return result;
        }

        // Accepts a list of NewObjectProperties, the same type as the values in the newObjects
        // dictionary filled by CreateVersion and CreateCopy. A caller can therefore pass those
        // dictionary values here.
        void IEditObjectContract.CompleteVersionCreation(List<NewObjectProperties> objects)
        {
            try
            {
                IEditObjectContract_CompleteVersionCreation(objects);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_CompleteVersionCreation(List<NewObjectProperties> objects)
        {
            var method = "IEditObjectContract/CompleteVersionCreation";
            var parameters = new object[] { objects };
            // Invoke's return value is discarded. Only an exception from the call reaches the
            // caller, through the wrapper's catch.
            Invoke(method, parameters);
        }

        // Takes the objects and affected files plus a reason string. It returns the file pairs
        // reported back through the out parameter.
        void IEditObjectContract.RollbackVersionCreation(List<NewObjectProperties> objects, List<PdmProjectFile> affectedFiles, string reason, out List<Tuple<PdmProjectFile, PdmProjectFile>> revertedFiles)
        {
            try
            {
                IEditObjectContract_RollbackVersionCreation(objects, affectedFiles, reason, out revertedFiles);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_RollbackVersionCreation(List<NewObjectProperties> objects, List<PdmProjectFile> affectedFiles, string reason, out List<Tuple<PdmProjectFile, PdmProjectFile>> revertedFiles)
        {
            revertedFiles = default(List<Tuple<PdmProjectFile, PdmProjectFile>>);
            var method = "IEditObjectContract/RollbackVersionCreation";
            // The reverted-files out slot sits at index 3, after the objects, the affected files
            // and the reason.
            var parameters = new object[] { objects, affectedFiles, reason, revertedFiles };
            Invoke(method, parameters);
            revertedFiles = (List<Tuple<PdmProjectFile, PdmProjectFile>>)parameters[3];
        }

        // Multi-object copy that returns a TableResult instead of the int of CreateCopy, along
        // with the same newObjects and copyParameters outputs.
        TableResult IEditObjectContract.CreateCopies(List<CopyInfo> objectsToCopy, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            try
            {
                return IEditObjectContract_CreateCopies(objectsToCopy, out newObjects, out copyParameters);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEditObjectContract_CreateCopies(List<CopyInfo> objectsToCopy, out Dictionary<int, NewObjectProperties> newObjects, out List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            newObjects = default(Dictionary<int, NewObjectProperties>);
            copyParameters = default(List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>);
            var method = "IEditObjectContract/CreateCopies";
            // Three slots: the input list at index 0, newObjects at 1 and copyParameters at 2.
            var parameters = new object[] { objectsToCopy, newObjects, copyParameters };
            // A reference cast to TableResult, so a null return passes through while an object of
            // another type throws.
            TableResult result = (TableResult)Invoke(method, parameters);
            newObjects = (Dictionary<int, NewObjectProperties>)parameters[1];
            copyParameters = (List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>)parameters[2];
            return result;
        }

        // The reportOnly flag is passed through unchanged as argument index 3. Any filesToDelete
        // list comes back from the slot after options.
        TableResult IEditObjectContract.ChangeType(string type, string product, string newType, bool reportOnly, ChangeTypeOptions options, out List<PdmProjectFile> filesToDelete)
        {
            try
            {
                return IEditObjectContract_ChangeType_Internal(type, product, newType, reportOnly, options, out filesToDelete);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEditObjectContract_ChangeType_Internal(string type, string product, string newType, bool reportOnly, ChangeTypeOptions options, out List<PdmProjectFile> filesToDelete)
        {
            filesToDelete = default(List<PdmProjectFile>);
            // Like the version and copy creators, this targets a remote name with the _Internal
            // suffix.
            var method = "IEditObjectContract/ChangeType_Internal";
            var parameters = new object[] { type, product, newType, reportOnly, options, filesToDelete };
            TableResult result = (TableResult)Invoke(method, parameters);
            // filesToDelete is read from slot 5; if Invoke leaves it unset, the caller gets null.
            filesToDelete = (List<PdmProjectFile>)parameters[5];
            return result;
        }

        // The version number is sent as a string, not an int, and nothing is returned.
        void IEditObjectContract.UpdateVersionNumber(int versionId, string versionNumber)
        {
            try
            {
                IEditObjectContract_UpdateVersionNumber(versionId, versionNumber);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_UpdateVersionNumber(int versionId, string versionNumber)
        {
            var method = "IEditObjectContract/UpdateVersionNumber";
            var parameters = new object[] { versionId, versionNumber };
            Invoke(method, parameters);
        }

        // The two ids are sent in the order parent then child, and that order defines which is
        // which on the remote side.
        void IEditObjectContract.SetParentVersionDirectly(int parentId, int childId)
        {
            try
            {
                IEditObjectContract_SetParentVersionDirectly(parentId, childId);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetParentVersionDirectly(int parentId, int childId)
        {
            var method = "IEditObjectContract/SetParentVersionDirectly";
            var parameters = new object[] { parentId, childId };
            Invoke(method, parameters);
        }

        // The consumer string comes first, then the version id and the raw specInfo bytes.
        void IEditObjectContract.SetVersionSpecInfo(string consumer, int versionId, byte[] specInfo)
        {
            try
            {
                IEditObjectContract_SetVersionSpecInfo(consumer, versionId, specInfo);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetVersionSpecInfo(string consumer, int versionId, byte[] specInfo)
        {
            var method = "IEditObjectContract/SetVersionSpecInfo";
            // specInfo is one element of the object array, so the byte array travels as a single
            // argument and is not spread.
            var parameters = new object[] { consumer, versionId, specInfo };
            Invoke(method, parameters);
        }

        void IEditObjectContract.SetLinkSpecInfo(string consumer, int linkId, byte[] specInfo)
        {
            try
            {
                IEditObjectContract_SetLinkSpecInfo(consumer, linkId, specInfo);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetLinkSpecInfo(string consumer, int linkId, byte[] specInfo)
        {
            var method = "IEditObjectContract/SetLinkSpecInfo";
            // Same layout as the version form, with a link id in place of the version id.
            var parameters = new object[] { consumer, linkId, specInfo };
            Invoke(method, parameters);
        }

        void IEditObjectContract.SetMainSpecInfoById(string consumer, int mainId, byte[] specInfo)
        {
            try
            {
                IEditObjectContract_SetMainSpecInfoById(consumer, mainId, specInfo);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetMainSpecInfoById(string consumer, int mainId, byte[] specInfo)
        {
            var method = "IEditObjectContract/SetMainSpecInfoById";
            // Addresses the target by a numeric main id.
            var parameters = new object[] { consumer, mainId, specInfo };
            Invoke(method, parameters);
        }

        // Addresses the target by type id and key attribute string instead of a numeric main id.
        // It sends four arguments with specInfo last.
        void IEditObjectContract.SetMainSpecInfoByTypeIdAndKeyAttr(string consumer, int typeId, string keyAttr, byte[] specInfo)
        {
            try
            {
                IEditObjectContract_SetMainSpecInfoByTypeIdAndKeyAttr(consumer, typeId, keyAttr, specInfo);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetMainSpecInfoByTypeIdAndKeyAttr(string consumer, int typeId, string keyAttr, byte[] specInfo)
        {
            var method = "IEditObjectContract/SetMainSpecInfoByTypeIdAndKeyAttr";
            var parameters = new object[] { consumer, typeId, keyAttr, specInfo };
            Invoke(method, parameters);
        }

        // The capitalised Id parameter is passed first, then the attribute name and its display
        // name.
        void IEditObjectContract.SetAttrDisplayValue(int Id, string attrName, string attrDisplayName)
        {
            try
            {
                IEditObjectContract_SetAttrDisplayValue(Id, attrName, attrDisplayName);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetAttrDisplayValue(int Id, string attrName, string attrDisplayName)
        {
            var method = "IEditObjectContract/SetAttrDisplayValue";
            var parameters = new object[] { Id, attrName, attrDisplayName };
            Invoke(method, parameters);
        }

        // The link form of the call above, taking a link id in place of Id.
        void IEditObjectContract.SetLinkAttrDisplayValue(int linkId, string attrName, string attrDisplayName)
        {
            try
            {
                IEditObjectContract_SetLinkAttrDisplayValue(linkId, attrName, attrDisplayName);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IEditObjectContract_SetLinkAttrDisplayValue(int linkId, string attrName, string attrDisplayName)
        {
            var method = "IEditObjectContract/SetLinkAttrDisplayValue";
            var parameters = new object[] { linkId, attrName, attrDisplayName };
            Invoke(method, parameters);
        }

        // Sends the link id, three string keys and the minimum and maximum quantities. It returns
        // the remote TableResult.
        TableResult IEditObjectContract.AddLinkEntry(int linkId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity)
        {
            try
            {
                return IEditObjectContract_AddLinkEntry(linkId, cadKey, cadPlacement, boRepresentationKey, minQuantity, maxQuantity);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IEditObjectContract_AddLinkEntry(int linkId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity)
        {
            var method = "IEditObjectContract/AddLinkEntry";
            // The two double quantities are boxed into the object array in the order minimum then
            // maximum.
            var parameters = new object[] { linkId, cadKey, cadPlacement, boRepresentationKey, minQuantity, maxQuantity };
            return (TableResult)Invoke(method, parameters);
        }

        // Wraps the protected CreateLinkEntries counterpart with the same unwrap-and-rethrow
        // handling, taking only the link id.
        TableResult IEditObjectContract.CreateLinkEntries(int linkId)
        {
            try
            {
                // The TableResult from the counterpart is returned unchanged.
                return IEditObjectContract_CreateLinkEntries(linkId);
            }
            catch(Exception e)
            {
                throw UnwrapException(e);
            }
        }
        #endregion
    }
}
