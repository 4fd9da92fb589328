using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Welletec.Plm.AppServer.Common
{
    /// <summary>
    /// Сервис по работе с файлами СОД.
    /// </summary>
    public interface ICodFileManager
    {
        /// <summary>
        /// Получить содержимое cod файла.
        /// </summary>
        /// <param name="fileName">Имя файла.</param>
        /// <param name="sourceEncoding">Кодировка.</param>
        /// <param name="targetEncoding">Кодировка.</param>
        /// <returns>Поток файла.</returns>
        Task<Stream> GetFileAsync(string fileName, Encoding sourceEncoding = null, Encoding targetEncoding = null);

        /// <summary>
        /// Получить содержимое cod файла по пути.
        /// </summary>
        /// <param name="relativeFilePath">Путь к файлу относительно:
        /// UserDir\Temp\Hash.
        /// </param>
        /// <returns>Поток файла.</returns>
        Task<Stream> GetFileByPathAsync(string relativeFilePath);

        /// <summary>
        /// Получить список элементов в директории файла relativeFilePath.
        /// </summary>
        /// <param name="relativeFilePath">Путь к файлу относительно:
        /// UserDir\Temp\Hash.
        /// </param>
        /// <returns>Элементы директории.</returns>
        Task<IEnumerable<FileSystemObject>> GetEntries(string relativeFilePath);

        /// <summary>
        /// Скачивает шаблон <see cref="ServerTemplate"/>.
        /// </summary>
        /// <param name="archiveGuid">Идентификатор документа в архиве <see cref="ObjectInfo.GlobalId"/></param>
        /// <returns>Имя файла и содержимое файла.</returns>
        Task<(Stream Stream, string ContentFileName)> DownloadServerTemplateAsync(Guid archiveGuid);

        /// <summary>
        /// Сохраняет шаблон <see cref="ServerTemplate"/>.
        /// </summary>
        /// <param name="content">Содержимое архива шаблона.</param>
        /// <param name="contentFileName">Имя файла архива шаблона.</param>
        /// <returns>Идентификатор созданного документа шаблона в архиве <see cref="ObjectInfo.GlobalId"/></returns>
        Task<Guid> SaveServerTemplateAsync(Stream content, string contentFileName);
    }
}
