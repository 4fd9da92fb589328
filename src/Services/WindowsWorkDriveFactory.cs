/*
 * Turns the DriveLetter setting into a Windows drive root and pairs it with the storage directory.
 */
using System;
using System.IO;
using System.Linq;

namespace Welletec.Plm.ServerApi.Services
{
    internal sealed class WindowsWorkDriveFactory : WorkDriveFactory
    {
        protected override bool ValidateDriveName(string value, out string name)
        {
            // Null or empty fails, and WorkDriveFactory.Create reports a false result as an
            // invalid setting.
            if (string.IsNullOrEmpty(value))
            {
                name = null;
                return false;
            }

            char driveLetter = char.ToUpperInvariant(value[0]);

            // A lone character must be a letter: "d" passes, "5" fails.
            if (value.Length == 1)
            {
                if (driveLetter < 'A' || 'Z' < driveLetter)
                {
                    name = null;
                    return false;
                }
            }


            // A two-character value needs the volume separator as its second character, as in
            // "e:".
            if (value.Length == 2 && value[1] != Path.VolumeSeparatorChar)
            {
                name = null;
                return false;
            }

            if (value.Length > 2)
            {
                // After the first two characters only slashes may follow, so "C:\" passes and
                // "C:\data" fails.
                if (value.Skip(2).Any(c => c != Path.DirectorySeparatorChar && c != Path.AltDirectorySeparatorChar))
                {
                    name = null;
                    return false;
                }
            }

            // Every accepted form becomes an uppercase root; for example, "d" and "d:/" both
            // become "D:\".
            name = $"{driveLetter}{Path.VolumeSeparatorChar}{Path.DirectorySeparatorChar}";
            return true;
        }
        
        protected override WorkDrive Create(string name, string directory)
        {
            return new WindowsWorkDrive(name, directory);
        }

        private class WindowsWorkDrive : WorkDrive
        {
            public WindowsWorkDrive(string name, string directory) : base(name, directory) { }
        }
    }
}
