/*
 * Represents a file location as an optional directory, relative to the working folder, plus a file
 * name, and checks both in the constructor. Equality and hashing compare the joined platform path
 * case-insensitively, so separator style and letter case don't matter. ToString instead joins the
 * parts with a backslash.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Путь к файлу: каталог относительно рабочей папки и имя файла</summary>
    [DataContract]
    public class FilePath : IEquatable<FilePath>
    {
        /// <summary>
        /// File names may not contain path separators or a colon, but directories may.
        /// </summary>
        private static readonly char[] InvalidFilenameChars = { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };
        private static readonly char[] InvalidDirectoryChars = { '*', '?', '"', '<', '>', '|' };

        /// <summary>Каталог (может отсутствовать)</summary>
        [DataMember]
        public string Directory { get; set; }

        /// <summary>Имя файла</summary>
        [DataMember]
        public string Filename { get; set; }

        /// <summary>Создает путь из полного пути к файлу</summary>
        public FilePath(string fullPath)
            : this(fullPath?.Substring(0, Math.Max(fullPath.LastIndexOfAny(new[] { '\\', '/' }), 0)),
                   fullPath?.Substring(fullPath.LastIndexOfAny(new[] { '\\', '/' }) + 1))
        {
        }

        /// <summary>Создает путь из каталога и имени файла</summary>
        /// <exception cref="ArgumentException">Недопустимое имя файла (Filename) или каталога (Directory)</exception>
        public FilePath(string directory, string filename)
        {
            if (string.IsNullOrWhiteSpace(filename) || filename.IndexOfAny(InvalidFilenameChars) >= 0 || filename.Any(char.IsControl))
                throw new ArgumentException($"Недопустимое имя файла \"{filename}\"", nameof(Filename));
            // A null directory is allowed. The full-path constructor gives an empty directory for
            // a bare name such as a.txt. On a null path it gives null for both parts, which the
            // file-name check above rejects first.
            if (directory != null && (directory.IndexOfAny(InvalidDirectoryChars) >= 0 || directory.Any(char.IsControl)))
                throw new ArgumentException($"Недопустимое имя каталога \"{directory}\"", nameof(Directory));
            Directory = directory;
            Filename = filename;
        }

        /// <summary>Путь относительно рабочей папки с разделителями текущей платформы</summary>
        public string ToFileSystemString()
        {
            // Dropping empty entries normalizes separators. For example, directory a//b\ with
            // c.txt gives a\b\c.txt on Windows and a/b/c.txt elsewhere.
            var parts = (Directory ?? string.Empty).Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            return Path.Combine(parts.Append(Filename).ToArray());
        }

        /// <summary>
        /// Keeps the directory text as given except for trailing separators; for example, docs/ and
        /// x.txt give docs\x.txt.
        /// </summary>
        public override string ToString() => string.IsNullOrEmpty(Directory) ? Filename : Directory.TrimEnd('\\', '/') + "\\" + Filename;

        public bool Equals(FilePath other) => other != null && StringComparer.OrdinalIgnoreCase.Equals(ToFileSystemString(), other.ToFileSystemString());

        public override bool Equals(object obj) => Equals(obj as FilePath);

        /// <summary>
        /// Hashes the same normalized, case-insensitive string that Equals compares, so equal paths
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(ToFileSystemString());
    }
}
