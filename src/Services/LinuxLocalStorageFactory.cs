/*
 * Builds the Linux fallback local-storage folder under the per-user application-data root. That
 * root is created if it is missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using LocalStorage.API;

namespace Welletec.Plm.ServerApi.Services
{
    internal sealed class LinuxLocalStorageFactory : LocalStorageFactory
    {
        private static readonly string DefaultRoot = Environment.GetFolderPath(
            Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);

        protected override string GetDefaultPath(string database,
            IReadOnlyDictionary<string, string> databaseSettings, DataRow userSettings)
        {
            string Sanitize(string name) =>
                name.Replace(Path.DirectorySeparatorChar, '_').Replace(Path.AltDirectorySeparatorChar, '_');

            // Separators become '_' so the name stays a single folder level: database "db/main"
            // and user "admin" give "db_main#admin".
            string regeName = Sanitize($"{database}#{userSettings.Field<string>("_NAME")}");

            // WELLETEC/Loodsman/LocalStorage/lowercase
            string directoryName = Path.Combine("WELLETEC", "Loodsman", "LocalStorage", regeName).ToLower();
            // Only the relative part is lowercased; DefaultRoot keeps its case.
            return Path.Combine(DefaultRoot, directoryName);
        }
    }
}
