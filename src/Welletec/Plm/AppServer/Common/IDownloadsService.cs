namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Core;
    using Welletec.Plm.AppServer.Contracts.Models;

    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Загрузки файлов.
    /// </summary>
    public interface IDownloadsService
    {
        /// <summary>
        /// Создает сессию для загрузки содержимого файла.
        /// </summary>
        /// <param name="entry">Файл.</param>
        /// <returns>Идентификатор сессии.</returns>
        Guid CreateSession(IPdmFile entry);

        /// <summary>
        /// Активирует сессию.
        /// </summary>
        /// <param name="sessionId">Идентификатор сессии.</param>
        void Activate(Guid sessionId);

        /// <summary>
        /// Прекращает активную сессию.
        /// </summary>
        /// <param name="sessionId">Идентификатор сессии.</param>
        void Suspend(Guid sessionId);

        /// <summary>
        /// Определяет файл.
        /// </summary>
        /// <param name="sessionId">Идентификатор сессии.</param>
        /// <returns>Файл.</returns>
        IPdmFile GetProperties(Guid sessionId);

        /// <summary>
        /// Закрывает сессию.
        /// </summary>
        /// <param name="sessionId">Идентификатор сессии.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        Task CloseSession(Guid sessionId, System.Threading.CancellationToken cancellation);
    }
}
