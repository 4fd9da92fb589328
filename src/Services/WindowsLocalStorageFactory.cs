/*
 * Builds the Windows fallback local-storage folder under the user's local application-data folder.
 * The folder name comes from the database and, for non-OS users, the login name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using LocalStorage.API;

namespace Welletec.Plm.ServerApi.Services
{
    internal sealed class WindowsLocalStorageFactory : LocalStorageFactory
    {
        private static readonly string DefaultRoot = Environment.GetFolderPath(
            Environment.SpecialFolder.LocalApplicationData);

        protected override string GetDefaultPath(
            string database,
            IReadOnlyDictionary<string, string> databaseSettings,
            DataRow userSettings)
        {
            string Sanitize(string name) =>
                name.Replace(Path.DirectorySeparatorChar, '_').Replace(Path.AltDirectorySeparatorChar, '_');

            // With _OS_USER true, database "plm" gives "plm"; otherwise it gives "plm#admin". A
            // null database becomes an empty name.
            string localStorageName = Sanitize(Convert.ToBoolean(userSettings["_OS_USER"])
                ? database ?? ""
                : $"{database}#{userSettings.Field<string>("_NAME")}");

            // Unlike the Linux variant, this path keeps its case.
            return Path.Combine(DefaultRoot, "WELLETEC", "Loodsman", "LocalStorage", localStorageName);
        }
    }
}
