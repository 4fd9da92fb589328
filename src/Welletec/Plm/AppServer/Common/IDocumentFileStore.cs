namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Хранилище файлов в СУБД.
    /// </summary>
    public interface IDocumentFileStore : IDocumentFileStore<DocumentFileStoreKey, DocumentFileStoreItemKey>
    {
        /// <summary>
        /// Загружает содержимое файла.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        /// <returns>Поток с содержимим файла.</returns>
        Task<Stream> Get(IPdmFile file, CancellationToken cancellation = default(CancellationToken));

        /// <summary>
        /// Стирает файл из хранилища.
        /// </summary>
        bool Delete(IPdmFile file);

        /// <summary>
        /// Определяет расположение файла в хранилище.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <returns>Ключ позиции файла в хранилище.</returns>
        DocumentFileStoreItemKey Locate(IPdmFile file);
    }

    /// <summary>
    /// Хранилище файлов.
    /// </summary>
    /// <typeparam name="TStore">Тип ключа актуального хранилища.</typeparam>
    /// <typeparam name="TItem">Тип ключа элемента хранилища.</typeparam>
    public interface IDocumentFileStore<TStore, TItem>
        where TStore : DocumentFileStoreKey
        where TItem : DocumentFileStoreItemKey
    {
        /// <summary>
        /// Сохраняет содержимое файла.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="content">Содержимое файла.</param>
        /// <param name="key">Ключ файла.</param>
        /// <returns>Ключ местоположения файла в хранилище.</returns>
        TItem Save(IPdmFile file, Stream content, TStore key);


        /// <summary>
        /// Загружает содержимое файла.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="key">Идентификатор файла в хранилище.</param>
        /// <param name="cancellation">Маркер отмены.</param>
        /// <returns>Поток с содержимим файла.</returns>
        Task<Stream> Get(IPdmFile file, TItem key, CancellationToken cancellation = default(CancellationToken));

        /// <summary>
        /// Стирает файл из хранилища.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="key">Идентификатор файла в хранилище.</param>
        bool Delete(IPdmFile file, TItem key);
    }
}
