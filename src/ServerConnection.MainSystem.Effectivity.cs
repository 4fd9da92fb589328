using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// Предоставляет доступ внешней программе к УСИ сервера.
	/// </summary>
	public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
	{
		#region IMainSystem
		// Методы работы с составами

		/// <summary>
		/// Возвращает коллекцию типов составов.
		/// </summary>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих типы составов.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемых записей:
		/// id - идентификатор типа состава, целое число
		/// name - внутреннее имя типа состава, не более 1024 символов, регистр символов не учитывается
		/// uid - уникальный идентификатор типа состава (в форме 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'), строка в 36 символов, регистр символов не учитывается
		/// sys_obj_id - идентификатор системного типа объекта, целое число
		/// </code>
		/// </remarks>
		object IMainSystem.GetStructures(out object errCode, out object errMsg)
		{
			// Each entry point first resets the memory counter and then calls Init, which assigns
			// the errCode and errMsg outputs. The outputs must be assigned before any exit,
			// because the catch block only overwrites them on failure. A successful call therefore
			// returns whatever Init put there.
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null result from the contract is replaced by DBNull.Value. A COM client then
				// receives an explicit database-null variant instead of an empty object reference.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetStructures()) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				// On any exception the failure is reported through errCode and errMsg, and
				// SetException supplies the return value for the object case. No exception escapes
				// the COM boundary, so callers must check errCode rather than rely on a thrown
				// error.
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				// CompactMemory runs in finally, so it happens after a success, a failure or an
				// early return alike. It pairs with the ResetMemoryCounter call at the start of
				// the method.
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает коллекцию типов вариантов.
		/// </summary>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих типы вариантов.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемых записей:
		/// id - идентификатор типа состава, целое число
		/// name - внутреннее имя типа состава, не более 1024 символов, регистр символов не учитывается
		/// uid - уникальный идентификатор типа состава (в форме 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'), строка в 36 символов, регистр символов не учитывается
		/// sys_obj_id - идентификатор системного типа объекта, целое число
		/// </code>
		/// </remarks>
		object IMainSystem.GetEffs(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetEffs()) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает коллекцию типов аттрибутов указанного типа варианта.
		/// </summary>
		/// <param name="effTypeId">Идентификатор типа варинта.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих типы аттрибутов указанного типа варианта.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемых записей:
		/// attr_name - внутреннее имя типа аттрибута,строка не более 1024 символов, регистр не учитывается
		/// </code>
		/// </remarks>
		object IMainSystem.GetEffTypeAttributes(int effTypeId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetEffTypeAttributes(effTypeId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Добавляет к указанной версии объекта указанный тип состава.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="structureTypeId">Идентификатор типа состава, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Идентификатор добавленного состава, целое число. В случае неудачи метод возвращает 0.</returns>
		/// <remarks>
		/// В случае корректного добавления, то также будут добавлены:
		///		- вложение documents_base для привязки документов (чертежей) к указанной версии объекта;
		///		- атрибуты вложения documents_base;
		///		- секции документов для привязки документов (чертежей) к указанной версии объекта и привязка к ним существующих документов (чертежей)
		/// и будут как минимум созданы записи в следующих таблицах:
		///		- структуры относящиеся к типу состава, заданному идентификатором в параметре structureTypeId;
		/// В случае некорректного добавления состава:
		///		- завести новый тип состава, заданный идентификатором в параметре structureTypeId, в модели УСИ и повторить выполнение метода;
		///		- задать корректный идентификатор типа состава и изменить в файле состава модели УСИ атрибут STORUCTURETYPE_ID;
		///		- обратиться к разработчику модели УСИ.
		/// </remarks>
		int IMainSystem.AddVersionStructure(int versionId, int structureTypeId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The unwrapped result is cast straight to int. If the contract ever returned null
				// or a non-int boxed value, the cast would throw. That exception is then caught
				// below and reported through errCode and errMsg, like any server failure.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddVersionStructure(versionId, structureTypeId));
			}
			catch (Exception exc)
			{
				// SetException<int> supplies the int returned on failure. The summary documents 0
				// as the failure value, so callers can test either the return value or errCode.
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Удаляет версию состава.
		/// </summary>
		/// <param name="structureId">Идентификатор версии состава, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <remarks>
		/// При удалении состава будут удалены все связанные с ним вхождения и их аттрибуты - для всех версий объекта, которым был привязан данный состав
		/// также будут удалены секции документов, которые привязывали документы к указанной версии состава:
		///	- вхождение, идентификатор которого указан в параметре structureVerId;
		///	- атрибуты вхождений, для которых было указано это вхождение;
		///	- секции документов привязывавшие документы (чертежи) к указанному вхождению.
		/// </remarks> 
		void IMainSystem.DelVersionStructure(int structureId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// Void methods have no return value to fall back on, so errCode and errMsg are the
				// only signal of success or failure.
				_api.Contract<IMainSystemContract>().DelVersionStructure(structureId);
			}
			catch (Exception exc)
			{
				// The non-generic SetException only fills the output parameters, because there is
				// nothing to return.
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает все версии состава, привязанные к указанной версии объекта.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих привязанные к версии объекта версии состава.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемых записей:
		/// id - идентификатор версии состава, целое число
		/// ver_id - идентификатор версии объекта содержащей привязку в прямом составе,
		/// struc_id - идентификатор типа состава, целое число
		/// </code>
		/// </remarks>
		object IMainSystem.GetVersionStructures(int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionStructures(versionId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Добавление объекта в связи с другим объектом в обоих составах (прямом и обратном).
		/// </summary>
		/// <param name="structureId">Идентификатор состава, целое число.</param>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="linkTypeId">Идентификатор типа связи, целое число.</param>
		/// <param name="minQuantity">Количество объекта, нижняя граница, десятичное число.</param>
		/// <param name="maxQuantity">Количество объекта, верхняя граница, десятичное число.</param>
		/// <param name="unitId">uid единицы измерения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Идентификатор вхождения, целое число. В случае неудачи метод возвращает 0.</returns>
		/// <remarks>
		/// В случае корректного добавления также в составах будут добавлены записи с ссылками на версии объектов (дочерний состав).
		/// </remarks>
		int IMainSystem.AddOccurrence(int structureId, int versionId, int linkTypeId, double minQuantity, double maxQuantity, string unitId,
				out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null unitId from a COM caller is passed on as an empty string, so the contract
				// never receives null for the unit. The quantities are passed through unchanged,
				// and this layer does not check that minQuantity is no greater than maxQuantity.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddOccurrence(structureId, versionId, linkTypeId,
						minQuantity, maxQuantity, unitId ?? ""));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Удаляет связь между компонентом и его составом.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.DelOccurrence(int occurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelOccurrence(occurrenceId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает коллекцию составов, привязанных к указанной версии объекта и коллекцию вхождений, привязанных к ним.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="structureTypeId">Идентификатор типа состава, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих составы и вхождения.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемых записи:
		/// id - идентификатор версии состава, целое число
		/// ver_id - идентификатор версии объекта содержащей привязку в прямом составе,
		/// struc_id - идентификатор типа состава, целое число
		/// occur_id - идентификатор вхожения, целое число
		/// lvl_id - идентификатор вхождения, родительского по отношению к вхождению с идентификатором occur_id, целое число
		/// prim - вхождение является основным для объекта, описываемого вхождением occur_id и родительской версии объекта lvl_id, целое число, 0 - нет, 1 - да
		/// </code>
		/// </remarks>
		object IMainSystem.GetVersionStructure(int versionId, int structureTypeId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionStructure(versionId, structureTypeId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Добавляет версии варианта, привязанные к указанной версии объекта.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="effTypeId">Идентификатор типа варианта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Идентификатор варианта, целое число. В случае неудачи метод возвращает 0.</returns>
		int IMainSystem.AddVersionEff(int versionId, int effTypeId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddVersionEff(versionId, effTypeId));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Удаляет вариант объекта.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="effId">Идентификатор варианта объекта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <remarks>
		/// При удалении варианта объекта будут удалены все связанные с ним аттрибуты и корректирующие вхождения.
		/// </remarks> 
		void IMainSystem.DelVersionEff(int versionId, int effId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelVersionEff(versionId, effId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}

		}
		/// <summary>
		/// Возвращает все варианты объекта, привязанные к указанной версии объекта.
		/// </summary>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих варианты объекта, привязанные к указанной версии объекта.</returns>
		object IMainSystem.GetVersionEff(int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionEff(versionId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Creates an effectivity rule and returns its identifier as an int. A null name is sent as
		/// an empty string. Errors are reported through errCode and errMsg, with
		/// SetException&lt;int&gt; supplying the return value.
		/// </summary>
		int IMainSystem.NewEffRule(string name, int singleVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The singleVersion flag is passed through as an int exactly as the caller gave
				// it, and its values are not checked here.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().NewEffRule(name ?? "", singleVersion));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Renames an existing rule. A null name becomes an empty string, and any check on the new
		/// name is left to the server contract.
		/// </summary>
		void IMainSystem.RenameEffRule(int id, string name, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().RenameEffRule(id, name ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Changes the singleVersion setting of an existing rule. The int is forwarded unchanged.
		/// </summary>
		void IMainSystem.SetEffRuleSingleVersion(int id, int singleVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().SetEffRuleSingleVersion(id, singleVersion);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Deletes the rule with the given identifier, and any server-side failure is reported
		/// through errCode and errMsg.
		/// </summary>
		void IMainSystem.DelEffRule(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelEffRule(id);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns all effectivity rules, or DBNull.Value when the contract gives back null.
		/// </summary>
		object IMainSystem.GetEffRules(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetEffRules()) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Adds a component to the rule ruleId and returns the new component's identifier. This
		/// uses the same cast to int as the other add methods, so a null result becomes a reported
		/// failure.
		/// </summary>
		int IMainSystem.AddRuleComponent(int ruleId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddRuleComponent(ruleId));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Moves a rule component to the given position and returns an int from the contract. The
		/// position value is not validated in this layer.
		/// </summary>
		int IMainSystem.SetRuleComponentPosition(int ruleComponentId, int position, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetRuleComponentPosition(ruleComponentId, position));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Deletes a single rule component by its identifier.
		/// </summary>
		void IMainSystem.DelRuleComponent(int ruleComponentId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelRuleComponent(ruleComponentId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns the components of the rule ruleId, or DBNull.Value when there are none to
		/// return.
		/// </summary>
		object IMainSystem.GetRuleComponents(int ruleId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRuleComponents(ruleId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Sets a parameter value on a rule component. Null paramName and paramValue become empty
		/// strings. The isAnyValue and isQuickChange flags are forwarded unchanged, and their
		/// meaning is defined by the contract.
		/// </summary>
		void IMainSystem.SetRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isQuickChange, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().SetRuleComponentParamValue(ruleComponentId, paramType, paramName ?? "", paramValue ?? "", isAnyValue, isQuickChange);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Removes a parameter value, identified by paramType and paramName, from a rule component.
		/// A null name is sent as an empty string.
		/// </summary>
		void IMainSystem.DelRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelRuleComponentParamValue(ruleComponentId, paramType, paramName ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns the parameter values of a rule component, or DBNull.Value when the contract
		/// gives back null.
		/// </summary>
		object IMainSystem.GetRuleComponentParams(int ruleComponentId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetRuleComponentParams(ruleComponentId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает все типы аттрибутов системных типов вариантов.
		/// </summary>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих типы аттрибутов системных типов вариантов, имеющие следующие поля: id, eff_type_id, atrr_name.</returns>
		object IMainSystem.GetAllEffTypesAttributes(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAllEffTypesAttributes()) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Сохраняет значение аттрибута, привязанного к объекту, включая редактирование аттрибута объекта.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="attrValue">Значение аттрибута. Тип записываемого объекта определяется из типа аттрибута.</param>
		/// <param name="unitId">uid единицы измерения (для числовых и целочисленных значений), строка в 36 символов.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.SetOccurrenceAttrValue(int occurrenceId, string attrName, object attrValue, string unitId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// ComConvert.ToObject converts the COM variant into a managed value before it is
				// sent. Per the summary, the attribute type decides how the value is stored. A
				// null unitId becomes an empty string, which is also what values without a unit
				// send.
				_api.Contract<IMainSystemContract>().SetOccurrenceAttrValue(occurrenceId, attrName ?? "", ComConvert.ToObject(attrValue), unitId ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Удаляет аттрибут вхождения.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <remarks>
		/// При удалении аттрибута вхождения будут удалены все связанные с ним выполненные скорректированные годности.
		/// </remarks>
		void IMainSystem.DelOccurrenceAttrValue(int occurrenceId, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelOccurrenceAttrValue(occurrenceId, attrName ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Возвращает информацию об аттрибутах вхождения
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих аттрибуты вхождения. В первичной таблице атрибут жестко закодирован, доступен по полю LOCAL_OR_VARIANT.</returns>
		object IMainSystem.GetOccurrenceAttrValues(int occurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetOccurrenceAttrValues(occurrenceId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Возвращает информацию об аттрибуте вхождения типа изображение.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="attrName">внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Запись, описывающая аттрибут вхождения.</returns>
		/// <remarks>
		/// <code>
		/// Поля возвращаемой записи:
		/// id - идентификатор аттрибута вхождения, целое число
		/// occur_id - идентификатор вхождения, целое число
		/// attr_name - внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается
		/// rel_file_path - путь на сервере, локальный файл с записью об изображении
		/// </code>
		/// </remarks>
		object IMainSystem.GetOccurrenceImageAttrValue(int occurrenceId, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null attrName is sent as an empty string. The result is a single record, not a
				// collection, but null is still mapped to DBNull.Value.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetOccurrenceImageAttrValue(occurrenceId, attrName ?? "")) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Сохраняет аттрибут, привязанный к варианту.
		/// </summary>
		/// <param name="versionEffId">Идентификатор варианта объекта, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="attrValue">Значение аттрибута.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.SetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// Effectivity attribute values are typed as string here, unlike occurrence
				// attribute values, so no ComConvert step is needed. Null becomes an empty string.
				_api.Contract<IMainSystemContract>().SetVersionEffAttrValue(versionEffId, attrName ?? "", attrValue ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Удаляет аттрибут варианта объекта.
		/// </summary>
		/// <param name="versionEffId">Идентификатор варианта объекта, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.DelVersionEffAttrValue(int versionEffId, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelVersionEffAttrValue(versionEffId, attrName ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Возвращает информацию об аттрибутах варианта объекта.
		/// </summary>
		/// <param name="versionId">Идентификатор варианта объекта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих аттрибуты варианта.</returns>        
		object IMainSystem.GetVersionEffAttrValues(int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetVersionEffAttrValues(versionId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Выполняет привязку варианта к контекстной версии объекта.
		/// </summary>
		/// <param name="versionEffId">Идентификатор варианта объекта, целое число.</param>
		/// <param name="contextVersionId">Идентификатор версии объекта контекста, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.SetVersionEffContext(int versionEffId, int contextVersionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().SetVersionEffContext(versionEffId, contextVersionId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Добавляет корректирующие вхождения, привязанные к указанному вхождению. 
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="effTypeId">Идентификатор типа варианта, целое число.</param>
		/// <param name="versionId">Идентификатор версии объекта, являющегося контекстом варианта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Идентификатор корректирующего вхождения, целое число. В случае неудачи метод возвращает 0.</returns>
		int IMainSystem.AddOccurrenceEff(int occurrenceId, int effTypeId, int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddOccurrenceEff(occurrenceId, effTypeId, versionId));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Binds a correcting occurrence to a context version of an object, in the same way
		/// SetVersionEffContext does for a variant.
		/// </summary>
		void IMainSystem.SetOccurrenceEffContext(int occurrenceEffId, int contextVersionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().SetOccurrenceEffContext(occurrenceEffId, contextVersionId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Удаляет корректирующее вхождение.
		/// </summary>
		/// <param name="occurrenceEffId">Идентификатор корректирующего вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <remarks>
		/// При удалении корректирующего вхождения будут удалены все связанные с ним аттрибуты.
		/// </remarks>
		void IMainSystem.DelOccurrenceEff(int occurrenceEffId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelOccurrenceEff(occurrenceEffId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает все корректирующие вхождения, привязанные к указанному вхождению.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих корректирующие вхождения.</returns>
		object IMainSystem.GetOccurrenceEff(int occurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetOccurrenceEff(occurrenceId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Добавляет аттрибут к корректирующему вхождению.
		/// </summary>
		/// <param name="occurrenceEffId">Идентификатор корректирующего вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="attrValue">Значение аттрибута.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.SetOccurrenceEffAttrValue(int occurrenceEffId, string attrName, string attrValue, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().SetOccurrenceEffAttrValue(occurrenceEffId, attrName ?? "", attrValue ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Удаляет аттрибут корректирующего вхождения.
		/// </summary>
		/// <param name="occurrenceEffId">Идентификатор корректирующего вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.DelOccurrenceEffAttrValue(int occurrenceEffId, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelOccurrenceEffAttrValue(occurrenceEffId, attrName ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Возвращает все аттрибуты корректирующего вхождения.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="versionId">Идентификатор версии объекта, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих аттрибуты корректирующего вхождения.</returns>
		object IMainSystem.GetOccurrenceEffAttrValues(int occurrenceId, int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// Note that this call is keyed by occurrenceId and versionId, not by the
				// correcting occurrence identifier that the Set and Del methods take.
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetOccurrenceEffAttrValues(occurrenceId, versionId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Добавляет расчетное вхождение.
		/// </summary>
		/// <param name="versionStructureId">Идентификатор версии состава, целое число.</param>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="ids">Массив идентификаторов версий объекта на расчетное вхождение, массив целых чисел.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Идентификатор расчетного вхождения, целое число. В случае неудачи метод вовращает 0.</returns>
		int IMainSystem.AddAbsOccurrence(int versionStructureId, int occurrenceId, object ids, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// ComConvert.ToArray<int> turns the COM SAFEARRAY or variant in ids into an int
				// array. A conversion failure is raised inside the try block, so it is reported
				// through errCode and errMsg with 0 returned.
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().AddAbsOccurrence(versionStructureId, occurrenceId, ComConvert.ToArray<int>(ids)));
			}
			catch (Exception exc)
			{
				return SetException<int>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Удаляет расчетное вхождение.
		/// </summary>
		/// <param name="absOccurrenceId">Идентификатор расчетного вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <remarks>
		/// При удалении расчетного вхождения будут удалены все связанные с ним аттрибуты.
		/// </remarks>
		void IMainSystem.DelAbsOccurrence(int absOccurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelAbsOccurrence(absOccurrenceId);
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Возвращает все расчетные вхождения, привязанные к указанному вхождению.
		/// </summary>
		/// <param name="occurrenceId">Идентификатор вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих расчетные вхождения.</returns>
		object IMainSystem.GetAbsOccurrences(int occurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsOccurrences(occurrenceId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Добавляет аттрибут к расчетному вхождению.
		/// </summary>
		/// <param name="absOccurrenceId">Идентификатор расчетного вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="attrValue">Значение аттрибута.</param>
		/// <param name="unitId">uid единицы измерения (для числовых и целочисленных значений), строка в 36 символов.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.SetAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, object attrValue, string unitId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// This works like SetOccurrenceAttrValue. The variant value is converted with
				// ComConvert.ToObject, and a null unitId is sent as an empty string.
				_api.Contract<IMainSystemContract>().SetAbsOccurrenceAttrValue(absOccurrenceId, attrName ?? "", ComConvert.ToObject(attrValue), unitId ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Удаляет аттрибут расчетного вхождения.
		/// </summary>
		/// <param name="absOccurrenceId">Идентификатор расчетного вхождения, целое число.</param>
		/// <param name="attrName">Внутреннее имя аттрибута, строка не более 1024 символов, регистр не учитывается.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		void IMainSystem.DelAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IMainSystemContract>().DelAbsOccurrenceAttrValue(absOccurrenceId, attrName ?? "");
			}
			catch (Exception exc)
			{
				SetException(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Возвращает аттрибуты расчетного вхождения.
		/// </summary>
		/// <param name="absOccurrenceId">Идентификатор расчетного вхождения, целое число.</param>
		/// <param name="errCode">Код ошибки в случае неудачи.</param>
		/// <param name="errMsg">Сообщение об ошибке в случае неудачи.</param>
		/// <returns>Коллекция записей, описывающих аттрибуты расчетного вхождения.</returns>
		object IMainSystem.GetAbsOccurrenceAttrValues(int absOccurrenceId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetAbsOccurrenceAttrValues(absOccurrenceId)) ?? DBNull.Value;
			}
			catch (Exception exc)
			{
				return SetException<object>(exc, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		#endregion
	}
}
