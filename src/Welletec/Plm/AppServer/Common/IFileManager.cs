namespace Welletec.Plm.AppServer.Common
{
    using Welletec.Plm.AppServer.Contracts.Core;
    using Welletec.Plm.AppServer.Contracts.Models;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Сервис поднимает внутрений сервис лога и 
    /// при работе с ФС ведет журнал событий.
    /// </summary>
    public interface IFileManager
    {
        /// <summary>
        /// Диск, на котором расположено хранилище файлов.
        /// </summary>
        string DriveLetter { get; }

        /// <summary>
        /// Каталог хранилища файлов.
        /// </summary>
        string FileDir { get; }

        /// <summary>
        /// Временный каталог пользователя.
        /// </summary>
        string TempDir { get; }

        /// <summary>
        /// Каталог пользователя.
        /// </summary>
        string UserDir { get; }

        /// <summary>
        /// Регистрирует результат добавления в хранилище новой версии указанного файла документа.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="versionId">Идентификатор актуальной версии.</param>
        /// <returns>Файл с проставленыными идентификаторами.</returns>
        PdmFile Add(PdmFile file, int? versionId = null);

        /// <summary>
        /// Регистрирует результат добавления в хранилище новой версии указанного файла проекта.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="versionId">Идентификатор актуальной версии.</param>
        /// <returns>Файл с проставленыными идентификаторами.</returns>
        PdmProjectFile Add(PdmProjectFile file, int? versionId = null);

        /// <summary>
        /// Пишет в журнал информацию об удалении файла.
        /// </summary>
        void AuditDeletion(int projectId, IPdmFile file, DocumentFileStoreItemKey key, Exception error = null);

        /// <summary>
        /// Пишет в журнал информацию о сохранении файла.
        /// </summary>
        void AuditSaving(int projectId, IPdmFile file, DocumentFileStoreItemKey key, Exception error = null);

        /// <summary>
        /// Удаляет файл.
        /// </summary>
        /// <param name="file">Регистрация файла.</param>
        /// <returns>Регистрация файла с обновленными данными.</returns>
        PdmProjectFile Delete(PdmProjectFile file);

        /// <summary>
        /// Удаляет зарегистрированный в архиве объект AFR.
        /// </summary>
        /// <param name="entryId">Идентификатор объекта в архиве.</param>
        /// <param name="size">Размер объекта.</param>
        void DeleteFromArchive(FileArchiveObjectId entryId, long size);

        /// <summary>
        /// Удаляет зарегистрированный в архиве объект AFR.
        /// </summary>
        /// <param name="entryId">Идентификатор объекта в архиве.</param>
        void DeleteFromArchive(FileArchiveObjectId entryId);

        /// <summary>
        /// Удаляет неиспользуемый локальный каталог.
        /// </summary>
        /// <param name="localname">Имя папки.</param>
        /// <param name="userFileDir">База пользовательского каталога.</param>
        void DeleteUnusedLocalDir(string localname, string userFileDir = null);

        /// <summary>
        /// Определяет extracted файлы текущего пользователя.
        /// </summary>
        /// <param name="projectId">Идентификатор проекта.</param>
        /// <returns>Файлы.</returns>
        IEnumerable<PdmProjectFile> GetCheckOutFiles(int projectId, ICollection<int> documents = null);

        /// <summary>
        /// Получает все версии объекта по локальному пути.
        /// </summary>
        /// <param name="localFilePath">Локальный путь к файлу.</param>
        /// <returns>Список найденных файлов.</returns>
        IEnumerable<PdmProjectFile> GetFileVersions(FilePath localFilePath);

        /// <summary>
        /// Получить информацию о файле экземпляре проекта.
        /// </summary>
        /// <param name="projectId">Id проекта.</param>
        /// <param name="documentId">Id документа.</param>
        /// <param name="localPath">Локальный путь к файлу на компьютере пользователя.</param>
        /// <returns>Информация о файле.</returns>
        PdmFile GetProperties(int projectId, int documentId, FilePath localPath);

        /// <summary>
        /// Определяет статус файла.
        /// </summary>
        /// <param name="projectId">Id проекта.</param>
        /// <param name="documentId">Id документа.</param>
        /// <param name="localPath">Локальный путь к файлу на компьютере пользователя.</param>
        /// <returns>Статус файла.</returns>
        /// <exception cref="AppServerException">
        /// 13 - FileIsEmpty - Файл пустой и отсутствует в хранилище. Будет удален.
        /// 14 - FileIsMissingInStore - Файл отсутствует в хранилище, но будет создан из локального содержимого.
        /// 19 - FileIsMissingBothInStoreAndLocalFile - Файл отсутствует и в хранилище и на компьюетере пользователя. Будет удален.
        /// </exception>
        PdmProjectFile GetStatus(int projectId, int documentId, FilePath localPath);

        /// <summary>
        /// Регистрация подготовки рабочего измененного файла к записи на файл сервера с последующей проверкой на возможность отправки в базу.
        /// </summary>
        /// <param name="documentId">Идентификатор документа.</param>
        /// <param name="localPath">Путь к файлу на локальном компьютере.</param>
        /// <param name="localProperties">Свойства файла на локальном диске.</param>
        /// <param name="options">Параметры запроса.</param>
        /// <param name="file">Файл.</param>
        /// <param name="versionId">Идентификатор версии, где зарегистрирован конкретный файл.</param>
        /// <returns><code>True</code>, если сохранение возможно; <code>False</code>, если нужно обновить.</returns>
        /// <exception cref="AppServerException">
        /// 58 - DocumentIsNotLocked - Синхронизация не может быть вып
        /// олнена, поскольку документ не занят у пользователя.
        /// 59 - ObjectBelongsToOtherProject - Синхронизация не может быть выполнена,
        /// поскольку документ является объектом другого проекта.
        /// 60 - DocumentIsLockedByAnotherUser - Синхронизация не может быть выполнен
        /// а, поскольку документ занят не вами.
        /// 8 - FileCapacityExceedsLimit - Файл не может быть сохранен в базе данных,
        /// поскольку превышен максимальный размер объекта базы данных.
        /// </exception>
        /// <remarks>
        /// Проверки:
        /// 1) директории должны существовать;
        /// 2) исчезнувшие из хранилища файлы или файлы с пустым содержимым могут
        /// быть перезаписаны;
        /// 3) для файлов не extracted на запись файл обновляется до последней версии
        /// (если он не с просмотровой).
        /// 4) для найденного файла создается ключ в хранилище.
        /// </remarks>
        bool PrepareForExtraction(int documentId, FilePath localPath, FileProperties localProperties, ExtractFileToTempOptions options, out PdmFile file, int? versionId = null);

        /// <summary>
        /// Регистрация подготовки рабочего измененного файла к записи на файл сервера с последующей проверкой на возможность отправки в базу.
        /// </summary>
        /// <param name="documentId">Идентификатор документа.</param>
        /// <param name="localPath">Путь к файлу на локальном компьютере.</param>
        /// <param name="localProperties">Свойства файла на локальном диске.</param>
        /// <param name="options">Параметры запроса.</param>
        /// <param name="file">Файл.</param>
        /// <param name="versionId">Идентификатор версии, к которой нужно припривязать документ.</param>
        /// <returns><code>True</code>, если сохранение возможно; <code>False</code>, если нужно обновить.</returns>
        /// <exception cref="AppServerException">
        /// 58 - DocumentIsNotLocked - Синхронизация не может быть вып
        /// олнена, поскольку документ не занят у пользователя.
        /// 59 - ObjectBelongsToOtherProject - Синхронизация не может быть выполнена,
        /// поскольку документ является объектом другого проекта.
        /// 60 - DocumentIsLockedByAnotherUser - Синхронизация не может быть выполнен
        /// а, поскольку документ занят не вами.
        /// 8 - FileCapacityExceedsLimit - Файл не может быть сохранен в базе данных,
        /// поскольку превышен максимальный размер объекта базы данных.
        /// </exception>
        /// <remarks>
        /// Проверки:
        /// 1) директории должны существовать;
        /// 2) исчезнувшие из хранилища файлы или файлы с пустым содержимым могут
        /// быть перезаписаны;
        /// 3) для файлов не extracted на запись файл обновляется до последней версии
        /// (если он не с просмотровой).
        /// 4) для найденного файла создается ключ в хранилище.
        /// </remarks>
        bool PrepareForExtraction(int documentId, FilePath localPath, FileProperties localProperties, ExtractFileToWorkOptions options, out PdmProjectFile file, int? versionId = null);

        /// <summary>
        /// Регистрация подготовки рабочего измененного файла к записи на файл сервера с последующей проверкой на возможность отправки в базу.
        /// </summary>
        /// <param name="documentId">Идентификатор документа.</param>
        /// <param name="localPath">Путь к файлу на локальном компьютере.</param>
        /// <param name="localProperties">Свойства файла на локальном диске.</param>
        /// <param name="options">Параметры запроса.</param>
        /// <param name="canLockDocument">Можно ли захватывать документ.</param>
        /// <param name="file">Файл.</param>
        /// <param name="versionId">Идентификатор версии, где зарегистрирован конкретный файл.</param>
        /// <returns><code>True</code>, если сохранение возможно; <code>False</code>, если нужно обновить.</returns>
        /// <exception cref="AppServerException">
        /// 58 - DocumentIsNotLocked - Синхронизация не может быть вып
        /// олнена, поскольку документ не занят у пользователя.
        /// 59 - ObjectBelongsToOtherProject - Синхронизация не может быть выполнена,
        /// поскольку документ является объектом другого проекта.
        /// 60 - DocumentIsLockedByAnotherUser - Синхронизация не может быть выполнен
        /// а, поскольку документ занят не вами.
        /// 8 - FileCapacityExceedsLimit - Файл не может быть сохранен в базе данных,
        /// поскольку превышен максимальный размер объекта базы данных.
        /// </exception>
        /// <remarks>
        /// Проверки:
        /// 1) директории должны существовать;
        /// 2) исчезнувшие из хранилища файлы или файлы с пустым содержимым могут
        /// быть перезаписаны;
        /// 3) для файлов не extracted на запись файл обновляется до последней версии
        /// (если он не с просмотровой).
        /// 4) для найденного файла создается ключ в хранилище.
        /// </remarks>
        bool PrepareForExtraction(int documentId, FilePath localPath, FileProperties localProperties, ExtractFileToWorkOptions options, bool canLockDocument, out PdmProjectFile file, int? versionId = null);

        /// <summary>
        /// Удаляет снятие pdm pro файлы указанных файлов у текущего пользователя.
        /// При удалении проверяется файл на принадлежность к другому проекту.
        /// </summary>
        /// <param name="filesIds">Файлы для снятия.</param>
        void RemoveUserCheckOutFiles(IEnumerable<int> filesIds);

        /// <summary>
        /// Регистрирует веб-страницу в хранилище.
        /// </summary>
        /// <param name="file">Файл (с версией и файлом где он хранится).</param>
        /// <param name="content">Содержимое файла.</param>
        void SaveWeb(IPdmFile file, System.IO.Stream content);

        /// <summary>
        /// Загружает содержимое файла с указанным идентификатором и идентификатором ключа.
        /// </summary>
        /// <param name="file">Файл с зарегистрированным местоположением в ФХ.</param>
        /// <returns>Содержимое файла.</returns>
        System.IO.Stream Get(IPdmFile file);

        /// <summary>
        /// Пометка файла как доступного (или не) только для чтения.
        /// </summary>
        /// <param name="file">Файл.</param>
        /// <param name="value">Новое значение атрибута.</param>
        /// <returns>Файл.</returns>
        PdmProjectFile SetReadOnly(PdmProjectFile file, bool value);

        /// <summary>
        /// Создает системные папки для файлов текущего пользователя.
        /// </summary>
        /// <param name="userSid">SID пользователя PDM pro.</param>
        void SetupPrivateFolders(byte[] userSid);

        /// <summary>
        /// Перемещает зарегистрированный файл в новый каталог.
        /// </summary>
        /// <param name="file">Файл проекта.</param>
        /// <param name="project">Идентификатор проекта, к которому нужно изменить регистры файлов.</param>
        PdmProjectFile Update(PdmProjectFile file, int? project = null);

        /// <summary>
        /// Регистрирует веб-страницу при регистрации компонентов документа.
        /// </summary>
        /// <param name="projectId">Идентификатор проекта.</param>
        /// <param name="documentId">Идентификатор документа.</param>
        /// <param name="localPath">Путь к локальному файлу.</param>
        /// <param name="properties">Свойства локального файла.</param>
        /// <returns>Зарегистрированный документ.</returns>
        PdmProjectFile RegisterWeb(int projectId, int documentId, FilePath localPath, FileProperties properties);
    }
}
