/*
 * Forwards each data-exchange operation of this client to a remote call made through Invoke. Each
 * explicit IDataExchangeContract member calls a protected virtual counterpart through this, so a
 * subclass override is what runs. Any exception from that call, including one from the result
 * cast, is passed to UnwrapException, and the exception it returns is thrown instead. Each
 * counterpart builds a route key of the form contract name, slash, operation name, and packs the
 * arguments into an object array in signature order. It then casts whatever Invoke returns to the
 * declared result type, or discards it for void operations. This part of the class keeps no fields
 * of its own and imposes no order on the package calls; any sequencing is up to the caller and the
 * receiving side.
 */
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using Welletec.Plm.AppServer.Contracts.WorkFlow;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient :
		#region Интерфейсы контрактов из подсистемы Welletec.Plm.AppServer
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
		AppServer.Contracts.IReplicationContract, 
		AppServer.Contracts.IReportContract, 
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
		AppServer.Contracts.WorkFlow.ICalendarContract,
		AppServer.Contracts.WorkFlow.IConnectionContract,
		ICorrespondenceContract,
		AppServer.Contracts.WorkFlow.IEventHandlerContract,
		INavigatorContract,
		INotificationContract,
		AppServer.Contracts.WorkFlow.INotSupportedContract,
		AppServer.Contracts.WorkFlow.IOrgStructureContract,
		IRouteItemsContract,
		ISuprContract,
		ITasksExchangeContract,
		ITBPContract,
        IConfigServerContract,
        IBProcAttributeMetaDataContract,
        AppServer.Contracts.ConfigServer.ICalendarContract,
        ICardContract,
        IClientEventsContract,
        IConfigEffectivityContract,
        IConfigNotifySystemContract,
        IConfMetaDataContract,
        AppServer.Contracts.ConfigServer.IConnectionContract,
        IDisplayOptionsContract,
        AppServer.Contracts.ConfigServer.IEventHandlerContract,
        IExternalObjectsContract,
        IInputTemplatesContract,
        IIntegrationContract,
        IMeasuresContract,
        AppServer.Contracts.ConfigServer.INotSupportedContract,
        AppServer.Contracts.ConfigServer.IOrgStructureContract,
        IPolynomContract,
        AppServer.Contracts.ConfigServer.IReplicationContract,
        AppServer.Contracts.ConfigServer.IReportContract,
        ISequenceContract,
        ITaskAttributeMetaDataContract,
        IViewParamsContract,
        IDbAdministratorContract,
        IServerAutomationContract, 
        IServerReportsContract, 
        IGlobalScriptServiceContract, 
        IGlobalReportServiceContract,
        IInternalAsyncTasksContract,
        IAsyncTasksContract,
        IDisposable
        #endregion
    {
        #region IDataExchangeContract

        // Sends the rule-link delete request. linkId is typed object and goes into the array
        // unchanged, so Invoke receives whatever runtime type the caller passed, with no
        // conversion here. Being protected virtual, a subclass can replace how this call is
        // carried out.
        protected virtual void IDataExchangeContract_reDeleteRuleLink(int typeId, int ruleId, object linkId, int direction) {
    // The route key is the only thing naming the remote operation. A misspelling here compiles
    // fine but addresses a different or unknown operation at run time.
    string methodName = "IDataExchangeContract/reDeleteRuleLink";
    // Values are passed by position with no names attached. Swapping two ints here, such as typeId
    // and ruleId, would silently exchange them on the receiving side.
    object[] parameters = new object[] { typeId, ruleId, linkId, direction };
    // The result of Invoke is ignored, so a void operation can report failure only by throwing.
    Invoke(methodName, parameters);
    return;
}

// As an explicit interface implementation, this is reachable only through an IDataExchangeContract
// reference, not through a LoodsmanClient-typed variable.
TableResult IDataExchangeContract.reGetTypeRuleLinks(int ruleId) {
    try {
        
        // Going through this means an override of the counterpart in a subclass replaces the
        // remote call while still getting the exception handling below.
        return this.IDataExchangeContract_reGetTypeRuleLinks(ruleId);
    } catch (System.Exception ex) {
        // The caught exception is not rethrown as is. Callers see whatever exception
        // UnwrapException returns for it.
        throw UnwrapException(ex);
    }
}

protected virtual TableResult IDataExchangeContract_reGetTypeRuleLinks(int ruleId) {
    string methodName = "IDataExchangeContract/reGetTypeRuleLinks";
    object[] parameters = new object[] { ruleId };
    // If Invoke returns null, the cast yields null and the caller gets a null table. An object of
    // any other type raises InvalidCastException, which the interface member then routes through
    // UnwrapException.
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetInfoAboutPackage(int packageId) {
    try {
        
        // The packageId is forwarded without any range or existence check on this side.
        return this.IDataExchangeContract_reGetInfoAboutPackage(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual TableResult IDataExchangeContract_reGetInfoAboutPackage(int packageId) {
    string methodName = "IDataExchangeContract/reGetInfoAboutPackage";
    object[] parameters = new object[] { packageId };
    // Same cast rule as the other table results: null passes through, a non-TableResult object
    // throws.
    return ((TableResult)(Invoke(methodName, parameters)));
}

// isInverse is an int rather than a bool. Any value, not just 0 or 1, is forwarded unchanged.
TableResult IDataExchangeContract.reGetPackageLObj(int packageId, int objectID, int isInverse) {
    try {
        
        return this.IDataExchangeContract_reGetPackageLObj(packageId, objectID, isInverse);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual TableResult IDataExchangeContract_reGetPackageLObj(int packageId, int objectID, int isInverse) {
    string methodName = "IDataExchangeContract/reGetPackageLObj";
    // The order packageId, objectID, isInverse in the array matches the signature and must stay
    // so.
    object[] parameters = new object[] { packageId, objectID, isInverse };
    return ((TableResult)(Invoke(methodName, parameters)));
}

// Takes nineteen arguments, three of them DateTime. None is checked here; null strings and default
// dates are sent as given.
void IDataExchangeContract.reImportPackage(string packageName, System.DateTime dateLoad, string guid, string fileName, string packageType, string fromDepartment, string toDepartment, string comment, string creatorName, string creatorFullName, System.DateTime dateCreate, string unloaderName, string unloaderFullName, System.DateTime dateUnload, string versionUnload, string versionLoad, string checkSum, string protocol, bool isLoadVar) {
    try {
        // The argument list is repeated verbatim from the signature. Adding a parameter to the
        // contract needs a matching change here and in the array below.
        this.IDataExchangeContract_reImportPackage(packageName, dateLoad, guid, fileName, packageType, fromDepartment, toDepartment, comment, creatorName, creatorFullName, dateCreate, unloaderName, unloaderFullName, dateUnload, versionUnload, versionLoad, checkSum, protocol, isLoadVar);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reImportPackage(string packageName, System.DateTime dateLoad, string guid, string fileName, string packageType, string fromDepartment, string toDepartment, string comment, string creatorName, string creatorFullName, System.DateTime dateCreate, string unloaderName, string unloaderFullName, System.DateTime dateUnload, string versionUnload, string versionLoad, string checkSum, string protocol, bool isLoadVar) {
    string methodName = "IDataExchangeContract/reImportPackage";
    // All nineteen values must appear in signature order. The DateTime and bool values are boxed
    // into the array as copies.
    object[] parameters = new object[] { packageName, dateLoad, guid, fileName, packageType, fromDepartment, toDepartment, comment, creatorName, creatorFullName, dateCreate, unloaderName, unloaderFullName, dateUnload, versionUnload, versionLoad, checkSum, protocol, isLoadVar };
    // The call returns nothing, so the caller learns nothing about the imported package except
    // through an exception.
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reGetApprovedStates() {
    try {
        
        return this.IDataExchangeContract_reGetApprovedStates();
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual TableResult IDataExchangeContract_reGetApprovedStates() {
    string methodName = "IDataExchangeContract/reGetApprovedStates";
    // An empty array, not null, is passed when the operation takes no arguments, so Invoke always
    // receives an array.
    object[] parameters = new object[] { };
    // Returns the approved-state table. Callers should allow for null, because the cast lets it
    // through.
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetObjectLoadResolutionConfig() {
    try {
        
        return this.IDataExchangeContract_reGetObjectLoadResolutionConfig();
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Has the same shape as the other argument-less table reads; only the route key distinguishes it.
protected virtual TableResult IDataExchangeContract_reGetObjectLoadResolutionConfig() {
    string methodName = "IDataExchangeContract/reGetObjectLoadResolutionConfig";
    object[] parameters = new object[] { };
    return ((TableResult)(Invoke(methodName, parameters)));
}

// The status, isBo and resolution arguments are forwarded as given. The meaning of their numeric
// codes is decided on the receiving side.
void IDataExchangeContract.reSetObjectLoadResolution(int status, bool isBo, int resolution) {
    try {
        this.IDataExchangeContract_reSetObjectLoadResolution(status, isBo, resolution);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reSetObjectLoadResolution(int status, bool isBo, int resolution) {
    string methodName = "IDataExchangeContract/reSetObjectLoadResolution";
    // The bool isBo sits between two ints here, so its position in the array matters as much as
    // the ints'.
    object[] parameters = new object[] { status, isBo, resolution };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reGetSignLoadResolutions() {
    try {
        
        return this.IDataExchangeContract_reGetSignLoadResolutions();
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// A read with no arguments whose result is cast like the other table results.
protected virtual TableResult IDataExchangeContract_reGetSignLoadResolutions() {
    string methodName = "IDataExchangeContract/reGetSignLoadResolutions";
    object[] parameters = new object[] { };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reSetSignLoadResolution(int signType, bool resolution) {
    try {
        this.IDataExchangeContract_reSetSignLoadResolution(signType, resolution);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// signType is an int and resolution a bool. Both are boxed and sent in that order.
protected virtual void IDataExchangeContract_reSetSignLoadResolution(int signType, bool resolution) {
    string methodName = "IDataExchangeContract/reSetSignLoadResolution";
    object[] parameters = new object[] { signType, resolution };
    Invoke(methodName, parameters);
    return;
}

// Nothing here checks whether stateId is already approved. The outcome of adding it twice depends
// on the remote side.
void IDataExchangeContract.reAddApprovedState(int stateId) {
    try {
        this.IDataExchangeContract_reAddApprovedState(stateId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reAddApprovedState(int stateId) {
    string methodName = "IDataExchangeContract/reAddApprovedState";
    object[] parameters = new object[] { stateId };
    Invoke(methodName, parameters);
    return;
}

// This is the counterpart of the add operation above. Removing a stateId that was never added is
// not detected locally.
void IDataExchangeContract.reRemoveApprovedState(int stateId) {
    try {
        this.IDataExchangeContract_reRemoveApprovedState(stateId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reRemoveApprovedState(int stateId) {
    string methodName = "IDataExchangeContract/reRemoveApprovedState";
    object[] parameters = new object[] { stateId };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reCheckMeta(int startId) {
    try {
        
        return this.IDataExchangeContract_reCheckMeta(startId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// startId is forwarded as is. The returned table is not inspected or filtered before it reaches
// the caller.
protected virtual TableResult IDataExchangeContract_reCheckMeta(int startId) {
    string methodName = "IDataExchangeContract/reCheckMeta";
    object[] parameters = new object[] { startId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetLObj(int objectId, int inverse) {
    try {
        
        return this.IDataExchangeContract_reGetLObj(objectId, inverse);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// objectId and inverse are both ints and go in that order. Swapping them would compile, since the
// types are the same.
protected virtual TableResult IDataExchangeContract_reGetLObj(int objectId, int inverse) {
    string methodName = "IDataExchangeContract/reGetLObj";
    object[] parameters = new object[] { objectId, inverse };
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetLObjs(int packageId) {
    try {
        
        return this.IDataExchangeContract_reGetLObjs(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Lists objects for one package. Any paging or filtering happens remotely, not here.
protected virtual TableResult IDataExchangeContract_reGetLObjs(int packageId) {
    string methodName = "IDataExchangeContract/reGetLObjs";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

int IDataExchangeContract.reGetIDByGUID(string linkGuid) {
    try {
        
        // The int result is unboxed in the counterpart, so a cast failure there also passes
        // through UnwrapException here.
        return this.IDataExchangeContract_reGetIDByGUID(linkGuid);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual int IDataExchangeContract_reGetIDByGUID(string linkGuid) {
    string methodName = "IDataExchangeContract/reGetIDByGUID";
    // linkGuid is sent as a plain string, not parsed or validated as a GUID. A null or malformed
    // value is still forwarded.
    object[] parameters = new object[] { linkGuid };
    // Unboxing to int needs a boxed int exactly. A null result throws NullReferenceException, and
    // a boxed long or short throws InvalidCastException.
    return ((int)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reNewImportPackageFN(int packageId, string newFilename) {
    try {
        this.IDataExchangeContract_reNewImportPackageFN(packageId, newFilename);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reNewImportPackageFN(int packageId, string newFilename) {
    string methodName = "IDataExchangeContract/reNewImportPackageFN";
    // Only the package id and the new file name travel. No file on disk is touched by this code.
    object[] parameters = new object[] { packageId, newFilename };
    Invoke(methodName, parameters);
    return;
}

void IDataExchangeContract.reUpdateExportPackage(int packageId, string packageName, string packageType, string fromDepartment, string toDepartment, string comment) {
    try {
        this.IDataExchangeContract_reUpdateExportPackage(packageId, packageName, packageType, fromDepartment, toDepartment, comment);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Six values, with packageId first. The five string fields are sent even when null.
protected virtual void IDataExchangeContract_reUpdateExportPackage(int packageId, string packageName, string packageType, string fromDepartment, string toDepartment, string comment) {
    string methodName = "IDataExchangeContract/reUpdateExportPackage";
    object[] parameters = new object[] { packageId, packageName, packageType, fromDepartment, toDepartment, comment };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reExportStatInfo(int packageId) {
    try {
        
        return this.IDataExchangeContract_reExportStatInfo(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// The export statistics read; it differs from the import statistics read below only in its route
// key.
protected virtual TableResult IDataExchangeContract_reExportStatInfo(int packageId) {
    string methodName = "IDataExchangeContract/reExportStatInfo";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reImportStatInfo(int packageId) {
    try {
        
        return this.IDataExchangeContract_reImportStatInfo(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Same shape as the export statistics read, with a different operation name in the key.
protected virtual TableResult IDataExchangeContract_reImportStatInfo(int packageId) {
    string methodName = "IDataExchangeContract/reImportStatInfo";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reCheckPlacementExportFiles(int packageId) {
    try {
        this.IDataExchangeContract_reCheckPlacementExportFiles(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// A void check. Any problem it finds can surface to the caller only as an exception.
protected virtual void IDataExchangeContract_reCheckPlacementExportFiles(int packageId) {
    string methodName = "IDataExchangeContract/reCheckPlacementExportFiles";
    object[] parameters = new object[] { packageId };
    Invoke(methodName, parameters);
    return;
}

// procName is a free-form string that is passed through unchanged. This client does not restrict
// which names may be sent.
TableResult IDataExchangeContract.reExportTables(string procName, int packageId, int lastId) {
    try {
        
        return this.IDataExchangeContract_reExportTables(procName, packageId, lastId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// lastId is forwarded once and no loop runs here. A caller that wants successive chunks must call
// again, supplying the next lastId itself.
protected virtual TableResult IDataExchangeContract_reExportTables(string procName, int packageId, int lastId) {
    string methodName = "IDataExchangeContract/reExportTables";
    object[] parameters = new object[] { procName, packageId, lastId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reClearImportTables(int packageId) {
    try {
        this.IDataExchangeContract_reClearImportTables(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Clears import tables for one package. Nothing local is reset alongside it.
protected virtual void IDataExchangeContract_reClearImportTables(int packageId) {
    string methodName = "IDataExchangeContract/reClearImportTables";
    object[] parameters = new object[] { packageId };
    Invoke(methodName, parameters);
    return;
}

void IDataExchangeContract.reLoadTables(int packageId, int IdLoad) {
    try {
        this.IDataExchangeContract_reLoadTables(packageId, IdLoad);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// IdLoad is forwarded second, after packageId, exactly as named in the signature.
protected virtual void IDataExchangeContract_reLoadTables(int packageId, int IdLoad) {
    string methodName = "IDataExchangeContract/reLoadTables";
    object[] parameters = new object[] { packageId, IdLoad };
    Invoke(methodName, parameters);
    return;
}

void IDataExchangeContract.reExchangeCheckLocks(int packageId) {
    try {
        this.IDataExchangeContract_reExchangeCheckLocks(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Lock checking returns nothing. A conflict can reach the caller only as an exception, after
// UnwrapException.
protected virtual void IDataExchangeContract_reExchangeCheckLocks(int packageId) {
    string methodName = "IDataExchangeContract/reExchangeCheckLocks";
    object[] parameters = new object[] { packageId };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reExportObjectList(int packageId) {
    try {
        
        return this.IDataExchangeContract_reExportObjectList(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Returns the export object list as a TableResult, or null if Invoke yields null.
protected virtual TableResult IDataExchangeContract_reExportObjectList(int packageId) {
    string methodName = "IDataExchangeContract/reExportObjectList";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetExportFileList(int packageId) {
    try {
        
        return this.IDataExchangeContract_reGetExportFileList(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Same argument and result handling as the object-list read, under its own route key.
protected virtual TableResult IDataExchangeContract_reGetExportFileList(int packageId) {
    string methodName = "IDataExchangeContract/reGetExportFileList";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reEndExportObjects(int packageId) {
    try {
        this.IDataExchangeContract_reEndExportObjects(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Ends object export for the package. No state on this side changes.
protected virtual void IDataExchangeContract_reEndExportObjects(int packageId) {
    string methodName = "IDataExchangeContract/reEndExportObjects";
    object[] parameters = new object[] { packageId };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reGetVersionPrivileges(int objId, int packageId) {
    try {
        
        return this.IDataExchangeContract_reGetVersionPrivileges(objId, packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// objId comes before packageId here, which is the reverse of the order used by the grant update
// below.
protected virtual TableResult IDataExchangeContract_reGetVersionPrivileges(int objId, int packageId) {
    string methodName = "IDataExchangeContract/reGetVersionPrivileges";
    object[] parameters = new object[] { objId, packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reUpGrantOnVersion(int packageId, int objId, int actorId, int actorType, int priveleges, bool isDel) {
    try {
        this.IDataExchangeContract_reUpGrantOnVersion(packageId, objId, actorId, actorType, priveleges, isDel);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Six values in signature order: packageId, objId, actorId, actorType, priveleges, then isDel
// last. The four middle ints can be swapped without a compile error.
protected virtual void IDataExchangeContract_reUpGrantOnVersion(int packageId, int objId, int actorId, int actorType, int priveleges, bool isDel) {
    string methodName = "IDataExchangeContract/reUpGrantOnVersion";
    object[] parameters = new object[] { packageId, objId, actorId, actorType, priveleges, isDel };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reGetPrivilegesForObjects(string objIds, int packageId) {
    try {
        
        return this.IDataExchangeContract_reGetPrivilegesForObjects(objIds, packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// objIds is one string. It is neither split nor formatted here, so the caller must supply the
// exact form the receiving side expects.
protected virtual TableResult IDataExchangeContract_reGetPrivilegesForObjects(string objIds, int packageId) {
    string methodName = "IDataExchangeContract/reGetPrivilegesForObjects";
    object[] parameters = new object[] { objIds, packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

TableResult IDataExchangeContract.reGetDBFilesContent(int packageId) {
    try {
        
        return this.IDataExchangeContract_reGetDBFilesContent(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Reads file content rows for a package. The result is cast the same way as the other tables.
protected virtual TableResult IDataExchangeContract_reGetDBFilesContent(int packageId) {
    string methodName = "IDataExchangeContract/reGetDBFilesContent";
    object[] parameters = new object[] { packageId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reSetPackageCheckSum(int packageId, string checkSum) {
    try {
        this.IDataExchangeContract_reSetPackageCheckSum(packageId, checkSum);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reSetPackageCheckSum(int packageId, string checkSum) {
    string methodName = "IDataExchangeContract/reSetPackageCheckSum";
    // The checksum string is stored as given. Nothing here computes or verifies it.
    object[] parameters = new object[] { packageId, checkSum };
    Invoke(methodName, parameters);
    return;
}

TableResult IDataExchangeContract.reFileSignChunk(int packageId, int lastId) {
    try {
        
        return this.IDataExchangeContract_reFileSignChunk(packageId, lastId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

// Like the table export above, this makes one call per lastId with no iteration on the client
// side.
protected virtual TableResult IDataExchangeContract_reFileSignChunk(int packageId, int lastId) {
    string methodName = "IDataExchangeContract/reFileSignChunk";
    object[] parameters = new object[] { packageId, lastId };
    return ((TableResult)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.reEndExport(int packageId, int error) {
    try {
        this.IDataExchangeContract_reEndExport(packageId, error);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reEndExport(int packageId, int error) {
    string methodName = "IDataExchangeContract/reEndExport";
    // The error code is an int and is forwarded without interpretation.
    object[] parameters = new object[] { packageId, error };
    Invoke(methodName, parameters);
    return;
}

void IDataExchangeContract.reImportTable(int packageId, string table, object data) {
    try {
        this.IDataExchangeContract_reImportTable(packageId, table, data);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reImportTable(int packageId, string table, object data) {
    string methodName = "IDataExchangeContract/reImportTable";
    // data is typed object and is placed in the array as the same reference. Any serialization is
    // left to Invoke.
    object[] parameters = new object[] { packageId, table, data };
    Invoke(methodName, parameters);
    return;
}

void IDataExchangeContract.reStartImport(int packageId) {
    try {
        this.IDataExchangeContract_reStartImport(packageId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_reStartImport(int packageId) {
    string methodName = "IDataExchangeContract/reStartImport";
    // Starts import for the package. Preceding calls are not checked here, so calling order is
    // enforced only remotely, if at all.
    object[] parameters = new object[] { packageId };
    Invoke(methodName, parameters);
    return;
}

// FileSize is a long and date_create a DateTime. Both are boxed with their own types, so the
// receiving side sees a long, not an int.
int IDataExchangeContract.reNewFileEx(string objType, string objProduct, string objVersion, string fileName, string localname, long FileSize, System.DateTime date_create) {
    try {
        
        return this.IDataExchangeContract_reNewFileEx(objType, objProduct, objVersion, fileName, localname, FileSize, date_create);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual int IDataExchangeContract_reNewFileEx(string objType, string objProduct, string objVersion, string fileName, string localname, long FileSize, System.DateTime date_create) {
    string methodName = "IDataExchangeContract/reNewFileEx";
    object[] parameters = new object[] { objType, objProduct, objVersion, fileName, localname, FileSize, date_create };
    // The new file id comes back as an int. The same unboxing rules apply as for the GUID lookup:
    // null or a non-int result throws.
    return ((int)(Invoke(methodName, parameters)));
}

string IDataExchangeContract.reGetUploadDir() {
    try {
        
        return this.IDataExchangeContract_reGetUploadDir();
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual string IDataExchangeContract_reGetUploadDir() {
    string methodName = "IDataExchangeContract/reGetUploadDir";
    object[] parameters = new object[] { };
    // Casting to string lets null through as null. A non-string result throws
    // InvalidCastException.
    return ((string)(Invoke(methodName, parameters)));
}

void IDataExchangeContract.rePutInBase(int packageId, int fileId, bool needDel) {
    try {
        this.IDataExchangeContract_rePutInBase(packageId, fileId, needDel);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual void IDataExchangeContract_rePutInBase(int packageId, int fileId, bool needDel) {
    string methodName = "IDataExchangeContract/rePutInBase";
    // needDel is the last value. The packageId and fileId ints before it must keep their order.
    object[] parameters = new object[] { packageId, fileId, needDel };
    Invoke(methodName, parameters);
    return;
}

PdmFile IDataExchangeContract.reGetImportedFile(int packageId, int fileId) {
    try {
        
         // This member delegates to the counterpart with the doubled name, so a subclass
         // overriding this call must override that exact name.
         return this.IDataExchangeContract_IDataExchangeContract_reGetImportedFile(packageId, fileId);
    } catch (System.Exception ex) {
        throw UnwrapException(ex);
    }
}

protected virtual Welletec.Plm.AppServer.Contracts.Models.PdmFile IDataExchangeContract_IDataExchangeContract_reGetImportedFile(int packageId, int fileId) {
    // The route key is built from the doubled method name rather than the plain operation name. It
    // is the exact string Invoke receives, and changing it changes which operation is addressed.
    string methodName = "IDataExchangeContract/IDataExchangeContract_reGetImportedFile";
    object[] parameters = new object[] { packageId, fileId };
    // The fully qualified PdmFile is the same type as the PdmFile in the interface signature. A
    // null result passes through the cast.
    return ((Welletec.Plm.AppServer.Contracts.Models.PdmFile)(Invoke(methodName, parameters)));
}


		#endregion
    }
}
