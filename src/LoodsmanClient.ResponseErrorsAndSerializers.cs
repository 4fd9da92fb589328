/*
 * Part of the client class that implements the server contracts, holding its response-error helper
 * and the serializers used for payloads. UnableToProcessResponse packs an HttpResponseMessage into
 * a ResponseState and passes it by reference to RaiseUnexpectedResponseError, which always throws
 * an AppServerException with GenericApiErrorCode instead of returning. JsonSerializerProxy and
 * XmlSerializerProxy offer the same Serialize method and two Deserialize overloads over
 * DataContractJsonSerializer and DataContractSerializer, creating a serializer on each call from
 * their settings.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.DTO;
using WorkFlowContracts = Welletec.Plm.AppServer.Contracts.WorkFlow;
using ConfigServerContracts = Welletec.Plm.AppServer.Contracts.ConfigServer;
using ServerAutomationContracts = Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract,
		ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract,
		IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract,
		IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract,
		IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract,
		IObjectSearchContract, IUserReplacementContract, IReplicationContract, IReportContract, ISecondaryViewContract,
		IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract,
		ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract,
		IWFSystemContract,
		WorkFlowContracts.IAutoOperationContract, WorkFlowContracts.IBPContract, WorkFlowContracts.ICalendarContract,
		WorkFlowContracts.IConnectionContract, WorkFlowContracts.ICorrespondenceContract, WorkFlowContracts.IEventHandlerContract,
		WorkFlowContracts.INavigatorContract, WorkFlowContracts.INotificationContract, WorkFlowContracts.INotSupportedContract,
		WorkFlowContracts.IOrgStructureContract, WorkFlowContracts.IRouteItemsContract, WorkFlowContracts.ISuprContract,
		WorkFlowContracts.ITasksExchangeContract, WorkFlowContracts.ITBPContract,
		IConfigServerContract,
		ConfigServerContracts.IBProcAttributeMetaDataContract, ConfigServerContracts.ICalendarContract,
		ConfigServerContracts.ICardContract, ConfigServerContracts.IClientEventsContract,
		ConfigServerContracts.IConfigEffectivityContract, ConfigServerContracts.IConfigNotifySystemContract,
		ConfigServerContracts.IConfMetaDataContract, ConfigServerContracts.IConnectionContract,
		ConfigServerContracts.IDisplayOptionsContract, ConfigServerContracts.IEventHandlerContract,
		ConfigServerContracts.IExternalObjectsContract, ConfigServerContracts.IInputTemplatesContract,
		ConfigServerContracts.IIntegrationContract, ConfigServerContracts.IMeasuresContract,
		ConfigServerContracts.INotSupportedContract, ConfigServerContracts.IOrgStructureContract,
		ConfigServerContracts.IPolynomContract, ConfigServerContracts.IReplicationContract,
		ConfigServerContracts.IReportContract, ConfigServerContracts.ISequenceContract,
		ConfigServerContracts.ITaskAttributeMetaDataContract, ConfigServerContracts.IViewParamsContract,
		IDbAdministratorContract, IServerAutomationContract,
		ServerAutomationContracts.IServerReportsContract, ServerAutomationContracts.IGlobalScriptServiceContract,
		ServerAutomationContracts.IGlobalReportServiceContract, ServerAutomationContracts.IInternalAsyncTasksContract,
		ServerAutomationContracts.IAsyncTasksContract,
		System.IDisposable
	{
		// Declared to return Exception but always throws, so a caller can write throw in front of
		// the call; ex is optional and only adds text.
		private static Exception RaiseUnexpectedResponseError([Optional][DefaultParameterValue(null)] Exception ex, ref ResponseState state) 
		{
			string details = "";
			// When ex is given, its type and message are added as text, e.g.
			// System.IO.IOException: followed by the message, but ex is not attached as
			// InnerException.
			if (ex != null)
			{
				details = ex.GetType().FullName + ": " + ex.Message;
			}

			// The message joins three parts with spaces: the status as number and name, e.g. (500
			// InternalServerError), then the response media type, which is empty when the
			// Content-Type header is missing thanks to the null-conditional access, then the
			// details, which may be empty and leave a trailing space.
			throw new AppServerException(GenericApiErrorCode, String.Join(
				" ", new string[]
				{
					string.Format("Ошибка запроса ({0} {1}).", (int)state.response.StatusCode, state.response.StatusCode),
					"Невозможно уточнить информацию об ошибке: непредвиденный формат ответа сервера приложений (" +
					state.response.Content.Headers.ContentType?.MediaType + ").",
					details
				}));
		}
		
		// Called by EnsureSuccessStatusCode; the error itself is built by RaiseUnexpectedResponseError.
		private static Exception UnableToProcessResponse(Exception ex, HttpResponseMessage response)
		{
			var state = new ResponseState { response = response };
			// The return never completes, because the callee throws before producing a value.
			return RaiseUnexpectedResponseError(ex, ref state);
		}

		protected class JsonSerializerProxy
		{
			public string Serialize<T>(T value)
			{
				// A serializer is built on each call for typeof(T), sharing only the static
				// read-only settings.
				DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T), JsonSerializerProxy._settings);
				string result;
 				using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
 				{
 					serializer.WriteObject(stream, value);
					// The stream must be rewound after writing; otherwise ReadToEnd starts at the
					// end and returns an empty string.
					stream.Position = 0L;
					using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
					{
						result = reader.ReadToEnd();
					}
				}
				return result;
			}
			public T Deserialize<T>(string content)
			{
				T result;
				// The text is encoded as UTF-8 before parsing, and the string overload then
				// delegates to the stream overload, so both paths use the same settings.
				using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(content)))
				{
					result = this.Deserialize<T>(stream);
				}
				return result;
			}
			public T Deserialize<T>(System.IO.Stream content)
			{
				DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T), JsonSerializerProxy._settings);
				return (T)serializer.ReadObject(content);
			}
			/// <summary>
			/// Dates are written and read in invariant culture with up to seven fractional digits,
			/// the F specifiers dropping trailing zeros; the simple dictionary format writes
			/// dictionaries as JSON objects keyed by name instead of arrays of key/value entries.
			/// </summary>
			private static readonly DataContractJsonSerializerSettings _settings = new DataContractJsonSerializerSettings
			{
				DateTimeFormat = new System.Runtime.Serialization.DateTimeFormat("yyyy-MM-ddTHH:mm:ss.FFFFFFF", System.Globalization.CultureInfo.InvariantCulture),
				UseSimpleDictionaryFormat = true
			};
		}

		protected class XmlSerializerProxy
		{
			public string Serialize<T>(T value)
			{
				System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T), this._settings);
				string result;
				using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
				{
					serializer.WriteObject(stream, value);
					stream.Position = 0L;
					using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
					{
						result = reader.ReadToEnd();
					}
				}
				return result;
			}
			public T Deserialize<T>(string content)
			{
				T result;
				using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(content)))
				{
					result = this.Deserialize<T>(stream);
				}
				return result;
			}
			public T Deserialize<T>(System.IO.Stream content)
			{
				System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T), this._settings);
				return (T)serializer.ReadObject(content);
			}
			/// <summary>
			/// Known types are gathered from the KnownType attributes on AppServerResponse, so
			/// derived response types listed there can be read back; unlike the JSON settings,
			/// these are built again for each proxy instance.
			/// </summary>
			private System.Runtime.Serialization.DataContractSerializerSettings _settings = new System.Runtime.Serialization.DataContractSerializerSettings
			{
				KnownTypes = typeof(AppServerResponse).GetCustomAttributes<System.Runtime.Serialization.KnownTypeAttribute>().Select((System.Runtime.Serialization.KnownTypeAttribute attribute) => attribute.Type).ToArray<Type>()
			};
		}

		// Holds the response handed by reference from UnableToProcessResponse to
		// RaiseUnexpectedResponseError.
		[StructLayout(LayoutKind.Auto)]
		private struct ResponseState
		{
			public HttpResponseMessage response;
		}
	}
	
}
