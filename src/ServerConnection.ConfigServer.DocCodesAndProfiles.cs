/*
 * Implements each IConfigServer member of ServerConnection explicitly. Every method is a thin
 * adapter that forwards its arguments to the operation of the same name on
 * _api.Contract<IConfigServerContract>(), and it reports failures through the errCode and errMsg
 * out parameters instead of throwing. Each method runs the same steps in order:
 * ResetMemoryCounter, then Init to give the two out parameters their starting values, then the
 * contract call inside try, SetException in catch and CompactMemory in finally. String arguments
 * are sent with null replaced by an empty string, and byte content goes through
 * ComConvert.ToArray<byte>. Results pass through UnwrapCustomResult: object results that unwrap to
 * null come back as DBNull.Value, and integer results are unboxed with (int).
 */
#pragma warning disable 1591
namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Security;
    using System.Security.Cryptography;
    using System.Runtime.CompilerServices;
    using Welletec.Plm.ServerApi.Extensions;
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;

    public partial class ServerConnection: IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
		/// <summary>
		/// Returns what the contract reports for inTypeId. The id is passed as is with no range
		/// check, so zero or negative values reach the contract unchanged.
		/// </summary>
		object IConfigServer.GetDocCodes(System.Int32 inTypeId, out object errCode, out object errMsg)
		{
			// The counter reset comes before Init and before the contract call, and CompactMemory
			// in the finally block closes the pair on every exit path.
			ResetMemoryCounter();
            // Init has to run before the try block because errCode and errMsg are out parameters.
            // Without it, the successful return inside try would leave them unassigned, and the
            // method would not compile.
            Init(out errCode, out errMsg);
			try
			{
				// The contract call runs first, then UnwrapCustomResult, and only then does ??
				// replace a null with DBNull.Value. If any step throws, the substitution is
				// skipped and control goes to the catch.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetDocCodes(inTypeId)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				// SetException<object> fills both out parameters from the exception and also
				// supplies the return value, so this one line handles the error report and the
				// result.
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				// Runs after the return value above has been computed, whether the contract call
				// returned or threw.
				CompactMemory();
			}
		}

		/// <summary>
		/// Forwards the code, name and type name to the contract. Since the method returns nothing,
		/// success or failure shows only in errCode and errMsg. For example, AddDocCode(null,
		/// "Spec", null, ...) sends ("", "Spec", "").
		/// </summary>
		void IConfigServer.AddDocCode(string stCode, string stName, string stTypeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().AddDocCode(stCode ?? "", stName ?? "", stTypeName ?? "");
			}
			catch (Exception e)
			{
				// There is no return value here, so the non-generic SetException only fills
				// errCode and errMsg, and the method then returns normally.
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// The existing entry is given by both its old code and its old name, and the new code and
		/// name are sent together with the type name. All five strings follow the null-to-empty
		/// rule, so a null stOldCode is sent exactly like an empty string.
		/// </summary>
		void IConfigServer.UpdDocCode(string stOldCode, string stOldName, string stNewCode, string stNewName, string stTypeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdDocCode(stOldCode ?? "", stOldName ?? "", stNewCode ?? "", stNewName ?? "", stTypeName ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Takes the same code, name and type-name triple as AddDocCode, in the same order, so a
		/// caller can pass back the values it added.
		/// </summary>
		void IConfigServer.DelDocCode(string stCode, string stName, string stTypeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DelDocCode(stCode ?? "", stName ?? "", stTypeName ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// получить правила для проксей
        /// </summary>
        /// <param name="IdProxyUseCase"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetProxyUseCaseRules(System.Int32 IdProxyUseCase, out object errCode, out object errMsg)
		{
			// The use case id goes to the contract unchanged, and a null unwrapped rule set is
			// returned as DBNull.Value.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetProxyUseCaseRules(IdProxyUseCase)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Forwards eight integers in a fixed order: the use case id, Command, then three
		/// Get/Request pairs for attributes, structure and alt view. Nothing here checks or
		/// converts them, so swapping two arguments still compiles and is sent as written.
		/// </summary>
		void IConfigServer.SetProxyUseCaseRule(int IdProxyUseCase, int Command, int GetAttributes, int RequestOfAttribute, int GetStructure, int RequestOfStructure, int GetAltView, int RequestOfAltView, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().SetProxyUseCaseRule(IdProxyUseCase, Command, GetAttributes, RequestOfAttribute, GetStructure, RequestOfStructure, GetAltView, RequestOfAltView);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// сбросить настройки для профиля
        /// </summary>
        /// <param name="profileId"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.ResetProfileMetaFiles(System.Int32 profileId, out object errCode, out object errMsg)
		{
			// Sends only profileId, while ResetProfileMetaFile below also sends a metafileId.
			// Neither method checks its ids.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().ResetProfileMetaFiles(profileId);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.ResetProfileMetaFile(System.Int32 profileId, System.Int32 metafileId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				// The order is profileId, then metafileId, matching the contract call. Both are
				// plain ints, so a swapped pair would not be caught at compile time.
				_api.Contract<IConfigServerContract>().ResetProfileMetaFile(profileId, metafileId);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// получить настройки клиентов для профиля
        /// </summary>
        /// <param name="profileId"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetProfileMetaFiles(System.Int32 profileId, out object errCode, out object errMsg)
		{
			// The result for profileId is unwrapped and, when null, replaced with DBNull.Value,
			// the same rule GetProfileMetaFileContent applies to a single file's content.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetProfileMetaFiles(profileId)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// добавить настройку клиента
        /// </summary>
        /// <param name="profileId"></param>
        /// <param name="key"></param>
        /// <param name="source"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		System.Int32 IConfigServer.AddProfileMetaFile(int profileId, string key, string source, string target, object content, out object errCode, out object errMsg)
		{
            // Returns the integer the contract reports for the new entry. The loosely typed
            // content object is turned into a byte array by ComConvert.ToArray<byte> inside the
            // try, so a conversion failure is reported through errCode and errMsg like any
            // contract error.
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				// The (int) unboxing requires UnwrapCustomResult to yield a boxed int. A null, or
				// a boxed value of another type such as a long, throws here, and the catch then
				// returns the value from SetException<int>.
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddProfileMetaFile(profileId, key ?? "", source ?? "", target ?? "", ComConvert.ToArray<byte>(content)));
			}
			catch (Exception e)
			{
				return SetException<System.Int32>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// обновить настройку клиента
        /// </summary>
        /// <param name="metafileId"></param>
        /// <param name="source"></param>
        /// <param name="target"></param>
        /// <param name="content"></param>
		void IConfigServer.UpdateProfileMetaFile(int metafileId, string source, string target, object content, out object errCode, out object errMsg)
		{
            // Addresses the entry by metafileId alone, whereas AddProfileMetaFile also takes
            // profileId and key. Source and target follow the null-to-empty rule, and content
            // takes the same ComConvert.ToArray<byte> path inside the try.
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateProfileMetaFile(metafileId, source ?? "", target ?? "", ComConvert.ToArray<byte>(content));
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// удалить настройку клиента
        /// </summary>
        /// <param name="metafileId"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.DeleteProfileMetaFile(System.Int32 metafileId, out object errCode, out object errMsg)
		{
			// Only metafileId is sent; no profile id is involved in the call.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DeleteProfileMetaFile(metafileId);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// получить список пользователей
        /// </summary>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetProfileUsers(System.Int32 profileId, out object errCode, out object errMsg)
		{
			// Forwards profileId unchanged and returns the unwrapped user list, or DBNull.Value
			// when that is null.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetProfileUsers(profileId)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns whatever object UnwrapCustomResult produces for metafileId, with no conversion
		/// from bytes done here, or DBNull.Value when the result is null.
		/// </summary>
		object IConfigServer.GetProfileMetaFileContent(int metafileId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetProfileMetaFileContent(metafileId)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// привязать к типу объекта шлюза
        /// </summary>
        /// <param name="stType"></param>
        /// <param name="stServer"></param>
        /// <param name="boClass"></param>
        /// <param name="productSource"></param>
        /// <param name="stateSource"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.BindServerToType2(System.String stType, System.String stServer, System.String boClass, System.String productSource, System.String stateSource, out object errCode, out object errMsg)
		{
			// Sends stType, stServer, boClass, productSource and stateSource in that order, each
			// with null turned into an empty string. For example, ("Part", "Gw1", null, null,
			// null) is sent as ("Part", "Gw1", "", "", "").
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().BindServerToType2(stType ?? "", stServer ?? "", boClass ?? "", productSource ?? "", stateSource ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// обновить привязку типа объекта к шлюзу
        /// </summary>
        /// <param name="bindId"></param>
        /// <param name="boClass"></param>
        /// <param name="productSource"></param>
        /// <param name="stateSource"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.UpdateServerToTypeBound2(System.Int32 bindId, System.String boClass, System.String productSource, System.String stateSource, out object errCode, out object errMsg)
		{
			// Identifies the binding by the integer bindId and sends only boClass, productSource
			// and stateSource. The stType and stServer given to BindServerToType2 are not part of
			// this call, so they cannot be changed here.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateServerToTypeBound2(bindId, boClass ?? "", productSource ?? "", stateSource ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// добавить соответствие состояния 
        /// bo
        /// </summary>
        /// <param name="stType"></param>
        /// <param name="state"></param>
        /// <param name="boState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.AddTypeStateBOState(System.String stType, System.String state, System.String boState, out object errCode, out object errMsg)
		{
			// The name-keyed form, in which type and state are strings. AddTypeStateBOState2
			// identifies the same pieces by classId and stateName instead.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().AddTypeStateBOState(stType ?? "", state ?? "", boState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// обновить соответствие состояния 
        /// bo
        /// </summary>
        /// <param name="stType"></param>
        /// <param name="state"></param>
        /// <param name="oldBoState"></param>
        /// <param name="newBoState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.UpdateTypeStateBOState(System.String stType, System.String state, System.String oldBoState, System.String newBoState, out object errCode, out object errMsg)
		{
			// Sends the old and the new boState together with stType and state. A null oldBoState
			// is sent as an empty string, not omitted.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateTypeStateBOState(stType ?? "", state ?? "", oldBoState ?? "", newBoState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// удалить соответствие 
        /// состояния bo
        /// </summary>
        /// <param name="stType"></param>
        /// <param name="state"></param>
        /// <param name="boState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.DelTypeStateBOState(System.String stType, System.String state, System.String boState, out object errCode, out object errMsg)
		{
			// Takes the same three strings as AddTypeStateBOState, in the same order.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DelTypeStateBOState(stType ?? "", state ?? "", boState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// список cоответствий состояния
        /// bo
        /// </summary>
        /// <param name="stType"></param>
        /// <param name="state"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetTypeStateBOStates(System.String stType, System.String state, out object errCode, out object errMsg)
		{
			// Queries by stType and state only, without a boState. For example, (null, "Draft") is
			// sent as ("", "Draft"), and DBNull.Value is returned if the unwrapped result is null.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeStateBOStates(stType ?? "", state ?? "")) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Works with profile names rather than ids and returns the int the contract reports. For
		/// example, ("Base", null) is sent as ("Base", ""). A null or non-int unwrapped value makes
		/// the (int) unboxing throw, and the catch turns that into SetException&lt;int&gt;'s value
		/// with errCode and errMsg filled.
		/// </summary>
		System.Int32 IConfigServer.CopyProfile(string baseProfileName, string newProfileName, out object errCode, out object errMsg)
		{
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().CopyProfile(baseProfileName ?? "", newProfileName ?? ""));
			}
			catch (Exception e)
			{
				return SetException<System.Int32>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// All three flags are sent in one call, in the order canCreate, canOpen, canRead. A caller
		/// that wants to change only one flag must still pass values for the other two.
		/// </summary>
		void IConfigServer.SetProxyAbility(int proxyId, bool canCreate, bool canOpen, bool canRead, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().SetProxyAbility(proxyId, canCreate, canOpen, canRead);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Создать атрибут задачи
        /// </summary>
        /// <param name="name"></param>
        /// <param name="attrType"></param>
        /// <param name="list"></param>
        /// <param name="onlyListItems"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		System.Int32 IConfigServer.suNewTaskAttribute(System.String name, System.Int32 attrType, System.String list, System.Boolean onlyListItems, out object errCode, out object errMsg)
		{
			// name and list follow the null-to-empty rule, while attrType and onlyListItems pass
			// through as given. The int result goes through the same (int) unboxing as
			// CopyProfile.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().suNewTaskAttribute(name ?? "", attrType, list ?? "", onlyListItems));
			}
			catch (Exception e)
			{
				return SetException<System.Int32>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Обновить атрибут задачи
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="attrType"></param>
        /// <param name="list"></param>
        /// <param name="onlyListItems"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.suUpdateTaskAttribute(System.Int32 id, System.String name, System.Int32 attrType, System.String list, System.Boolean onlyListItems, out object errCode, out object errMsg)
		{
			// Takes the same arguments as suNewTaskAttribute plus a leading id, so every field is
			// sent on update, not only the changed ones.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().suUpdateTaskAttribute(id, name ?? "", attrType, list ?? "", onlyListItems);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Удалить атрибут задачи
        /// </summary>
        /// <param name="id"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.suDeleteTaskAttribute(System.Int32 id, out object errCode, out object errMsg)
		{
			// Only the id is sent, and nothing here checks it against suGetTaskAttributes first.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().suDeleteTaskAttribute(id);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Получить атрибуты задачи
        /// </summary>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.suGetTaskAttributes(out object errCode, out object errMsg)
		{
			// Takes no filter and returns the whole unwrapped result, or DBNull.Value when it is
			// null.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().suGetTaskAttributes()) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// сопоставить PDM атрибут и атрибут aInfo.BO
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="attrName"></param>
        /// <param name="boAttr"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.MapPDMAttrToBOAttr2(int classId, string attrName, string boAttr, out object errCode, out object errMsg)
		{
			// Sends classId unchanged, with attrName and boAttr following the null-to-empty rule.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().MapPDMAttrToBOAttr2(classId, attrName ?? "", boAttr ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// удалить соответствие атрибута 
        /// aInfo.BO
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="attrName"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.UnMapPDMAttr2(int classId, string attrName, out object errCode, out object errMsg)
		{
			// Unlike MapPDMAttrToBOAttr2, boAttr is not sent; only classId and attrName go to the
			// contract.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UnMapPDMAttr2(classId, attrName ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.BindServerToType3(string typeName, string serverName, out object errCode, out object errMsg)
		{
			// Takes only typeName and serverName; the boClass, productSource and stateSource that
			// BindServerToType2 sends are not part of this call.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().BindServerToType3(typeName ?? "", serverName ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.UpdateServerToTypeBound3(string typeName, string serverName, string node, out object errCode, out object errMsg)
		{
			// Keyed by typeName and serverName rather than by UpdateServerToTypeBound2's integer
			// bindId, and sends a node string along with them.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateServerToTypeBound3(typeName ?? "", serverName ?? "", node ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.UnBindServerFromType3(string typeName, string serverName, out object errCode, out object errMsg)
		{
			// Takes the same typeName and serverName pair as BindServerToType3, so the pair used
			// to bind can be passed back unchanged.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UnBindServerFromType3(typeName ?? "", serverName ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// добавить соответствие состояния 
        /// bo
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="stateName"></param>
        /// <param name="boState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.AddTypeStateBOState2(int classId, string stateName, string boState, out object errCode, out object errMsg)
		{
			// classId is passed unchecked, and stateName and boState follow the null-to-empty
			// rule.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().AddTypeStateBOState2(classId, stateName ?? "", boState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// обновить соответствие состояния 
        /// bo
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="stateName"></param>
        /// <param name="oldBoState"></param>
        /// <param name="newBoState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.UpdateTypeStateBOState2(int classId, string stateName, string oldBoState, string newBoState, out object errCode, out object errMsg)
		{
			// Sends both the old and the new boState with classId and stateName, matching the
			// argument order of UpdateTypeStateBOState.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateTypeStateBOState2(classId, stateName ?? "", oldBoState ?? "", newBoState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// удалить соответствие 
        /// состояния bo
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="stateName"></param>
        /// <param name="boState"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.DelTypeStateBOState2(int classId, string stateName, string boState, out object errCode, out object errMsg)
		{
			// Takes the same classId, stateName and boState triple as AddTypeStateBOState2.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DelTypeStateBOState2(classId, stateName ?? "", boState ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// список cоответствий состояния
        /// bo
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="stateName"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetClassStateBOStates(int classId, string stateName, out object errCode, out object errMsg)
		{
			// Takes classId and a stateName (null sent as empty) and returns the unwrapped list,
			// or DBNull.Value when it is null.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetClassStateBOStates(classId, stateName ?? "")) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// получить доступные атрибуты типа в BO
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetClassAttrs(int classId, out object errCode, out object errMsg)
		{
			// Only classId is sent; a null unwrapped result is returned as DBNull.Value.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetClassAttrs(classId)) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		System.Int32 IConfigServer.AddTypeServerClass(string typeName, string serverName, string className, string boClass, string productSource, string stateSource, string node, out object errCode, out object errMsg)
		{
			// Sends seven strings in a fixed order: typeName, serverName, className, boClass,
			// productSource, stateSource, node, all following the null-to-empty rule. It returns
			// the contract's int through the same (int) unboxing as the other int-returning
			// methods.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeServerClass(typeName ?? "", serverName ?? "", className ?? "", boClass ?? "", productSource ?? "", stateSource ?? "", node ?? ""));
			}
			catch (Exception e)
			{
				return SetException<System.Int32>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.UpdateTypeServerClass(int classId, string className, string boClass, string productSource, string stateSource, string node, out object errCode, out object errMsg)
		{
			// Addressed by classId, it resends className, boClass, productSource, stateSource and
			// node, but not typeName or serverName.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateTypeServerClass(classId, className ?? "", boClass ?? "", productSource ?? "", stateSource ?? "", node ?? "");
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		void IConfigServer.DeleteTypeServerClass(int classId, out object errCode, out object errMsg)
		{
			// Only classId is sent to the contract.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DeleteTypeServerClass(classId);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		object IConfigServer.GetTypeServer(string typeName, out object errCode, out object errMsg)
		{
			// Looks up by typeName alone; a null typeName is queried as an empty string.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypeServer(typeName ?? "")) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Создать атрибут блока процессов
        /// </summary>
        /// <param name="name"></param>
        /// <param name="attrType"></param>
        /// <param name="list"></param>
        /// <param name="onlyListItems"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		System.Int32 IConfigServer.NewBProcAttribute(System.String name, System.Int32 attrType, System.String list, System.Boolean onlyListItems, out object errCode, out object errMsg)
		{
			// Same arguments and int-result handling as suNewTaskAttribute, but sent to the
			// contract's NewBProcAttribute.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewBProcAttribute(name ?? "", attrType, list ?? "", onlyListItems));
			}
			catch (Exception e)
			{
				return SetException<System.Int32>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Обновить атрибут блока процессов
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="attrType"></param>
        /// <param name="list"></param>
        /// <param name="onlyListItems"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.UpdateBProcAttribute(System.Int32 id, System.String name, System.Int32 attrType, System.String list, System.Boolean onlyListItems, out object errCode, out object errMsg)
		{
			// Same arguments as NewBProcAttribute plus the leading id, so every field is sent on
			// update.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateBProcAttribute(id, name ?? "", attrType, list ?? "", onlyListItems);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Удалить атрибут блока процессов
        /// </summary>
        /// <param name="id"></param>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		void IConfigServer.DeleteBProcAttribute(System.Int32 id, out object errCode, out object errMsg)
		{
			// Only the id is sent, and nothing here checks it against GetBProcAttributes first.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DeleteBProcAttribute(id);
			}
			catch (Exception e)
			{
				SetException(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
        /// Получить атрибуты блока процессов
        /// </summary>
        /// <param name="errCode"></param>
		/// <param name="errMsg"></param>
		/// <returns></returns>
		object IConfigServer.GetBProcAttributes(out object errCode, out object errMsg)
		{
			// Takes no filter and returns the whole unwrapped result, or DBNull.Value when it is
			// null.
			ResetMemoryCounter();
            Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetBProcAttributes()) ?? DBNull.Value;
			}
			catch (Exception e)
			{
				return SetException<object>(e, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
	}
}
#pragma warning restore 1591
