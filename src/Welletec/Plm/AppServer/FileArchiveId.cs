using System;
using System.Collections.Generic;

namespace Welletec.Plm.AppServer
{
    /// <summary>
    /// Уникальный Идентификатор файлового архива
    /// </summary>
    public readonly struct FileArchiveId : IEquatable<FileArchiveId>
    {
        /// <summary>
        /// Идентификатор файлового сервера
        /// </summary>
        public Guid Service { get; }

        /// <summary>
        /// Идентификатор хранилища
        /// </summary>
        public Guid Storage { get; }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="service">Идентификатор файлового сервера</param>
        /// <param name="storage">Идентификатор хранилища</param>
        public FileArchiveId(Guid service, Guid storage) : this()
        {
            // `: this()` above zero-fills both fields first. A `default(FileArchiveId)` has
            // `Guid.Empty` for both Service and Storage.
            this.Service = service;
            this.Storage = storage;
        }

        /// <summary>
        /// Сравниваем объекты типа <see cref="FileArchiveId"/>
        /// </summary>
        /// <param name="obj"> второй аргумент сравнения</param>
        public override bool Equals(object obj)
        {
            // Null, or a boxed value of another type, gives false instead of throwing.
            if (obj is FileArchiveId id)
                return this.Equals(id);
            return false;
        }

        /// <summary>
        /// Сравниваем объекты типа <see cref="FileArchiveId"/>
        /// </summary>
        /// <param name="other"> второй аргумент сравнения</param>
        public bool Equals(FileArchiveId other)
        {
            // Equality is by both Guids. Any field added here must also go into GetHashCode, so
            // that equal ids keep equal hashes.
            if (other.Service != this.Service)
                return false;
            if (other.Storage != this.Storage)
                return false;
            return true;
        }

        /// <summary>
        /// Сравниваем объекты для оператора равно
        /// </summary>
        /// <param name="left">Первый аргумент сравнения</param>
        /// <param name="right">Второй аргумент сравнения</param>
        public static bool operator ==(FileArchiveId left, FileArchiveId right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// Сравниваем объекты для оператора НЕ равно
        /// </summary>
        /// <param name="left">Первый аргумент сравнения</param>
        /// <param name="right">Второй аргумент сравнения</param>
        public static bool operator !=(FileArchiveId left, FileArchiveId right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Расчитываем HashCode объекта
        /// </summary>
        public override int GetHashCode()
        {
            // Order matters because the combine is positional: swapping Service and Storage gives
            // a different hash.
            return CombineHashes(new int[]
            {
                this.Service.GetHashCode(),
                this.Storage.GetHashCode()
            });
        }

        /// <summary>
        /// Преобразуем объект в строку
        /// </summary>
        public override string ToString()
        {
            return string.Format("<Service: {0}, Storage: {1}>", this.Service, this.Storage);
        }

        /// <summary>
        /// Наращиваем значения хэшей для объекта
        /// </summary>
        /// <param name="values">Коллекция хешей</param>
        private static int CombineHashes(IEnumerable<int> values, int seed = 1009, int factor = 9176)
        {
            // Arithmetic wraps silently in the default unchecked context. With the defaults, the
            // first step gives 1009 * 9176 + h = 9258584 + h, and the second step already exceeds
            // int range.
            int res = seed;
            foreach (int item in values)
                res = res * factor + item;
            return res;
        }
    }
}
