using System;
using System.IO;
using Welletec.Plm.AppServer.Contracts.Models;

namespace LocalStorage.API
{
    /// <summary>Хранилище файлов в каталоге: файл размещается по своему пути относительно BasePath</summary>
    public class FileStore<T> where T : IPdmFile
    {
        private static readonly StringComparison PathComparison =
            OperatingSystem.IsWindows() || OperatingSystem.IsMacOS() ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;

        /// <summary>Создает хранилище; каталог создается, если его нет</summary>
        public FileStore(string basePath)
        {
            BasePath = Directory.CreateDirectory(basePath).FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>Полный путь к каталогу хранилища (без завершающего разделителя)</summary>
        public string BasePath { get; }

        #region Пути

        /// <summary>Физический путь файла в хранилище</summary>
        public string GetPath(T file)
        {
            return Resolve(GetRelativePath(file));
        }

        /// <summary>Физический путь в хранилище для относительного пути</summary>
        public string GetPath(FilePath path)
        {
            return Resolve(path.ToFileSystemString());
        }

        /// <summary>
        /// Относительный путь файла: для файла проекта с ForceUniqueName к имени добавляется ".id{DocumentId}"
        /// перед расширением, вторичное представление кладется в каталог с именем DocumentId.
        /// </summary>
        private static string GetRelativePath(T file)
        {
            switch (file)
            {
                case PdmProjectFile { ForceUniqueName: true } projectFile:
                    var filename = projectFile.Path.Filename;
                    var unique = $"{Path.GetFileNameWithoutExtension(filename)}.id{projectFile.DocumentId}{Path.GetExtension(filename)}";
                    return new FilePath(projectFile.Path.Directory?.Replace('\\', '/'), unique).ToFileSystemString();
                case PdmSecondaryViewFile view:
                    return Path.Combine(view.DocumentId.ToString(System.Globalization.CultureInfo.InvariantCulture), view.Path.ToFileSystemString());
                default:
                    return file.Path.ToFileSystemString();
            }
        }

        /// <summary>Полный путь внутри BasePath</summary>
        private string Resolve(string relativePath)
        {
            return Path.GetFullPath(Path.Combine(BasePath, relativePath));
        }

        #endregion

        #region Наличие и доступ

        /// <summary>Есть ли файл в хранилище</summary>
        public bool Contains(T file)
        {
            return File.Exists(GetPath(file));
        }

        /// <summary>Есть ли в хранилище файл по указанному пути</summary>
        public bool Contains(FilePath path)
        {
            return File.Exists(GetPath(path));
        }

        /// <summary>Можно ли открыть файл на чтение</summary>
        public bool IsAccessible(T file)
        {
            return IsAccessible(file, FileAccess.Read);
        }

        /// <summary>Можно ли открыть файл с указанным доступом</summary>
        public bool IsAccessible(T file, FileAccess access)
        {
            return IsAccessible(file, access, false);
        }

        /// <summary>
        /// Можно ли открыть файл с указанным доступом. При ignoreReadOnly атрибут "только для чтения" не считается
        /// препятствием: проверяется только, что файл не занят другим процессом (файл будет перемещен, а не изменен).
        /// </summary>
        public bool IsAccessible(T file, FileAccess access, bool ignoreReadOnly)
        {
            return IsAccessible(GetPath(file), access, ignoreReadOnly);
        }

        /// <summary>Можно ли открыть на чтение файл по указанному пути</summary>
        public bool IsAccessible(FilePath path)
        {
            return IsAccessible(GetPath(path), FileAccess.Read, false);
        }

        private static bool IsAccessible(string physicalPath, FileAccess access, bool ignoreReadOnly)
        {
            if (!File.Exists(physicalPath))
            {
                return false;
            }

            var writing = (access & FileAccess.Write) != 0;
            var effectiveAccess = access;
            try
            {
                if (writing && ignoreReadOnly && File.GetAttributes(physicalPath).HasFlag(FileAttributes.ReadOnly))
                {
                    effectiveAccess = FileAccess.Read;
                }

                // Для записи файл открывается монопольно: изменять или заменять можно только файл, который никто не держит.
                var share = writing ? FileShare.None : FileShare.ReadWrite | FileShare.Delete;
                using (new FileStream(physicalPath, FileMode.Open, effectiveAccess, share))
                {
                    return true;
                }
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        #endregion

        #region Чтение и запись

        /// <summary>Открывает файл на чтение</summary>
        public Stream Get(T file)
        {
            return Open(GetPath(file));
        }

        /// <summary>Открывает на чтение файл по указанному пути</summary>
        public Stream Get(FilePath path)
        {
            return Open(GetPath(path));
        }

        private static Stream Open(string physicalPath)
        {
            return new FileStream(physicalPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }

        /// <summary>Записывает содержимое файла в хранилище (существующий файл заменяется)</summary>
        public void Add(T file, Stream content)
        {
            var target = GetPath(file);
            PrepareTarget(target, true);
            using (var stream = new FileStream(target, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                content.CopyTo(stream);
            }
        }

        /// <summary>Помещает в хранилище файл, находящийся по указанному физическому пути (файл перемещается, существующий не заменяется)</summary>
        public void Add(T file, string physicalPath)
        {
            Add(file, physicalPath, false, false);
        }

        /// <summary>
        /// Помещает в хранилище файл, находящийся по указанному физическому пути.
        /// keepSource: исходный файл остается на месте (копирование), иначе перемещается;
        /// overwrite: существующий в хранилище файл заменяется.
        /// </summary>
        public void Add(T file, string physicalPath, bool keepSource, bool overwrite)
        {
            var source = Path.GetFullPath(physicalPath);
            var target = GetPath(file);
            if (string.Equals(source, target, PathComparison) && File.Exists(target))
            {
                return;
            }

            PrepareTarget(target, overwrite);
            if (keepSource)
            {
                File.Copy(source, target, overwrite);
                // Копия - новый файл хранилища, атрибут "только для чтения" исходного файла на нее не переносится.
                ClearReadOnly(target);
            }
            else
            {
                File.Move(source, target, overwrite);
            }
        }

        /// <summary>Переименовывает файл хранилища: перемещает его с пути oldFile на путь newFile</summary>
        public void Rename(T newFile, T oldFile, bool overwrite)
        {
            var source = GetPath(oldFile);
            var target = GetPath(newFile);
            if (string.Equals(source, target, StringComparison.Ordinal))
            {
                return;
            }

            // Смена только регистра имени в регистронезависимой файловой системе - не замена другого файла.
            var sameFile = string.Equals(source, target, PathComparison);
            PrepareTarget(target, overwrite && !sameFile);
            File.Move(source, target, overwrite && !sameFile);
        }

        #endregion

        #region Удаление

        /// <summary>Удаляет файл; файл с атрибутом "только для чтения" не удаляется</summary>
        public bool Delete(T file)
        {
            return Delete(file, false);
        }

        /// <summary>Удаляет файл; при force снимается атрибут "только для чтения". Возвращает, был ли файл удален</summary>
        public bool Delete(T file, bool force)
        {
            return DeleteFile(GetPath(file), force);
        }

        /// <summary>Удаляет файл по указанному пути; при force снимается атрибут "только для чтения"</summary>
        public bool Delete(FilePath path, bool force)
        {
            return DeleteFile(GetPath(path), force);
        }

        private static bool DeleteFile(string physicalPath, bool force)
        {
            try
            {
                if (!File.Exists(physicalPath))
                {
                    return false;
                }

                if (File.GetAttributes(physicalPath).HasFlag(FileAttributes.ReadOnly))
                {
                    if (!force)
                    {
                        return false;
                    }

                    ClearReadOnly(physicalPath);
                }

                File.Delete(physicalPath);
                return !File.Exists(physicalPath);
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>Очищает хранилище</summary>
        public void Clear()
        {
            Purge(BasePath);
        }

        /// <summary>Удаляет каталог со всем содержимым (снимая атрибут "только для чтения") и создает его заново пустым</summary>
        internal static void Purge(string directory)
        {
            try
            {
                foreach (var path in Directory.EnumerateFiles(directory, "*", SearchOption.AllDirectories))
                {
                    ClearReadOnly(path);
                }

                Directory.Delete(directory, true);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }

            Directory.CreateDirectory(directory);
        }

        #endregion

        #region Вспомогательные

        /// <summary>Создает каталог файла; если файл будет заменен, снимает с него атрибут "только для чтения"</summary>
        private static void PrepareTarget(string target, bool overwrite)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            if (overwrite && File.Exists(target))
            {
                ClearReadOnly(target);
            }
        }

        internal static void ClearReadOnly(string physicalPath)
        {
            var attributes = File.GetAttributes(physicalPath);
            if (attributes.HasFlag(FileAttributes.ReadOnly))
            {
                File.SetAttributes(physicalPath, attributes & ~FileAttributes.ReadOnly);
            }
        }

        #endregion
    }
}
