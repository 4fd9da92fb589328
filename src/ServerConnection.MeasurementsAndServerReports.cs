/*
 * Exposes configuration-server and server-automation operations of the wrapped connection as
 * explicit implementations of IConfigServer and IServerAutomation, each forwarding to a contract
 * obtained from _api. Every member except the CanDeleteInheritedElements getter follows the same
 * sequence: ResetMemoryCounter, then Init to give errCode and errMsg their starting values, then
 * the contract call inside try. On failure, SetException fills the error outputs, and
 * CompactMemory runs in finally either way. Before forwarding, null strings are replaced by empty
 * strings and object arguments are passed through ComConvert.ToObject. Results go through
 * UnwrapCustomResult; object results turn null into DBNull.Value, while int and string results are
 * cast.
 */
namespace Welletec.Plm.ServerApi
{
	using System;

	using Welletec.Plm.AppServer.Contracts;
	using Welletec.Plm.AppServer.Contracts.ConfigServer;
	using Welletec.Plm.AppServer.Contracts.ServerAutomation;
	using Welletec.Plm.ServerApi.Extensions;


	/// <summary>
	/// Обертка соединения с сервером Loodsman
	/// </summary>
	public partial class ServerConnection : IConfigServer, IServerAutomation
	{
		/// <summary>
		/// An explicit interface implementation, so it can be called only through an IConfigServer
		/// reference. A null typeName is sent as an empty string, so the contract never receives
		/// null for it.
		/// </summary>
		void IConfigServer.EnableIndependentIntegrationWithPolynom(string typeName, out object errCode, out object errMsg)
		{
			// ResetMemoryCounter and Init sit outside the try block, so an exception from either
			// reaches the caller directly and also skips the CompactMemory call in finally.
			ResetMemoryCounter();
			// Init has to assign errCode and errMsg because they are out parameters of it. These
			// starting values are what the caller sees when the contract call succeeds.
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().EnableIndependentIntegrationWithPolynom(typeName ?? "");
			}
			catch (Exception ex)
			{
				// Any exception from the contract call, including one raised while obtaining the
				// contract, is turned into errCode and errMsg here instead of propagating. A void
				// method gives the caller no other sign of failure.
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				// Runs on success and on a caught failure alike, after the contract call and any
				// SetException call have finished.
				CompactMemory();
			}
		}

