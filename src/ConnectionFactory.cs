/*
 * Builds server connections: CreateConnection resolves a base address, wraps it with the stored
 * client id into a ServerApiClient, authorizes it with the stored session id when there is one,
 * and returns a ServerConnection. Address resolution first probes the check endpoint over http,
 * then https, to pick a scheme. It then tries the host's FQDN, the host as given and its IP
 * addresses until one accepts a request sent with the current user's default credentials. Every
 * probe waits synchronously for up to 15 seconds, so resolution can block for a long time when
 * candidates fail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;

namespace Welletec.Plm.ServerApi
{
	/// <summary>Фабрика для создания экземпляров соединений с сервером</summary>
	[ComVisible(true)]
	[Guid("C6250D9C-FA34-4E3D-955E-43760C35E055")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ConnectionFactory : IConnectionFactory
	{
		/// <summary>
		/// Null unless a constructor supplies it; passed unchanged to WebClientFactory.
		/// </summary>
		private readonly Guid? _clientId;
		private readonly string _sessionId;

		/// <summary>Создает новый экземпляр <see cref="ConnectionFactory"/></summary>
		public ConnectionFactory()
		{
		}

		/// <summary>Создает новый экземпляр <see cref="ConnectionFactory"/></summary>
		/// <param name="clientUniqueId">UUID клиентской рабочей станции</param>
		public ConnectionFactory(Guid clientUniqueId) : this()
		{
			_clientId = clientUniqueId;
		}

		/// <summary>Создает новый экземпляр <see cref="ConnectionFactory"/></summary>
		/// <param name="clientUniqueId">UUID клиентской рабочей станции</param>
		/// <param name="sessionId">Id сессии пользователя</param>
		public ConnectionFactory(Guid? clientUniqueId, string sessionId) : this()
		{
			_clientId = clientUniqueId;
			_sessionId = sessionId;
		}

		/// <summary>Создает новый экземпляр <see cref="IConnection"/></summary>
		/// <param name="host">Сетевой адрес сервера приложений</param>
		/// <param name="port">Порт сервера приложений</param>
		/// <returns>Новый экземпляр <see cref="IConnection"/></returns>
		public IConnection CreateConnection(string host, int port)
		{
			var client = new Client.ServerApiClient(new WebClientFactory(GetEndpointAddress(host, port), _clientId));
			// A null or empty session id skips authorization, and the client is returned
			// unauthorized.
			if (!string.IsNullOrEmpty(_sessionId))
			{
				client.Authorize(_sessionId);
			}
			return new ServerConnection(client);
		}

		/// <summary>Возвращает корневую точку доступа к веб-приложению по указанным параметрам</summary>
		/// <param name="host">Сетевой адрес сервера приложений</param>
		/// <param name="port">Порт сервера приложений</param>
		/// <returns>Корневая точка доступа к веб-приложению</returns>
		public Uri GetEndpointAddress(string host, int port)
		{
			List<string> hostList = new List<string>();

			// A blank host becomes localhost, which is also the address used when no candidate
			// passes the check.
			if (string.IsNullOrWhiteSpace(host)) host = "localhost";
				string ResultHost = host;
			
			var protocol = GetServerProtocol(host, port);
			if (!string.IsNullOrEmpty(protocol))
			{
				hostList.Add(GetFQDNName(host));
				hostList.Add(host);
				hostList.AddRange(GetIpList(host));
				// Distinct keeps the first occurrence of each name in order, so the FQDN is tried
				// first; when the DNS lookup fails, GetFQDNName returns the host itself and the
				// duplicate is dropped here.
				hostList = hostList.Distinct(StringComparer.CurrentCultureIgnoreCase).ToList();

				foreach (var checkedHost in hostList)
				{
					if (IsAllowHostWinProtoType(protocol, checkedHost, port))
					{
						ResultHost = checkedHost;
						break;
					}
				}
			}

			// With no detected scheme, plain http and the original host are used without probing
			// any candidate.
			if (string.IsNullOrEmpty(protocol))
			{
				protocol = Uri.UriSchemeHttp;
				ResultHost = host;
			}

			return new UriBuilder(protocol, ResultHost, port).Uri;
		}

		private bool IsAllowHostWinProtoType(string scheme, string host, int port)
		{
			using (HttpClientHandler handler = new HttpClientHandler())
			{
				UriBuilder httpAddress = new UriBuilder(scheme, host, port, "api/WindowsProto/check");
				handler.UseDefaultCredentials = true;
				using (HttpClient httpclient = new HttpClient(handler))
				{
					httpclient.Timeout = TimeSpan.FromSeconds(15);
					try
					{
						// Any failure, timeout or non-success status, such as 401 when the current
						// user is not accepted, counts as not allowed, and the next candidate is
						// tried.
						var response = httpclient.GetAsync(httpAddress.Uri).Result;
						if (response.IsSuccessStatusCode) return true;
						return false;
					}
					catch
					{
						return false;
					}
				}
			}
		}

		private static void GetExceptionsMessage(Exception exception, StringBuilder sb)
		{
			if (exception is AggregateException aggEx)
			{
				foreach (var ex in aggEx.InnerExceptions)
				{
					GetExceptionsMessage(ex, sb);
				}
			}
			else
			{
				// Only the innermost exception of each chain is written, e.g. an
				// HttpRequestException wrapping a socket error appends just the socket error's
				// message, one line per aggregated failure.
				for (Exception ex = exception; ex != null; ex = ex.InnerException)
				{
					if (ex.InnerException == null)
					{
						sb.AppendLine(ex.Message);
					}
				}
			}
		}

		private static string GetServerProtocol(string host, int port)
		{
			string protocol = "";
			using (HttpClientHandler handler = new HttpClientHandler())
			{
				string path = "api/WindowsProto/check?emptycheck=true";
				UriBuilder httpAddress = new UriBuilder(Uri.UriSchemeHttp, host, port, path);
				UriBuilder httpsAddress = new UriBuilder(Uri.UriSchemeHttps, host, port, path);
				using (HttpClient httpclient = new HttpClient(handler))
				{
					httpclient.Timeout = TimeSpan.FromSeconds(15);
					try
					{
						// Any response, even one with an error status, proves that http is served;
						// only an exception moves on to https.
						var response = httpclient.GetAsync(httpAddress.Uri).Result;
						protocol = httpAddress.Scheme;
					}
					catch
					{
						try
						{
							var response = httpclient.GetAsync(httpsAddress.Uri).Result;
							protocol = httpsAddress.Scheme;
						}
						catch (AggregateException aEx)
						{
							// When both schemes fail, the https failure is flattened into a plain
							// Exception that carries only the innermost messages.
							StringBuilder sb = new StringBuilder();
							GetExceptionsMessage(aEx, sb);
							throw new Exception(sb.ToString());
						}
					}
				}
			}

			return protocol;
		}

		private string GetFQDNName(string host)
		{
			string result =  host;
			try
			{
				result = Dns.GetHostEntry(host).HostName;
			}
			catch
			{
				return result;
			}

			return result;
		}

		private List<string> GetIpList(string host)
		{
			List<string> ipList = new List<string>();
			// An IP literal is returned in its normalized text form without a DNS query; a failed
			// lookup yields the host name itself, so the list is never empty.
			if (IPAddress.TryParse(host, out var ipHost))
			{
				ipList.Add(ipHost.ToString());
			}
			else
			{
				try
				{
					ipList = Dns.GetHostAddresses(host).Select(i => i.ToString()).ToList();
				}
				catch
				{
					ipList.Add(host);
				}
			}
			return ipList;
		}
	}
}
