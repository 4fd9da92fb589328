/*
 * Forwards data-exchange, data-import, digital-signature and object-editing operations of the
 * client to a remote call layer. Each explicit interface method calls a protected virtual method
 * of the same operation inside a try block, and any exception raised there is replaced by the
 * result of UnwrapException. Each virtual method builds a route key of the form
 * "Contract/Operation" and an object array of the arguments in declaration order, passes both to
 * Invoke, and casts the returned object to the declared return type. Subclasses can override the
 * virtual methods to change how a call is made, while the interface methods keep the exception
 * handling in one place. The only operation that reads values back out of the argument array after
 * Invoke is the import-status query.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using System;
using WorkFlow = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServer = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomation = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, WorkFlow.IAutoOperationContract, WorkFlow.IBPContract, WorkFlow.ICalendarContract, WorkFlow.IConnectionContract, WorkFlow.ICorrespondenceContract, WorkFlow.IEventHandlerContract, WorkFlow.INavigatorContract, WorkFlow.INotificationContract, WorkFlow.INotSupportedContract, WorkFlow.IOrgStructureContract, WorkFlow.IRouteItemsContract, WorkFlow.ISuprContract, WorkFlow.ITasksExchangeContract, WorkFlow.ITBPContract, IConfigServerContract, ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, ServerAutomation.IServerReportsContract, ServerAutomation.IGlobalScriptServiceContract, ServerAutomation.IGlobalReportServiceContract, ServerAutomation.IInternalAsyncTasksContract, ServerAutomation.IAsyncTasksContract, IDisposable
    {
        // Explicit implementation, so it can be called only through an IDataExchangeContract
        // reference; it forwards to the virtual method whose name repeats the contract prefix
        // twice, and that name must be kept as is for the forwarding to compile.
        void IDataExchangeContract.reSaveLinkAltView(int idPackage, PdmSecondaryViewFile file) 
        {
            // The try spans only the forwarding call, so both Invoke failures and cast failures
            // inside the virtual method end up in the catch below.
            try
            {
                this.IDataExchangeContract_IDataExchangeContract_reSaveLinkAltView(idPackage, file);
            }
            catch (System.Exception ex_Renamed)
            {
                // Callers see whatever exception UnwrapException returns for the caught one, not
                // the caught exception itself; the same pattern is repeated in every wrapper in
                // this class.
                throw UnwrapException(ex_Renamed);
            }
        }
        // Returns the integer produced by the virtual method; a null or non-int reply from Invoke
        // fails in that method's unboxing cast and reaches the caller as the exception
        // UnwrapException returns.
        int IDataExchangeContract.reImportReferenceObject(int inPackageId, int inIdVersion) 
        {
            try
            {
                return this.IDataExchangeContract_reImportReferenceObject(inPackageId, inIdVersion);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // versionIds is forwarded as a single array reference, so the virtual method places it in
        // one slot of its argument array rather than spreading its elements.
        void IDataExchangeContract.reSetVersionIds(int packageId, object[] versionIds) 
        {
            try
            {
                this.IDataExchangeContract_reSetVersionIds(packageId, versionIds);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The result stays untyped: no cast is applied anywhere on this path, so whatever Invoke
        // returns, null included, reaches the caller unchanged.
        object IDataImportContract.BeginImport(string stDBName, string stFileName, string stData) 
        {
            try
            {
                return this.IDataImportContract_BeginImport(stDBName, stFileName, stData);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // CancelImport, PauseImport and ResumeImport each take only the inIdThread value, so a
        // caller controls an import run solely through that number.
        void IDataImportContract.CancelImport(int inIdThread) 
        {
            try
            {
                this.IDataImportContract_CancelImport(inIdThread);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The four out values come from the virtual method; if it throws, the exception leaves
        // this method before they are used, so the language rule that out parameters must be
        // assigned on every normal return still holds.
        void IDataImportContract.GetInfoAboutImport(int inIdThread, out object inStatus, out object stLog, out object inCurrentPozition, out object inAmountOperation) 
        {
            try
            {
                this.IDataImportContract_GetInfoAboutImport(inIdThread, out inStatus, out stLog, out inCurrentPozition, out inAmountOperation);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Same shape as CancelImport: one int forwarded, no result returned.
        void IDataImportContract.PauseImport(int inIdThread) 
        {
            try
            {
                this.IDataImportContract_PauseImport(inIdThread);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Same shape as PauseImport, forwarding to the resume route.
        void IDataImportContract.ResumeImport(int inIdThread) 
        {
            try
            {
                this.IDataImportContract_ResumeImport(inIdThread);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The simple signing variants carry no signature bytes, only an object id, a role name and
        // the rewrite flag.
        void IDigitalSignatureContract.SignObjectSimple(int objId, string role, bool rewrite) 
        {
            try
            {
                this.IDigitalSignatureContract_SignObjectSimple(objId, role, rewrite);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Passes both fileName and localname unchanged; this layer does no checking of either
        // string, null included.
        void IDigitalSignatureContract.SignFileSimple(int docId, string fileName, string localname, string role, bool rewrite) 
        {
            try
            {
                this.IDigitalSignatureContract_SignFileSimple(docId, fileName, localname, role, rewrite);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The strong variants add a byte[] sign argument, which goes into the argument array as
        // one element holding the array reference.
        void IDigitalSignatureContract.SignObjectStrong(int objId, byte[] sign, string role, bool rewrite) 
        {
            try
            {
                this.IDigitalSignatureContract_SignObjectStrong(objId, sign, role, rewrite);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Same argument order as SignObjectStrong, but the first value is a file id instead of an
        // object id.
        void IDigitalSignatureContract.SignFileStrong(int fileId, byte[] sign, string role, bool rewrite) 
        {
            try
            {
                this.IDigitalSignatureContract_SignFileStrong(fileId, sign, role, rewrite);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The int result is produced by unboxing in the virtual method, so a reply that is not a
        // boxed int fails there, not here.
        int IDigitalSignatureContract.CheckFileSignSimple(int docId, string fileName, string localname) 
        {
            try
            {
                return this.IDigitalSignatureContract_CheckFileSignSimple(docId, fileName, localname);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The four trailing ints are passed through as given, with no range or flag checks at this
        // layer.
        TableResult IDigitalSignatureContract.CheckFileSign(int docId, string filename, string localname, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            try
            {
                return this.IDigitalSignatureContract_CheckFileSign(docId, filename, localname, options, revocationMode, revocationFlag, verificationFlags);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Object counterpart of CheckFileSignSimple, taking only the object id and returning an
        // int.
        int IDigitalSignatureContract.CheckObjectSignSimple(int objId) 
        {
            try
            {
                return this.IDigitalSignatureContract_CheckObjectSignSimple(objId);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Returns a TableResult; a null reply from Invoke passes through the reference cast and
        // reaches the caller as null.
        TableResult IDigitalSignatureContract.EvaluateObjectSignSimple(int objectId) 
        {
            try
            {
                return this.IDigitalSignatureContract_EvaluateObjectSignSimple(objectId);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Takes the same four integer options as CheckFileSign, but keyed by an object id.
        TableResult IDigitalSignatureContract.EvaluateObjectSignStrong(int objectId, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            try
            {
                return this.IDigitalSignatureContract_EvaluateObjectSignStrong(objectId, options, revocationMode, revocationFlag, verificationFlags);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Argument layout matches EvaluateObjectSignStrong; only the route key and the id's name
        // differ.
        TableResult IDigitalSignatureContract.CheckObjectSign(int versionId, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            try
            {
                return this.IDigitalSignatureContract_CheckObjectSign(versionId, options, revocationMode, revocationFlag, verificationFlags);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Takes no arguments, so the virtual method sends an empty argument array.
        TableResult IDigitalSignatureContract.GetSignRolesByUser() 
        {
            try
            {
                return this.IDigitalSignatureContract_GetSignRolesByUser();
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Single-id query; the id goes into a one-element argument array.
        TableResult IDigitalSignatureContract.GetFileSigners(int fileId) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetFileSigners(fileId);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Object counterpart of GetFileSigners, with the same one-element argument layout.
        TableResult IDigitalSignatureContract.GetObjectSigners(int objId) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetObjectSigners(objId);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Like GetSignRolesByUser, sends an empty argument array and returns the cast table.
        TableResult IDigitalSignatureContract.GetSignRoles() 
        {
            try
            {
                return this.IDigitalSignatureContract_GetSignRoles();
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Sends the signature bytes as one array element next to the version id; no result is
        // returned.
        void IDigitalSignatureContract.SignObject(int inIdVersion, byte[] vaSign) 
        {
            try
            {
                this.IDigitalSignatureContract_SignObject(inIdVersion, vaSign);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // File counterpart of SignObject with the same two-slot argument layout.
        void IDigitalSignatureContract.SignFile(int inIdFile, byte[] vaSign) 
        {
            try
            {
                this.IDigitalSignatureContract_SignFile(inIdFile, vaSign);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Returns the table for one file id; null replies pass through as null.
        TableResult IDigitalSignatureContract.GetFileSigns(int inIdFile) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetFileSigns(inIdFile);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The five values are sent in declaration order, three strings then two ints; reordering
        // them here would change which slot each value fills.
        TableResult IDigitalSignatureContract.GetObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetObject(stTypeName, stProductName, stVersionNumber, inIdVersion, inParams);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // All three filters are strings forwarded as given, with no null or empty handling at this
        // layer.
        TableResult IDigitalSignatureContract.GetAllowedSignRoles(string userName, string typeName, string stateName) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetAllowedSignRoles(userName, typeName, stateName);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The whole ids array becomes one argument, so a call with {5, 7} sends an argument array
        // of length 1, not 2.
        TableResult IDigitalSignatureContract.GetInfoAboutSignForObjects(int[] ids) 
        {
            try
            {
                return this.IDigitalSignatureContract_GetInfoAboutSignForObjects(ids);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // skipByMarker is forwarded last, after the signature bytes, matching the order in the
        // virtual method's argument array.
        void IDigitalSignatureContract.LoadStrongObjectSign(int objectId, int signVersion, byte[] sign, bool skipByMarker) 
        {
            try
            {
                this.IDigitalSignatureContract_LoadStrongObjectSign(objectId, signVersion, sign, skipByMarker);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // signers is an object[] forwarded as one element, sitting between sign and skipByMarker.
        void IDigitalSignatureContract.LoadSimpleObjectSign(int objectId, int signVersion, byte[] sign, object[] signers, bool skipByMarker) 
        {
            try
            {
                this.IDigitalSignatureContract_LoadSimpleObjectSign(objectId, signVersion, sign, signers, skipByMarker);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // File variant of LoadStrongObjectSign, without the skipByMarker flag.
        void IDigitalSignatureContract.LoadStrongFileSign(int fileId, int signVersion, byte[] sign) 
        {
            try
            {
                this.IDigitalSignatureContract_LoadStrongFileSign(fileId, signVersion, sign);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // File variant of LoadSimpleObjectSign, also without skipByMarker.
        void IDigitalSignatureContract.LoadSimpleFileSign(int fileId, int signVersion, byte[] sign, object[] signers) 
        {
            try
            {
                this.IDigitalSignatureContract_LoadSimpleFileSign(fileId, signVersion, sign, signers);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Removes by version id, user name and role; the three values are forwarded unchanged and
        // nothing is returned.
        void IDigitalSignatureContract.DelObjectSigner(int versionId, string userName, string signRole) 
        {
            try
            {
                this.IDigitalSignatureContract_DelObjectSigner(versionId, userName, signRole);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Same three-value layout as DelObjectSigner, keyed by a file id.
        void IDigitalSignatureContract.DelFileSigner(int fileId, string userName, string signRole) 
        {
            try
            {
                this.IDigitalSignatureContract_DelFileSigner(fileId, userName, signRole);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Returns an untyped object, unlike NewObjectEx, because its virtual method returns
        // Invoke's result with no cast.
        object IEditObjectContract.NewObject(string stTypeName, string stStateName, string stKeyAttr, int inProject) 
        {
            try
            {
                return this.IEditObjectContract_NewObject(stTypeName, stStateName, stKeyAttr, inProject);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Returns an int produced by unboxing in the virtual method; a reply that is not a boxed
        // int fails there.
        int IEditObjectContract.NewObjectEx(string type, string product, string version, string state, int isProject) 
        {
            try
            {
                return this.IEditObjectContract_NewObjectEx(type, product, version, state, isProject);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The new object is described by a single string, sent as the only argument.
        int IEditObjectContract.NewBoObject(string newBoObject) 
        {
            try
            {
                return this.IEditObjectContract_NewBoObject(newBoObject);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // withLinks travels as a boxed bool in the last slot of the argument array.
        int IEditObjectContract.CreateBoObject(string type, string location, string manyToOneProduct, bool withLinks) 
        {
            try
            {
                return this.IEditObjectContract_CreateBoObject(type, location, manyToOneProduct, withLinks);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // Forwards the string description and the version id; nothing is returned.
        void IEditObjectContract.UpdateBoObject(string updatedBoObject, int versionId) 
        {
            try
            {
                this.IEditObjectContract_UpdateBoObject(updatedBoObject, versionId);
            }
            catch (System.Exception ex_Renamed)
            {
                throw UnwrapException(ex_Renamed);
            }
        }
        // The route key below repeats the contract name twice, and it is only the string, not the
        // C# method name, that selects the remote operation.
        protected virtual void IDataExchangeContract_IDataExchangeContract_reSaveBoPresentation(int idPackage, PdmSecondaryViewFile file) 
        {
            string methodName = "IDataExchangeContract/IDataExchangeContract_reSaveBoPresentation";
            // Array order is the positional order Invoke receives, so idPackage must stay first
            // and file second.
            object[] paramsArray = new object[] {idPackage, file};
            // The result of Invoke is discarded, since the operation returns nothing.
            this.Invoke(methodName, paramsArray);
        }
        // Same layout as the method above, differing only in the route key.
        protected virtual void IDataExchangeContract_IDataExchangeContract_reSaveLinkAltView(int idPackage, PdmSecondaryViewFile file) 
        {
            // The doubled prefix is part of the key; renaming the C# method leaves this route
            // unchanged.
            string methodName = "IDataExchangeContract/IDataExchangeContract_reSaveLinkAltView";
            object[] paramsArray = new object[] {idPackage, file};
            this.Invoke(methodName, paramsArray);
        }
        // Route key uses a single prefix, unlike the two reSave methods above.
        protected virtual int IDataExchangeContract_reImportReferenceObject(int inPackageId, int inIdVersion) 
        {
            string methodName = "IDataExchangeContract/reImportReferenceObject";
            object[] paramsArray = new object[] {inPackageId, inIdVersion};
            // Unboxing cast: a null reply throws NullReferenceException and a boxed long, for
            // example, throws InvalidCastException, because unboxing needs the exact type.
            return (int)this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDataExchangeContract_reSetVersionIds(int packageId, object[] versionIds) 
        {
            string methodName = "IDataExchangeContract/reSetVersionIds";
            // versionIds is an object[] placed as the second element, so the argument array has
            // length 2 whatever the length of versionIds.
            object[] paramsArray = new object[] {packageId, versionIds};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual object IDataImportContract_BeginImport(string stDBName, string stFileName, string stData) 
        {
            string methodName = "IDataImportContract/BeginImport";
            object[] paramsArray = new object[] {stDBName, stFileName, stData};
            // Invoke's result is returned as is, without a cast, so no cast failure can happen
            // here.
            return this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDataImportContract_CancelImport(int inIdThread) 
        {
            string methodName = "IDataImportContract/CancelImport";
            object[] paramsArray = new object[] {inIdThread};
            // One-element argument array holding the boxed inIdThread.
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDataImportContract_GetInfoAboutImport(int inIdThread, out object inStatus, out object stLog, out object inCurrentPozition, out object inAmountOperation) 
        {
            // The out parameters must be assigned before they can be read in the array initializer
            // below, so each starts as null.
            inStatus = null;
            stLog = null;
            inCurrentPozition = null;
            inAmountOperation = null;
            string methodName = "IDataImportContract/GetInfoAboutImport";
            // Slots 1 to 4 are placeholders for the four status values, and slot 0 carries the
            // thread id; the read-backs below depend on this layout.
            object[] paramsArray = new object[] {inIdThread, inStatus, stLog, inCurrentPozition, inAmountOperation};
            // The reply of Invoke is ignored; the status values are taken only from the argument
            // array afterwards.
            this.Invoke(methodName, paramsArray);
            // Reads slot 1 after the call; if Invoke leaves the slot untouched, the caller gets
            // the null set above.
            inStatus = paramsArray[1];
            stLog = paramsArray[2];
            // Slot 3 maps to inCurrentPozition and slot 4 to inAmountOperation; swapping these
            // indices would swap the two values the caller sees.
            inCurrentPozition = paramsArray[3];
            inAmountOperation = paramsArray[4];
        }
        protected virtual void IDataImportContract_PauseImport(int inIdThread) 
        {
            // Same single-argument layout as CancelImport, differing only in the route key.
            string methodName = "IDataImportContract/PauseImport";
            object[] paramsArray = new object[] {inIdThread};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDataImportContract_ResumeImport(int inIdThread) 
        {
            // Same single-argument layout as PauseImport.
            string methodName = "IDataImportContract/ResumeImport";
            object[] paramsArray = new object[] {inIdThread};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignObjectSimple(int objId, string role, bool rewrite) 
        {
            string methodName = "IDigitalSignatureContract/SignObjectSimple";
            // rewrite is boxed into the last slot; the role string goes in as a reference, null
            // included.
            object[] paramsArray = new object[] {objId, role, rewrite};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignFileSimple(int docId, string fileName, string localname, string role, bool rewrite) 
        {
            string methodName = "IDigitalSignatureContract/SignFileSimple";
            // Five-slot argument array with the two file-name strings between docId and role.
            object[] paramsArray = new object[] {docId, fileName, localname, role, rewrite};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignObjectStrong(int objId, byte[] sign, string role, bool rewrite) 
        {
            string methodName = "IDigitalSignatureContract/SignObjectStrong";
            // The sign array reference is stored in slot 1; this method makes no copy of it.
            object[] paramsArray = new object[] {objId, sign, role, rewrite};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignFileStrong(int fileId, byte[] sign, string role, bool rewrite) 
        {
            string methodName = "IDigitalSignatureContract/SignFileStrong";
            // Same four-slot layout as SignObjectStrong.
            object[] paramsArray = new object[] {fileId, sign, role, rewrite};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual int IDigitalSignatureContract_CheckFileSignSimple(int docId, string fileName, string localname) 
        {
            string methodName = "IDigitalSignatureContract/CheckFileSignSimple";
            object[] paramsArray = new object[] {docId, fileName, localname};
            // Unboxing to int: the reply must be exactly a boxed int, or the cast throws.
            return (int)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_CheckFileSign(int docId, string filename, string localname, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            string methodName = "IDigitalSignatureContract/CheckFileSign";
            // Seven slots in declaration order; every option value is boxed unchanged.
            object[] paramsArray = new object[] {docId, filename, localname, options, revocationMode, revocationFlag, verificationFlags};
            // Reference cast: null stays null, and any reply object of another type throws
            // InvalidCastException.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual int IDigitalSignatureContract_CheckObjectSignSimple(int objId) 
        {
            string methodName = "IDigitalSignatureContract/CheckObjectSignSimple";
            object[] paramsArray = new object[] {objId};
            // Same unboxing rule as CheckFileSignSimple.
            return (int)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_EvaluateObjectSignSimple(int objectId) 
        {
            string methodName = "IDigitalSignatureContract/EvaluateObjectSignSimple";
            object[] paramsArray = new object[] {objectId};
            // Reference cast, as in CheckFileSign.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_EvaluateObjectSignStrong(int objectId, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            string methodName = "IDigitalSignatureContract/EvaluateObjectSignStrong";
            object[] paramsArray = new object[] {objectId, options, revocationMode, revocationFlag, verificationFlags};
            // Five slots, object id first, then the four option ints in declaration order.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_CheckObjectSign(int versionId, int options, int revocationMode, int revocationFlag, int verificationFlags) 
        {
            string methodName = "IDigitalSignatureContract/CheckObjectSign";
            object[] paramsArray = new object[] {versionId, options, revocationMode, revocationFlag, verificationFlags};
            // Same layout and cast as EvaluateObjectSignStrong, under a different route key.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetSignRolesByUser() 
        {
            string methodName = "IDigitalSignatureContract/GetSignRolesByUser";
            // An empty array, not null, is passed when there are no arguments.
            object[] paramsArray = new object[0];
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetFileSigners(int fileId) 
        {
            string methodName = "IDigitalSignatureContract/GetFileSigners";
            object[] paramsArray = new object[] {fileId};
            // One-slot argument array; the TableResult cast follows the same null and type rule as
            // the other table queries.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetObjectSigners(int objId) 
        {
            string methodName = "IDigitalSignatureContract/GetObjectSigners";
            object[] paramsArray = new object[] {objId};
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetSignRoles() 
        {
            string methodName = "IDigitalSignatureContract/GetSignRoles";
            // Empty argument array, as in GetSignRolesByUser.
            object[] paramsArray = new object[0];
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignObject(int inIdVersion, byte[] vaSign) 
        {
            string methodName = "IDigitalSignatureContract/SignObject";
            // Two slots: the version id, then the signature bytes as one array reference.
            object[] paramsArray = new object[] {inIdVersion, vaSign};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_SignFile(int inIdFile, byte[] vaSign) 
        {
            string methodName = "IDigitalSignatureContract/SignFile";
            // Same two-slot layout as SignObject.
            object[] paramsArray = new object[] {inIdFile, vaSign};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetFileSigns(int inIdFile) 
        {
            string methodName = "IDigitalSignatureContract/GetFileSigns";
            object[] paramsArray = new object[] {inIdFile};
            // Table result cast from Invoke's reply.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams) 
        {
            string methodName = "IDigitalSignatureContract/GetObject";
            // Three strings and two ints in declaration order; null strings are stored as null
            // slots.
            object[] paramsArray = new object[] {stTypeName, stProductName, stVersionNumber, inIdVersion, inParams};
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetAllowedSignRoles(string userName, string typeName, string stateName) 
        {
            string methodName = "IDigitalSignatureContract/GetAllowedSignRoles";
            object[] paramsArray = new object[] {userName, typeName, stateName};
            // Three string slots; no filtering or defaults are applied at this layer.
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual TableResult IDigitalSignatureContract_GetInfoAboutSignForObjects(int[] ids) 
        {
            string methodName = "IDigitalSignatureContract/GetInfoAboutSignForObjects";
            // ids is an int[], which is not an object[], so it becomes a single element: {5, 7}
            // yields an argument array of length 1.
            object[] paramsArray = new object[] {ids};
            return (TableResult)this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_LoadStrongObjectSign(int objectId, int signVersion, byte[] sign, bool skipByMarker) 
        {
            string methodName = "IDigitalSignatureContract/LoadStrongObjectSign";
            // Four slots ending with the boxed skipByMarker flag.
            object[] paramsArray = new object[] {objectId, signVersion, sign, skipByMarker};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_LoadSimpleObjectSign(int objectId, int signVersion, byte[] sign, object[] signers, bool skipByMarker) 
        {
            string methodName = "IDigitalSignatureContract/LoadSimpleObjectSign";
            // signers occupies slot 3 as one element, whatever its own length.
            object[] paramsArray = new object[] {objectId, signVersion, sign, signers, skipByMarker};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_LoadStrongFileSign(int fileId, int signVersion, byte[] sign) 
        {
            string methodName = "IDigitalSignatureContract/LoadStrongFileSign";
            // Three slots: file id, sign version, signature bytes.
            object[] paramsArray = new object[] {fileId, signVersion, sign};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_LoadSimpleFileSign(int fileId, int signVersion, byte[] sign, object[] signers) 
        {
            string methodName = "IDigitalSignatureContract/LoadSimpleFileSign";
            // Four slots; compared with LoadSimpleObjectSign, the trailing flag is absent.
            object[] paramsArray = new object[] {fileId, signVersion, sign, signers};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_DelObjectSigner(int versionId, string userName, string signRole) 
        {
            string methodName = "IDigitalSignatureContract/DelObjectSigner";
            // Three slots in declaration order: version id, user name, role.
            object[] paramsArray = new object[] {versionId, userName, signRole};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual void IDigitalSignatureContract_DelFileSigner(int fileId, string userName, string signRole) 
        {
            string methodName = "IDigitalSignatureContract/DelFileSigner";
            // Same layout as DelObjectSigner, with a file id first.
            object[] paramsArray = new object[] {fileId, userName, signRole};
            this.Invoke(methodName, paramsArray);
        }
        protected virtual object IEditObjectContract_NewObject(string stTypeName, string stStateName, string stKeyAttr, int inProject) 
        {
            string methodName = "IEditObjectContract/NewObject";
            object[] paramsArray = new object[] {stTypeName, stStateName, stKeyAttr, inProject};
            // Untyped return with no cast, so a null reply passes through.
            return this.Invoke(methodName, paramsArray);
        }
        protected virtual int IEditObjectContract_NewObjectEx(string type, string product, string version, string state, int isProject) 
        {
            string methodName = "IEditObjectContract/NewObjectEx";
            object[] paramsArray = new object[] {type, product, version, state, isProject};
            // Unboxing to int, following the same rule as the other int-returning methods.
            return (int)this.Invoke(methodName, paramsArray);
        }
        protected virtual int IEditObjectContract_NewBoObject(string newBoObject) 
        {
            string methodName = "IEditObjectContract/NewBoObject";
            object[] paramsArray = new object[] {newBoObject};
            // Single string argument; the reply must be a boxed int.
            return (int)this.Invoke(methodName, paramsArray);
        }
        protected virtual int IEditObjectContract_CreateBoObject(string type, string location, string manyToOneProduct, bool withLinks) 
        {
            string methodName = "IEditObjectContract/CreateBoObject";
            object[] paramsArray = new object[] {type, location, manyToOneProduct, withLinks};
            // withLinks is boxed as a bool in slot 3; the reply is unboxed to int.
            return (int)this.Invoke(methodName, paramsArray);
        }
    }
}
