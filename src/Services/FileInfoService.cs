/*
 * Reads a file's size, creation and write times and checksum, and uses them to decide whether a
 * working copy differs from its PDM record. IsModified settles missing and read-only files without
 * touching content, and calls GetProperties only when a full comparison is needed. GetProperties
 * keeps the file open only while the injected checksum calculator reads the stream.
 */
using System;
using System.IO;
using ProjectFileProperties = Welletec.Plm.AppServer.Contracts.Models.FileProperties;
using CheckSum = Welletec.Plm.AppServer.Contracts.Models.FileProperties.Crc32;
using FilePath = Welletec.Plm.AppServer.Contracts.Models.FilePath;
using PdmProjectFile = Welletec.Plm.AppServer.Contracts.Models.PdmProjectFile;

namespace Welletec.Plm.ServerApi.Services
{
    // Note: NOT a Factory. It's a Service: stateless, injected dep, performs work.

    internal class FileInfoService : IFileInfoService
    {
        private readonly ICheckSumCalculator _checkSumCalculator;

        internal FileInfoService(ICheckSumCalculator checkSumCalculator)
        {
            _checkSumCalculator = checkSumCalculator;
        }

        public ProjectFileProperties GetProperties(string filePath)
        {
            return GetProperties(new FileInfo(filePath));
        }

        public ProjectFileProperties GetProperties(FileInfo file)
        {
            // Fails early with only the file name in the exception message.
            if (!file.Exists)
                throw new FileNotFoundException(file.Name);

            // Read access with FileShare.Read admits other readers, but the open fails while
            // another process has the file open for writing. The stream is disposed once the
            // checksum is taken.
            using (FileStream fileStream = file.Open(
                FileMode.Open,
                FileAccess.Read,
                FileShare.Read))
            {
                ProjectFileProperties properties = new ProjectFileProperties
                {
                    Size = file.Length,
                    CreatedAt = file.CreationTime,
                    CreatedUtc = file.CreationTimeUtc,
                    ModifiedAt = file.LastWriteTime,
                    ModifiedUtc = file.LastWriteTimeUtc,
                    Checksum = (CheckSum)_checkSumCalculator.GetCheckSum(fileStream)
                };
                return properties;
            }
        }

        public bool IsModified(PdmProjectFile file, FileInfo physicalFile)
        {
            // Drops sub-second ticks (10,000,000 ticks per second), so write times of 12:00:05.7
            // and 12:00:05.2 compare equal. A null time becomes default(DateTime).
            DateTime? TrimToSeconds(DateTime? dt) =>
                dt.HasValue ? new DateTime(dt.Value.Ticks / 10000000 * 10000000, dt.Value.Kind) : default(DateTime);

            // A missing file counts as modified unless the record already marks it as deleted.
            if (!physicalFile.Exists)
                return !file.Status.IsDeleted;

            // Read-only records are never reported as modified, and their file is not hashed.
            if (file.IsReadOnly)
                return false;

            ProjectFileProperties physicalProperties = GetProperties(physicalFile);
            // A file is unmodified only if it is not new and matches on size, whole-second write
            // time and checksum. A new file is always reported as modified.
            if (!file.Status.IsNew &&
                file.Properties.Size == physicalProperties.Size &&
                TrimToSeconds(file.Properties.ModifiedAt) == TrimToSeconds(physicalProperties.ModifiedAt) &&
                file.Properties.Checksum == physicalProperties.Checksum)
                return false;

            return true;
        }
    }
}
