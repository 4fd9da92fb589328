namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Core;
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Восстанавливает и обрабатывает входящие файлы.
    /// </summary>
    public interface ISecondaryViewFileStorage
    {
        /// <summary>
        /// Регистрация/обновление файла вторичного просмотра.
        /// </summary>
        /// <param name="inputView">Входящее представление.</param>
        /// <param name="content">Файл.</param>
        /// <param name="location">Местоположение файла представления в ФХ.</param>
        /// <param name="savedContent">Результат регистрации файла представления в ФХ.</param>
        /// <param name="outdatedContent">Устаревшие данные.</param>
        /// <exception cref="FileTooLargeException">
        /// Если размер файла превышает допустимый.
        /// </exception>
        [ComExportIgnore]
        void SaveSecondaryView(
            (int Id, string Name, FileProperties Properties) inputView,
            Stream content,
            (
                int ProjectId,
                int DocumentId,
                string LocalName,
                FileProperties.Crc32 Crc,
                long Size,
                FileArchiveId? ArchiveId,
                int ContextId
            ) location,
            out (int StoreId, FileArchiveObjectId? ArchiveObjectId) savedContent,
            out ICollection<(FileArchiveObjectId ArchiveObjectId, long Size)> outdatedContent);
    }
}
