using System;
using System.Collections.Generic;

namespace Welletec.Plm.AppServer
{
    /// <summary>
    /// Уникальный идентификатор объекта файлового архива
    /// </summary>
    public readonly struct FileArchiveObjectId : IEquatable<FileArchiveObjectId>
    {
        /// <summary>
        /// Файловый архив в котором лежит файл
        /// </summary>
        public FileArchiveId Archive { get; }

        /// <summary>
        /// Идентификатор файла
        /// </summary>
        public Guid Object { get; }

        /// <summary>
        /// Является ли это файлом, а не папкой 
        /// </summary>
        public bool IsFile { get; }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="archiveId">Файловый архив в котором лежит файл</param>
        /// <param name="objectId">Идентификатор файла</param>
        /// <param name="isFile">Является ли это файлом</param>
        public FileArchiveObjectId(FileArchiveId archiveId, Guid objectId, bool isFile) : this()
        {
            this.Archive = archiveId;
            this.Object = objectId;
            this.IsFile = isFile;
        }

        /// <summary>
        /// Сравниваем объекты типа <see cref="FileArchiveObjectId"/>
        /// </summary>
        /// <param name="obj"> второй аргумент сравнения</param>
        public override bool Equals(object obj)
        {
            // Null, or a boxed value of another type, gives false.
            if (obj is FileArchiveObjectId id)
                return this.Equals(id);
            return false;
        }

        /// <summary>
        /// Сравниваем объекты типа <see cref="FileArchiveObjectId"/>
        /// </summary>
        /// <param name="other">второй аргумент сравнения</param>
        public bool Equals(FileArchiveObjectId other)
        {
            // Archive is compared with its own operator, by Service and Storage. IsFile counts as
            // well, so a file and a folder with the same Guid are different ids.
            if (other.Archive != this.Archive)
                return false;
            if (other.Object != this.Object)
                return false;
            if (other.IsFile != this.IsFile)
                return false;
            return true;
        }

        /// <summary>
        /// Сравниваем объекты для оператора равно
        /// </summary>
        /// <param name="left">Первый аргумент сравнения</param>
        /// <param name="right">Второй аргумент сравнения</param>
        public static bool operator ==(FileArchiveObjectId left, FileArchiveObjectId right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// Сравниваем объекты для оператора НЕ равно
        /// </summary>
        /// <param name="left">Первый аргумент сравнения</param>
        /// <param name="right">Второй аргумент сравнения</param>
        public static bool operator !=(FileArchiveObjectId left, FileArchiveObjectId right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Расчитываем HashCode объекта
        /// </summary>
        public override int GetHashCode()
        {
            // This must hash exactly the three fields Equals compares. Archive adds its own
            // already-combined hash, and a bool hashes as 1 or 0, so a file and a folder differ in
            // the last term.
            return CombineHashes(new int[]
            {
                Archive.GetHashCode(),
                Object.GetHashCode(),
                IsFile.GetHashCode()
            });
        }

        /// <summary>
        /// Преобразуем объект в строку
        /// </summary>
        public override string ToString()
        {
            // The archive prints through its own ToString, which nests the brackets: <Archive:
            // <Service: …, Storage: …>, Object: …, IsFile: True>.
            return string.Format("<Archive: {0}, Object: {1}, IsFile: {2}>", this.Archive, this.Object, this.IsFile);
        }

        /// <summary>
        /// Наращиваем значения хэшей для объекта
        /// </summary>
        /// <param name="values">Коллекция хешей</param>
        private static int CombineHashes(IEnumerable<int> values, int seed = 1009, int factor = 9176)
        {
            // With three terms the seed is multiplied by 9176 three times, so the result overflows
            // and wraps in the default unchecked context.
            int res = seed;
            foreach (int item in values)
                res = res * factor + item;
            return res;
        }
    }
}
