/*
 * Forwards object configuration, effectivity and object info calls from typed interface methods to
 * the server through the shared Invoke method. Each interface member is implemented explicitly and
 * hands off to a protected virtual twin. The twin builds the remote action name from the contract
 * name, a slash and the member name, boxes the arguments into an object array in parameter order,
 * calls Invoke and casts its result. The explicit member wraps that call so any exception goes to
 * UnwrapException, and whatever that returns is thrown instead. The one property and the method
 * with an out parameter depart from this pattern, as noted at each.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract,
		IConfigServerContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract,
		IDbAdministratorContract, IServerAutomationContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
		IDisposable
	{
// Explicit implementation, so it is reachable only through an IObjectConfigurationContract
// reference; the same try/catch shape repeats for every explicit member below. Any exception from
// the virtual twin goes to UnwrapException, whether Invoke raised it or a result cast did, and the
// exception it returns is the one the caller sees.
void IObjectConfigurationContract.SetChangeGroupForObj(int inIdVersion, int inIdChangeGroup, bool boIsBasic)
{
try
{
IObjectConfigurationContract_SetChangeGroupForObj(inIdVersion, inIdChangeGroup, boIsBasic);

}
catch (Exception exception)
{
// throw acts on the exception UnwrapException returns; if that were null, the throw statement
// itself would raise NullReferenceException.
throw UnwrapException(exception);
}
}
// Protected virtual, so a derived client can override how this single call is sent while the
// explicit wrapper above still applies the exception unwrapping. Any value Invoke returns is
// discarded here.
protected virtual void IObjectConfigurationContract_SetChangeGroupForObj(int inIdVersion, int inIdChangeGroup, bool boIsBasic)
{
// The string literal, not the method name, decides which action Invoke is asked to run, so
// renaming this method leaves the action unchanged.
string actionName = "IObjectConfigurationContract/SetChangeGroupForObj";
// Values go in declaration order and are boxed into object slots; the array is positional, so
// swapping entries would send inIdChangeGroup where inIdVersion was and no compiler error would
// flag it.
object[] parameters = new object[]{inIdVersion, inIdChangeGroup, boIsBasic};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.DropChangeGroupForObj(int inIdVersion, int inIdChangeGroup)
{
try
{
IObjectConfigurationContract_DropChangeGroupForObj(inIdVersion, inIdChangeGroup);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_DropChangeGroupForObj(int inIdVersion, int inIdChangeGroup)
{
string actionName = "IObjectConfigurationContract/DropChangeGroupForObj";
object[] parameters = new object[]{inIdVersion, inIdChangeGroup};
Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetVariantsForLink(int inIdLink)
{
try
{
return IObjectConfigurationContract_GetVariantsForLink(inIdLink);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectConfigurationContract_GetVariantsForLink(int inIdLink)
{
string actionName = "IObjectConfigurationContract/GetVariantsForLink";
object[] parameters = new object[]{inIdLink};
// A reference cast: a null from Invoke passes through as null, while any other result type throws
// InvalidCastException, which the wrapper above then hands to UnwrapException.
return (TableResult)Invoke( actionName, parameters);

}
void IObjectConfigurationContract.UseCurrentConfig(bool boUseCurrConfig)
{
try
{
IObjectConfigurationContract_UseCurrentConfig(boUseCurrConfig);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends only the flag and keeps no copy of it in this client; reading it back goes through the
// IsUseCurrentConfig property further down, which asks for a separate get_ action.
protected virtual void IObjectConfigurationContract_UseCurrentConfig(bool boUseCurrConfig)
{
string actionName = "IObjectConfigurationContract/UseCurrentConfig";
object[] parameters = new object[]{boUseCurrConfig};
Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetObjectsForVariants(string stIdVariants)
{
try
{
return IObjectConfigurationContract_GetObjectsForVariants(stIdVariants);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectConfigurationContract_GetObjectsForVariants(string stIdVariants)
{
string actionName = "IObjectConfigurationContract/GetObjectsForVariants";
object[] parameters = new object[]{stIdVariants};
// stIdVariants is forwarded exactly as given, with no splitting or checking on this side, so an
// empty or null string reaches Invoke unchanged as the single element.
return (TableResult)Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetObjectConfigList(int inIdVersion)
{
try
{
return IObjectConfigurationContract_GetObjectConfigList(inIdVersion);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Keyed by a version id, whereas GetObjectConfig further down is keyed by a configuration id; both
// return the reply cast to TableResult.
protected virtual TableResult IObjectConfigurationContract_GetObjectConfigList(int inIdVersion)
{
string actionName = "IObjectConfigurationContract/GetObjectConfigList";
object[] parameters = new object[]{inIdVersion};
return (TableResult)Invoke( actionName, parameters);

}
object IObjectConfigurationContract.CreateObjectConfig(int inIdVersion, string stConfigName, string stIdVariants)
{
try
{
return IObjectConfigurationContract_CreateObjectConfig(inIdVersion, stConfigName, stIdVariants);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Returns Invoke's result uncast as object, so whatever type comes back for the new configuration
// reaches the caller unchanged and no cast can fail here; callers must convert it themselves.
protected virtual object IObjectConfigurationContract_CreateObjectConfig(int inIdVersion, string stConfigName, string stIdVariants)
{
string actionName = "IObjectConfigurationContract/CreateObjectConfig";
object[] parameters = new object[]{inIdVersion, stConfigName, stIdVariants};
return  Invoke( actionName, parameters);

}
void IObjectConfigurationContract.DropObjectConfig(int inIdConfig)
{
try
{
IObjectConfigurationContract_DropObjectConfig(inIdConfig);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_DropObjectConfig(int inIdConfig)
{
string actionName = "IObjectConfigurationContract/DropObjectConfig";
object[] parameters = new object[]{inIdConfig};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.RenameObjectConfig(int inIdConfig, string stNewConfigName)
{
try
{
IObjectConfigurationContract_RenameObjectConfig(inIdConfig, stNewConfigName);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// The new name is sent as given; an empty or null name is not rejected on this side.
protected virtual void IObjectConfigurationContract_RenameObjectConfig(int inIdConfig, string stNewConfigName)
{
string actionName = "IObjectConfigurationContract/RenameObjectConfig";
object[] parameters = new object[]{inIdConfig, stNewConfigName};
Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetObjectConfig(int inIdConfig)
{
try
{
return IObjectConfigurationContract_GetObjectConfig(inIdConfig);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectConfigurationContract_GetObjectConfig(int inIdConfig)
{
string actionName = "IObjectConfigurationContract/GetObjectConfig";
object[] parameters = new object[]{inIdConfig};
return (TableResult)Invoke( actionName, parameters);

}
void IObjectConfigurationContract.ObjectConfigToCurrentConfig(int inIdConfig)
{
try
{
IObjectConfigurationContract_ObjectConfigToCurrentConfig(inIdConfig);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Takes the same single argument as CurrentConfigToObjectConfig below, and only the action literal
// tells the two directions apart, so a slip in either literal would quietly run the opposite
// action.
protected virtual void IObjectConfigurationContract_ObjectConfigToCurrentConfig(int inIdConfig)
{
string actionName = "IObjectConfigurationContract/ObjectConfigToCurrentConfig";
object[] parameters = new object[]{inIdConfig};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.CurrentConfigToObjectConfig(int inIdConfig)
{
try
{
IObjectConfigurationContract_CurrentConfigToObjectConfig(inIdConfig);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_CurrentConfigToObjectConfig(int inIdConfig)
{
string actionName = "IObjectConfigurationContract/CurrentConfigToObjectConfig";
object[] parameters = new object[]{inIdConfig};
Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetConfigurableObjects(int inIdVersion, int inLevel)
{
try
{
return IObjectConfigurationContract_GetConfigurableObjects(inIdVersion, inLevel);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectConfigurationContract_GetConfigurableObjects(int inIdVersion, int inLevel)
{
string actionName = "IObjectConfigurationContract/GetConfigurableObjects";
object[] parameters = new object[]{inIdVersion, inLevel};
// inLevel is sent as given; zero or negative values reach Invoke unchanged because no range check
// happens here.
return (TableResult)Invoke( actionName, parameters);

}
object IObjectConfigurationContract.NewChangeGroup2(int inIdVersion, string stChangeGroupName, int inGroupType)
{
try
{
return IObjectConfigurationContract_NewChangeGroup2(inIdVersion, stChangeGroupName, inGroupType);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Unlike NewChangeGroup, which sends only the version id, this form also sends a name and an
// integer group type, in that order after inIdVersion.
protected virtual object IObjectConfigurationContract_NewChangeGroup2(int inIdVersion, string stChangeGroupName, int inGroupType)
{
string actionName = "IObjectConfigurationContract/NewChangeGroup2";
object[] parameters = new object[]{inIdVersion, stChangeGroupName, inGroupType};
return  Invoke( actionName, parameters);

}
object IObjectConfigurationContract.NewChangeVariant2(int inIdChangeGroup, string stChangeVariantName, int inIdLinkFirstVariant, bool boIsBasic)
{
try
{
return IObjectConfigurationContract_NewChangeVariant2(inIdChangeGroup, stChangeVariantName, inIdLinkFirstVariant, boIsBasic);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Four slots: group id, variant name, link id of the first variant and the basic flag; with group
// 5, name "A", link 12 and true the array is {5, "A", 12, true}.
protected virtual object IObjectConfigurationContract_NewChangeVariant2(int inIdChangeGroup, string stChangeVariantName, int inIdLinkFirstVariant, bool boIsBasic)
{
string actionName = "IObjectConfigurationContract/NewChangeVariant2";
object[] parameters = new object[]{inIdChangeGroup, stChangeVariantName, inIdLinkFirstVariant, boIsBasic};
return  Invoke( actionName, parameters);

}
void IObjectConfigurationContract.UpChangeGroup2(int inIdChangeGroup, string stNewName, int inGroupType, bool boDel)
{
try
{
IObjectConfigurationContract_UpChangeGroup2(inIdChangeGroup, stNewName, inGroupType, boDel);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Compared with UpChangeGroup, this adds inGroupType between the new name and the boDel flag, so
// the array here has four entries and the one there has three.
protected virtual void IObjectConfigurationContract_UpChangeGroup2(int inIdChangeGroup, string stNewName, int inGroupType, bool boDel)
{
string actionName = "IObjectConfigurationContract/UpChangeGroup2";
object[] parameters = new object[]{inIdChangeGroup, stNewName, inGroupType, boDel};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.UpChangeVariant2(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel)
{
try
{
IObjectConfigurationContract_UpChangeVariant2(inIdChangeVariant, stNewName, boIsBasic, boDel);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends exactly the same four values in the same order as UpChangeVariant further down; the two
// differ only in the action literal.
protected virtual void IObjectConfigurationContract_UpChangeVariant2(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel)
{
string actionName = "IObjectConfigurationContract/UpChangeVariant2";
object[] parameters = new object[]{inIdChangeVariant, stNewName, boIsBasic, boDel};
Invoke( actionName, parameters);

}
object IObjectConfigurationContract.NewChangeGroup(int inIdVersion)
{
try
{
return IObjectConfigurationContract_NewChangeGroup(inIdVersion);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// The one-argument form: only inIdVersion is sent, and the created item comes back as an uncast
// object.
protected virtual object IObjectConfigurationContract_NewChangeGroup(int inIdVersion)
{
string actionName = "IObjectConfigurationContract/NewChangeGroup";
object[] parameters = new object[]{inIdVersion};
return  Invoke( actionName, parameters);

}
void IObjectConfigurationContract.UpChangeGroup(int inIdChangeGroup, string stNewName, bool boDel)
{
try
{
IObjectConfigurationContract_UpChangeGroup(inIdChangeGroup, stNewName, boDel);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_UpChangeGroup(int inIdChangeGroup, string stNewName, bool boDel)
{
string actionName = "IObjectConfigurationContract/UpChangeGroup";
object[] parameters = new object[]{inIdChangeGroup, stNewName, boDel};
Invoke( actionName, parameters);

}
object IObjectConfigurationContract.NewChangeVariant(int inIdChangeGroup, int inIdLinkFirstVariant)
{
try
{
return IObjectConfigurationContract_NewChangeVariant(inIdChangeGroup, inIdLinkFirstVariant);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends only the two ids, with no name or basic flag; NewChangeVariant2 is the form that also
// sends those.
protected virtual object IObjectConfigurationContract_NewChangeVariant(int inIdChangeGroup, int inIdLinkFirstVariant)
{
string actionName = "IObjectConfigurationContract/NewChangeVariant";
object[] parameters = new object[]{inIdChangeGroup, inIdLinkFirstVariant};
return  Invoke( actionName, parameters);

}
void IObjectConfigurationContract.UpChangeVariant(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel)
{
try
{
IObjectConfigurationContract_UpChangeVariant(inIdChangeVariant, stNewName, boIsBasic, boDel);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_UpChangeVariant(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel)
{
string actionName = "IObjectConfigurationContract/UpChangeVariant";
object[] parameters = new object[]{inIdChangeVariant, stNewName, boIsBasic, boDel};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.AddMemberToChangeVariant(int inIdChangeVariant, int inIdLink)
{
try
{
IObjectConfigurationContract_AddMemberToChangeVariant(inIdChangeVariant, inIdLink);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends the variant id, then the link id; CutMemberFromChangeVariant below sends the same pair,
// and only the action literal tells adding from cutting.
protected virtual void IObjectConfigurationContract_AddMemberToChangeVariant(int inIdChangeVariant, int inIdLink)
{
string actionName = "IObjectConfigurationContract/AddMemberToChangeVariant";
object[] parameters = new object[]{inIdChangeVariant, inIdLink};
Invoke( actionName, parameters);

}
void IObjectConfigurationContract.CutMemberFromChangeVariant(int inIdChangeVariant, int inIdLink)
{
try
{
IObjectConfigurationContract_CutMemberFromChangeVariant(inIdChangeVariant, inIdLink);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectConfigurationContract_CutMemberFromChangeVariant(int inIdChangeVariant, int inIdLink)
{
string actionName = "IObjectConfigurationContract/CutMemberFromChangeVariant";
object[] parameters = new object[]{inIdChangeVariant, inIdLink};
Invoke( actionName, parameters);

}
TableResult IObjectConfigurationContract.GetChangeVariants(int inIdChangeGroup)
{
try
{
return IObjectConfigurationContract_GetChangeVariants(inIdChangeGroup);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectConfigurationContract_GetChangeVariants(int inIdChangeGroup)
{
string actionName = "IObjectConfigurationContract/GetChangeVariants";
object[] parameters = new object[]{inIdChangeGroup};
return (TableResult)Invoke( actionName, parameters);

}
// Unlike every method above, this getter has no try/catch and no virtual twin, so exceptions from
// Invoke reach the caller without going through UnwrapException, and a derived class cannot
// override it.
object IObjectConfigurationContract.IsUseCurrentConfig
{
get
{
// The action name carries the get_ prefix of a property getter, and null is passed in place of a
// parameter array, whereas GetProjectList below sends an empty array; the result is returned
// uncast.
return Invoke("IObjectConfigurationContract/get_IsUseCurrentConfig",null);
}
}
int IObjectEffectivityContract.SetEffectivity(int id, int idObject, int idNode, int idRoot)
{
try
{
return IObjectEffectivityContract_SetEffectivity(id, idObject, idNode, idRoot);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// The (int) cast unboxes: a boxed int yields its value, a null result throws
// NullReferenceException, and a boxed value of any other type, even long or short, throws
// InvalidCastException, which the wrapper then unwraps.
protected virtual int IObjectEffectivityContract_SetEffectivity(int id, int idObject, int idNode, int idRoot)
{
string actionName = "IObjectEffectivityContract/SetEffectivity";
// id comes first, then idObject, idNode and idRoot; none of the four is checked for zero or
// negative values here.
object[] parameters = new object[]{id, idObject, idNode, idRoot};
return (int)Invoke( actionName, parameters);

}
void IObjectEffectivityContract.DeleteEffectivity(int id)
{
try
{
IObjectEffectivityContract_DeleteEffectivity(id);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual void IObjectEffectivityContract_DeleteEffectivity(int id)
{
string actionName = "IObjectEffectivityContract/DeleteEffectivity";
object[] parameters = new object[]{id};
Invoke( actionName, parameters);

}
TableResult IObjectEffectivityContract.GetEffectivity(string ids)
{
try
{
return IObjectEffectivityContract_GetEffectivity(ids);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// ids is one string sent whole; GetEffectivityHistory below takes the same argument and differs
// only in its action literal.
protected virtual TableResult IObjectEffectivityContract_GetEffectivity(string ids)
{
string actionName = "IObjectEffectivityContract/GetEffectivity";
object[] parameters = new object[]{ids};
return (TableResult)Invoke( actionName, parameters);

}
TableResult IObjectEffectivityContract.GetEffectivityHistory(string ids)
{
try
{
return IObjectEffectivityContract_GetEffectivityHistory(ids);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectEffectivityContract_GetEffectivityHistory(string ids)
{
string actionName = "IObjectEffectivityContract/GetEffectivityHistory";
object[] parameters = new object[]{ids};
return (TableResult)Invoke( actionName, parameters);

}
void IObjectInfoContract.LoadIds(string stIds, int inMode)
{
try
{
IObjectInfoContract_LoadIds(stIds, inMode);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// inMode is passed through as a plain integer, and nothing comes back to the caller from this
// call.
protected virtual void IObjectInfoContract_LoadIds(string stIds, int inMode)
{
string actionName = "IObjectInfoContract/LoadIds";
object[] parameters = new object[]{stIds, inMode};
Invoke( actionName, parameters);

}
TableResult IObjectInfoContract.CheckUniqueName(string stTypeName, string stProductName)
{
try
{
return IObjectInfoContract_CheckUniqueName(stTypeName, stProductName);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends type and product names in that order and returns the reply as a TableResult rather than a
// bool, so the uniqueness outcome has to be read from the table.
protected virtual TableResult IObjectInfoContract_CheckUniqueName(string stTypeName, string stProductName)
{
string actionName = "IObjectInfoContract/CheckUniqueName";
object[] parameters = new object[]{stTypeName, stProductName};
return (TableResult)Invoke( actionName, parameters);

}
TableResult IObjectInfoContract.GetProjectList()
{
try
{
return IObjectInfoContract_GetProjectList();

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual TableResult IObjectInfoContract_GetProjectList()
{
string actionName = "IObjectInfoContract/GetProjectList";
// No arguments, yet an empty array is still built, so Invoke receives a zero-length array rather
// than the null that the IsUseCurrentConfig getter passes.
object[] parameters = new object[]{};
return (TableResult)Invoke( actionName, parameters);

}
TableResult IObjectInfoContract.GetVersionList(string stTypeName, string stProductName)
{
try
{
return IObjectInfoContract_GetVersionList(stTypeName, stProductName);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Sends the same two strings in the same order as CheckUniqueName; only the action literal and the
// meaning of the returned table differ.
protected virtual TableResult IObjectInfoContract_GetVersionList(string stTypeName, string stProductName)
{
string actionName = "IObjectInfoContract/GetVersionList";
object[] parameters = new object[]{stTypeName, stProductName};
return (TableResult)Invoke( actionName, parameters);

}
TableResult IObjectInfoContract.GetInfoAboutVersion(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inMode)
{
try
{
return IObjectInfoContract_GetInfoAboutVersion(stTypeName, stProductName, stVersionNumber, inIdVersion, inMode);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// The five values go in the order type name, product name, version number, version id, mode; all
// of them are sent together, and this code does not choose between the names and the id.
protected virtual TableResult IObjectInfoContract_GetInfoAboutVersion(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inMode)
{
string actionName = "IObjectInfoContract/GetInfoAboutVersion";
object[] parameters = new object[]{stTypeName, stProductName, stVersionNumber, inIdVersion, inMode};
return (TableResult)Invoke( actionName, parameters);

}
// The only wrapper here with an out parameter; if the twin throws, lockedFiles is left unassigned
// for the caller, which C# allows because the method then does not return normally.
DataTable IObjectInfoContract.GetInfoAboutVersion7AsDataTable(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, out Dictionary<int, PdmProjectFile> lockedFiles)
{
try
{
return IObjectInfoContract_GetInfoAboutVersion7AsDataTable(stTypeName, stProductName, stVersionNumber, inIdVersion, out lockedFiles);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
protected virtual DataTable IObjectInfoContract_GetInfoAboutVersion7AsDataTable(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, out Dictionary<int, PdmProjectFile> lockedFiles)
{
    // An out parameter must be assigned before it can be read, and the array initializer below
    // reads it, so it is set to null first; that null is what fills slot 4 when Invoke starts.
    lockedFiles = null;
string actionName = "IObjectInfoContract/GetInfoAboutVersion7AsDataTable";
object[] parameters = new object[]{stTypeName, stProductName, stVersionNumber, inIdVersion, lockedFiles};
// Cast to DataTable rather than TableResult as in GetInfoAboutVersion; a null result passes
// through and any other type throws InvalidCastException.
var result = (DataTable)Invoke( actionName, parameters);
// The out value is read back from slot 4 of the same array after Invoke returns, so it is non-null
// only if Invoke stored something there; if the slot is left alone the caller gets null, and a
// non-dictionary there throws InvalidCastException.
lockedFiles = (Dictionary<int, PdmProjectFile>)parameters[4];
return result;
}
object IObjectInfoContract.ExistsObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion)
{
try
{
return IObjectInfoContract_ExistsObject(stTypeName, stProductName, stVersionNumber, inIdVersion);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Returns Invoke's result uncast as object; nothing here converts it to bool, so callers must cast
// or test it themselves.
protected virtual object IObjectInfoContract_ExistsObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion)
{
string actionName = "IObjectInfoContract/ExistsObject";
object[] parameters = new object[]{stTypeName, stProductName, stVersionNumber, inIdVersion};
return  Invoke( actionName, parameters);

}
TableResult IObjectInfoContract.GetAttrImageValue(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, int inIdLink)
{
try
{
return IObjectInfoContract_GetAttrImageValue(stTypeName, stProductName, stVersionNumber, stAttrName, inIdLink);

}
catch (Exception exception)
{
throw UnwrapException(exception);
}
}
// Besides the three identifying strings, it sends the attribute name and a link id, five slots in
// all, and casts the reply to TableResult.
protected virtual TableResult IObjectInfoContract_GetAttrImageValue(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, int inIdLink)
{
string actionName = "IObjectInfoContract/GetAttrImageValue";
object[] parameters = new object[]{stTypeName, stProductName, stVersionNumber, stAttrName, inIdLink};
return (TableResult)Invoke( actionName, parameters);

}
	}
}
