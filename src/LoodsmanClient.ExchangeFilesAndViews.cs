/*
 * Exposes the data-exchange operations of a large client class, covering import and export
 * packages, file and secondary-view content, link uploads and merge rules. Each operation is
 * handled by a pair of members. An explicit interface member calls a protected virtual worker
 * inside try/catch and rethrows through UnwrapException. The worker builds an action string and a
 * positional object array and passes both to the shared Invoke method, casting the result where
 * the operation returns one. The pairs share no fields, and none of this code requires the
 * operations to be called in a particular order.
 */
namespace Welletec.Plm.ServerApi
{
public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
{

    // This is an explicit IDataExchangeContract member, so callers reach it only through an
    // interface reference. It delegates to the worker, and any failure goes through
    // UnwrapException before it leaves, including a failed cast of the worker's result.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetImportedFiles(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetImportedFiles(packageId);
        }
        catch (System.Exception e)
        {
            // The object thrown is whatever UnwrapException returns for e. Because it is thrown by
            // a throw statement here, its stack trace starts at this frame rather than where
            // Invoke failed.
            throw this.UnwrapException(e);
        }
    }

    // This worker is overridable, so a subclass can replace the call without touching the explicit
    // member. Anything an override throws still passes through the wrapper's catch.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetImportedFiles(int packageId)
    {
        // The action string is the contract name, a slash and the operation name. It is the only
        // thing selecting the remote operation, so editing it sends the call elsewhere.
        string action = "IDataExchangeContract/reGetImportedFiles";
        object[] parameters = new object[] {
            packageId};
        // This is a reference cast, so a null result comes back as null. A result of another type
        // raises InvalidCastException inside the wrapper's try.
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // For packageId 7 and objectId 42, the worker sends the action ending in reGetImportFiles with
    // the argument array {7, 42}.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetImportFiles(int packageId, int objectId)
    {
        try
        {
            return this.IDataExchangeContract_reGetImportFiles(packageId, objectId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetImportFiles(int packageId, int objectId)
    {
        string action = "IDataExchangeContract/reGetImportFiles";
        // Arguments are positional: only the array order reaches Invoke, not the parameter names.
        // Swapping these two ints still compiles but sends the object id as the package id.
        object[] parameters = new object[] {
            packageId,
            objectId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // This operation returns nothing, so the caller learns of success only because no exception is
    // thrown.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reUpdateImportedFiles(int packageId, int oldFileId, int newFileId, int isFA)
    {
        try
        {
            this.IDataExchangeContract_reUpdateImportedFiles(packageId, oldFileId, newFileId, isFA);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // isFA is an int, not a bool, and is boxed as Int32. This code does not check it, so any
    // integer is forwarded.
    protected virtual void IDataExchangeContract_reUpdateImportedFiles(int packageId, int oldFileId, int newFileId, int isFA)
    {
        string action = "IDataExchangeContract/reUpdateImportedFiles";
        // The four boxed ints must stay in this order. Exchanging oldFileId and newFileId would
        // compile and reverse the replacement.
        object[] parameters = new object[] {
            packageId,
            oldFileId,
            newFileId,
            isFA};
        this.Invoke(action, parameters);
    }

    // Errors from the end-of-import call come back through the same UnwrapException path as every
    // other operation here.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reEndImport(int packageId, int errCount)
    {
        try
        {
            this.IDataExchangeContract_reEndImport(packageId, errCount);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // errCount is forwarded unchecked, so zero or negative counts reach Invoke as given.
    protected virtual void IDataExchangeContract_reEndImport(int packageId, int errCount)
    {
        string action = "IDataExchangeContract/reEndImport";
        object[] parameters = new object[] {
            packageId,
            errCount};
        this.Invoke(action, parameters);
    }

    // Saves one part of a file. The caller supplies the offset and checksum for each part, and
    // this wrapper adds no sequencing of its own.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveFilePart(int fileId, long position, long crc, object body)
    {
        try
        {
            this.IDataExchangeContract_reSaveFilePart(fileId, position, crc, body);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // position and crc are long, so they are boxed as Int64. body is typed object and goes into
    // the array as-is, with its form left to Invoke.
    protected virtual void IDataExchangeContract_reSaveFilePart(int fileId, long position, long crc, object body)
    {
        string action = "IDataExchangeContract/reSaveFilePart";
        // For fileId 5 at position 1048576, the array is {5, 1048576L, crc, body}, with the part's
        // checksum at index 2 and the payload at index 3.
        object[] parameters = new object[] {
            fileId,
            position,
            crc,
            body};
        this.Invoke(action, parameters);
    }

    // Returns the table unchanged from the worker. A null table from Invoke passes through as
    // null.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reImportObjectList(int packageId, bool rootOnly)
    {
        try
        {
            return this.IDataExchangeContract_reImportObjectList(packageId, rootOnly);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // rootOnly is boxed as a bool and reaches Invoke as the second element, after packageId.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reImportObjectList(int packageId, bool rootOnly)
    {
        string action = "IDataExchangeContract/reImportObjectList";
        object[] parameters = new object[] {
            packageId,
            rootOnly};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Same single-package pattern as reGetImportedFiles, but it targets the reImportObjectsBoRef
    // operation.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reImportObjectsBoRef(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reImportObjectsBoRef(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The only argument is packageId, so Invoke receives a one-element array.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reImportObjectsBoRef(int packageId)
    {
        string action = "IDataExchangeContract/reImportObjectsBoRef";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // This is the only operation in this part that returns an int, and its result comes from an
    // unboxing cast in the worker.
    int Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reCompareLinkAttr(int packageId, int baseLinkId, int packLinkId)
    {
        try
        {
            return this.IDataExchangeContract_reCompareLinkAttr(packageId, baseLinkId, packLinkId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Sends three ints in the order package, base link, package link. Swapping the two link ids
    // compiles and reverses the comparison's sides.
    protected virtual int IDataExchangeContract_reCompareLinkAttr(int packageId, int baseLinkId, int packLinkId)
    {
        string action = "IDataExchangeContract/reCompareLinkAttr";
        object[] parameters = new object[] {
            packageId,
            baseLinkId,
            packLinkId};
        // An unboxing cast needs a boxed Int32 exactly. A null result throws
        // NullReferenceException, and a boxed long or short throws InvalidCastException, both
        // inside the wrapper's try.
        return ((int)(this.Invoke(action, parameters)));
    }

    // Returns a table for one package and adds no filtering or caching of its own.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetPackageLinks(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetPackageLinks(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A one-element argument array holding packageId, with the result cast to TableResult.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetPackageLinks(int packageId)
    {
        string action = "IDataExchangeContract/reGetPackageLinks";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Differs from reGetImportGroupsAndVariants only in the action name it sends, since both take
    // just a package id.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetPackageGroupsAndVariants(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetPackageGroupsAndVariants(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A null TableResult from Invoke reaches the caller as null, because the reference cast
    // accepts it.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetPackageGroupsAndVariants(int packageId)
    {
        string action = "IDataExchangeContract/reGetPackageGroupsAndVariants";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Same shape as the package groups-and-variants call, but the action string names the import
    // variant.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetImportGroupsAndVariants(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetImportGroupsAndVariants(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // packageId is boxed and is the only element sent.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetImportGroupsAndVariants(int packageId)
    {
        string action = "IDataExchangeContract/reGetImportGroupsAndVariants";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // The resolution entries are passed untouched. Their structure is whatever the caller placed
    // in the object array.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSetImportResolutionGrp(int packageId, object[] objects)
    {
        try
        {
            this.IDataExchangeContract_reSetImportResolutionGrp(packageId, objects);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The objects array is stored as a single element, so Invoke gets a two-element array whose
    // second item is the whole object[]. It is not spread into separate arguments, and a null
    // array arrives as a null element.
    protected virtual void IDataExchangeContract_reSetImportResolutionGrp(int packageId, object[] objects)
    {
        string action = "IDataExchangeContract/reSetImportResolutionGrp";
        object[] parameters = new object[] {
            packageId,
            objects};
        this.Invoke(action, parameters);
    }

    // Returns the body as a string from the worker. A null result is passed back as null.
    string Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetFileBody(int fileId)
    {
        try
        {
            return this.IDataExchangeContract_reGetFileBody(fileId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Sends only the file id. The string cast accepts null but throws InvalidCastException for any
    // non-string result.
    protected virtual string IDataExchangeContract_reGetFileBody(int fileId)
    {
        string action = "IDataExchangeContract/reGetFileBody";
        object[] parameters = new object[] {
            fileId};
        return ((string)(this.Invoke(action, parameters)));
    }

    // The id list is forwarded as given. An empty array is sent as a zero-length int[] rather than
    // being skipped.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSetExportObjects(int packageId, int[] objIds)
    {
        try
        {
            this.IDataExchangeContract_reSetExportObjects(packageId, objIds);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // objIds sits as one element beside packageId, so Invoke always receives exactly two arguments
    // whatever the list length.
    protected virtual void IDataExchangeContract_reSetExportObjects(int packageId, int[] objIds)
    {
        string action = "IDataExchangeContract/reSetExportObjects";
        object[] parameters = new object[] {
            packageId,
            objIds};
        this.Invoke(action, parameters);
    }

    // Returns the raw object from Invoke with no cast, so the caller decides how to interpret it.
    object Welletec.Plm.AppServer.Contracts.IDataExchangeContract.rePrepareFileBody(int docId, string fileName, string localname)
    {
        try
        {
            return this.IDataExchangeContract_rePrepareFileBody(docId, fileName, localname);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Three arguments in the order docId, fileName, localname. The two strings are adjacent and
    // can be swapped without a compile error.
    protected virtual object IDataExchangeContract_rePrepareFileBody(int docId, string fileName, string localname)
    {
        string action = "IDataExchangeContract/rePrepareFileBody";
        object[] parameters = new object[] {
            docId,
            fileName,
            localname};
        // Because no cast is applied, no InvalidCastException can arise here. Any type Invoke
        // returns, including null, reaches the caller.
        return this.Invoke(action, parameters);
    }

    // The widest call in this part, with fourteen arguments. The wrapper passes them straight
    // through in declared order.
    object Welletec.Plm.AppServer.Contracts.IDataExchangeContract.UpLinkSec(int packageId, string PackageName, string stParentType, string stParentProduct, string stParentNumber, string stChildType, string stChildProduct, string stChildNumber, int inIdNAU, object inMinQuantity, object inMaxQuantity, string stIdUnit, bool boDel, string stLink)
    {
        try
        {
            return this.IDataExchangeContract_UpLinkSec(packageId, PackageName, stParentType, stParentProduct, stParentNumber, stChildType, stChildProduct, stChildNumber, inIdNAU, inMinQuantity, inMaxQuantity, stIdUnit, boDel, stLink);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // inMinQuantity and inMaxQuantity are typed object, so they can hold any boxed value or null.
    // The worker forwards them without conversion.
    protected virtual object IDataExchangeContract_UpLinkSec(int packageId, string PackageName, string stParentType, string stParentProduct, string stParentNumber, string stChildType, string stChildProduct, string stChildNumber, int inIdNAU, object inMinQuantity, object inMaxQuantity, string stIdUnit, bool boDel, string stLink)
    {
        string action = "IDataExchangeContract/UpLinkSec";
        // Positions matter. Index 0 is packageId, 1 is PackageName, 2 to 4 are the parent strings,
        // 5 to 7 are the child strings, 8 is inIdNAU, 9 and 10 are the quantities, 11 is stIdUnit,
        // 12 is boDel and 13 is stLink.
        object[] parameters = new object[] {
            packageId,
            PackageName,
            stParentType,
            stParentProduct,
            stParentNumber,
            stChildType,
            stChildProduct,
            stChildNumber,
            inIdNAU,
            inMinQuantity,
            inMaxQuantity,
            stIdUnit,
            boDel,
            stLink};
        // The result is returned uncast as an object, the same way rePrepareFileBody returns its
        // result.
        return this.Invoke(action, parameters);
    }

    // Unlike UpLinkSec, this takes no package id or name. It identifies parent and child by
    // version strings and adds an attribute name and value.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.secUpLinkAttrValue(string stParentType, string stParentProduct, string stParentVersion, string stChildType, string stChildProduct, string stChildVersion, int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink)
    {
        try
        {
            this.IDataExchangeContract_secUpLinkAttrValue(stParentType, stParentProduct, stParentVersion, stChildType, stChildProduct, stChildVersion, inIdNAU, stAttrName, vaAttrValue, stIdUnit, boDel, stLink);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // vaAttrValue is typed object and goes through as-is, so any boxed value or null is forwarded.
    protected virtual void IDataExchangeContract_secUpLinkAttrValue(string stParentType, string stParentProduct, string stParentVersion, string stChildType, string stChildProduct, string stChildVersion, int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink)
    {
        string action = "IDataExchangeContract/secUpLinkAttrValue";
        // These are twelve positional arguments. The six parent and child strings come first, then
        // inIdNAU at index 6, stAttrName at 7, vaAttrValue at 8, stIdUnit at 9, boDel at 10 and
        // stLink at 11.
        object[] parameters = new object[] {
            stParentType,
            stParentProduct,
            stParentVersion,
            stChildType,
            stChildProduct,
            stChildVersion,
            inIdNAU,
            stAttrName,
            vaAttrValue,
            stIdUnit,
            boDel,
            stLink};
        this.Invoke(action, parameters);
    }

    // Takes a long position, so the content can be read from an offset beyond the int range.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetAltViewContent(int inId, long position)
    {
        try
        {
            return this.IDataExchangeContract_reGetAltViewContent(inId, position);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // position is boxed as Int64. For inId 12 and position 0, the array is {12, 0L}.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetAltViewContent(int inId, long position)
    {
        string action = "IDataExchangeContract/reGetAltViewContent";
        object[] parameters = new object[] {
            inId,
            position};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Returns a string for one secondary view, identified only by inId.
    string Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetAltViewBody(int inId)
    {
        try
        {
            return this.IDataExchangeContract_reGetAltViewBody(inId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A single-argument call whose result passes through a string cast, which lets null through.
    protected virtual string IDataExchangeContract_reGetAltViewBody(int inId)
    {
        string action = "IDataExchangeContract/reGetAltViewBody";
        object[] parameters = new object[] {
            inId};
        return ((string)(this.Invoke(action, parameters)));
    }

    // Despite the similar name, this returns a string, while reGetAltViewContent returns a
    // TableResult.
    string Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetBOAltViewContent(int inId)
    {
        try
        {
            return this.IDataExchangeContract_reGetBOAltViewContent(inId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Sends only inId, and the result is cast to string.
    protected virtual string IDataExchangeContract_reGetBOAltViewContent(int inId)
    {
        string action = "IDataExchangeContract/reGetBOAltViewContent";
        object[] parameters = new object[] {
            inId};
        return ((string)(this.Invoke(action, parameters)));
    }

    // The link-side counterpart of reGetBOAltViewContent, with the same signature and a different
    // action name.
    string Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetLinkAltViewContent(int inId)
    {
        try
        {
            return this.IDataExchangeContract_reGetLinkAltViewContent(inId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A one-element array. A non-string result fails the cast inside the wrapper's try.
    protected virtual string IDataExchangeContract_reGetLinkAltViewContent(int inId)
    {
        string action = "IDataExchangeContract/reGetLinkAltViewContent";
        object[] parameters = new object[] {
            inId};
        return ((string)(this.Invoke(action, parameters)));
    }

    // Passes a path string to the operation along with the package and file ids.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveFile(int packageId, int fileId, string path)
    {
        try
        {
            this.IDataExchangeContract_reSaveFile(packageId, fileId, path);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // path is placed in the array unchecked, so a null or empty path is forwarded as given.
    protected virtual void IDataExchangeContract_reSaveFile(int packageId, int fileId, string path)
    {
        string action = "IDataExchangeContract/reSaveFile";
        object[] parameters = new object[] {
            packageId,
            fileId,
            path};
        this.Invoke(action, parameters);
    }

    // Saves one block of a secondary view. It carries both the whole-content size and checksum and
    // the block's own position and checksum.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveAltViewContent(int packageId, int altViewId, long fullSize, long crc, long position, long blockCrc, object body)
    {
        try
        {
            this.IDataExchangeContract_reSaveAltViewContent(packageId, altViewId, fullSize, crc, position, blockCrc, body);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The four long parameters are adjacent, so swapping fullSize, crc, position or blockCrc
    // compiles and silently changes the meaning.
    protected virtual void IDataExchangeContract_reSaveAltViewContent(int packageId, int altViewId, long fullSize, long crc, long position, long blockCrc, object body)
    {
        string action = "IDataExchangeContract/reSaveAltViewContent";
        // For packageId 3, altViewId 9, fullSize 2048 and position 1024, the array is {3, 9,
        // 2048L, crc, 1024L, blockCrc, body}. The block offset is at index 4.
        object[] parameters = new object[] {
            packageId,
            altViewId,
            fullSize,
            crc,
            position,
            blockCrc,
            body};
        this.Invoke(action, parameters);
    }

    // A path-based alternative to the block-based reSaveAltViewContent, taking only ids and a
    // path.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveAltViewContent2(int packageId, int altViewId, string path)
    {
        try
        {
            this.IDataExchangeContract_reSaveAltViewContent2(packageId, altViewId, path);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Three arguments in the order packageId, altViewId, path, the same shape as reSaveFile.
    protected virtual void IDataExchangeContract_reSaveAltViewContent2(int packageId, int altViewId, string path)
    {
        string action = "IDataExchangeContract/reSaveAltViewContent2";
        object[] parameters = new object[] {
            packageId,
            altViewId,
            path};
        this.Invoke(action, parameters);
    }

    // Same signature as reSaveAltViewContent2. Only the action string distinguishes the two.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveBoAltViewContent(int packageId, int altViewId, string path)
    {
        try
        {
            this.IDataExchangeContract_reSaveBoAltViewContent(packageId, altViewId, path);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // packageId, altViewId and path go in this order, and the path is not checked.
    protected virtual void IDataExchangeContract_reSaveBoAltViewContent(int packageId, int altViewId, string path)
    {
        string action = "IDataExchangeContract/reSaveBoAltViewContent";
        object[] parameters = new object[] {
            packageId,
            altViewId,
            path};
        this.Invoke(action, parameters);
    }

    // The link counterpart of reSaveBoAltViewContent, again differing only in the action name.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveLinkAltViewContent(int packageId, int altViewId, string path)
    {
        try
        {
            this.IDataExchangeContract_reSaveLinkAltViewContent(packageId, altViewId, path);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A null path is sent as a null element, because the array initializer accepts it.
    protected virtual void IDataExchangeContract_reSaveLinkAltViewContent(int packageId, int altViewId, string path)
    {
        string action = "IDataExchangeContract/reSaveLinkAltViewContent";
        object[] parameters = new object[] {
            packageId,
            altViewId,
            path};
        this.Invoke(action, parameters);
    }

    // Returns the export package's file table. The reference cast lets a null result through.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetExportPackageFiles(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetExportPackageFiles(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Only packageId is sent.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetExportPackageFiles(int packageId)
    {
        string action = "IDataExchangeContract/reGetExportPackageFiles";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // A group form of UpLinkSec that takes just the package id and name and returns a table.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.UpLinkSecGrp(int packageId, string packageName)
    {
        try
        {
            return this.IDataExchangeContract_UpLinkSecGrp(packageId, packageName);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // packageName is forwarded unchecked as the second element.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_UpLinkSecGrp(int packageId, string packageName)
    {
        string action = "IDataExchangeContract/UpLinkSecGrp";
        object[] parameters = new object[] {
            packageId,
            packageName};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Reads the link resolution table for one package.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetLinksResolution(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetLinksResolution(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A one-element array. The result is cast to TableResult.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetLinksResolution(int packageId)
    {
        string action = "IDataExchangeContract/reGetLinksResolution";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // The change-group counterpart of reGetLinksResolution.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetChangeGroupsResolution(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reGetChangeGroupsResolution(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Sends packageId alone and casts the reply to TableResult.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetChangeGroupsResolution(int packageId)
    {
        string action = "IDataExchangeContract/reGetChangeGroupsResolution";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Writes link resolutions in a group call. The entries' structure is left to the caller.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSetImportLinkResolutionGrp(int packageId, object[] objs)
    {
        try
        {
            this.IDataExchangeContract_reSetImportLinkResolutionGrp(packageId, objs);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // objs is nested as one array element, not spread, so Invoke sees two arguments.
    protected virtual void IDataExchangeContract_reSetImportLinkResolutionGrp(int packageId, object[] objs)
    {
        string action = "IDataExchangeContract/reSetImportLinkResolutionGrp";
        object[] parameters = new object[] {
            packageId,
            objs};
        this.Invoke(action, parameters);
    }

    // Writes change-group resolutions using the same two-argument shape as the link version.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSetImportChangeGroupsResolutionGrp(int packageId, object[] objs)
    {
        try
        {
            this.IDataExchangeContract_reSetImportChangeGroupsResolutionGrp(packageId, objs);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // Like reSetImportLinkResolutionGrp, a null objs is sent as a null second element.
    protected virtual void IDataExchangeContract_reSetImportChangeGroupsResolutionGrp(int packageId, object[] objs)
    {
        string action = "IDataExchangeContract/reSetImportChangeGroupsResolutionGrp";
        object[] parameters = new object[] {
            packageId,
            objs};
        this.Invoke(action, parameters);
    }

    // Reads change groups and variants for one package as a table.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reLoadChangeGroupsAndVariants(int packageId)
    {
        try
        {
            return this.IDataExchangeContract_reLoadChangeGroupsAndVariants(packageId);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // A single packageId argument with the result cast to TableResult.
    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reLoadChangeGroupsAndVariants(int packageId)
    {
        string action = "IDataExchangeContract/reLoadChangeGroupsAndVariants";
        object[] parameters = new object[] {
            packageId};
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // The only operation here that takes no arguments.
    Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reGetMergeRules()
    {
        try
        {
            return this.IDataExchangeContract_reGetMergeRules();
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    protected virtual Welletec.Plm.AppServer.Contracts.TableResult IDataExchangeContract_reGetMergeRules()
    {
        string action = "IDataExchangeContract/reGetMergeRules";
        // The array has length zero rather than being null, so Invoke always gets a non-null
        // parameter list.
        object[] parameters = new object[0];
        return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(action, parameters)));
    }

    // Takes typeIds as a string, while reDeleteMergeRule takes a single int typeId. linkId is an
    // object and may be null or any boxed value.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reAddMergeRules(string typeIds, object linkId, int direction)
    {
        try
        {
            this.IDataExchangeContract_reAddMergeRules(typeIds, linkId, direction);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The order is typeIds, linkId, direction. direction is a boxed int that this code does not
    // validate.
    protected virtual void IDataExchangeContract_reAddMergeRules(string typeIds, object linkId, int direction)
    {
        string action = "IDataExchangeContract/reAddMergeRules";
        object[] parameters = new object[] {
            typeIds,
            linkId,
            direction};
        this.Invoke(action, parameters);
    }

    // Removes one rule identified by type, link and direction.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reDeleteMergeRule(int typeId, object linkId, int direction)
    {
        try
        {
            this.IDataExchangeContract_reDeleteMergeRule(typeId, linkId, direction);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The int typeId is boxed. linkId goes through uncast as an object.
    protected virtual void IDataExchangeContract_reDeleteMergeRule(int typeId, object linkId, int direction)
    {
        string action = "IDataExchangeContract/reDeleteMergeRule";
        object[] parameters = new object[] {
            typeId,
            linkId,
            direction};
        this.Invoke(action, parameters);
    }

    // The worker this calls has a doubled contract prefix, so an override in a subclass must use
    // that doubled name.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveFileContent(int idPackage, Welletec.Plm.AppServer.Contracts.Models.PdmFile file)
    {
        try
        {
            this.IDataExchangeContract_IDataExchangeContract_reSaveFileContent(idPackage, file);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // file is a PdmFile model object placed as a single array element, with no conversion here.
    protected virtual void IDataExchangeContract_IDataExchangeContract_reSaveFileContent(int idPackage, Welletec.Plm.AppServer.Contracts.Models.PdmFile file)
    {
        // The route repeats the contract name after the slash, unlike the plain operation names
        // used above. Editing it changes which operation is reached.
        string action = "IDataExchangeContract/IDataExchangeContract_reSaveFileContent";
        object[] parameters = new object[] {
            idPackage,
            file};
        this.Invoke(action, parameters);
    }

    // Delegates to the doubled-prefix worker for saving a secondary-view file.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveAltView(int idPackage, Welletec.Plm.AppServer.Contracts.Models.PdmSecondaryViewFile file)
    {
        try
        {
            this.IDataExchangeContract_IDataExchangeContract_reSaveAltView(idPackage, file);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }

    // The PdmSecondaryViewFile model is passed whole, next to idPackage.
    protected virtual void IDataExchangeContract_IDataExchangeContract_reSaveAltView(int idPackage, Welletec.Plm.AppServer.Contracts.Models.PdmSecondaryViewFile file)
    {
        // Uses the same doubled route form as reSaveFileContent.
        string action = "IDataExchangeContract/IDataExchangeContract_reSaveAltView";
        object[] parameters = new object[] {
            idPackage,
            file};
        this.Invoke(action, parameters);
    }

    // Delegates to the worker named
    // IDataExchangeContract_IDataExchangeContract_reSaveBoPresentation, passing the package id and
    // the PdmSecondaryViewFile unchanged. Its exceptions go through UnwrapException.
    void Welletec.Plm.AppServer.Contracts.IDataExchangeContract.reSaveBoPresentation(int idPackage, Welletec.Plm.AppServer.Contracts.Models.PdmSecondaryViewFile file)
    {
        try
        {
            this.IDataExchangeContract_IDataExchangeContract_reSaveBoPresentation(idPackage, file);
        }
        catch (System.Exception e)
        {
            throw this.UnwrapException(e);
        }
    }
}
}