		/// <summary>
		/// Counterpart of the enable method, with the same null-to-empty handling of typeName and
		/// the same reporting of errors through the out parameters.
		/// </summary>
		void IConfigServer.DisableIndependentIntegrationWithPolynom(string typeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().DisableIndependentIntegrationWithPolynom(typeName ?? "");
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
		/// typeIds is forwarded as a single string without splitting or checking it here; a null is
		/// sent as an empty string rather than being rejected.
		/// </summary>
		object IConfigServer.GetTypesViewParams(string typeIds, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// When UnwrapCustomResult yields null, the caller gets DBNull.Value instead, so a
				// successful call never returns null. Example: a contract result that unwraps to
				// null returns DBNull.Value, with errCode and errMsg still holding the values Init
				// gave them.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypesViewParams(typeIds ?? "")) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				// On failure the return value comes from SetException<object>, so the caller must
				// check errCode instead of judging success from the returned object.
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// associationType and allowNonBOObjects are value types and are forwarded unchanged; only
		/// typeName gets the null-to-empty substitution.
		/// </summary>
		int IConfigServer.IntegrateTypeWithPolynomEx(string typeName, int associationType, bool allowNonBOObjects, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The unboxing cast needs the unwrapped result to be a boxed int. A null or any
				// other type throws, and the catch below reports that the same way as a server
				// failure.
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().IntegrateTypeWithPolynomEx(typeName ?? "", associationType, allowNonBOObjects));
			}
			catch (Exception ex)
			{
				// On failure the int comes from SetException<int>, so a returned number means
				// something only when errCode shows success.
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// The setter that pairs with the CanDeleteInheritedElements property. The bool goes to the
		/// contract unchanged.
		/// </summary>
		void IConfigServer.AllowDeleteInheritedElements(bool allow, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().AllowDeleteInheritedElements(allow);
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
		/// Unlike the members around it, this read has no ResetMemoryCounter, Init or CompactMemory
		/// calls around it and no errCode or errMsg outputs.
		/// </summary>
		bool IConfigServer.CanDeleteInheritedElements
		{
			get
			{
				// The contract is fetched as IConfigServerContract. If that fails, nothing here
				// catches it.
				return _api.Contract<IConfigServerContract>().CanDeleteInheritedElements;
			}
		}

		/// <summary>
		/// Takes no input, so the contract call has no arguments to normalise. Only the error
		/// outputs and the returned string carry results.
		/// </summary>
		string IConfigServer.GetTypesAssociations(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The string cast lets a null result through as null, with no DBNull.Value
				// substitution as in the object-returning members. A non-string result throws
				// InvalidCastException, which the catch below reports.
				return (string)UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypesAssociations());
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

		/// <summary>
		/// Each string is substituted on its own. For example, attributeName null, measureCode "M"
		/// and defaultUnitCode null are sent as "", "M", "".
		/// </summary>
		void IConfigServer.SetAttrMeasurementDefaultUnit(string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().SetAttrMeasurementDefaultUnit(attributeName ?? "", measureCode ?? "", defaultUnitCode ?? "");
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
		/// Five string keys pick the link and the unit, and each null becomes an empty string. What
		/// an empty key means is left to the contract.
		/// </summary>
		void IConfigServer.SetLinkMeasurementDefaultUnit(string parentTypeName, string childTypeName, string linkName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().SetLinkMeasurementDefaultUnit(parentTypeName ?? "", childTypeName ?? "", linkName ?? "", measureCode ?? "", defaultUnitCode ?? "");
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
		/// Same pattern as the attribute-level setter, with typeName as an extra key. All four
		/// strings get null-to-empty substitution.
		/// </summary>
		void IConfigServer.SetOverrideTypeAndAttributeMeasurementDefaultUnit(string typeName, string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().SetOverrideTypeAndAttributeMeasurementDefaultUnit(typeName ?? "", attributeName ?? "", measureCode ?? "", defaultUnitCode ?? "");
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
		/// typeAndTypeId is an int passed as it is, with no range check here. The three strings get
		/// the usual null-to-empty substitution.
		/// </summary>
		void IConfigServer.SetOverrideTypesLinkAttrMeasurementDefaultUnit(int typeAndTypeId, string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().SetOverrideTypesLinkAttrMeasurementDefaultUnit(typeAndTypeId, attributeName ?? "", measureCode ?? "", defaultUnitCode ?? "");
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
		/// measureGuid is not parsed or validated here; it is forwarded as a string, with null sent
		/// as empty.
		/// </summary>
		object IConfigServer.GetMeasureUnits(string measureGuid, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null unwrapped result becomes DBNull.Value, as in the other object-returning
				// members.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetMeasureUnits(measureGuid ?? "")) ?? DBNull.Value;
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
		/// newOrder is forwarded without any bounds check, and a null name is sent as an empty
		/// string.
		/// </summary>
		void IConfigServer.UpdateLinkOrder(string name, int newOrder, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IConfigServerContract>().UpdateLinkOrder(name ?? "", newOrder);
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
		/// Explicit IServerAutomation implementation. Strings get null-to-empty substitution, and
		/// every object parameter (folderId, scriptContent, scriptBuildType, isInjectiveLib,
		/// scriptPreBuildCommands, scriptEncodingId, serverTemplateContent) goes through
		/// ComConvert.ToObject. The int parameters pass unchanged.
		/// </summary>
		int IServerAutomation.Reports_RegisterByScriptAndReportTemplate(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// Arguments are positional and many neighbours share a type, so their order has to
				// follow the contract signature exactly. A swapped pair would still compile and
				// send the wrong values.
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_RegisterByScriptAndReportTemplate(name ?? "", description ?? "", ComConvert.ToObject(folderId), usageType, ComConvert.ToObject(scriptContent), scriptContentFileName ?? "", scriptName ?? "", scriptDescription ?? "", scriptExecuteFilePath ?? "", scriptTypeId, scriptExecuteCommand ?? "", scriptExecuteArguments ?? "", ComConvert.ToObject(scriptBuildType), ComConvert.ToObject(isInjectiveLib), ComConvert.ToObject(scriptPreBuildCommands), ComConvert.ToObject(scriptEncodingId), ComConvert.ToObject(serverTemplateContent), serverTemplateContentFileName ?? "", serverTemplateName ?? "", serverTemplateDescription ?? ""));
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

		/// <summary>
		/// Same as the previous registration, except that the report template is given by
		/// archiveGuid instead of its content, file name, name and description.
		/// </summary>
		int IServerAutomation.Reports_RegisterByScriptAndReportTemplateId(string name, string description, object folderId, int usageType, object scriptContent, string scriptContentFileName, string scriptName, string scriptDescription, string scriptExecuteFilePath, int scriptTypeId, string scriptExecuteCommand, string scriptExecuteArguments, object scriptBuildType, object isInjectiveLib, object scriptPreBuildCommands, object scriptEncodingId, string archiveGuid, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_RegisterByScriptAndReportTemplateId(name ?? "", description ?? "", ComConvert.ToObject(folderId), usageType, ComConvert.ToObject(scriptContent), scriptContentFileName ?? "", scriptName ?? "", scriptDescription ?? "", scriptExecuteFilePath ?? "", scriptTypeId, scriptExecuteCommand ?? "", scriptExecuteArguments ?? "", ComConvert.ToObject(scriptBuildType), ComConvert.ToObject(isInjectiveLib), ComConvert.ToObject(scriptPreBuildCommands), ComConvert.ToObject(scriptEncodingId), archiveGuid ?? ""));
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

		/// <summary>
		/// The script is referenced by scriptGuid and the template is supplied inline. Only
		/// folderId and serverTemplateContent need ComConvert.ToObject here.
		/// </summary>
		int IServerAutomation.Reports_RegisterByScriptIdAndReportTemplate(string name, string description, object folderId, int usageType, object serverTemplateContent, string serverTemplateContentFileName, string serverTemplateName, string serverTemplateDescription, string scriptGuid, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_RegisterByScriptIdAndReportTemplate(name ?? "", description ?? "", ComConvert.ToObject(folderId), usageType, ComConvert.ToObject(serverTemplateContent), serverTemplateContentFileName ?? "", serverTemplateName ?? "", serverTemplateDescription ?? "", scriptGuid ?? ""));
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

		/// <summary>
		/// Both the script and the template are referenced by GUID strings, so folderId is the only
		/// object argument that gets converted.
		/// </summary>
		int IServerAutomation.Reports_RegisterByScriptIdAndReportTemplateId(string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_RegisterByScriptIdAndReportTemplateId(name ?? "", description ?? "", ComConvert.ToObject(folderId), usageType, archiveGuid ?? "", scriptGuid ?? ""));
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

		/// <summary>
		/// Takes the same fields as the registration by ids, plus the report id. folderId goes
		/// through ComConvert.ToObject, and the strings get null-to-empty substitution.
		/// </summary>
		void IServerAutomation.Reports_Update(int id, string name, string description, object folderId, int usageType, string archiveGuid, string scriptGuid, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Reports_Update(id, name ?? "", description ?? "", ComConvert.ToObject(folderId), usageType, archiveGuid ?? "", scriptGuid ?? "");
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
		/// Only the id is sent, with no existence check here. Any error from the server ends up in
		/// errCode and errMsg.
		/// </summary>
		void IServerAutomation.Reports_Delete(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Reports_Delete(id);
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
		/// Takes no input. The list comes back from the contract and passes through
		/// UnwrapCustomResult.
		/// </summary>
		object IServerAutomation.Reports_GetAll(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null unwrapped result becomes DBNull.Value, so callers need to test for DBNull
				// rather than null.
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetAll()) ?? DBNull.Value;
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
		/// The id is forwarded unchecked. The contract result is unwrapped and null is mapped to
		/// DBNull.Value.
		/// </summary>
		object IServerAutomation.Reports_GetById(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetById(id)) ?? DBNull.Value;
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
		/// Looks up formats by report id. The returned object is whatever UnwrapCustomResult
		/// produces, or DBNull.Value when that is null.
		/// </summary>
		object IServerAutomation.Reports_GetExportFormatsByServerReportId(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GetExportFormatsByServerReportId(id)) ?? DBNull.Value;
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
		/// exportFormat and runScriptTimeOut are objects converted through ComConvert.ToObject. The
		/// six connection and user strings get null-to-empty substitution, and isExclusiveRun is
		/// passed unchanged.
		/// </summary>
		object IServerAutomation.Reports_GenerateServerReport(int id, object exportFormat, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateServerReport(id, ComConvert.ToObject(exportFormat), serverAddress ?? "", sessionGuid ?? "", databaseName ?? "", userLogin ?? "", userPassword ?? "", userData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun)) ?? DBNull.Value;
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
		/// Returns a string rather than an object, so a null result stays null instead of becoming
		/// DBNull.Value.
		/// </summary>
		string IServerAutomation.Reports_PreviewServerReportUnsafe(int id, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The cast to string throws for any non-string result. The catch then reports it
				// through SetException<string>.
				return (string)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_PreviewServerReportUnsafe(id, objectIds ?? "", reportParameters ?? "", confRule ?? "", customData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun));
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

		/// <summary>
		/// Takes the same inputs as the preview method plus exportFormat, which is converted
		/// through ComConvert.ToObject. The result is returned as an object with DBNull.Value
		/// standing in for null.
		/// </summary>
		object IServerAutomation.Reports_GenerateServerReportUnsafe(int id, object exportFormat, string objectIds, string reportParameters, string confRule, string customData, object runScriptTimeOut, bool isExclusiveRun, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Reports_GenerateServerReportUnsafe(id, ComConvert.ToObject(exportFormat), objectIds ?? "", reportParameters ?? "", confRule ?? "", customData ?? "", ComConvert.ToObject(runScriptTimeOut), isExclusiveRun)) ?? DBNull.Value;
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
		/// Takes no input. The result is unwrapped and null is mapped to DBNull.Value.
		/// </summary>
		object IServerAutomation.Scripts_GetEncodings(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetEncodings()) ?? DBNull.Value;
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
		/// Unlike Scripts_Register, scriptBuildType, isInjectiveLib and scriptEncodingId arrive
		/// here as int and bool and are forwarded unchanged. Only preBuildCommands goes through
		/// ComConvert.ToObject.
		/// </summary>
		int IServerAutomation.Scripts_RegisterType(string name, string description, string extension, string executeCommand, string executeArguments, int scriptBuildType, bool isInjectiveLib, object preBuildCommands, int scriptEncodingId, int scriptWorkArea, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// The unwrapped result must be a boxed int. Anything else throws in the cast and
				// is reported through SetException<int>.
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_RegisterType(name ?? "", description ?? "", extension ?? "", executeCommand ?? "", executeArguments ?? "", scriptBuildType, isInjectiveLib, ComConvert.ToObject(preBuildCommands), scriptEncodingId, scriptWorkArea));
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

		/// <summary>
		/// newScriptBuildType and newIsInjectiveLib are typed values passed unchanged.
		/// newPreBuildCommands and newScriptEncodingId are objects and are converted through
		/// ComConvert.ToObject.
		/// </summary>
		void IServerAutomation.Scripts_UpdateType(int scriptTypeId, string newName, string newDescription, string newExtension, string newExecuteCommand, string newExecuteArguments, int newScriptBuildType, bool newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, int newScriptWorkArea, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Scripts_UpdateType(scriptTypeId, newName ?? "", newDescription ?? "", newExtension ?? "", newExecuteCommand ?? "", newExecuteArguments ?? "", newScriptBuildType, newIsInjectiveLib, ComConvert.ToObject(newPreBuildCommands), ComConvert.ToObject(newScriptEncodingId), newScriptWorkArea);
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
		/// Only the type id is sent. Failures are reported through errCode and errMsg, as in the
		/// other void members.
		/// </summary>
		void IServerAutomation.Scripts_DeleteType(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Scripts_DeleteType(id);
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
		/// Takes no input. A null unwrapped result becomes DBNull.Value.
		/// </summary>
		object IServerAutomation.Scripts_GetAllTypes(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetAllTypes()) ?? DBNull.Value;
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
		/// The id is forwarded unchecked, and a null unwrapped result becomes DBNull.Value.
		/// </summary>
		object IServerAutomation.Scripts_GetTypeById(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetTypeById(id)) ?? DBNull.Value;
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
		/// content, scriptBuildType, isInjectiveLib, preBuildCommands and scriptEncodingId are
		/// objects and go through ComConvert.ToObject. typeId is passed as an int.
		/// </summary>
		int IServerAutomation.Scripts_Register(object content, string contentFileName, string name, string description, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_Register(ComConvert.ToObject(content), contentFileName ?? "", name ?? "", description ?? "", executeFilePath ?? "", typeId, executeCommand ?? "", executeArguments ?? "", ComConvert.ToObject(scriptBuildType), ComConvert.ToObject(isInjectiveLib), ComConvert.ToObject(preBuildCommands), ComConvert.ToObject(scriptEncodingId)));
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

		/// <summary>
		/// Returns a string from the contract. The cast lets null through and throws on any other
		/// type, and that exception becomes errCode and errMsg.
		/// </summary>
		string IServerAutomation.Scripts_Replace(int id, object newContent, string newContentFileName, string newName, string newDescription, int newTypeId, string newExecuteFilePath, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return (string)UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_Replace(id, ComConvert.ToObject(newContent), newContentFileName ?? "", newName ?? "", newDescription ?? "", newTypeId, newExecuteFilePath ?? "", newExecuteCommand ?? "", newExecuteArguments ?? "", ComConvert.ToObject(newScriptBuildType), ComConvert.ToObject(newIsInjectiveLib), ComConvert.ToObject(newPreBuildCommands), ComConvert.ToObject(newScriptEncodingId)));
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

		/// <summary>
		/// Unlike Scripts_Replace, it sends no content, file name, type id or execute file path.
		/// Only the name, description, the execute command and arguments, and the four object
		/// settings are sent.
		/// </summary>
		void IServerAutomation.Scripts_Update(int id, string newName, string newDescription, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Scripts_Update(id, newName ?? "", newDescription ?? "", newExecuteCommand ?? "", newExecuteArguments ?? "", ComConvert.ToObject(newScriptBuildType), ComConvert.ToObject(newIsInjectiveLib), ComConvert.ToObject(newPreBuildCommands), ComConvert.ToObject(newScriptEncodingId));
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
		/// Only the script id is sent. Failures are reported through the out parameters rather than
		/// thrown.
		/// </summary>
		void IServerAutomation.Scripts_Delete(int id, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				_api.Contract<IServerAutomationContract>().Scripts_Delete(id);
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
		/// Takes no input. The list comes from the contract through UnwrapCustomResult.
		/// </summary>
		object IServerAutomation.Scripts_GetAll(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				// A null unwrapped result becomes DBNull.Value, matching the other
				// object-returning members.
				return UnwrapCustomResult(_api.Contract<IServerAutomationContract>().Scripts_GetAll()) ?? DBNull.Value;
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
