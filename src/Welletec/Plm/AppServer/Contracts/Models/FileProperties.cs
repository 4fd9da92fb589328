/*
 * Carries a file's size, its CRC-32 checksum, and its creation and modification times in both
 * local and UTC form as a data contract. The checksum is a nullable wrapper struct around a long
 * that is compared by value.
 */
using System;
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Свойства файла</summary>
    [DataContract]
    public class FileProperties
    {
        /// <summary>Контрольная сумма CRC-32</summary>
        [DataMember]
        public Crc32? Checksum { get; set; }

        /// <summary>
        /// Each local time sits beside a separate UTC field, and nothing here keeps the two in
        /// sync.
        /// </summary>
        [DataMember]
        public DateTime CreatedAt { get; set; }

        [DataMember]
        public DateTime CreatedUtc { get; set; }

        [DataMember]
        public DateTime ModifiedAt { get; set; }

        [DataMember]
        public DateTime ModifiedUtc { get; set; }

        /// <summary>Размер в байтах</summary>
        [DataMember]
        public long Size { get; set; }

        /// <summary>Значение контрольной суммы CRC-32</summary>
        [DataContract]
        public struct Crc32 : IEquatable<Crc32>
        {
            [DataMember]
            public long Value { get; set; }

            /// <summary>
            /// The explicit conversion wraps a long; for example, (Crc32)42L gives Value 42. There
            /// is no conversion back, so read Value instead.
            /// </summary>
            public static explicit operator Crc32(long v) => new Crc32 { Value = v };

            public static bool operator ==(Crc32 a, Crc32 b) => a.Value == b.Value;

            public static bool operator !=(Crc32 a, Crc32 b) => a.Value != b.Value;

            public bool Equals(Crc32 other) => Value == other.Value;

            public override bool Equals(object obj) => obj is Crc32 other && Equals(other);

            public override int GetHashCode() => Value.GetHashCode();
        }
    }
}
