/*
 * Resolves where a user's local storage lives and creates it; subclasses supply only the platform
 * default path. Create runs ResolvePath, normalizes the result to an absolute path and then makes
 * the directory before wrapping it in a LocalStorage.
 */
using System.Collections.Generic;
using System.Data;
using LocalStorage.API;

namespace Welletec.Plm.ServerApi.Services
{
    internal abstract class LocalStorageFactory
    {
        public LocalStorage.API.LocalStorage Create(
            string database,
            IReadOnlyDictionary<string, string> databaseSettings,
            DataRow userSettings)
        {
            string path = Validate(ResolvePath(database, databaseSettings, userSettings));
            // CreateDirectory builds any missing parent folders and leaves an existing folder
            // untouched, so repeated calls reuse the same folder.
            return new LocalStorage.API.LocalStorage(System.IO.Directory.CreateDirectory(path).FullName);
        }

        protected virtual string ResolvePath(
            string database,
            IReadOnlyDictionary<string, string> databaseSettings,
            DataRow userSettings)
        {
            // Precedence is the user's own _USERDIR, then the database's UserFolder, then the
            // platform default.
            if (TryResolveSetting(userSettings.Field<string>("_USERDIR"), out string userDirectory))
            {
                return userDirectory;
            }

            if (databaseSettings.ContainsKey("UserFolder") &&
                TryResolveSetting(databaseSettings["UserFolder"], out string candidate))
            {
                return candidate;
            }

            return GetDefaultPath(database, databaseSettings, userSettings);
        }

        protected string Validate(string storagePath)
        {
            // A relative setting is resolved against the process's current directory.
            storagePath = System.IO.Path.GetFullPath(storagePath);
            return storagePath;
        }

        protected abstract string GetDefaultPath(
            string database,
            IReadOnlyDictionary<string, string> databaseSettings,
            DataRow userSettings);

        internal static bool TryResolveSetting(string setting, out string value)
        {
            // Null, empty or whitespace-only counts as unset; any other value is returned
            // untrimmed.
            if (string.IsNullOrWhiteSpace(setting))
            {
                value = null;
                return false;
            }

            value = setting;
            return true;
        }
    }
}
