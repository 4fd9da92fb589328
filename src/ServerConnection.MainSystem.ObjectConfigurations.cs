/*
 * Forwards IMainSystem calls about object configurations, change groups and variants, links,
 * annotations, attributes, states and use cases to the matching method of the IMainSystemContract
 * obtained from _api. Nearly every method runs the same sequence: ResetMemoryCounter, then Init to
 * fill the errCode and errMsg outputs, then the contract call inside try, with SetException
 * turning a failure into error outputs and CompactMemory running in finally. Null string arguments
 * are replaced with empty strings before forwarding. Value-returning methods pass a null unwrapped
 * result back as DBNull.Value. UseCurrentConfig and IsUseCurrentConfig have no error outputs and
 * let exceptions reach the caller.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
	public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
	{
		/// <summary>
		/// Explicit interface implementation, so it can be called only through an IMainSystem
		/// reference. It is a void call, so success shows only through errCode and errMsg keeping
		/// the values Init gave them.
		/// </summary>
		void IMainSystem.SetChangeGroupForObj(int inIdVersion, int inIdChangeGroup, bool boIsBasic, out object errCode, out object errMsg)
		{
			// Runs before anything else so each call starts its own count, which the CompactMemory
			// call in finally closes on both the success and failure paths.
			ResetMemoryCounter();

			// Init sits outside try, so it has assigned both out parameters before the contract
			// call can fail. If Init itself throws, the exception escapes without SetException or
			// CompactMemory running.
			Init(out errCode, out errMsg);
			try
			{
				// The contract is looked up through _api on every call rather than held in a
				// field. inIdVersion, inIdChangeGroup and boIsBasic are passed through unchanged.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().SetChangeGroupForObj(inIdVersion, inIdChangeGroup, boIsBasic);
			}
			catch (Exception ex)
			{
				// The exception is not rethrown. A caller that ignores errCode and errMsg cannot
				// tell this call failed from one that succeeded.
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				// Runs whether the contract call returned or threw, so memory compaction is not
				// skipped on errors.
				CompactMemory();
			}
		}

		void IMainSystem.DropChangeGroupForObj(int inIdVersion, int inIdChangeGroup, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<AppServer.Contracts.IMainSystemContract>().DropChangeGroupForObj(inIdVersion, inIdChangeGroup);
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

		object IMainSystem.GetLObjs(int inIdVersion, bool boInverse, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// The contract result goes through UnwrapCustomResult first. If that gives null,
				// the caller receives DBNull.Value instead, so a value-returning method never
				// hands back a plain null from this path.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetLObjs(inIdVersion, boInverse)) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				// On failure the method's return value is whatever SetException<object> yields,
				// and errCode and errMsg are set by the same call.
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		object IMainSystem.GetVariantsForLink(int inIdLink, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Same forwarding shape as GetLObjs, with the single link id passed unchanged.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetVariantsForLink(inIdLink)) ?? DBNull.Value;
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

		object IMainSystem.FindObjectsInContext2(string stContext, string stSchemeSearch, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Both strings are null-coalesced separately. For example, a null stContext with
				// stSchemeSearch "abc" forwards ("", "abc", inParams), so the contract never
				// receives null for either.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().FindObjectsInContext2(stContext ?? "", stSchemeSearch ?? "", inParams)) ?? DBNull.Value;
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
		/// Unlike its neighbours, this method has no errCode or errMsg outputs and does not call
		/// Init. Failures reach the caller as exceptions.
		/// </summary>
		void IMainSystem.UseCurrentConfig(bool boUseCurrConfig)
		{
			ResetMemoryCounter();

			try
			{
				_api.Contract<AppServer.Contracts.IMainSystemContract>().UseCurrentConfig(boUseCurrConfig);
			}
			catch (Exception)
			{
				// A bare throw rethrows the original exception with its stack trace intact. The
				// catch block exists only so the finally path stays the same as in the other
				// methods.
				throw;
			}
			finally
			{
				// Still compacts memory even though the exception propagates.
				CompactMemory();
			}
		}

		/// <summary>
		/// Reads the contract property directly: no ResetMemoryCounter, no CompactMemory, no
		/// UnwrapCustomResult and no DBNull mapping. Any exception goes straight to the caller.
		/// </summary>
		object IMainSystem.IsUseCurrentConfig => _api.Contract<AppServer.Contracts.IMainSystemContract>().IsUseCurrentConfig;

		object IMainSystem.GetObjectsForVariants(string stIdVariants, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// A null stIdVariants is forwarded as "".
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetObjectsForVariants(stIdVariants ?? "")) ?? DBNull.Value;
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

		object IMainSystem.GetObjectConfigList(int inIdVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Returns the unwrapped list, or DBNull.Value when the unwrap yields null.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetObjectConfigList(inIdVersion)) ?? DBNull.Value;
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

		object IMainSystem.CreateObjectConfig(int inIdVersion, string stConfigName, string stIdVariants, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Both stConfigName and stIdVariants are coalesced to "" independently. The
				// created result comes back through UnwrapCustomResult like the other getters.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().CreateObjectConfig(inIdVersion, stConfigName ?? "", stIdVariants ?? "")) ?? DBNull.Value;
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

		void IMainSystem.DropObjectConfig(int inIdConfig, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// The configuration id is passed unchanged. No check on the id happens before the
				// server call.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().DropObjectConfig(inIdConfig);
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

		void IMainSystem.RenameObjectConfig(int inIdConfig, string stNewConfigName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// A null stNewConfigName is sent as "", so the server decides what an empty name
				// means.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().RenameObjectConfig(inIdConfig, stNewConfigName ?? "");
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

		object IMainSystem.GetObjectConfig(int inIdConfig, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Single-id lookup following the GetObjectConfigList pattern.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetObjectConfig(inIdConfig)) ?? DBNull.Value;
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

		void IMainSystem.ObjectConfigToCurrentConfig(int inIdConfig, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// This call and CurrentConfigToObjectConfig below take the same single id and
				// differ only in which contract method they invoke. Any ordering between them is
				// left to the caller.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().ObjectConfigToCurrentConfig(inIdConfig);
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

		void IMainSystem.CurrentConfigToObjectConfig(int inIdConfig, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<AppServer.Contracts.IMainSystemContract>().CurrentConfigToObjectConfig(inIdConfig);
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

		object IMainSystem.GetConfigurableObjects(int inIdVersion, int inLevel, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// inLevel is forwarded as given. No range is checked on this side.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetConfigurableObjects(inIdVersion, inLevel)) ?? DBNull.Value;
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

		object IMainSystem.GetLinkedFast2(int inIdVersion, string stLinkType, bool boInverse, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Only stLinkType is coalesced. boInverse is passed through unchanged, as in
				// GetLObjs.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetLinkedFast2(inIdVersion, stLinkType ?? "", boInverse)) ?? DBNull.Value;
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

		void IMainSystem.SetViewLock(int inIdDocument, bool boLock, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// boLock is sent as is. Failures arrive through errCode and errMsg, not as an
				// exception.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().SetViewLock(inIdDocument, boLock);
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

		void IMainSystem.SaveAnnotates(int inIdDocument, bool boUnLock, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Void wrapper: nothing is returned, and the document id and boUnLock flag go to
				// the server unchanged.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().SaveAnnotates(inIdDocument, boUnLock);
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

		object IMainSystem.GetAnnotationFile(int inIdDocument, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// The file data is returned through UnwrapCustomResult, with DBNull.Value in place
				// of a null result.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAnnotationFile(inIdDocument)) ?? DBNull.Value;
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

		void IMainSystem.StartWork(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Takes no arguments, so the only outputs are the error pair set by Init or
				// SetException.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().StartWork();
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

		object IMainSystem.OpenUserSet2(string stUserSet, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// stUserSet is coalesced to "" before forwarding. inParams is passed unchanged.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().OpenUserSet2(stUserSet ?? "", inParams)) ?? DBNull.Value;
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

		object IMainSystem.GetPropObjects2(string stObjectList, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// A null stObjectList becomes "". No parsing of the list happens here.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetPropObjects2(stObjectList ?? "", inParams)) ?? DBNull.Value;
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

		object IMainSystem.NewChangeGroup2(int inIdVersion, string stChangeGroupName, int inGroupType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Returns the unwrapped contract result. A null stChangeGroupName is sent as "".
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().NewChangeGroup2(inIdVersion, stChangeGroupName ?? "", inGroupType)) ?? DBNull.Value;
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

		object IMainSystem.NewChangeVariant2(int inIdChangeGroup, string stChangeVariantName, int inIdLinkFirstVariant, bool boIsBasic, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Four arguments are forwarded in order, with only stChangeVariantName coalesced.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().NewChangeVariant2(inIdChangeGroup, stChangeVariantName ?? "", inIdLinkFirstVariant, boIsBasic)) ?? DBNull.Value;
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

		void IMainSystem.UpChangeGroup2(int inIdChangeGroup, string stNewName, int inGroupType, bool boDel, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// boDel is forwarded without interpretation. This wrapper never inspects it.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().UpChangeGroup2(inIdChangeGroup, stNewName ?? "", inGroupType, boDel);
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

		void IMainSystem.UpChangeVariant2(int inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Mirrors UpChangeGroup2 for a variant. The name is coalesced and the two flags
				// pass unchanged.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().UpChangeVariant2(inIdChangeVariant, stNewName ?? "", boIsBasic, boDel);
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

		object IMainSystem.GetAttributesValues(string stAttributes, int inMode, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// stAttributes is coalesced. inMode and inParams are forwarded exactly as given.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAttributesValues(stAttributes ?? "", inMode, inParams)) ?? DBNull.Value;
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

		void IMainSystem.LoadIds(string stIds, int inMode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Void call: a null stIds becomes "" and inMode is passed unchanged.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().LoadIds(stIds ?? "", inMode);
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

		object IMainSystem.GetExistsAttributes(int inMode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Only an integer mode is sent. A null result is returned as DBNull.Value.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetExistsAttributes(inMode)) ?? DBNull.Value;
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

		object IMainSystem.GetDataByMask(int inObj, object vaMask, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// ComConvert.ToArray<byte> converts vaMask inside the try block. A conversion
				// failure is therefore reported through errCode and errMsg just like a server-side
				// failure, and CompactMemory still runs.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetDataByMask(inObj, ComConvert.ToArray<byte>(vaMask))) ?? DBNull.Value;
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

		object IMainSystem.RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// The three strings are each coalesced to "" and vaData is converted by
				// ComConvert.ToObject before the call. Any failure in those conversions is caught
				// by the same catch as the contract call.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().RefreshDocumentData(inIdVersion, inIdDocument, stLinkType ?? "", stFileName ?? "", stFullFilePath ?? "", ComConvert.ToObject(vaData), inMode)) ?? DBNull.Value;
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

		object IMainSystem.GetInputMasksForTypeAttr(int inIdType, int inIdAttribute, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// The type and attribute ids are forwarded unchanged.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInputMasksForTypeAttr(inIdType, inIdAttribute)) ?? DBNull.Value;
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

		object IMainSystem.GetInputMasksForType(int inIdType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Same as GetInputMasksForTypeAttr, but without an attribute id.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInputMasksForType(inIdType)) ?? DBNull.Value;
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

		object IMainSystem.KillVersions(string stIds, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// stIds is coalesced to "" and the contract result is returned unwrapped, or as
				// DBNull.Value when the unwrap gives null.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().KillVersions(stIds ?? "", inParams)) ?? DBNull.Value;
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

		object IMainSystem.GetProxyUseCases(int inIdProxy, int inIdObjType, int inIdDocType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// All three ids go to the server unchanged, including zeros or negatives.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetProxyUseCases(inIdProxy, inIdObjType, inIdDocType)) ?? DBNull.Value;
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

		object IMainSystem.GetInfoAboutUseCase(int inIdUseCase, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Single use-case id lookup following the shared getter pattern.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetInfoAboutUseCase(inIdUseCase)) ?? DBNull.Value;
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

		object IMainSystem.GetAttrPlainTextValue(int inIdVersion, string stAttrName, int inIdLink, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Only stAttrName is coalesced. inIdVersion and inIdLink are passed through
				// unchanged.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAttrPlainTextValue(inIdVersion, stAttrName ?? "", inIdLink)) ?? DBNull.Value;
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

		object IMainSystem.GetUseCaseConditions(int inIdUseCase, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Returns the unwrapped conditions, or DBNull.Value when the unwrap gives null.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetUseCaseConditions(inIdUseCase)) ?? DBNull.Value;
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

		void IMainSystem.WriteLog(int inIdVersion, int inOpCode, string stComments, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// A null stComments is written as "". inOpCode is forwarded without validation.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().WriteLog(inIdVersion, inOpCode, stComments ?? "");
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

		object IMainSystem.UpdateStates(string stIds, int inIdState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// inIdState is forwarded unchanged. The value returned is the unwrapped contract
				// result.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().UpdateStates(stIds ?? "", inIdState)) ?? DBNull.Value;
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

		object IMainSystem.GetNextStates(string stIds, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// A null stIds becomes "" before the call.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetNextStates(stIds ?? "")) ?? DBNull.Value;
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

		object IMainSystem.GetAllLinkedObjects(string stIds, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// stIds and inParams pass straight through, with null mapped to "".
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetAllLinkedObjects(stIds ?? "", inParams)) ?? DBNull.Value;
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

		object IMainSystem.GetFullTree(string stIds, int inParams, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Same argument handling as GetAllLinkedObjects.
				return UnwrapCustomResult(_api.Contract<AppServer.Contracts.IMainSystemContract>().GetFullTree(stIds ?? "", inParams)) ?? DBNull.Value;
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

		void IMainSystem.ClearTempUserDir(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// Takes no inputs. Any error is reported only through errCode and errMsg.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().ClearTempUserDir();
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

		void IMainSystem.SetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, int inStatus, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();

			Init(out errCode, out errMsg);
			try
			{
				// All four integers, including inStatus, are forwarded as given. No defaults or
				// range checks are applied on this side.
				_api.Contract<AppServer.Contracts.IMainSystemContract>().SetFileStatus(inIdLink, inIdFile, inIdUseCase, inStatus);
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
	}
}
