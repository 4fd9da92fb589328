/*
 * Implements three of the client's service contracts as thin remote-call stubs, each with two
 * layers. An explicit interface method calls a protected virtual twin named Contract_Method inside
 * a try block. Any exception from that twin is passed to UnwrapException, and whatever
 * UnwrapException returns is thrown. The twin builds an action string of the form contract/method
 * and an object array holding the arguments in parameter order, then hands both to Invoke. Results
 * come back as Invoke gives them or cast to TableResult or int; only BatchUpdateExec reads a value
 * back out of the array after the call.
 */
namespace Welletec.Plm.ServerApi
{
    using Welletec.Plm.AppServer.Contracts;
    using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
    using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
    using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

    using System;

    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        #region IMainSystemNotSupportedContract

        // Explicit interface implementation, so callers reach it only through an
        // IMainSystemNotSupportedContract reference. The try block wraps the whole virtual call.
        // Any exception raised by Invoke, by an override or by a cast in the twin is therefore
        // routed through UnwrapException before it leaves the client.
        object IMainSystemNotSupportedContract.GetDirList(string stSrvName, string stUser, string stPassword, string stDirName, string stMode)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_GetDirList(stSrvName, stUser, stPassword, stDirName, stMode);
            }
            catch (Exception ex)
            {
                // The object returned by UnwrapException is thrown with a throw statement rather
                // than a bare rethrow, so its stack trace starts at this method; every stub in the
                // file ends its catch the same way.
                throw UnwrapException(ex);
            }
        }

        // Protected virtual so a subclass can replace or decorate the remote call. The explicit
        // method above still applies UnwrapException to whatever the override throws.
        protected virtual object IMainSystemNotSupportedContract_GetDirList(string stSrvName, string stUser, string stPassword, string stDirName, string stMode)
        {
            // The action string is the contract name and the method name joined by a slash. Invoke
            // receives this literal as written, so renaming the C# method does not change what is
            // sent; only this string does.
            string action = "IMainSystemNotSupportedContract/GetDirList";
            // Arguments are boxed into the array in the same order as the parameters. Invoke gets
            // positions, not names, so reordering either list changes which value lands in which
            // slot; here the array always has five elements.
            object[] paramsArray = { stSrvName, stUser, stPassword, stDirName, stMode };
            // Returned as the raw object from Invoke with no cast, so the caller decides what type
            // to expect; a null from Invoke passes straight through.
            return this.Invoke(action, paramsArray);
        }

        // Void stubs still go through the try/catch so that failures surface the same way as for
        // calls that return a value.
        void IMainSystemNotSupportedContract.LogonUser(string stUser, string stDomen, string stPass)
        {
            try
            {
                this.IMainSystemNotSupportedContract_LogonUser(stUser, stDomen, stPass);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_LogonUser(string stUser, string stDomen, string stPass)
        {
            string action = "IMainSystemNotSupportedContract/LogonUser";
            object[] paramsArray = { stUser, stDomen, stPass };
            // The result of Invoke is discarded for void operations; only an exception tells the
            // caller that something failed.
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.HasPrivileges(string stSrvName, int inMode)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_HasPrivileges(stSrvName, inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_HasPrivileges(string stSrvName, int inMode)
        {
            string action = "IMainSystemNotSupportedContract/HasPrivileges";
            // inMode is boxed as Int32 next to the server name string, giving a two-element array
            // of mixed types.
            object[] paramsArray = { stSrvName, inMode };
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.Transaction(int inMode)
        {
            try
            {
                this.IMainSystemNotSupportedContract_Transaction(inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_Transaction(int inMode)
        {
            string action = "IMainSystemNotSupportedContract/Transaction";
            object[] paramsArray = { inMode };
            this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.MakeFree(string stTypeName, string stProductName, string stVersionNumber)
        {
            try
            {
                this.IMainSystemNotSupportedContract_MakeFree(stTypeName, stProductName, stVersionNumber);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_MakeFree(string stTypeName, string stProductName, string stVersionNumber)
        {
            string action = "IMainSystemNotSupportedContract/MakeFree";
            object[] paramsArray = { stTypeName, stProductName, stVersionNumber };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.CopyFileTo(string stFileName, string stFullFilePath, string stDestination)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_CopyFileTo(stFileName, stFullFilePath, stDestination);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_CopyFileTo(string stFileName, string stFullFilePath, string stDestination)
        {
            string action = "IMainSystemNotSupportedContract/CopyFileTo";
            // Three strings in the order file name, full path, destination; the result is the raw
            // Invoke object.
            object[] paramsArray = { stFileName, stFullFilePath, stDestination };
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.SetTimePoint(System.DateTime dtTimePoint)
        {
            try
            {
                this.IMainSystemNotSupportedContract_SetTimePoint(dtTimePoint);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_SetTimePoint(System.DateTime dtTimePoint)
        {
            string action = "IMainSystemNotSupportedContract/SetTimePoint";
            // The DateTime is boxed as is, keeping its Kind; no conversion to UTC or local time
            // happens in this stub.
            object[] paramsArray = { dtTimePoint };
            this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.PutDocumentIntoTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType)
        {
            try
            {
                this.IMainSystemNotSupportedContract_PutDocumentIntoTool(stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_PutDocumentIntoTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType)
        {
            string action = "IMainSystemNotSupportedContract/PutDocumentIntoTool";
            // Nine strings in parameter order. PutDocumentIntoTool, GetDocumentFromTool and
            // PreviewFilesOfDocument share these same first nine positions, and the latter two
            // append one int as a tenth element.
            object[] paramsArray = { stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.GetDocumentFromTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inMode)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_GetDocumentFromTool(stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType, inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_GetDocumentFromTool(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inMode)
        {
            string action = "IMainSystemNotSupportedContract/GetDocumentFromTool";
            // Ten elements: the nine shared strings followed by inMode boxed as Int32.
            object[] paramsArray = { stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType, inMode };
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.SetDeterminate(int inIdLink, bool boDeterminate)
        {
            try
            {
                this.IMainSystemNotSupportedContract_SetDeterminate(inIdLink, boDeterminate);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_SetDeterminate(int inIdLink, bool boDeterminate)
        {
            string action = "IMainSystemNotSupportedContract/SetDeterminate";
            // The flag is boxed as Boolean, so an override or Invoke sees a bool, not 0 or 1.
            object[] paramsArray = { inIdLink, boDeterminate };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.ExecSQL(string stQuery)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_ExecSQL(stQuery);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_ExecSQL(string stQuery)
        {
            string action = "IMainSystemNotSupportedContract/ExecSQL";
            object[] paramsArray = { stQuery };
            // The query text is the single array element and is passed unchanged; nothing here
            // inspects, splits or escapes it.
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.KillIntegrator()
        {
            try
            {
                this.IMainSystemNotSupportedContract_KillIntegrator();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_KillIntegrator()
        {
            string action = "IMainSystemNotSupportedContract/KillIntegrator";
            // Parameterless operations still pass a zero-length array rather than null. Invoke
            // therefore always gets a non-null array whose length equals the argument count, here
            // zero.
            object[] paramsArray = new object[] { };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.PreviewFilesOfDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inParams)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_PreviewFilesOfDocument(stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType, inParams);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_PreviewFilesOfDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType, int inParams)
        {
            string action = "IMainSystemNotSupportedContract/PreviewFilesOfDocument";
            // Same first nine positions as GetDocumentFromTool; the tenth element is inParams
            // instead of inMode.
            object[] paramsArray = { stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stVersionDoc, stFileName, stFullFilePath, stLinkType, inParams };
            return this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.GetFolderContent(int inFolderId)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_GetFolderContent(inFolderId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_GetFolderContent(int inFolderId)
        {
            string action = "IMainSystemNotSupportedContract/GetFolderContent";
            // A single folder id boxed as Int32, whereas GetInfoAboutFolders below takes its ids
            // as one string.
            object[] paramsArray = { inFolderId };
            return this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.GetInfoAboutFolders(string stFolderIds)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_GetInfoAboutFolders(stFolderIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_GetInfoAboutFolders(string stFolderIds)
        {
            string action = "IMainSystemNotSupportedContract/GetInfoAboutFolders";
            // stFolderIds travels as one string and is not split into separate ids here.
            object[] paramsArray = { stFolderIds };
            return this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.CreateFolder(int inParentId, string stNewFolderName)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_CreateFolder(inParentId, stNewFolderName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_CreateFolder(int inParentId, string stNewFolderName)
        {
            string action = "IMainSystemNotSupportedContract/CreateFolder";
            object[] paramsArray = { inParentId, stNewFolderName };
            // Parent id first, then the new name; the result is returned uncast, unlike the
            // numerator calls, which cast to int.
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.DeleteFolder(int inFolderId)
        {
            try
            {
                this.IMainSystemNotSupportedContract_DeleteFolder(inFolderId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_DeleteFolder(int inFolderId)
        {
            string action = "IMainSystemNotSupportedContract/DeleteFolder";
            // Only the id is sent; this stub asks for no confirmation and checks nothing about the
            // folder before calling Invoke.
            object[] paramsArray = { inFolderId };
            this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.RenameFolder(int inFolderId, string stNewName)
        {
            try
            {
                this.IMainSystemNotSupportedContract_RenameFolder(inFolderId, stNewName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_RenameFolder(int inFolderId, string stNewName)
        {
            string action = "IMainSystemNotSupportedContract/RenameFolder";
            // Folder id, then new name; DeleteFolder and GetFolderContent send the id alone.
            object[] paramsArray = { inFolderId, stNewName };
            this.Invoke(action, paramsArray);
        }

        // BatchUpdateInsert and BatchUpdateExec are separate remote calls. This one returns
        // nothing and reports no error count; only BatchUpdateExec hands a count back.
        void IMainSystemNotSupportedContract.BatchUpdateInsert(int actionType, object actions)
        {
            try
            {
                this.IMainSystemNotSupportedContract_BatchUpdateInsert(actionType, actions);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_BatchUpdateInsert(int actionType, object actions)
        {
            string action = "IMainSystemNotSupportedContract/BatchUpdateInsert";
            // actions is typed as object and stored without inspection, so whatever structure the
            // caller built reaches Invoke unchanged.
            object[] paramsArray = { actionType, actions };
            this.Invoke(action, paramsArray);
        }

        // errorCount is forwarded as out, so the virtual method assigns it before Invoke runs. A
        // caller that catches the rethrown exception still finds the variable set, to 0 if Invoke
        // itself failed.
        object IMainSystemNotSupportedContract.BatchUpdateExec(out int errorCount)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_BatchUpdateExec(out errorCount);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_BatchUpdateExec(out int errorCount)
        {
            // An out parameter must be assigned before it can be read, and its value is needed to
            // seed the array slot, so it starts at 0.
            errorCount = 0;
            string action = "IMainSystemNotSupportedContract/BatchUpdateExec";
            // The boxed 0 occupies slot 0 so Invoke has a place to write the count back. This is
            // the only array in the file that is read after Invoke returns.
            object[] paramsArray = { errorCount };
            // The result is held in a local instead of being returned at once because errorCount
            // must be read from the array first.
            object returnValue = this.Invoke(action, paramsArray);
            // Reads slot 0 back after the call; for example, if Invoke replaced it with a boxed 3,
            // errorCount becomes 3. If the slot is left untouched the count stays 0. If it now
            // holds null or anything but a boxed Int32, such as a boxed long, the unbox throws and
            // the explicit method passes that exception to UnwrapException.
            errorCount = (int)paramsArray[0];
            return returnValue;
        }

        void IMainSystemNotSupportedContract.CorrectWorkDirLabel()
        {
            try
            {
                this.IMainSystemNotSupportedContract_CorrectWorkDirLabel();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_CorrectWorkDirLabel()
        {
            string action = "IMainSystemNotSupportedContract/CorrectWorkDirLabel";
            object[] paramsArray = new object[] { };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.CreateDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stFileName, string stFullFilePath, string stStateName, string stLinkType)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_CreateDocument(stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stFileName, stFullFilePath, stStateName, stLinkType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_CreateDocument(string stTypeName, string stProductName, string stVersionNumber, string stTypeDoc, string stProductDoc, string stFileName, string stFullFilePath, string stStateName, string stLinkType)
        {
            string action = "IMainSystemNotSupportedContract/CreateDocument";
            // Nine strings, but unlike PutDocumentIntoTool there is no stVersionDoc and there is a
            // stStateName. The sixth slot is therefore the file name and the eighth the state
            // name, so these arrays cannot be built from one shared helper without remapping
            // positions.
            object[] paramsArray = { stTypeName, stProductName, stVersionNumber, stTypeDoc, stProductDoc, stFileName, stFullFilePath, stStateName, stLinkType };
            return this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.FindFiles2(string stMask, int inFolderId, int inSearchScope, System.DateTime dtCreatedSince, System.DateTime dtCreatedTo, System.DateTime dtModifiedSince, System.DateTime dtModifiedTo)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_FindFiles2(stMask, inFolderId, inSearchScope, dtCreatedSince, dtCreatedTo, dtModifiedSince, dtModifiedTo);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_FindFiles2(string stMask, int inFolderId, int inSearchScope, System.DateTime dtCreatedSince, System.DateTime dtCreatedTo, System.DateTime dtModifiedSince, System.DateTime dtModifiedTo)
        {
            string action = "IMainSystemNotSupportedContract/FindFiles2";
            // Mask, folder id, scope and four DateTime bounds, all seven in parameter order.
            // Nothing here checks that a Since value precedes its matching To value.
            object[] paramsArray = { stMask, inFolderId, inSearchScope, dtCreatedSince, dtCreatedTo, dtModifiedSince, dtModifiedTo };
            return this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.SetProps(object PropName, object PropValue)
        {
            try
            {
                return this.IMainSystemNotSupportedContract_SetProps(PropName, PropValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_SetProps(object PropName, object PropValue)
        {
            string action = "IMainSystemNotSupportedContract/SetProps";
            // Name and value are both typed object and forwarded as is, so the caller chooses
            // their runtime types.
            object[] paramsArray = { PropName, PropValue };
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.SetSessionIdentifier(string stSessionIdentifier)
        {
            try
            {
                this.IMainSystemNotSupportedContract_SetSessionIdentifier(stSessionIdentifier);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_SetSessionIdentifier(string stSessionIdentifier)
        {
            string action = "IMainSystemNotSupportedContract/SetSessionIdentifier";
            // The stub itself stores nothing; the identifier only goes into the array passed to
            // Invoke.
            object[] paramsArray = { stSessionIdentifier };
            this.Invoke(action, paramsArray);
        }

        object IMainSystemNotSupportedContract.GetChannelIdentifiers()
        {
            try
            {
                return this.IMainSystemNotSupportedContract_GetChannelIdentifiers();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IMainSystemNotSupportedContract_GetChannelIdentifiers()
        {
            string action = "IMainSystemNotSupportedContract/GetChannelIdentifiers";
            // Zero-length array like the other parameterless calls; the identifiers come back as
            // an untyped object.
            object[] paramsArray = new object[] { };
            return this.Invoke(action, paramsArray);
        }

        void IMainSystemNotSupportedContract.WorkWithFileFromClient(bool boImpersonate)
        {
            try
            {
                this.IMainSystemNotSupportedContract_WorkWithFileFromClient(boImpersonate);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IMainSystemNotSupportedContract_WorkWithFileFromClient(bool boImpersonate)
        {
            string action = "IMainSystemNotSupportedContract/WorkWithFileFromClient";
            // The flag is the only argument; this stub performs no impersonation itself and only
            // forwards the bool.
            object[] paramsArray = { boImpersonate };
            this.Invoke(action, paramsArray);
        }

        #endregion IMainSystemNotSupportedContract

        #region INumeratorContract

        // First typed stub in the file: the virtual method casts the result to TableResult instead
        // of returning object.
        Welletec.Plm.AppServer.Contracts.TableResult INumeratorContract.GetSequencesByName(string name)
        {
            try
            {
                return this.INumeratorContract_GetSequencesByName(name);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INumeratorContract_GetSequencesByName(string name)
        {
            string action = "INumeratorContract/GetSequencesByName";
            object[] paramsArray = { name };
            // A reference-type cast, so a null result passes through as null. Any other runtime
            // type throws InvalidCastException inside the try above and is then routed through
            // UnwrapException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(action, paramsArray);
        }

        // The int result is returned as is; UpdateNumerator, GetNextNumeratorValue, ResetNumerator
        // and GetInfoAboutNumerator all take an int id as their first or only argument.
        int INumeratorContract.CreateNumerator(string name, string patterns, int step, long minValue, long maxValue, bool isCycled)
        {
            try
            {
                return this.INumeratorContract_CreateNumerator(name, patterns, step, minValue, maxValue, isCycled);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual int INumeratorContract_CreateNumerator(string name, string patterns, int step, long minValue, long maxValue, bool isCycled)
        {
            string action = "INumeratorContract/CreateNumerator";
            // Six elements, each keeping its own boxed type: step as Int32, minValue and maxValue
            // as Int64, isCycled as Boolean. For example, CreateNumerator("Invoice", p, 1, 1, 999,
            // true) yields { "Invoice", p, 1, 1L, 999L, true }. Nothing here checks that minValue
            // is below maxValue or that step is non-zero.
            object[] paramsArray = { name, patterns, step, minValue, maxValue, isCycled };
            // Unboxing cast, so the Invoke result must be a boxed Int32 exactly. A null raises
            // NullReferenceException and a boxed Int64 raises InvalidCastException, both inside
            // the try of the explicit method, so callers see them only after UnwrapException.
            return (int)this.Invoke(action, paramsArray);
        }

        void INumeratorContract.UpdateNumerator(int id, string name, string patterns, int step, long minValue, long maxValue, bool isCycled)
        {
            try
            {
                this.INumeratorContract_UpdateNumerator(id, name, patterns, step, minValue, maxValue, isCycled);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void INumeratorContract_UpdateNumerator(int id, string name, string patterns, int step, long minValue, long maxValue, bool isCycled)
        {
            string action = "INumeratorContract/UpdateNumerator";
            // Same layout as CreateNumerator with id prepended, so the array has seven elements
            // and every later value shifts one position right.
            object[] paramsArray = { id, name, patterns, step, minValue, maxValue, isCycled };
            this.Invoke(action, paramsArray);
        }

        int INumeratorContract.GetNextNumeratorValue(int id)
        {
            try
            {
                return this.INumeratorContract_GetNextNumeratorValue(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual int INumeratorContract_GetNextNumeratorValue(int id)
        {
            string action = "INumeratorContract/GetNextNumeratorValue";
            object[] paramsArray = { id };
            // The next value is unboxed as Int32 even though the numerator bounds are long. A
            // result that arrives as a boxed long fails this cast rather than being narrowed.
            return (int)this.Invoke(action, paramsArray);
        }

        void INumeratorContract.ResetNumerator(int id)
        {
            try
            {
                this.INumeratorContract_ResetNumerator(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void INumeratorContract_ResetNumerator(int id)
        {
            string action = "INumeratorContract/ResetNumerator";
            object[] paramsArray = { id };
            // Only the id is sent; no bounds or pattern go with it, so the value the numerator
            // restarts from is not chosen in this stub.
            this.Invoke(action, paramsArray);
        }

        Welletec.Plm.AppServer.Contracts.TableResult INumeratorContract.GetInfoAboutNumerator(int id)
        {
            try
            {
                return this.INumeratorContract_GetInfoAboutNumerator(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult INumeratorContract_GetInfoAboutNumerator(int id)
        {
            string action = "INumeratorContract/GetInfoAboutNumerator";
            object[] paramsArray = { id };
            // Same TableResult cast as GetSequencesByName, with a single Int32 id as the only
            // argument.
            return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(action, paramsArray);
        }

        #endregion INumeratorContract

        #region IObjectConfigurationContract

        // The configuration stubs follow the same two layers. The read calls cast to TableResult,
        // while SetCurrentConfig, ClearCurrentConfig and DelConfigVariant discard the Invoke
        // result.
        Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract.GetCurrentConfig(int inParams)
        {
            try
            {
                return this.IObjectConfigurationContract_GetCurrentConfig(inParams);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract_GetCurrentConfig(int inParams)
        {
            string action = "IObjectConfigurationContract/GetCurrentConfig";
            object[] paramsArray = { inParams };
            // inParams is the only argument; GetCurrentConfigObjects below sends the same single
            // Int32 under a different action string.
            return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(action, paramsArray);
        }

        Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract.GetCurrentConfigObjects(int inParams)
        {
            try
            {
                return this.IObjectConfigurationContract_GetCurrentConfigObjects(inParams);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract_GetCurrentConfigObjects(int inParams)
        {
            string action = "IObjectConfigurationContract/GetCurrentConfigObjects";
            object[] paramsArray = { inParams };
            return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(action, paramsArray);
        }

        void IObjectConfigurationContract.SetCurrentConfig(string stVariants)
        {
            try
            {
                this.IObjectConfigurationContract_SetCurrentConfig(stVariants);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IObjectConfigurationContract_SetCurrentConfig(string stVariants)
        {
            string action = "IObjectConfigurationContract/SetCurrentConfig";
            // stVariants is sent as one string; any list inside it is not parsed by this stub.
            object[] paramsArray = { stVariants };
            this.Invoke(action, paramsArray);
        }

        void IObjectConfigurationContract.ClearCurrentConfig()
        {
            try
            {
                this.IObjectConfigurationContract_ClearCurrentConfig();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IObjectConfigurationContract_ClearCurrentConfig()
        {
            string action = "IObjectConfigurationContract/ClearCurrentConfig";
            // Empty array, the counterpart of SetCurrentConfig, which sends one string.
            object[] paramsArray = new object[] { };
            this.Invoke(action, paramsArray);
        }

        void IObjectConfigurationContract.DelConfigVariant(int inIdItem, int inParams)
        {
            try
            {
                this.IObjectConfigurationContract_DelConfigVariant(inIdItem, inParams);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IObjectConfigurationContract_DelConfigVariant(int inIdItem, int inParams)
        {
            string action = "IObjectConfigurationContract/DelConfigVariant";
            // Two Int32 elements, item id then params. Swapping them would still compile because
            // both are int, so this line alone fixes their order.
            object[] paramsArray = { inIdItem, inParams };
            this.Invoke(action, paramsArray);
        }

        Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract.GetObjectsForChangeGroup(int inIdChangeGroup)
        {
            try
            {
                return this.IObjectConfigurationContract_GetObjectsForChangeGroup(inIdChangeGroup);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectConfigurationContract_GetObjectsForChangeGroup(int inIdChangeGroup)
        {
            string action = "IObjectConfigurationContract/GetObjectsForChangeGroup";
            object[] paramsArray = { inIdChangeGroup };
            // A null from Invoke is returned as a null TableResult, not as an empty table, so
            // callers must test for null.
            return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(action, paramsArray);
        }

        #endregion IObjectConfigurationContract
    }
}
