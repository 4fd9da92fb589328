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
            if (string.IsNullOrWhiteSpace(basePath))
            {
                throw new ArgumentException("Не задан каталог загрузок", nameof(basePath));
            }

            _basePath = Directory.CreateDirectory(basePath).FullName;
        }

        /// <summary>Сохраняет содержимое загрузки во временный файл</summary>
        public void Save(FileDownload download, Stream content)
        {
            if (download == null) throw new ArgumentNullException(nameof(download));
            if (content == null) throw new ArgumentNullException(nameof(content));

            var temp = GetTempPath(download);
            Directory.CreateDirectory(_basePath);
            try
            {
                using (var stream = new FileStream(temp, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    content.CopyTo(stream);
                }
            }
            catch
            {
                // Недокачанный файл не оставляется.
                try { File.Delete(temp); } catch { }
                throw;
            }
        }

        /// <summary>Переносит сохраненную загрузку в хранилище (существующий файл заменяется) и возвращает путь к файлу</summary>
        public string Store<T>(FileDownload download, FileStore<T> destination) where T : IPdmFile
        {
            if (download == null) throw new ArgumentNullException(nameof(download));
            if (destination == null) throw new ArgumentNullException(nameof(destination));

            var temp = GetTempPath(download);
            if (!File.Exists(temp))
            {
                throw new FileNotFoundException($"Загрузка {download.DownloadId} не найдена", temp);
            }

            var target = download.File is T file ? destination.GetPath(file) : destination.GetPath(download.File.Path);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            if (File.Exists(target))
            {
                var attributes = File.GetAttributes(target);
                if (attributes.HasFlag(FileAttributes.ReadOnly))
                {
                    File.SetAttributes(target, attributes & ~FileAttributes.ReadOnly);
                }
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

        /// <summary>Удаляет все незавершенные загрузки; занятые файлы пропускаются</summary>
        public void Clear()
        {
            if (Directory.Exists(_basePath))
            {
                foreach (var entry in new DirectoryInfo(_basePath).EnumerateFileSystemInfos())
                {
                    try
                    {
                        if (entry is DirectoryInfo directory)
                        {
                            directory.Delete(true);
                        }
                        else
                        {
                            entry.Attributes &= ~FileAttributes.ReadOnly;
                            entry.Delete();
                        }
                    }
                    catch (IOException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }

            Directory.CreateDirectory(_basePath);
        }

        private string GetTempPath(FileDownload download)
        {
            return Path.Combine(_basePath, download.DownloadId.ToString("D") + ".download");
        }
    }
}
