/*
 * Creates HttpClient instances that all share one handler, so they share its cookie container and
 * default credentials. Each client gets the server address combined with an endpoint, a three-hour
 * timeout and identification headers. Dispose releases the shared handler, and every later Create
 * throws.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;

namespace Welletec.Plm.ServerApi
{
    public class WebClientFactory : IDisposable
    {
        private readonly HttpClientHandler _httpHandler;
        private readonly Uri _serverAddress;
        private readonly Guid? _clientId;
        private bool _disposed;

        internal string SessionId { get; set; }

        // Code page 1251 (sent with every request) is served on .NET only by this provider.
        static WebClientFactory()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        public WebClientFactory(Uri serverAddress, Guid? clientId)
        {
            _serverAddress = serverAddress;
            _clientId = clientId;
            _httpHandler = new HttpClientHandler
            {
                UseCookies = true,
                UseProxy = false,
                Proxy = null,
                DefaultProxyCredentials = null,
                CookieContainer = new CookieContainer(),
                Credentials = CredentialCache.DefaultCredentials,
            };
        }

        public HttpClient Create(string endpoint)
        {
            CheckDisposed();

            var client = new HttpClient(_httpHandler, false)
            {
                BaseAddress = new Uri(_serverAddress, endpoint),
                Timeout    = TimeSpan.FromHours(3)
            };

            if (_clientId != null)
            {
                client.DefaultRequestHeaders.Add("ClientUniqueId", _clientId.ToString());
            }

            // SessionId is read only here, so a client created before it is set never carries the
            // session header.
            if (SessionId != null)
            {
                client.DefaultRequestHeaders.Add("web-loodsman-session", SessionId);
            }

            client.DefaultRequestHeaders.Add("dataset-text-column-encoding", Encoding.GetEncoding(1251).WebName);

            return client;
        }

        protected void CheckDisposed()
        {
            if (_disposed)
            {
                throw new AppServerException(StatusCode.DisconnectedFromAppServer, "Соединение с сервером приложений было закрыто");
            }
        }

        public void Dispose()
        {
            _httpHandler?.Dispose();
            // Clients created earlier still use the handler released here.
            _disposed = true;
        }
    }
}
