namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Core;

    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Сохранение файлов из клиента в виде архива в хранилище ФХ.
    /// </summary>
    public interface IZipFileUploadService
    {
        /// <summary>
        /// Сохраняет файлы из ZIP-архива, пришедшего из клиента, в версию.
        /// </summary>
        /// <param name="zipFileStream">Поток ZIP-архива с файлами.</param>
        /// <param name="loodsmanFilesFullNames">Список адресов в архиве в формате Loodsman.</param>
        /// <param name="versionId">Идентификатор версии.</param>
        /// <param name="cancellationToken">Токен для отменны загрузки файлов.</param>
        /// <returns>Ошибки из загрузки.</returns>
        /// <exception cref="AppServerException">
        /// 58 - DocumentIsNotLocked - Синхронизация не может быть выполнена, поскольку документ не занят у пользователя.
        /// 59 - ObjectBelongsToOtherProject - Синхронизация не может быть выполнена, поскольку документ
        /// является объектом другого проекта.
        /// 60 - DocumentIsLockedByAnotherUser - Синхронизация не может быть выполнена, поскольку документ занят не вами.
        /// </exception>
        Task<IEnumerable<string>> UploadFilesInZipStream(Stream zipFileStream, IEnumerable<string> loodsmanFilesFullNames, int versionId, CancellationToken cancellationToken);
    }
}
