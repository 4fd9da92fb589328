namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Поставщик файлов вторичного просмотра.
    /// </summary>
    public interface ISecondaryViewFileProvider
    {
        /// <summary>
        /// Загружает содержимое буферного файла вторичного просмотра.
        /// </summary>
        /// <param name="file">Файл вторичного просмотра.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        /// <returns>Буферный файл.</returns>
        /// <exception cref="FileSystemEntryNotFoundException">
        /// Если буферный файл не задан, не существует или заблокирован.
        /// </exception>
        Task<Stream> GetBoContent(PdmSecondaryViewFile file, CancellationToken cancellation);

        /// <summary>
        /// Загружает содержимое файла вторичного просмотра.
        /// </summary>
        /// <param name="file">Файл вторичного просмотра.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        /// <returns>Файл.</returns>
        /// <exception cref="FileSystemEntryNotFoundException">
        /// Если файл не задан, не существует или заблокирован.
        /// </exception>
        Task<Stream> GetContent(PdmSecondaryViewFile file, CancellationToken cancellation);

        /// <summary>
        /// Загружает содержимое ссылочного файла вторичного просмотра.
        /// </summary>
        /// <param name="file">Файл вторичного просмотра.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        /// <returns>Файл.</returns>
        /// <exception cref="FileSystemEntryNotFoundException">
        /// Если файл не задан, не существует или заблокирован.
        /// </exception>
        Task<Stream> GetLinkContent(PdmSecondaryViewFile file, CancellationToken cancellation);
    }
}
