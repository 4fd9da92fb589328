/*
 * Exposes the IMainSystem operations of ServerConnection by forwarding each call to the
 * IMainSystemContract obtained from _api, adapting arguments and results for callers that read
 * errors from out parameters instead of catching exceptions. Every method follows the same order:
 * ResetMemoryCounter, then Init to assign errCode and errMsg, then the contract call inside try,
 * with any exception passed to SetException and CompactMemory run in finally. Null strings are
 * replaced by empty strings, and untyped object arguments are converted through ComConvert before
 * they are forwarded. Object results pass through UnwrapCustomResult and become DBNull.Value when
 * null, while int results are unwrapped and then unboxed.
 */
namespace Welletec.Plm.ServerApi;

using System;
using Welletec.Plm.AppServer;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

/// <summary>
/// ServerConnection
/// </summary>
public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
{
	#region IMainSystem
	/// <summary>
	/// This is an explicit interface implementation, so it can be called only through an
	/// IMainSystem reference. The three int arguments go to the contract unchanged and need no null
	/// handling.
	/// </summary>
	object IMainSystem.reGetPackageLObj(int packageId, int objectID, int isInverse, out object errCode, out object errMsg)
	{
		// Runs before Init and outside the try. The counter is reset on every call that gets this
		// far, and CompactMemory in the finally is its counterpart once the try block has been
		// entered.
		ResetMemoryCounter();
		// Init sits outside the try. An exception thrown by Init itself is therefore not turned
		// into errCode and errMsg, and it also skips CompactMemory, because the finally guards
		// only the try block. Init also meets the compiler rule that out parameters are assigned
		// on every path.
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reGetPackageLObj(packageId, objectID, isInverse);
			// The raw contract result goes through UnwrapCustomResult. If that yields null, the
			// caller receives DBNull.Value, so a successful call never hands back a null
			// reference.
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			// Exceptions are not rethrown. SetException fills errCode and errMsg, and its generic
			// return value becomes the method result, so callers must inspect errCode rather than
			// rely on a catch block.
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			// Runs after the return inside try and also after the return from catch, so compaction
			// happens whether the contract call succeeds or fails.
			CompactMemory();
		}
	}

	/// <summary>
	/// Every string argument is passed through ?? "", while the DateTime and bool arguments go
	/// through as they are because value types cannot be null.
	/// </summary>
	void IMainSystem.reImportPackage(string packageName, DateTime dateLoad, string guid, string fileName, string packageType, string fromDepartment, string toDepartment, string comment, string creatorName, string creatorFullName, DateTime dateCreate, string unloaderName, string unloaderFullName, DateTime dateUnload, string versionUnload, string versionLoad, string checkSum, string protocol, bool isLoadVar, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// For example, comment = null and checkSum = "abc" reach the contract as "" and "abc"
			// in those positions. Many adjacent parameters share the type string, so the argument
			// order must match the contract signature exactly, or values land in the wrong field
			// without a compile error.
			contract.reImportPackage(packageName ?? "", dateLoad, guid ?? "", fileName ?? "", packageType ?? "", fromDepartment ?? "", toDepartment ?? "", comment ?? "", creatorName ?? "", creatorFullName ?? "", dateCreate, unloaderName ?? "", unloaderFullName ?? "", dateUnload, versionUnload ?? "", versionLoad ?? "", checkSum ?? "", protocol ?? "", isLoadVar);
		}
		catch (Exception ex)
		{
			// The void overload of SetException only assigns the out parameters. A failed import
			// is visible only through errCode and errMsg.
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	/// <summary>
	/// Takes no input. The whole result comes from the contract and is unwrapped the same way as in
	/// the other object-returning methods.
	/// </summary>
	object IMainSystem.reGetApprovedStates(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reGetApprovedStates();
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	/// <summary>
	/// reAddApprovedState and reRemoveApprovedState below have the same shape: one int is
	/// forwarded, and the only outputs are the error parameters.
	/// </summary>
	void IMainSystem.reAddApprovedState(int stateId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.reAddApprovedState(stateId);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.reRemoveApprovedState(int stateId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.reRemoveApprovedState(stateId);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetSessionsInfo(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().GetSessionsInfo();
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetLinkedObjectsForObjectsFast(Object ids, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// ids arrives as an untyped object and is converted by ComConvert.ToArray<int> before
			// the call. That conversion runs inside the try, so a failure there is reported
			// through errCode and errMsg just like a server failure.
			var result = _api.Contract<IMainSystemContract>().GetLinkedObjectsForObjectsFast(ComConvert.ToArray<int>(ids));
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.CreateNote(int ObjectCode, int ObjectID, int ParentNoteID, string Attachments, string Text, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// The unwrapped result is unboxed with (int). If UnwrapCustomResult returns null,
			// unboxing throws NullReferenceException, and a boxed value of another type, such as
			// long, throws InvalidCastException. Both are caught below and reported through
			// SetException<int>.
			return (int)UnwrapCustomResult(contract.CreateNote(ObjectCode, ObjectID, ParentNoteID, Attachments ?? "", Text ?? ""));
		}
		catch (Exception ex)
		{
			// On failure, the int result is whatever SetException<int> returns. Callers should
			// check errCode before treating the returned value as an identifier.
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetNotes(int ObjectCode, int ObjectID, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// Notes are looked up by the same ObjectCode and ObjectID pair that CreateNote takes.
			var result = _api.Contract<IMainSystemContract>().GetNotes(ObjectCode, ObjectID);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.UpdateNote(int NoteID, string Text, string Attachments, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// Text comes before Attachments here, which is the reverse of the order CreateNote
			// uses. Keep the order straight when changing either call, since both are strings and
			// a swap still compiles.
			contract.UpdateNote(NoteID, Text ?? "", Attachments ?? "");
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.DeleteNote(int NoteID, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// Only NoteID is forwarded. No result comes back beyond the error outputs.
			contract.DeleteNote(NoteID);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.reCheckMeta(int startId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reCheckMeta(startId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.reGetLObj(int objectId, int inverse, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reGetLObj(objectId, inverse);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.reGetIDByGUID(string linkGuid, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// A null linkGuid becomes "" before the lookup. The int result is unboxed under the
			// same null and type rules as in CreateNote.
			return (int)UnwrapCustomResult(contract.reGetIDByGUID(linkGuid ?? ""));
		}
		catch (Exception ex)
		{
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiChangeStates(int IdChange, int idOldVersion, string oldVersionState, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// A null oldVersionState becomes "", and the two int identifiers are forwarded
			// unchanged.
			contract.iiChangeStates(IdChange, idOldVersion, oldVersionState ?? "");
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiChangeVersions(Object idsTypeAndState, int IdChange, int idOldVersion, int idNewVersion, string excludeLinks, bool IsReverse, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// idsTypeAndState is converted to object[] rather than to a typed array, so its
			// elements reach the contract with whatever types the caller put in them. A null
			// excludeLinks becomes "".
			contract.iiChangeVersions(ComConvert.ToArray<object>(idsTypeAndState), IdChange, idOldVersion, idNewVersion, excludeLinks ?? "", IsReverse);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiCancelState(int IdChange, int idOldVersion, int idNewVersion, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.iiCancelState(IdChange, idOldVersion, idNewVersion);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiSaveTypelist(string typelist, int TypeKind, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// A null typelist becomes "", and TypeKind is forwarded as given.
			contract.iiSaveTypelist(typelist ?? "", TypeKind);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.iiGetTypelist(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().iiGetTypelist();
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.iiCreateVirtualTool(string folderType, string linkType, string folderName, Object findPattern, string expandAction, string serviceLabel, int isProject, int idParent, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// findPattern goes through ComConvert.ToObject instead of ToArray, unlike the other
			// untyped parameters in this file. The surrounding strings default to "", and
			// isProject stays an int.
			var result = _api.Contract<IMainSystemContract>().iiCreateVirtualTool(folderType ?? "", linkType ?? "", folderName ?? "", ComConvert.ToObject(findPattern), expandAction ?? "", serviceLabel ?? "", isProject, idParent);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.CorrectWorkDirLabel(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// There are no arguments and no result, so only errCode and errMsg report the outcome.
			contract.CorrectWorkDirLabel();
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.SetUserProperty(string AttrName, Object PropertyValue, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// PropertyValue is converted to byte[] by ComConvert.ToArray<byte>, so the contract
			// receives bytes. GetUserProperty below returns an unwrapped object or DBNull.Value,
			// not a typed byte array.
			contract.SetUserProperty(AttrName ?? "", ComConvert.ToArray<byte>(PropertyValue));
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetUserProperty(string name, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// A null name becomes "" before the lookup, and a null unwrapped result becomes
			// DBNull.Value.
			var result = _api.Contract<IMainSystemContract>().GetUserProperty(name ?? "");
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.DelUserProperty(string AttrName, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.DelUserProperty(AttrName ?? "");
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.SignObjectSimple(int objId, string role, bool rewrite, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// role defaults to "" and rewrite is forwarded unchanged. The outcome is known only
			// from the error outputs.
			contract.SignObjectSimple(objId, role ?? "", rewrite);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.SignFileSimple(int docId, string fileName, string localname, string role, bool rewrite, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// SignFileSimple identifies the file by docId plus fileName and localname, whereas
			// SignFileStrong below takes a single fileId. The two calls are not interchangeable.
			contract.SignFileSimple(docId, fileName ?? "", localname ?? "", role ?? "", rewrite);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.SignObjectStrong(int objId, Object sign, string role, bool rewrite, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// sign is converted to byte[] by ComConvert.ToArray<byte>, as in SignFileStrong. The
			// conversion happens inside the try, so a failure is reported through errCode and
			// errMsg.
			contract.SignObjectStrong(objId, ComConvert.ToArray<byte>(sign), role ?? "", rewrite);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.SignFileStrong(int fileId, Object sign, string role, bool rewrite, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.SignFileStrong(fileId, ComConvert.ToArray<byte>(sign), role ?? "", rewrite);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.CheckFileSignSimple(int docId, string fileName, string localname, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// The int result is unboxed as in CreateNote. On failure it comes from
			// SetException<int>, so the return value alone does not tell a check result apart from
			// an error.
			return (int)UnwrapCustomResult(contract.CheckFileSignSimple(docId, fileName ?? "", localname ?? ""));
		}
		catch (Exception ex)
		{
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.CheckObjectSignSimple(int objId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			return (int)UnwrapCustomResult(contract.CheckObjectSignSimple(objId));
		}
		catch (Exception ex)
		{
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetSignRolesByUser(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// Takes no arguments. The result is unwrapped and becomes DBNull.Value when null, as
			// in GetSignRoles further down.
			var result = _api.Contract<IMainSystemContract>().GetSignRolesByUser();
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetFileSigners(int fileId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().GetFileSigners(fileId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetObjectSigners(int objId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().GetObjectSigners(objId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.reNewImportPackageFN(int packageId, string newFilename, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// A null newFilename becomes "" before it is sent with packageId.
			contract.reNewImportPackageFN(packageId, newFilename ?? "");
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.iiCreateNumerator(string numeratorName, string numeratorPatterns, int incStep, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// The contract call and the unwrap are one expression with no local contract variable,
			// as in the numerator methods that follow. The null and type rules for unboxing to int
			// still apply.
			return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().iiCreateNumerator(numeratorName ?? "", numeratorPatterns ?? "", incStep));
		}
		catch (Exception ex)
		{
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	int IMainSystem.iiNumeratorGetNextValue(int idNumerator, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// The unwrapped value is unboxed to int. A null or non-int result is caught and
			// reported through SetException<int>.
			return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().iiNumeratorGetNextValue(idNumerator));
		}
		catch (Exception ex)
		{
			return SetException<int>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.iiGetNumeratorProps(int idNumerator, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().iiGetNumeratorProps(idNumerator);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiDropNumerator(int idNumerator, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// Nothing is returned. A failure is reported only through errCode and errMsg.
			_api.Contract<IMainSystemContract>().iiDropNumerator(idNumerator);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.iiUpdateNumerator(int idNumerator, string numeratorName, string numeratorPatterns, int incStep, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// Both strings default to "". idNumerator and incStep are forwarded unchanged.
			_api.Contract<IMainSystemContract>().iiUpdateNumerator(idNumerator, numeratorName ?? "", numeratorPatterns ?? "", incStep);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.reUpdateExportPackage(int packageId, string packageName, string packageType, string fromDepartment, string toDepartment, string comment, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// All five string arguments default to "", so the contract never receives a null
			// string from this method.
			contract.reUpdateExportPackage(packageId, packageName ?? "", packageType ?? "", fromDepartment ?? "", toDepartment ?? "", comment ?? "");
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.reExportStatInfo(int packageId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reExportStatInfo(packageId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.reImportStatInfo(int packageId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().reImportStatInfo(packageId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.GetSignRoles(out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var result = _api.Contract<IMainSystemContract>().GetSignRoles();
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	object IMainSystem.reExportTables(string procName, int packageId, int lastId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			// A null procName becomes "", and packageId and lastId are forwarded unchanged. A null
			// unwrapped result becomes DBNull.Value.
			var result = _api.Contract<IMainSystemContract>().reExportTables(procName ?? "", packageId, lastId);
			return UnwrapCustomResult(result) ?? DBNull.Value;
		}
		catch (Exception ex)
		{
			return SetException<object>(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.reClearImportTables(int packageId, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			contract.reClearImportTables(packageId);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	void IMainSystem.reLoadTables(int packageId, int IdLoad, out object errCode, out object errMsg)
	{
		ResetMemoryCounter();
		Init(out errCode, out errMsg);
		try
		{
			var contract = _api.Contract<IMainSystemContract>();
			// packageId and IdLoad are forwarded unchanged. As in every void method here, success
			// shows only in errCode and errMsg keeping the values Init assigned, because
			// SetException runs only on failure.
			contract.reLoadTables(packageId, IdLoad);
		}
		catch (Exception ex)
		{
			SetException(ex, out errCode, out errMsg);
		}
		finally
		{
			CompactMemory();
		}
	}

	#endregion IMainSystem
}
