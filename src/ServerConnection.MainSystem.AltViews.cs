/*
 * Explicit IMainSystem implementations on the connection that forward each call to the server's
 * IMainSystemContract, obtained from _api, and report the outcome through the errCode/errMsg out
 * parameters. Every method except the two properties runs the same sequence: ResetMemoryCounter,
 * then Init to give the out values their starting state, then the contract call inside try,
 * SetException in catch, and CompactMemory in finally. Null strings are replaced by empty strings,
 * and untyped object arguments are converted by ComConvert into typed arrays or objects before
 * they reach the contract. Results pass through UnwrapCustomResult. Object-returning methods turn
 * a null result into DBNull.Value, while string and int methods cast the result.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	///  Connection to the server. 
	/// </summary>
	public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
	{
		/// <summary>
		/// Passes the three ids through unchanged. There is no return value, so success shows only
		/// as errCode/errMsg keeping the values Init gave them, and failure as the values
		/// SetException writes.
		/// </summary>
		void IMainSystem.FixAbsLink(int fixedContextId, int absLinkId, int versionId, out object errCode, out object errMsg)
		{
			// ResetMemoryCounter and Init run before the try. An exception from either of them is
			// not caught here, is not reported through errCode/errMsg, and skips CompactMemory.
			ResetMemoryCounter();
			// Init assigns both out parameters up front. C# requires out parameters to be assigned
			// before a normal return, and these are the values the caller sees when the contract
			// call succeeds.
			Init(out errCode, out errMsg);
			try
			{
				// The contract is resolved inside the try on every call, so a failure to obtain it
				// is reported in the same way as a failure of the call itself.
				_api.Contract<IMainSystemContract>().FixAbsLink(fixedContextId, absLinkId, versionId);
			}
			catch (Exception ex)
			{
				// Any exception thrown in the try is absorbed here and turned into the out error
				// values instead of propagating to the caller.
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				// Runs on both the success path and the exception path, so every call that gets
				// past Init ends with CompactMemory.
				CompactMemory();
			}
		}

		/// <summary>
		/// Takes no version id, unlike FixAbsLink, but handles errors and memory the same way.
		/// </summary>
		void IMainSystem.UnfixAbsLink(int fixedContextId, int absLinkId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IMainSystemContract>().UnfixAbsLink(fixedContextId, absLinkId);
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

		/// <summary>
		/// Each of the five string arguments is null-coalesced to "". A caller passing null for
		/// product therefore sends an empty string to the contract. docId is passed unchanged.
		/// </summary>
		string IMainSystem.GetFileRegistrationName(string type, string product, string version, int docId, string filename, string localname, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// The unwrapped result is cast to string. A null result stays null rather than
				// becoming DBNull.Value. A result of any other type throws InvalidCastException
				// inside the try and is reported through errCode/errMsg.
				return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFileRegistrationName(type ?? "", product ?? "", version ?? "", docId, filename ?? "", localname ?? ""));
			}
			catch (Exception ex)
			{
				// The generic SetException overload fills errCode and errMsg and also supplies the
				// string returned to the caller on failure.
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		int IMainSystem.MoveLinkToVersion(int linkId, int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Casting to int unboxes the result, so a boxed 42 returns 42. A null or non-int
				// result throws inside the try, and the caller then gets SetException<int>'s value
				// with the error in errCode/errMsg instead of an exception.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().MoveLinkToVersion(linkId, versionId));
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

		object IMainSystem.CheckObjectByEffRuleWithRootVersion(string typeName, string product, int ruleId, int contextVersionId, object quickParamValues, int rootVersionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// quickParamValues arrives untyped and is converted to object[] by ComConvert. A
				// null from UnwrapCustomResult is replaced by DBNull.Value, so a successful call
				// never hands null back to the caller.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckObjectByEffRuleWithRootVersion(typeName ?? "", product ?? "", ruleId, contextVersionId, ComConvert.ToArray<object>(quickParamValues), rootVersionId)) ?? DBNull.Value;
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

		object IMainSystem.GetBOPresentationFiles(int versionId, string presentationIds, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// presentationIds is passed as a single string and becomes "" when null. The
				// result is returned as an object, with DBNull.Value standing in for a null
				// result.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetBOPresentationFiles(versionId, presentationIds ?? "")) ?? DBNull.Value;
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

		object IMainSystem.GetDynamicLinkedObjects(int versionId, int ruleId, int finalProductId, object path, object quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, int mode, int options, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// path is converted to int[] and quickParamValues to object[]. The three link-type
				// strings are coalesced to "". versionId, ruleId, finalProductId, fixedContextId,
				// exactStructure, mode and options pass through exactly as given.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetDynamicLinkedObjects(versionId, ruleId, finalProductId, ComConvert.ToArray<int>(path), ComConvert.ToArray<object>(quickParamValues), fixedContextId, verticalDownLinkTypes ?? "", verticalUpLinkTypes ?? "", horizontalLinkTypes ?? "", exactStructure, mode, options)) ?? DBNull.Value;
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

		string IMainSystem.GetLinkSecondaryViewFile(int linkId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Cast to string like the other string getters, so a null result is returned as
				// null.
				return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetLinkSecondaryViewFile(linkId));
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		object IMainSystem.GetAdditionalInfoForObjects(object objectIds, int objectCode, object states, int mode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// objectIds and states are both converted to int[] before the call. objectCode and
				// mode pass through unchanged.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAdditionalInfoForObjects(ComConvert.ToArray<int>(objectIds), objectCode, ComConvert.ToArray<int>(states), mode)) ?? DBNull.Value;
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

		string IMainSystem.reGetBOAltViewContent(int inId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Returns the unwrapped string for inId. As with the other string methods, no
				// DBNull.Value substitution happens here.
				return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetBOAltViewContent(inId));
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		string IMainSystem.reGetLinkAltViewContent(int inId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same shape as reGetBOAltViewContent, but it calls the contract's link variant.
				return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetLinkAltViewContent(inId));
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IMainSystem.reSaveBoAltViewContent(int packageId, int altViewId, string path, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// path is coalesced to "", so the contract never receives a null path. packageId
				// and altViewId pass through unchanged.
				_api.Contract<IMainSystemContract>().reSaveBoAltViewContent(packageId, altViewId, path ?? "");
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

		void IMainSystem.reSaveLinkAltViewContent(int packageId, int altViewId, string path, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Mirrors reSaveBoAltViewContent with the same argument handling, but calls the
				// link variant on the contract.
				_api.Contract<IMainSystemContract>().reSaveLinkAltViewContent(packageId, altViewId, path ?? "");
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

		string IMainSystem.reGetAltViewBody(int inId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// A null result is returned as null, and a non-string result is reported as an
				// error through the catch.
				return (string)UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetAltViewBody(inId));
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IMainSystem.reSaveAltViewContent2(int packageId, int altViewId, string path, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same argument handling as the other re-save methods: only path is coalesced.
				_api.Contract<IMainSystemContract>().reSaveAltViewContent2(packageId, altViewId, path ?? "");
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

		void IMainSystem.reSaveFile(int packageId, int fileId, string path, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// fileId replaces the alternate-view id used by the neighbouring re-save methods.
				// path is still coalesced to "".
				_api.Contract<IMainSystemContract>().reSaveFile(packageId, fileId, path ?? "");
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

		void IMainSystem.reCheckPlacementExportFiles(int packageId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Takes only packageId, so no argument conversion is needed. The outcome is
				// reported solely through errCode/errMsg.
				_api.Contract<IMainSystemContract>().reCheckPlacementExportFiles(packageId);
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

		int IMainSystem.InsUpdAltView(int docId, string filename, int altViewNumb, int annotationNumb, DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// dateOfCreate is a DateTime value and cannot be null. The five string arguments
				// are each coalesced to "". The returned id is unboxed to int, so a null result
				// ends in SetException<int> like any other failure.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().InsUpdAltView(docId, filename ?? "", altViewNumb, annotationNumb, dateOfCreate, authorName ?? "", authorFullName ?? "", state ?? "", pattern ?? ""));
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

		void IMainSystem.SetParentVersion(int parentId, int childId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Both ids pass through unchanged. No check is made here that parentId and childId
				// differ.
				_api.Contract<IMainSystemContract>().SetParentVersion(parentId, childId);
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

		object IMainSystem.ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Each of the four string arguments is coalesced to "" before the call. The
				// contract's result object is returned, or DBNull.Value when it unwraps to null.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().ConnectToDBAsUser(stDBName ?? "", stUser ?? "", stPassword ?? "", stImpersonatedUser ?? "")) ?? DBNull.Value;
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

		object IMainSystem.CheckCompareSettings(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Takes no inputs besides the out parameters. The outcome is returned as an
				// object, with DBNull.Value for a null result.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().CheckCompareSettings()) ?? DBNull.Value;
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
		/// Reads straight from the contract with no memory counter reset, no Init and no try/catch.
		/// Any exception therefore reaches the caller directly, and no error values are produced.
		/// </summary>
		string IMainSystem.VersionInfo => _api.Contract<IMainSystemContract>().VersionInfo;

		void IMainSystem.SetRuleComponentParam(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isNoValue, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// isAnyValue and isNoValue are passed as independent booleans. The wrapper does
				// not check them against each other or against paramValue, and leaves that to the
				// contract.
				_api.Contract<IMainSystemContract>().SetRuleComponentParam(ruleComponentId, paramType, paramName ?? "", paramValue ?? "", isAnyValue, isNoValue);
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

		object IMainSystem.GetRuleParams(int ruleId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Returns the rule's parameters as an object, with DBNull.Value for a null result.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRuleParams(ruleId)) ?? DBNull.Value;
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

		void IMainSystem.UpdateRuleParam(int ruleId, int paramType, string paramName, bool isQuickChange, int defaultValueType, string defaultValue, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// paramName and defaultValue are coalesced to "". isQuickChange and
				// defaultValueType pass through unchanged.
				_api.Contract<IMainSystemContract>().UpdateRuleParam(ruleId, paramType, paramName ?? "", isQuickChange, defaultValueType, defaultValue ?? "");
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

		void IMainSystem.UpdateVersionNumber(int versionId, string versionNumber, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// versionNumber is a string, coalesced to "" when null, and is not parsed here.
				_api.Contract<IMainSystemContract>().UpdateVersionNumber(versionId, versionNumber ?? "");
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

		void IMainSystem.SetParentVersionDirectly(int parentId, int childId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Takes the same parameters as SetParentVersion but calls the contract's
				// SetParentVersionDirectly. The wrapper treats both the same way.
				_api.Contract<IMainSystemContract>().SetParentVersionDirectly(parentId, childId);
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

		int IMainSystem.InsUpdNote(string guid, int objectCode, int objectId, string parentNoteGuid, string attachment, string text, DateTime dateOfCreate, DateTime lastChangeDate, object closingDate, object decisionDate, int state, string authorName, string authorFullName, string userWorkedName, string userWorkedFullName, bool notifySubscribers, object image, int altViewNumber, int annotationNumber, object subscribers, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// The nullable dates arrive as untyped objects and go through ComConvert.ToObject.
				// image is converted to byte[] and subscribers to int[]. All eight string
				// arguments, guid and parentNoteGuid included, are coalesced to "". The returned
				// id is unboxed to int.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().InsUpdNote(guid ?? "", objectCode, objectId, parentNoteGuid ?? "", attachment ?? "", text ?? "", dateOfCreate, lastChangeDate, ComConvert.ToObject(closingDate), ComConvert.ToObject(decisionDate), state, authorName ?? "", authorFullName ?? "", userWorkedName ?? "", userWorkedFullName ?? "", notifySubscribers, ComConvert.ToArray<byte>(image), altViewNumber, annotationNumber, ComConvert.ToArray<int>(subscribers)));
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

		void IMainSystem.LoadStrongObjectSign(int objectId, int signVersion, object sign, bool skipByMarker, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// sign arrives as an untyped object and is converted to byte[]. signVersion and
				// skipByMarker pass through unchanged.
				_api.Contract<IMainSystemContract>().LoadStrongObjectSign(objectId, signVersion, ComConvert.ToArray<byte>(sign), skipByMarker);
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

		void IMainSystem.LoadSimpleObjectSign(int objectId, int signVersion, object sign, object signers, bool skipByMarker, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Differs from LoadStrongObjectSign by also converting signers to object[] and
				// passing it before skipByMarker.
				_api.Contract<IMainSystemContract>().LoadSimpleObjectSign(objectId, signVersion, ComConvert.ToArray<byte>(sign), ComConvert.ToArray<object>(signers), skipByMarker);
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

		void IMainSystem.LoadStrongFileSign(int fileId, int signVersion, object sign, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// The file counterpart of LoadStrongObjectSign. It has no skipByMarker flag, and
				// only sign is converted to byte[].
				_api.Contract<IMainSystemContract>().LoadStrongFileSign(fileId, signVersion, ComConvert.ToArray<byte>(sign));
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

		void IMainSystem.LoadSimpleFileSign(int fileId, int signVersion, object sign, object signers, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// sign becomes byte[] and signers becomes object[], as in LoadSimpleObjectSign,
				// but with no skipByMarker flag.
				_api.Contract<IMainSystemContract>().LoadSimpleFileSign(fileId, signVersion, ComConvert.ToArray<byte>(sign), ComConvert.ToArray<object>(signers));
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

		object IMainSystem.GetFilesByNames(object arrNameFiles, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// arrNameFiles is converted to string[]. The result object is returned, or
				// DBNull.Value when it is null.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetFilesByNames(ComConvert.ToArray<string>(arrNameFiles))) ?? DBNull.Value;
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
		/// Like VersionInfo, a direct contract read outside the error-reporting pattern, so
		/// exceptions propagate to the caller.
		/// </summary>
		string IMainSystem.AppServerDomainName => _api.Contract<IMainSystemContract>().AppServerDomainName;

		void IMainSystem.SetVersionSpecInfo(string consumer, int versionId, object specInfo, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// specInfo is converted to byte[] and consumer is coalesced to "". SetLinkSpecInfo
				// and SetMainSpecInfoById use the same pair of conversions and differ only in the
				// id they target.
				_api.Contract<IMainSystemContract>().SetVersionSpecInfo(consumer ?? "", versionId, ComConvert.ToArray<byte>(specInfo));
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

		void IMainSystem.SetLinkSpecInfo(string consumer, int linkId, object specInfo, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same conversions as SetVersionSpecInfo, with linkId identifying the target.
				_api.Contract<IMainSystemContract>().SetLinkSpecInfo(consumer ?? "", linkId, ComConvert.ToArray<byte>(specInfo));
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

		void IMainSystem.SetMainSpecInfoById(string consumer, int mainId, object specInfo, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same conversions as SetVersionSpecInfo, with mainId identifying the target.
				_api.Contract<IMainSystemContract>().SetMainSpecInfoById(consumer ?? "", mainId, ComConvert.ToArray<byte>(specInfo));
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

		void IMainSystem.SetMainSpecInfoByTypeIdAndKeyAttr(string consumer, int typeId, string keyAttr, object specInfo, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Identifies the target by typeId plus keyAttr rather than a single id. keyAttr is
				// coalesced to "" alongside consumer.
				_api.Contract<IMainSystemContract>().SetMainSpecInfoByTypeIdAndKeyAttr(consumer ?? "", typeId, keyAttr ?? "", ComConvert.ToArray<byte>(specInfo));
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

		object IMainSystem.GetSpecInfoForVersions(string consumer, object ids, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// ids is converted to int[] and consumer is coalesced to "". The result, or
				// DBNull.Value for null, is returned.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSpecInfoForVersions(consumer ?? "", ComConvert.ToArray<int>(ids))) ?? DBNull.Value;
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

		object IMainSystem.GetSpecInfoForLinks(string consumer, object ids, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same conversions as GetSpecInfoForVersions, with link ids in place of version
				// ids.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSpecInfoForLinks(consumer ?? "", ComConvert.ToArray<int>(ids))) ?? DBNull.Value;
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

		object IMainSystem.GetSpecInfoForMainByIds(string consumer, object ids, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Same conversions as GetSpecInfoForVersions, with main ids in place of version
				// ids.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSpecInfoForMainByIds(consumer ?? "", ComConvert.ToArray<int>(ids))) ?? DBNull.Value;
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

		object IMainSystem.GetSpecInfoForMainByTypeIdAndKeyAttr(string consumer, object mains, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// Unlike the id-based readers, mains is converted to object[], not int[].
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSpecInfoForMainByTypeIdAndKeyAttr(consumer ?? "", ComConvert.ToArray<object>(mains))) ?? DBNull.Value;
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

		object IMainSystem.GetUnit(string unitId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// unitId is a string key, coalesced to "" when null. The result, or DBNull.Value
				// for null, is returned.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetUnit(unitId ?? "")) ?? DBNull.Value;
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
	}
}
