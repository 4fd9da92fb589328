using System;
using System.IO;
using Welletec.Plm.AppServer.Contracts.Models;

namespace LocalStorage.API
{
    /// <summary>Область загрузок: содержимое сохраняется во временный файл, затем переносится в хранилище</summary>
    public class DownloadStore
    {
        private readonly string _basePath;

        /// <summary>Создает область загрузок; каталог создается, если его нет</summary>
        public DownloadStore(string basePath)
        {
            _basePath = Directory.CreateDirectory(basePath).FullName;
        }

        /// <summary>Сохраняет содержимое загрузки во временный файл</summary>
        public void Save(FileDownload download, Stream content)
        {
            using (var stream = new FileStream(GetTempPath(download), FileMode.Create, FileAccess.Write, FileShare.None))
            {
                content.CopyTo(stream);
            }
        }

        /// <summary>Переносит сохраненную загрузку в хранилище (существующий файл заменяется) и возвращает путь к файлу</summary>
        public string Store<T>(FileDownload download, FileStore<T> destination) where T : IPdmFile
        {
            var temp = GetTempPath(download);
            var target = download.File is T file ? destination.GetPath(file) : destination.GetPath(download.File.Path);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            if (File.Exists(target))
            {
                FileStore<T>.ClearReadOnly(target);
            }

            File.Move(temp, target, true);
            // Копия получает даты файла на сервере, иначе неизмененная копия считается измененной.
            var properties = (download.File as PdmProjectFile)?.Properties ?? (download.File as PdmFile)?.Properties;
            if (properties != null && properties.ModifiedUtc != default)
            {
                File.SetCreationTimeUtc(target, properties.CreatedUtc);
                File.SetLastWriteTimeUtc(target, properties.ModifiedUtc);
            }

            return target;
        }

        /// <summary>Удаляет все незавершенные загрузки</summary>
        public void Clear()
        {
            FileStore<IPdmFile>.Purge(_basePath);
        }

        private string GetTempPath(FileDownload download)
        {
            return Path.Combine(_basePath, download.DownloadId.ToString("D") + ".download");
        }
    }
}
