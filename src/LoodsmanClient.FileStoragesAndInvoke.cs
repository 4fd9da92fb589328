/*
 * Each contract member here is an explicit interface implementation that forwards to a protected
 * virtual method. That method packs its arguments into an object array and passes them to Invoke
 * under a "Contract/Method" identifier. Invoke serializes an AppServerRequest to XML, posts it
 * through a client from WebClientFactory and checks the status with EnsureSuccessStatusCode. It
 * then deserializes the AppServerResponse, copies the returned parameters back into the caller's
 * array so out values survive, and returns the boxed result. Failures pass through
 * UnwrapException, and Dispose closes the session before disposing the factory.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Welletec.Plm.AppServer.Common;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.DTO;
using Welletec.Plm.AppServer.Contracts.DTO.EditObject;
using Welletec.Plm.AppServer.Contracts.DTO.ObjectInfo;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Client;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : 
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
		Welletec.Plm.AppServer.Contracts.IReplicationContract,
		Welletec.Plm.AppServer.Contracts.IReportContract,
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
		Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
		ICorrespondenceContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
		INavigatorContract,
		INotificationContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
		IRouteItemsContract,
		ISuprContract,
		ITasksExchangeContract,
		ITBPContract,
		IConfigServerContract,
		IBProcAttributeMetaDataContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
		ICardContract,
		IClientEventsContract,
		IConfigEffectivityContract,
		IConfigNotifySystemContract,
		IConfMetaDataContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
		IDisplayOptionsContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
		IExternalObjectsContract,
		IInputTemplatesContract,
		IIntegrationContract,
		IMeasuresContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
		IPolynomContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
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
	{
		// The wrapper leaves the work to the virtual method and only converts failures. A
		// PdmException reaches the caller as an AppServerException, and any other exception is
		// rethrown as the same instance.
		void IDbAdministratorContract.UnregisterFileStorageService(string id)
		{
			try
			{
				IDbAdministratorContract_UnregisterFileStorageService(id);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// Being protected virtual, the call can be overridden. The method id becomes the path of
		// the Action URL that Invoke builds, so it must keep the exact "Contract/Method" form.
		protected virtual void IDbAdministratorContract_UnregisterFileStorageService(string id)
		{
			const string methodId = "IDbAdministratorContract/UnregisterFileStorageService";
			var parameters = new object[] { id };
			Invoke(methodId, parameters);
		}
		TableResult IDbAdministratorContract.GetFileStorageServices()
		{
			try
			{
				return IDbAdministratorContract_GetFileStorageServices();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetFileStorageServices()
		{
			const string methodId = "IDbAdministratorContract/GetFileStorageServices";
			// With an empty array, Invoke's copy-back loop runs zero times, so only the Result of
			// the response matters here.
			var parameters = new object[] {  };
			return (TableResult)Invoke(methodId, parameters);

		}
		int IDbAdministratorContract.CreateFileStorage(string serviceId, string name, int capacity, out string guidStorage)
		{
			try
			{
				return IDbAdministratorContract_CreateFileStorage(serviceId, name, capacity, out guidStorage);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// The int result and the out value come back in one round trip. The out value arrives
		// through the response's parameter list, not through Result.
		protected virtual int IDbAdministratorContract_CreateFileStorage(string serviceId, string name, int capacity, out string guidStorage)
		{
			// An out parameter cannot be read before it is assigned, so it is set to null first to
			// allow placing it in the array as a placeholder.
			guidStorage = null;

			const string methodId = "IDbAdministratorContract/CreateFileStorage";
			// Slot 3 holds the null placeholder. Invoke overwrites every slot from the response,
			// so after the call this slot carries the server's value.
			var parameters = new object[] { serviceId, name, capacity, guidStorage };
			// Unboxing to int throws if the response Result is null or is not a boxed int. The
			// wrapper rethrows such an exception unchanged.
			var result = (int)Invoke(methodId, parameters);

			// Example: the array goes in as {serviceId, name, capacity, null}. After Invoke, slot
			// 3 holds the string sent back by the server, and that string becomes guidStorage.
			guidStorage = (string)parameters[3];

			return result;
		}
		void IDbAdministratorContract.RenameFileStorage(string id, string newName)
		{
			try
			{
				IDbAdministratorContract_RenameFileStorage(id, newName);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual void IDbAdministratorContract_RenameFileStorage(string id, string newName)
		{
			const string methodId = "IDbAdministratorContract/RenameFileStorage";
			var parameters = new object[] { id, newName };
			Invoke(methodId, parameters);
		}
		void IDbAdministratorContract.ResizeFileStorage(string id, int newCapacity)
		{
			try
			{
				IDbAdministratorContract_ResizeFileStorage(id, newCapacity);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual void IDbAdministratorContract_ResizeFileStorage(string id, int newCapacity)
		{
			const string methodId = "IDbAdministratorContract/ResizeFileStorage";
			var parameters = new object[] { id, newCapacity };
			Invoke(methodId, parameters);
		}
		// Unlike the other storage calls, this one sends its id as a boxed int, so the server
		// receives an integer rather than a string.
		TableResult IDbAdministratorContract.GetFileStorageInfo(int id)
		{
			try
			{
				return IDbAdministratorContract_GetFileStorageInfo(id);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetFileStorageInfo(int id)
		{
			const string methodId = "IDbAdministratorContract/GetFileStorageInfo";
			var parameters = new object[] { id };
			return (TableResult)Invoke(methodId, parameters);

		}
		void IDbAdministratorContract.DeleteFileStorage(string id)
		{
			try
			{
				IDbAdministratorContract_DeleteFileStorage(id);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual void IDbAdministratorContract_DeleteFileStorage(string id)
		{
			const string methodId = "IDbAdministratorContract/DeleteFileStorage";
			var parameters = new object[] { id };
			Invoke(methodId, parameters);
		}
		TableResult IDbAdministratorContract.GetFileStorages(string id)
		{
			try
			{
				return IDbAdministratorContract_GetFileStorages(id);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetFileStorages(string id)
		{
			const string methodId = "IDbAdministratorContract/GetFileStorages";
			var parameters = new object[] { id };
			return (TableResult)Invoke(methodId, parameters);

		}
		// The Guid travels boxed in the parameter array, and its wire form is whatever the XML
		// serializer produces for a Guid.
		int IDbAdministratorContract.GetFileStorageId(System.Guid storageGuid)
		{
			try
			{
				return IDbAdministratorContract_GetFileStorageId(storageGuid);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual int IDbAdministratorContract_GetFileStorageId(System.Guid storageGuid)
		{
			const string methodId = "IDbAdministratorContract/GetFileStorageId";
			var parameters = new object[] { storageGuid };
			// The cast needs the response Result to be a boxed int. Any other type throws
			// InvalidCastException.
			return (int)Invoke(methodId, parameters);

		}
		TableResult IDbAdministratorContract.GetJournalOperations()
		{
			try
			{
				return IDbAdministratorContract_GetJournalOperations();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetJournalOperations()
		{
			const string methodId = "IDbAdministratorContract/GetJournalOperations";
			var parameters = new object[] {  };
			return (TableResult)Invoke(methodId, parameters);

		}
		string IDbAdministratorContract.GetDatabaseGUID()
		{
			try
			{
				return IDbAdministratorContract_GetDatabaseGUID();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual string IDbAdministratorContract_GetDatabaseGUID()
		{
			const string methodId = "IDbAdministratorContract/GetDatabaseGUID";
			var parameters = new object[] {  };
			return (string)Invoke(methodId, parameters);

		}
		int IDbAdministratorContract.NewFileArchive(string name, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize)
		{
			try
			{
				return IDbAdministratorContract_NewFileArchive(name, netDir, folders, subFolders, files, clusterSize, maxSize);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// Parameters are positional, so the array order must match the server's argument order
		// exactly. Swapping folders and subFolders here would silently send wrong values.
		protected virtual int IDbAdministratorContract_NewFileArchive(string name, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize)
		{
			const string methodId = "IDbAdministratorContract/NewFileArchive";
			var parameters = new object[] { name, netDir, folders, subFolders, files, clusterSize, maxSize };
			return (int)Invoke(methodId, parameters);

		}
		void IDbAdministratorContract.UpdateFileArchive(string name, string newName, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize)
		{
			try
			{
				IDbAdministratorContract_UpdateFileArchive(name, newName, netDir, folders, subFolders, files, clusterSize, maxSize);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// name selects the existing archive and newName is sent alongside it. Both sit before
		// netDir in the positional array.
		protected virtual void IDbAdministratorContract_UpdateFileArchive(string name, string newName, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize)
		{
			const string methodId = "IDbAdministratorContract/UpdateFileArchive";
			var parameters = new object[] { name, newName, netDir, folders, subFolders, files, clusterSize, maxSize };
			Invoke(methodId, parameters);
		}
		long IDbAdministratorContract.GetFreeSpaceOnArchive(int archId)
		{
			try
			{
				return IDbAdministratorContract_GetFreeSpaceOnArchive(archId);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual long IDbAdministratorContract_GetFreeSpaceOnArchive(int archId)
		{
			const string methodId = "IDbAdministratorContract/GetFreeSpaceOnArchive";
			var parameters = new object[] { archId };
			// Unboxing needs a boxed long exactly. If the deserialized Result were a boxed int,
			// the cast would throw InvalidCastException rather than widen.
			return (long)Invoke(methodId, parameters);

		}
		TableResult IDbAdministratorContract.GetFilesOnArchive(int archId)
		{
			try
			{
				return IDbAdministratorContract_GetFilesOnArchive(archId);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetFilesOnArchive(int archId)
		{
			const string methodId = "IDbAdministratorContract/GetFilesOnArchive";
			var parameters = new object[] { archId };
			return (TableResult)Invoke(methodId, parameters);

		}
		TableResult IDbAdministratorContract.GetFileLocationOnArchive(int archId)
		{
			try
			{
				return IDbAdministratorContract_GetFileLocationOnArchive(archId);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetFileLocationOnArchive(int archId)
		{
			const string methodId = "IDbAdministratorContract/GetFileLocationOnArchive";
			var parameters = new object[] { archId };
			return (TableResult)Invoke(methodId, parameters);

		}
		TableResult IDbAdministratorContract.CheckFreeSpace()
		{
			try
			{
				return IDbAdministratorContract_CheckFreeSpace();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_CheckFreeSpace()
		{
			const string methodId = "IDbAdministratorContract/CheckFreeSpace";
			var parameters = new object[] {  };
			return (TableResult)Invoke(methodId, parameters);

		}
		TableResult IDbAdministratorContract.GetFileArchivesSummary(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
		{
			try
			{
				return IDbAdministratorContract_GetFileArchivesSummary(fileName, useDate, dateStart, dateEnd, useLimit, sizeComparison, limitSize);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// The date range and size limit are always sent, whatever useDate and useLimit say. The
		// flags travel alongside them as separate positional values.
		protected virtual TableResult IDbAdministratorContract_GetFileArchivesSummary(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize)
		{
			const string methodId = "IDbAdministratorContract/GetFileArchivesSummary";
			var parameters = new object[] { fileName, useDate, dateStart, dateEnd, useLimit, sizeComparison, limitSize };
			return (TableResult)Invoke(methodId, parameters);

		}
		void IDbAdministratorContract.MoveFileToArchive(int fileId, int archId, string fileName, long fileSize)
		{
			try
			{
				IDbAdministratorContract_MoveFileToArchive(fileId, archId, fileName, fileSize);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual void IDbAdministratorContract_MoveFileToArchive(int fileId, int archId, string fileName, long fileSize)
		{
			const string methodId = "IDbAdministratorContract/MoveFileToArchive";
			// fileSize is sent as a long, matching the long used for archive free space.
			var parameters = new object[] { fileId, archId, fileName, fileSize };
			Invoke(methodId, parameters);
		}
		TableResult IDbAdministratorContract.GetCryptedFiles()
		{
			try
			{
				return IDbAdministratorContract_GetCryptedFiles();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetCryptedFiles()
		{
			const string methodId = "IDbAdministratorContract/GetCryptedFiles";
			var parameters = new object[] {  };
			return (TableResult)Invoke(methodId, parameters);

		}
		string IDbAdministratorContract.GetCryptedFile(int docId, string filename, string localname)
		{
			try
			{
				return IDbAdministratorContract_GetCryptedFile(docId, filename, localname);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual string IDbAdministratorContract_GetCryptedFile(int docId, string filename, string localname)
		{
			const string methodId = "IDbAdministratorContract/GetCryptedFile";
			var parameters = new object[] { docId, filename, localname };
			// The string result is cast directly, so a null Result yields null rather than an
			// exception.
			return (string)Invoke(methodId, parameters);

		}
		void IDbAdministratorContract.SaveDecryptedFile(int fileId, string filePath)
		{
			try
			{
				IDbAdministratorContract_SaveDecryptedFile(fileId, filePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual void IDbAdministratorContract_SaveDecryptedFile(int fileId, string filePath)
		{
			const string methodId = "IDbAdministratorContract/SaveDecryptedFile";
			var parameters = new object[] { fileId, filePath };
			Invoke(methodId, parameters);
		}
		TableResult IDbAdministratorContract.GetSynchProperties()
		{
			try
			{
				return IDbAdministratorContract_GetSynchProperties();
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		protected virtual TableResult IDbAdministratorContract_GetSynchProperties()
		{
			const string methodId = "IDbAdministratorContract/GetSynchProperties";
			var parameters = new object[] {  };
			return (TableResult)Invoke(methodId, parameters);

		}
		TableResult IInternalSerializationContract.Serialize(DataTable table)
		{
			try
			{
				return IInternalSerializationContract_SerializeDataTable(table);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}

		// The interface member is Serialize, but the method id is "SerializeDataTable". The
		// virtual method's name follows the id, not the interface member.
		protected virtual TableResult IInternalSerializationContract_SerializeDataTable(DataTable table)
		{
			const string methodId = "IInternalSerializationContract/SerializeDataTable";
			var parameters = new object[] { table };
			return (TableResult)Invoke(methodId, parameters);

		}

		// Invoke uses this factory to create a fresh web client for each call, and Dispose
		// disposes it.
		protected WebClientFactory WebClientFactory { get; }
		// This serializer is used to read problem-details bodies from failed responses in
		// EnsureSuccessStatusCode.
		protected JsonSerializerProxy JsonSerializer { get; }

		// All three members are set here, so every contract call depends on this constructor
		// having run with a usable factory.
		public LoodsmanClient(WebClientFactory webClientFactory)
		{
			WebClientFactory = webClientFactory;
			JsonSerializer = new JsonSerializerProxy();
			_xmlSerializer = new XmlSerializerProxy();
		}

		// The session is closed first because CloseSession itself goes through Invoke, which needs
		// the factory still alive. Each step has its own try, so a failure in closing the session
		// does not stop the factory from being disposed.
		public void Dispose()
		{
			try
			{
				this.Contract<IMainSystemConnectionContract>()
					?.CloseSession();
			}
			catch { }

			try
			{
				WebClientFactory?.Dispose();
			}
			catch { }
		}

		// Every contract call ends here. Note that parameters is used both for input and, after
		// the call, for the values the server returns.
		private object Invoke(string metodId, params object[] parameters)
		{
			// A null, empty or whitespace id is rejected before any network work.
			if (String.IsNullOrWhiteSpace(metodId))
				throw new ArgumentException("Не задан идентификатор вызываемого метода API", nameof(metodId));

			// A null array is replaced locally with an empty one, so the copy-back loop below runs
			// zero times.
			if (parameters == null)
				parameters = Array.Empty<object>();

			// A new client is created per call and disposed when the method exits, so no
			// connection state is kept between calls.
			using var webClient = WebClientFactory.Create("/appserver");

			// Only the path varies, and it carries the method id. The scheme and fixed host just
			// give the Action value the form of an absolute URL.
			var url = new UriBuilder { Scheme = Uri.UriSchemeHttp, Host = "welletec.ru", Path = metodId };
			var request = new AppServerRequest
			{
				Action = url.ToString(),
				Parameters = parameters
			};

			// The empty relative URI leaves the real target to the client the factory created for
			// "/appserver". The request body is the XML-serialized AppServerRequest.
			var message = new HttpRequestMessage(HttpMethod.Post, "")
			{
				Content = new StringContent(_xmlSerializer.Serialize(request), Encoding.UTF8, "application/xml")
			};

			// .Result blocks the calling thread until the response arrives. A transport failure
			// surfaces as an AggregateException wrapping the original error.
			var response = webClient.SendAsync(message)
				.Result;

			// The status is checked before the body is read, so a failed response never reaches
			// the XML deserializer.
			EnsureSuccessStatusCode(response);

			var xml = response.Content.ReadAsStringAsync().Result;
			// The response reuses the same XML serializer as the request, so both sides must agree
			// on the AppServerRequest and AppServerResponse shapes.
			var result = _xmlSerializer.Deserialize<AppServerResponse>(xml);
			// для совместимости с DLL, для которой писался клиент:
			// параметры идентичного размера перезаписываются полученными из API
			// иначе, если размеры массивов не совпадут, при передаче потеряются выходные параметры
			for (int i = 0; i < parameters.Length; i++)
			{
				// Example: a four-slot CreateFileStorage array has indexes 0 to 3 replaced from
				// result.Parameters. If the response carries fewer entries, this indexing throws;
				// extra entries are ignored.
				parameters[i] = result.Parameters[i];
			}
			// Result comes back boxed, and each caller casts it to its declared return type.
			return result.Result;
		}

		// The checks run in a fixed order: success returns at once, then 401 Unauthorized, then a
		// problem-details body, and finally a generic failure for everything else.
		protected void EnsureSuccessStatusCode(HttpResponseMessage response)
		{
			if (response.IsSuccessStatusCode)
				return;

			if (response.StatusCode == HttpStatusCode.Unauthorized)
			{
				// First() throws InvalidOperationException when a 401 response has no
				// WWW-Authenticate header. Only the first challenge's scheme is inspected.
				var authScheme = response.Headers.WwwAuthenticate.First().Scheme;
				// Negotiate is the Windows-integrated scheme, so a rejection under it gets its own
				// message. Any other scheme name is quoted in the general message.
				if (authScheme == "Negotiate")
					throw new AppServerException(
						GenericApiErrorCode,
						"Невозможно выполнить Windows-аутентификацию, сервер отклонил учетные данные клиента.");

				throw new AppServerException(
					GenericApiErrorCode,
					$"Невозможно выполнить аутентификацию пользователя по методу \"{authScheme}\".");
			}

			// A missing Content-Type makes the ?. comparison false, so such responses fall through
			// to the generic failure.
			if (response.Content.Headers.ContentType?.MediaType == "application/problem+json")
			{
				ServerApiClient.ProblemDetails problemDetails;
				try
				{
					// A body that cannot be parsed becomes the UnableToProcessResponse exception,
					// with the parse error attached.
					problemDetails = JsonSerializer.Deserialize<ServerApiClient.ProblemDetails>(response.Content.ReadAsStreamAsync().Result);
				}
				catch(Exception ex)
				{
					throw UnableToProcessResponse(ex, response);
				}

				// PdmErrorCode is nullable. When the server sends a code it is passed on with the
				// title; otherwise GenericApiErrorCode is used with the same title.
				if (problemDetails.PdmErrorCode != null)
				{
					throw new AppServerException(
						problemDetails.PdmErrorCode.Value,
						problemDetails.Title);
				}

				throw new AppServerException(GenericApiErrorCode, problemDetails.Title);
			}

			// This is reached for any other non-success status, and for problem-details responses
			// already handled above it is never reached. No inner exception is supplied here.
			throw UnableToProcessResponse(null, response);
		}

		// Only a PdmException is converted, keeping its code and message and carrying the original
		// as the inner exception. Every other exception is returned as the same instance.
		private Exception UnwrapException(Exception e)
		{
			if (e is PdmException pdme)
				return new AppServerException(pdme.ErrorCode, pdme.Message, e);
			return e;
		}

		// Both outputs are typed as object, so errCode receives a boxed int 0 and errMsg receives
		// null.
		internal static void Init(out object errCode, out object errMsg)
		{
			errCode = 0;
			errMsg = null;
		}
	}
}
