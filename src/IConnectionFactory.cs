using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Фабрика для создания подключений к серверу приложений.
    /// </summary>
    [Guid("CA4F9BA3-E0F4-4898-B5F8-693AAE84CAD9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IConnectionFactory
    {
        /// <summary>
        /// Создает новое подключение к серверу приложений.
        /// </summary>
        /// <param name="host">Имя узла или IP-адрес сервера приложений.</param>
        /// <param name="port">Порт сервера приложений.</param>
        /// <returns>Созданное подключение.</returns>
        [DispId(1)]
        IConnection CreateConnection(string host, int port);

        /// <summary>
        /// Builds the address for the same host and port that CreateConnection takes, so a client
        /// can see where a connection would go before opening it.
        /// </summary>
        [DispId(2)]
        Uri GetEndpointAddress(string host, int port);
    }
}
