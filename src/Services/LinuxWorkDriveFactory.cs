/*
 * Linux work drives have no drive letters, so the storage directory itself serves as the drive.
 */
using System.IO;

namespace Welletec.Plm.ServerApi.Services
{
    internal sealed class LinuxWorkDriveFactory : WorkDriveFactory
    {
        protected override bool ValidateDriveName(string value, out string name)
        {
            if (DriveSpecified(value))
            {
                value = null;
            }
            // WorkDriveFactory.Create has already rejected blank settings, so value is always
            // cleared here. The name is therefore always empty, and validation never fails.
            name = string.IsNullOrEmpty(value) ? string.Empty : Path.GetFullPath(value);
            return true;
        }

        protected override WorkDrive Create(string name, string directory)
        {
            // The validated name is ignored. The directory is passed as both name and directory,
            // so GetPath roots file paths in the storage directory.
            return new DummyWorkDrive(directory);
        }
        private static bool DriveSpecified(string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }
        private class DummyWorkDrive : WorkDrive
        {
            public DummyWorkDrive(string directory) : base(directory, directory) { }
        }

        private class LinuxWorkDrive : WorkDrive
        {
            public LinuxWorkDrive(string name, string directory) : base(name, directory) { }
        }
    }
}
