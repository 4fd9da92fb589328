/*
 * Adapts the base client's contract entry points to a client-side file workflow, pairing server
 * contract calls with a per-user local storage (work files, read-only copies, secondary views,
 * downloads) and with HTTP upload and download endpoints. InitLocalStorage has to run after a
 * database connection, through Authorize or one of the ConnectToDB overrides, because the file
 * methods read _localStorage and WorkDrive. Check-in paths pick the changed work files, upload
 * each in two steps (a POST that starts the upload, then a PUT of the body) and only then submit
 * the project. Retrieval paths POST the local copy's properties, keep the local file on an OK
 * answer, and otherwise stream the body from the returned Location into the matching store.
 * Results for the caller are built as DataTables and serialized through the internal serialization
 * contract.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using LocalStorage.API;
using Welletec.Plm.ServerApi.Extensions;
using Welletec.Plm.ServerApi.Services;
using Welletec.Plm.AppServer.Common;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.DTO.Files;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.CommonModel;

namespace Welletec.Plm.ServerApi.Client
{
    /// <summary>
    /// Each override keeps the base signature (object results, out error code and message) and
    /// wraps the server call with the matching local-file work: deleting, re-reading, marking
    /// read-only or re-registering copies in the stores.
    /// </summary>
    public class ServerApiClient : LoodsmanClient
    {
        /// <summary>
        /// CRC-32 calculator shared by the file info service, new-file registration in UpFileById,
        /// GetFileData chunk checksums and secondary-view records.
        /// </summary>
        private readonly ICheckSumCalculator _checkSumCalculator;
        private readonly IFileInfoService _fileInfoService;
        /// <summary>
        /// Chosen once in the constructor by operating system and used by InitLocalStorage on every
        /// connect.
        /// </summary>
        private readonly LocalStorageFactory _localStorageFactory;
        private readonly WorkDriveFactory _workDriveFactory;

        /// <summary>
        /// Null until InitLocalStorage runs. Any method that touches WorkFiles, ReadOnlyFiles,
        /// SecondaryViews or Downloads before a database is connected fails on this field.
        /// </summary>
        private LocalStorage.API.LocalStorage _localStorage;

        /// <summary>
        /// Every DataTable returned to callers goes through this proxy, so serialization uses this
        /// client's own IInternalSerializationContract.
        /// </summary>
        private MethodResultSerializerProxy Serializer { get; }

        /// <summary>
        /// Replaced on each InitLocalStorage, built over the work-files base path. RemapToWorkDrive
        /// asks it for the path that is handed back to callers for a work file.
        /// </summary>
        private WorkDrive WorkDrive { get; set; }

        public ServerApiClient(WebClientFactory webClientFactory)
            : base(webClientFactory)
        {
            // The proxy keeps a reference to this instance and only calls back into it when a
            // table is serialized, so creating it in the constructor is enough.
            Serializer = new MethodResultSerializerProxy(this);
            _checkSumCalculator = new Crc32Calculator();
            _fileInfoService = new FileInfoService(_checkSumCalculator);
            // Windows gets the Windows factories; every other platform falls to the Linux ones.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                _localStorageFactory = new WindowsLocalStorageFactory();
                _workDriveFactory = new WindowsWorkDriveFactory();
            }
            else
            {
                _localStorageFactory = new LinuxLocalStorageFactory();
                _workDriveFactory = new LinuxWorkDriveFactory();
            }
        }

        /// <summary>
        /// The session id goes onto the shared web client factory first, so the CurrentBase query
        /// that follows is made with it. Local storage is built only when the server already
        /// reports a current database; otherwise it waits for one of the ConnectToDB overrides.
        /// </summary>
        internal void Authorize(string sessionId)
        {
            WebClientFactory.SessionId = sessionId;
            if (!string.IsNullOrEmpty(this.Contract<IMainSystemConnectionContract>().CurrentBase?.ToString()))
            {
                InitLocalStorage();
            }
        }

        #region Checkout

        /// <summary>
        /// Saves the checkout's changed files with SaveOnly over the whole project (no object
        /// list). When a file can't be read or uploaded it returns error code 1030 and a table of
        /// failing files; on success it returns null with errCode and errMsg left as Init set them.
        /// </summary>
        protected override TableResult ICheckOutContract_SaveChanges(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            // Init assigns both out values, so every return path below has them set even when only
            // the failure branch changes them.
            Init(out errCode, out errMsg);

            if (!Submit(stDBName, stCheckOutName, null, CheckOutOptions.None, ProjectSubmitOptions.SaveOnly, out var errors))
            {
                errCode = 1030;
                errMsg = "Один или несколько файлов не найдены";
                return SerializeErrors(errors);
            }
            return null;
        }

        /// <summary>
        /// Same flow as SaveChanges, but with no submit option, leaving the server's default
        /// behaviour for this variant.
        /// </summary>
        protected override TableResult ICheckOutContract_SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            Init(out errCode, out errMsg);

            if (!Submit(stDBName, stCheckOutName, null, CheckOutOptions.None, ProjectSubmitOptions.None, out var errors))
            {
                errCode = 1030;
                errMsg = "Один или несколько файлов не найдены";
                return SerializeErrors(errors);
            }
            return null;
        }

        /// <summary>
        /// options is cast straight to CheckOutOptions and used as the scope for narrowing
        /// objectIds to saved objects. keepLocked decides the submit flags: keepLocked=false gives
        /// Finalize, keepLocked=true gives None.
        /// </summary>
        protected override TableResult ICheckOutContract_PartialSaveChanges(string checkout, string dbName, bool keepLocked, int[] objectIds, int options, out object errCode, out object errMsg)
        {
            Init(out errCode, out errMsg);

            var scope = (CheckOutOptions)options;
            var submitOptions = ProjectSubmitOptions.None;
            if (!keepLocked)
            {
                submitOptions |= ProjectSubmitOptions.Finalize;
            }

            if (!Submit(dbName, checkout, objectIds, scope, submitOptions, out var errors))
            {
                errCode = 1030;
                errMsg = "Один или несколько файлов не найдены";
                return SerializeErrors(errors);
            }
            return null;
        }

        /// <summary>
        /// Commits the whole checkout with CommitOnly; the error handling matches the save
        /// variants.
        /// </summary>
        protected override TableResult ICheckOutContract_CheckIn(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            Init(out errCode, out errMsg);

            if (!Submit(stDBName, stCheckOutName, null, CheckOutOptions.None, ProjectSubmitOptions.CommitOnly, out var errors))
            {
                errCode = 1030;
                errMsg = "Один или несколько файлов не найдены";
                return SerializeErrors(errors);
            }
            return null;
        }

        /// <summary>
        /// Submits the whole checkout with Finalize. Because no object list is passed, Submit also
        /// removes the project's secondary-view temp folder afterwards.
        /// </summary>
        protected override TableResult ICheckOutContract_CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            Init(out errCode, out errMsg);

            if (!Submit(stDBName, stCheckOutName, null, CheckOutOptions.None, ProjectSubmitOptions.Finalize, out var errors))
            {
                errCode = 1030;
                errMsg = "Один или несколько файлов не найдены";
                return SerializeErrors(errors);
            }
            return null;
        }
        /// <summary>
        /// Gathers the project's changed work files, uploads them, then submits and syncs local
        /// state with the server's answer. It returns false with a per-file error map when a file
        /// can't be read or uploaded, and true with an empty map otherwise. A null or empty
        /// objectIds means the whole project; a non-empty list is first narrowed by the server to
        /// saved objects within scope.
        /// </summary>
        private bool Submit(string database, string projectId, ICollection<int> objectIds,
            CheckOutOptions scope, ProjectSubmitOptions options, out Dictionary<PdmProjectFile, Exception> errors)
        {
            // Captured before any server call so that, after a failed upload, it tells whether the
            // caller was connected to a checkout before this call.
            var previousProjectId = ((ICheckOutContract)this).CurrentCheckOut.ToString();
            // `objectIds?.Any() != true` is true for both null and empty input, so neither case
            // reaches GetSavedObjects.
            var projectObjectIds = objectIds?.Any() != true
                ? Array.Empty<int>()
                : this.Contract<ICheckOutContract>().GetSavedObjects(projectId, objectIds.ToArray(), scope);
            // The caller asked for particular objects but none of them falls within scope. For
            // example, objectIds [5, 7] with an empty server answer ends here as a success that
            // does nothing.
            if (objectIds?.Any() == true && !projectObjectIds.Any())
            {
                errors = new Dictionary<PdmProjectFile, Exception>();
                return true;
            }

            // projectId is parsed with Convert.ToInt32, so a non-numeric checkout name throws
            // FormatException. With a narrowed object list only those objects' files are fetched,
            // otherwise all of the project's files.
            var projectObjects = projectObjectIds.Any()
                ? this.Contract<ICheckOutContract>().GetFiles(Convert.ToInt32(projectId), projectObjectIds.ToArray())
                : this.Contract<ICheckOutContract>().GetFiles(Convert.ToInt32(projectId));
            // Records which file's local read threw. The exception escapes from inside the Where
            // lambda, so the catch below would otherwise not know which file caused it.
            PdmProjectFile curFile = null;
            try
            {
                // Selection rules: read-only and deleted files are dropped; new files are always
                // kept, taking fresh local properties when the file is in the store; existing
                // files are kept only when the store has them and HasChanges finds a difference
                // from the saved properties.
                projectObjects = projectObjects.Where(f =>
                {
                    if (f.IsReadOnly) return false;

                    if (f.Status.IsDeleted) return false;

                    FileProperties newState = null;

                    try
                    {
                        // GetProperties returns null when the work store doesn't contain the file.
                        // Only an exception from reading the file is attributed to curFile and
                        // rethrown.
                        newState = GetProperties(_localStorage.WorkFiles, f);
                    }
                    catch
                    {
                        curFile = f;
                        throw;
                    }

                    // A new file is submitted even when it isn't in the store (newState null). It
                    // then keeps its server-side properties, and Upload reports the missing
                    // content as that file's error.
                    if (f.Status.IsNew)
                    {
                        if (newState != null)
                        {
                            f.Properties = newState;
                        }

                        return true;
                    }

                    // For an existing file, null newState means there is no local copy, which
                    // counts as unchanged.
                    if (newState != null && HasChanges(newState, f.Properties))
                    {
                        f.Properties = newState;
                        return true;
                    }

                    // ToList forces the filter to run inside this try. Deferred evaluation would
                    // raise the read exceptions later, outside the catch, and lose the per-file
                    // error.
                    return false;
                }).ToList();
            }
            catch (Exception ex) 
            {
                // Only failures tied to a file become an error map. Anything else, such as a
                // server call failing inside GetFiles, propagates unchanged.
                if(curFile != null)
                {
                    errors = new Dictionary<PdmProjectFile, Exception>
                    {
                        { curFile, ex }
                    };

                    return false;
                }

                throw;
            }

            // Submit on the server is reached only after every selected file uploaded
            // successfully; one failure stops the whole save.
            if (!Upload(projectId, projectObjects, out errors))
            {
                // When the caller had no active checkout and was only saving, the failed save
                // reconnects it to the project it had opened, so it can correct the files and save
                // again.
                if (string.IsNullOrEmpty(previousProjectId)
                    && options.HasFlag(ProjectSubmitOptions.SaveOnly))
                {
                    // Если клиент пытается сохранить некорректные файлы, автоматически переподключаем его к открытому им проекту.
                    this.Contract<ICheckOutContract>().ConnectToCheckOut(projectId, database);
                }
                return false;
            }

            // Ids of the files that actually changed. These go to the server alongside the
            // narrowed object list, when there is one.
            var projectFilesIds = projectObjects.Select(file => file.Id).ToArray();
            List<PdmProjectFile> submitted;
            if (projectObjectIds.Any())
            {
                submitted = this.Contract<ICheckOutContract>().Submit(database, projectId, projectObjectIds.ToArray(), projectFilesIds, options);
            }
            else
            {
                submitted = this.Contract<ICheckOutContract>().Submit(database, projectId, projectFilesIds, options);
            }

            // The server's answer carries each submitted file's final status. Deleted files are
            // removed from disk, and their ids are collected only when the local delete succeeded,
            // so records of files still on disk are kept.
            var removedFileIds = new List<int>(submitted.Count); 
                
            foreach (var file in submitted)
            {
                if (file.Status.IsDeleted)
                {
                    if (_localStorage.WorkFiles.Delete(file, true))
                    {
                        removedFileIds.Add(file.Id);
                    }

                    continue;
                }

                // Files the server now marks read-only get the read-only attribute locally; a
                // failure to set it is ignored by TrySetReadOnly.
                if (file.IsReadOnly)
                {
                    TrySetReadOnly(file);
                }
            }

            // Clears the server's records of work files just removed from disk.
            if (removedFileIds.Any())
            {
                this.Contract<ICheckOutContract>().CleanUp(removedFileIds.ToArray());
            }

            // The project's secondary-view temp folder goes only when the whole project was
            // finalized; a partial submit leaves it for the remaining objects.
            if (!projectObjectIds.Any() && options.HasFlag(ProjectSubmitOptions.Finalize))
            {
                RemoveCheckOutTempDir(projectId);
            }

            errors = new Dictionary<PdmProjectFile, Exception>();
            return true;
        }

        /// <summary>
        /// Secondary views for a project live under SecondaryViews.BasePath in a folder named by
        /// the project id. Deletion errors are swallowed, so a locked file there doesn't fail the
        /// cancel or check-in that called this.
        /// </summary>
        private void RemoveCheckOutTempDir(string projectId)
        {
            var sv = Path.Combine(_localStorage.SecondaryViews.BasePath, projectId);
            try
            {
                if (Directory.Exists(sv))
                {
                    Directory.Delete(sv, true);
                }
            }
            catch { }
        }

        /// <summary>
        /// Cancels the checkout without keeping the client's context; CancelCheckOut2 is the
        /// keepContext variant.
        /// </summary>
        protected override object ICheckOutContract_CancelCheckOut(string stCheckOutName, string stDBName)
        {
            return Cancel(stDBName, stCheckOutName, false);
        }

        protected override object ICheckOutContract_CancelCheckOut2(string stCheckOutName, string stDBName)
        {
            return Cancel(stDBName, stCheckOutName, true);
        }

        /// <summary>
        /// The server cancels and reports, in canceled, the files that are no longer valid locally.
        /// Each one is deleted from the work store, and only the ids whose local delete succeeded
        /// are sent to CleanUp. The project's temp views are removed in every case, and the server
        /// result is returned as an int.
        /// </summary>
        private object Cancel(string database, string projectId, bool keepContext)
        {
            var result = this.Contract<ICheckOutContract>().Cancel(database, projectId, keepContext, out var canceled);

            var deletedNewFiles = new List<int>(canceled.Count);
            foreach (var file in canceled)
            {
                if (_localStorage.WorkFiles.Delete(file, true))
                {
                    deletedNewFiles.Add(file.Id);
                }
            }

            RemoveCheckOutTempDir(projectId);

            if (deletedNewFiles.Any())
            {
                this.Contract<ICheckOutContract>().CleanUp(deletedNewFiles.ToArray());
            }

            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Resets locks on an object; a zero inIdVersion is resolved from type, product and version
        /// number first. inParams is cast to Scope. The return value counts every file the server
        /// reset, including files left untouched locally.
        /// </summary>
        protected override object ICheckOutContract_UnlockObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams)
        {
            var objId = inIdVersion;
            if (objId == 0)
            {
                objId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            }
            var result = this.Contract<ICheckOutContract>().Reset(objId, (Scope)inParams);

            var cleanFileIds = new List<int>(result.Count);
            // Per returned file: no local copy → just drop the record; new file → delete it and
            // drop the record; unreadable copy → leave it; unchanged copy → mark read-only;
            // modified copy → delete it and fetch the base version again.
            foreach (var file in result)
            {
                if (!_localStorage.WorkFiles.Contains(file))
                {
                    cleanFileIds.Add(file.Id);
                    continue;
                }

                if (file.Status.IsNew)
                {
                    if (_localStorage.WorkFiles.Delete(file, true))
                    {
                        cleanFileIds.Add(file.Id);
                    }

                    continue;
                }

                // A copy that can't be opened for reading is neither compared nor deleted, so a
                // file held open elsewhere survives the reset.
                if (!_localStorage.WorkFiles.IsAccessible(file, FileAccess.Read))
                {
                    continue;
                }

                var fileInfo = new FileInfo(_localStorage.WorkFiles.GetPath(file));
                // IsModified compares the server record with the file on disk. An unchanged file
                // only gets the read-only attribute back, with no download.
                if (!_fileInfoService.IsModified(file, fileInfo))
                {
                    TrySetReadOnly(fileInfo);
                    continue;
                }

                if (_localStorage.WorkFiles.Delete(file, true))
                {
                    // Reload asks GetFile to fetch the content again into the freshly emptied
                    // place at the path of the file's base version.
                    GetFile(file.DocumentId, file.Base.Path, ExtractFileToWorkOptions.Reload);
                }
            }

            if (cleanFileIds.Any())
            {
                this.Contract<ICheckOutContract>().CleanUp(cleanFileIds.ToArray());
            }

            return result.Count;
        }

        /// <summary>
        /// Tries every file and keeps going after a failure, so the error map lists every file that
        /// could not be sent. Files with preloaded status are not uploaded. Returns true only when
        /// the map is empty.
        /// </summary>
        private bool Upload(string projectId, IEnumerable<PdmProjectFile> files, out Dictionary<PdmProjectFile, Exception> errors)
        {
            errors = new Dictionary<PdmProjectFile, Exception>();
            foreach (var file in files)
            {
                try
                {
                    if (!file.Status.IsPreloaded)
                    {
                        Upload(file);
                    }
                }
                catch (Exception ex)
                {
                    errors.Add(file, ex);
                }
            }

            return !errors.Any();
        }

        /// <summary>
        /// Two-step upload: a POST to api/uploads/ announces size, SHA-1 and the file's metadata,
        /// and the body is then PUT to the Location the server returns. The work file is opened
        /// twice because hashing reads the first stream to its end. Size comes from
        /// file.Properties, which Submit's filter refreshed from disk.
        /// </summary>
        private void Upload(PdmProjectFile file)
        {
            string checksum;
            using (var sha1 = SHA1.Create())
            using (var content = _localStorage.WorkFiles.Get(file))
            {
                // BitConverter produces "AB-01"-style text; removing the dashes gives "AB01", the
                // uppercase hex form sent as Checksum.
                checksum = BitConverter.ToString(sha1.ComputeHash(content)).Replace("-", string.Empty);
            }

            using (var client = WebClientFactory.Create("api/uploads/"))
            {
                var parameters = new UploadFileRequest
                {
                    Size = file.Properties.Size,
                    Checksum = checksum,
                    UploadData = JsonSerializer.Serialize(new PdmProjectFileUpload
                    {
                        ProjectId = file.ProjectId,
                        DocumentId = file.DocumentId,
                        FileId = file.Id,
                        FilePath = file.Path,
                        FileProperties = file.Properties
                    })
                };

                var initiateUpload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };

                // .Result blocks the calling thread until the response arrives; the contract
                // methods here are all synchronous.
                var initiateResponse = client.SendAsync(initiateUpload).Result;
                initiateResponse.EnsureSuccessStatusCode();

                using (var content = new StreamContent(_localStorage.WorkFiles.Get(file)))
                {
                    try
                    {
                        // A non-success PUT throws HttpRequestException from
                        // EnsureSuccessStatusCode, and the batch Upload records it against this
                        // file.
                        client.PutAsync(initiateResponse.Headers.Location, content).Result.EnsureSuccessStatusCode();
                    }
                    catch (HttpRequestException)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when there is nothing to report, otherwise a "Submit" table with one row
        /// per failing file for the caller.
        /// </summary>
        private TableResult SerializeErrors(Dictionary<PdmProjectFile, Exception> errors)
        {
            if (errors == null || !errors.Any())
            {
                return null;
            }

            var versionField = new DataColumn("_ID_VERSION", typeof(int));
            var fileField = new DataColumn("_ID_FILE", typeof(int));
            var nameField = new DataColumn("_NAME", typeof(string));
            var localNameField = new DataColumn("_LOCALNAME", typeof(string));
            var cachedField = new DataColumn("_CACHED", typeof(bool));
            var isNewField = new DataColumn("_NEW", typeof(bool));
            var messageField = new DataColumn("_ERROR", typeof(string));
            var codeField = new DataColumn("_ERRORCODE", typeof(int));
            var dataTable = new DataTable("Submit")
            {
                Columns =
                {
                    versionField, fileField, nameField, localNameField, cachedField, isNewField, messageField, codeField
                }
            };

            foreach (var kv in errors)
            {
                var row = dataTable.NewRow();
                row[versionField] = kv.Key.DocumentId;
                row[fileField] = kv.Key.Id;
                row[nameField] = kv.Key.Path.Filename;
                // Backslashes in the directory become forward slashes, for example "asm\parts"
                // becomes "asm/parts"; a null directory stays null.
                row[localNameField] = kv.Key.Path.Directory?.Replace('\\', '/');
                row[cachedField] = kv.Key.ForceUniqueName;
                row[isNewField] = kv.Key.Status.IsNew;
                row[messageField] = kv.Value.Message;
                // The error code column is fixed at -2 for every row; the message comes from the
                // exception.
                row[codeField] = -2;
                dataTable.Rows.Add(row);
            }

            return Serializer.SerializeTable(dataTable);
        }

        #endregion

        #region configuration

        /// <summary>
        /// Each connect override lets the base connect first and then rebuilds local storage, so
        /// the stores always match the database just connected.
        /// </summary>
        protected override object IMainSystemConnectionContract_ConnectToDB(string stDBName)
        {
            var result = base.IMainSystemConnectionContract_ConnectToDB(stDBName);
            InitLocalStorage();
            return result;
        }

        protected override object IMainSystemConnectionContract_ConnectToDBEx(string stDBName, string stUser, string stPassword)
        {
            var result = base.IMainSystemConnectionContract_ConnectToDBEx(stDBName, stUser, stPassword);
            InitLocalStorage();
            return result;
        }

        protected override void IMainSystemConnectionContract_ConnectToDBAuthTicket(byte[] ticket)
        {
            base.IMainSystemConnectionContract_ConnectToDBAuthTicket(ticket);
            InitLocalStorage();
        }

        protected override object IMainSystemConnectionContract_ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser)
        {
            var result = base.IMainSystemConnectionContract_ConnectToDBAsUser(stDBName, stUser, stPassword, stImpersonatedUser);
            InitLocalStorage();
            return result;
        }

        /// <summary>
        /// Needs a connected database and throws InvalidOperationException without one. The
        /// database properties and the current user row feed the storage factory, and WorkDrive is
        /// built over the new work-files folder, replacing the previous one.
        /// </summary>
        private void InitLocalStorage()
        {
            var database = this.Contract<IMainSystemConnectionContract>().CurrentBase?.ToString();
            if (string.IsNullOrWhiteSpace(database))
            {
                throw new InvalidOperationException("Нет подключения к базе данных");
            }

            var dbProperties = GetDatabaseProperties();

            // Single requires exactly one user row; zero or several rows throw
            // InvalidOperationException.
            var userInfo = this.Contract<IMetaDataContract>().GetUserInfo().AsEnumerable().Single();
            _localStorage = _localStorageFactory.Create(database, dbProperties, userInfo);
            WorkDrive = _workDriveFactory.Create(new DirectoryInfo(_localStorage.WorkFiles.BasePath), dbProperties);
        }

        /// <summary>
        /// Turns the name/value table into a case-insensitive dictionary. Dictionary.Add throws on
        /// a repeated name, including names that differ only in case.
        /// </summary>
        private IReadOnlyDictionary<string, string> GetDatabaseProperties()
        {
            var properties = this.Contract<IMetaDataContract>().GetDatabaseProperties();
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var row in properties.Rows.Cast<DataRow>())
            {
                result.Add(row.Field<string>("_PARAMNAME"), row.Field<string>("_PARAMVALUE"));
            }

            return result;
        }

        /// <summary>
        /// Вычисление рабочих директорий пользователя в соответствии с логикой клиентов.
        /// Если в параметрах БД задан UserFolder, рабочая и временная директории формируются внутри него.
        /// </summary>
        private TableResult SetDefaultUserPaths(DataTable databaseProperties, DataColumn nameField, DataColumn valueField)
        {
            // Indexes the property rows by name, ignoring case; ToDictionary throws if two rows
            // share a name. The rows are changed in place and the same table is serialized.
            var keyValuePairs = databaseProperties.AsEnumerable().ToDictionary(p => p.Field<string>(nameField), StringComparer.OrdinalIgnoreCase);

            // Keeps the base path's trailing-separator style. For example, base "D:\Users\" with
            // "work" gives "D:\Users\work\", while "D:\Users" gives "D:\Users\work".
            static string FormatDirectoryPath(string basePath, string directoryName)
            {
                var path = Path.Combine(basePath, directoryName);
                var lastChar = basePath.Last();
                if (lastChar != Path.DirectorySeparatorChar && lastChar != Path.AltDirectorySeparatorChar)
                {
                    return path;
                }

                return path + lastChar;
            }

            // Only a non-blank UserFolder overrides DefaultFileFolder (its work folder) and
            // DefaultDir (its temp folder). The dictionary indexer throws KeyNotFoundException if
            // either row is missing from the table.
            if (keyValuePairs.TryGetValue("UserFolder", out var userFolderProperty))
            {
                var baseDirectory = userFolderProperty.Field<string>(valueField);
                if (!string.IsNullOrWhiteSpace(baseDirectory))
                {
                    keyValuePairs["DefaultFileFolder"].SetField(valueField, FormatDirectoryPath(baseDirectory, "work"));
                    keyValuePairs["DefaultDir"].SetField(valueField, FormatDirectoryPath(baseDirectory, "temp"));
                }
            }

            return Serializer.SerializeTable(databaseProperties);
        }

        /// <summary>
        /// Подстановка путей локального хранилища в качестве рабочей и временной директорий текущего пользователя.
        /// </summary>
        private TableResult SetCurrentUserPaths(DataTable properties, DataColumn workDirField, DataColumn tempDirField)
        {
            // Adds a trailing separator to path only when the storage RootPath ends with one. For
            // example, RootPath "C:\Store\" and path "C:\Store\work" give "C:\Store\work\".
            string FormatDirectoryPath(string path)
            {
                var lastChar = _localStorage.RootPath.Last();
                if (lastChar != Path.DirectorySeparatorChar && lastChar != Path.AltDirectorySeparatorChar)
                {
                    return path;
                }

                return path + lastChar;
            }

            // The user table must hold exactly one row; Single throws otherwise.
            var userInfo = properties.AsEnumerable().Single();
            // The caller passes _FILEDIR as the work column and _USERDIR as the temp column, so
            // the current user sees the local storage's work and read-only folders instead of the
            // server's values.
            userInfo.SetField(workDirField, FormatDirectoryPath(_localStorage.WorkFiles.BasePath));
            userInfo.SetField(tempDirField, FormatDirectoryPath(_localStorage.ReadOnlyFiles.BasePath));

            return Serializer.SerializeTable(properties);
        }

        /// <summary>
        /// Вычисление рабочих директорий пользователя в соответствии с логикой клиентов.
        /// Если задана директория пользователя, директории формируются так: $_USERDIR/work/ и $_USERDIR/temp/
        /// </summary>
        private TableResult SetConfiguredUserPaths(DataTable properties, DataColumn userDirField, DataColumn workDirField, DataColumn tempDirField)
        {
            // Same trailing-separator rule as in SetDefaultUserPaths, based on the user directory.
            static string FormatDirectoryPath(string root, string name)
            {
                var path = Path.Combine(root, name);
                var lastChar = root.Last();
                if (lastChar != Path.DirectorySeparatorChar && lastChar != Path.AltDirectorySeparatorChar)
                {
                    return path;
                }

                return path + lastChar;
            }
            // Every row with a non-blank user directory gets "work" and "temp" subfolders; other
            // rows keep their server values. The callers pass _FILEDIR as the work column and
            // _WORKDIR as the temp column.
            foreach (var row in properties.Rows.Cast<DataRow>())
            {
                var userDirectory = row.Field<string>(userDirField);
                if (!string.IsNullOrWhiteSpace(userDirectory))
                {
                    row.SetField(workDirField, FormatDirectoryPath(userDirectory, "work"));
                    row.SetField(tempDirField, FormatDirectoryPath(userDirectory, "temp"));
                }
            }

            return Serializer.SerializeTable(properties);
        }

        #endregion

        #region FileContract

        /// <summary>
        /// A zero inIdDocument is resolved from type, product and version. The result is the
        /// work-drive path of the newly registered file.
        /// </summary>
        protected override object IFileContract_RegistrationOfFile(string stTypeName, string stProductName, string stVersionNumber, int inIdDocument, string stFileName, string stFullFilePath)
        {
            var documentId = inIdDocument;
            if (documentId == 0)
            {
                documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            }

            return RegisterFile(documentId, stFileName, stFullFilePath);
        }

        /// <summary>
        /// Always resolves the document by type, product and version, then defers to UpFileById.
        /// </summary>
        protected override void IFileContract_UpFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFileName, byte[] vaFileData, DateTime dtDateOfCreate, bool boDel)
        {
            var documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            IFileContract_UpFileById(documentId, stFileName, stFullFileName, vaFileData, dtDateOfCreate, boDel);
        }

        /// <summary>
        /// Branches in order: boDel deletes the file; an unregistered file with no data registers
        /// the local file already in the work store; supplied data updates a registered record or
        /// registers a new one, then replaces the local copy. A registered file with no data does
        /// nothing.
        /// </summary>
        protected override void IFileContract_UpFileById(int inIdDocument, string stFileName, string stFullFilePath, byte[] vaFileData, DateTime dtDateOfCreate, bool boDel)
        {
            var filePath = new FilePath(stFullFilePath, stFileName);
            if (boDel)
            {
                DeleteFile(inIdDocument, filePath);
                return;
            }

            var registered = IsRegistered(inIdDocument, filePath, out _);
            if(!registered && vaFileData == null)
            {
                RegisterFile(inIdDocument, filePath.Filename, filePath.Directory);
                return;
            }

            if (vaFileData != null)
            {
                // The local clock becomes the modification time, while creation time comes from
                // the caller. Checksum stays null for an update and is filled only for a new
                // registration below.
                var modified = DateTime.Now;

                var properties = new FileProperties
                {
                    Size = vaFileData.Length,
                    Checksum = null,
                    CreatedAt = dtDateOfCreate,
                    CreatedUtc = dtDateOfCreate.ToUniversalTime(),
                    ModifiedAt = modified,
                    ModifiedUtc = modified.ToUniversalTime(),
                };

                PdmProjectFile file;
                if (registered)
                {
                    file = this.Contract<IFileContract>().Update(inIdDocument, filePath, properties);
                    // The locally built properties are put back on the returned record, so the
                    // copy written below is stored with exactly these values.
                    file.Properties = properties;
                }
                else
                {
                    properties.Checksum = (FileProperties.Crc32)_checkSumCalculator.GetCheckSum(vaFileData);

                    try
                    {

                        file = this.Contract<IFileContract>().RegisterFile(inIdDocument, filePath, properties);
                    }
                    catch (AppServerException ase) when (IsApiError(ase, 318))
                    {
                        throw new AppServerException(100000, $"400153:Файл [{filePath}] уже зарегистрирован.");
                    }
                }

                // The old work copy is deleted before the new bytes are added, so Add doesn't meet
                // an existing file.
                using var vaFileDataStream = new MemoryStream(vaFileData);
                _localStorage.WorkFiles.Delete(file, true);
                _localStorage.WorkFiles.Add(file, vaFileDataStream);
            }
        }

        /// <summary>
        /// Unlike the GetFile variants, inParams is read as ExtractFileToTempOptions, which routes
        /// to the read-only temp copy. A null directory is treated as empty.
        /// </summary>
        protected override object IFileContract_ExtractFile(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stFileName, string stFullFilePath, int inParams)
        {
            var documentId = inIdVersion;
            if (documentId == 0)
            {
                documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            }

            var path = new FilePath(stFullFilePath ?? string.Empty, stFileName);

            return GetFile(documentId, path, (ExtractFileToTempOptions)inParams);
        }

        /// <summary>
        /// Resolves the document and fetches the work copy with default options, which falls back
        /// to browsing when no checkout is open.
        /// </summary>
        protected override object IFileContract_GetFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath)
        {
            var documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            var path = new FilePath(stFullFilePath ?? string.Empty, stFileName);
            return GetFile(documentId, path, ExtractFileToWorkOptions.None);
        }

        protected override object IFileContract_GetFileById(int inIdDocument, string stFileName, string stFullFilePath)
        {
            var path = new FilePath(stFullFilePath ?? string.Empty, stFileName);
            return GetFile(inIdDocument, path, ExtractFileToWorkOptions.None);
        }

        /// <summary>
        /// The retrieval mode is cast to ExtractFileToWorkOptions, so flags such as Browse, Force
        /// or NoRemap pass straight through.
        /// </summary>
        protected override object IFileContract_GetFileEx(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode)
        {
            var documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            var path = new FilePath(stFullFilePath, stFileName);

            return GetFile(documentId, path, (ExtractFileToWorkOptions)boRetreivingMode);
        }

        protected override object IFileContract_GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode)
        {
            var path = new FilePath(filePath, fileName);
            return GetFile(idDocument, path, (ExtractFileToWorkOptions)retreivingMode);
        }

        /// <summary>
        /// The extra versionId is forwarded to the download request, and docId is the document that
        /// owns the file.
        /// </summary>
        protected override object IFileContract_GetFileEx3(int docId, int versionId, string filename, string localname, int options)
        {
            var path = new FilePath(localname, filename);
            return GetFile(docId, path, (ExtractFileToWorkOptions)options, versionId);
        }

        /// <summary>
        /// Empties the read-only copies, secondary views and pending downloads, then lets the base
        /// clear its part. Work files are not touched.
        /// </summary>
        protected override void IFileContract_ClearTempUserDir()
        {
            _localStorage.ReadOnlyFiles.Clear();
            _localStorage.SecondaryViews.Clear();
            _localStorage.Downloads.Clear();
            base.IFileContract_ClearTempUserDir();
        }

        /// <summary>
        /// The server lists files that are locked to this user. When there are any, their rows get
        /// the size, CRC and times of the local copies, because the server's values are stale for
        /// files being edited.
        /// </summary>
        protected override TableResult IFileContract_GetInfoAboutFile(string stFileName, string stFullFilePath)
        {
            var result = this.Contract<IFileContract>().GetInfoAboutFileAsDataTable(stFileName, stFullFilePath, out var lockedFiles);
            if (lockedFiles.Count == 0)
            {
                return Serializer.SerializeTable(result);
            }

            UpdateDataTableFilesProperties(result, lockedFiles,
                "_ID_FILE",
                "_SIZE", "_CRC", "_DATEOFCREATE", "_MODIFIED", "_MODIFIED_UTC");

            return Serializer.SerializeTable(result);
        }

        protected override TableResult IFileContract_GetInfoAboutFiles(string stFileIds)
        {
            var result = this.Contract<IFileContract>().GetInfoAboutFilesAsDataTable(stFileIds, out var lockedFiles);
            if (lockedFiles.Count == 0)
            {
                return Serializer.SerializeTable(result);
            }

            // The file table here keys files by _ID and has no CRC column, so a null crc column
            // name is passed.
            UpdateDataTableFilesProperties(result, lockedFiles,
                "_ID",
                "_SIZE", null, "_DATEOFCREATE", "_MODIFIED", "_MODIFIED_UTC");

            return Serializer.SerializeTable(result);
        }

        protected override TableResult IFileContract_GetInfoAboutVersionsFiles(string stIds)
        {
            var result = this.Contract<IFileContract>().GetInfoAboutVersionsFilesAsDataTable(stIds, out var lockedFiles);
            if (lockedFiles.Count == 0)
            {
                return Serializer.SerializeTable(result);
            }

            UpdateDataTableFilesProperties(result, lockedFiles,
                "_ID_FILE",
                "_SIZE", "_CRC", "_DATEOFCREATE", "_MODIFIED", "_MODIFIED_UTC");

            return Serializer.SerializeTable(result);
        }

        /// <summary>
        /// inParams selects the result form: 0 raw bytes, 1 a string decoded with code page 1251, 3
        /// a Base64 string; any other value is rejected. Files are read only from the read-only
        /// temp folder.
        /// </summary>
        protected override object IFileContract_GetFileData(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object inFileSize, out object inReadingByte, out object caCRC)
        {
            // inParams - Параметры получения данных: 1 - Получить данные в виде строки CA.Localization.Encoding = 1251ANSI, 0 - Получить данные в виде массива Byte (по умолчанию)
            if (inParams != 0 && inParams != 1 && inParams != 3)
            {
                Error.ThrowInvalidArgument("inParams");
            }

            // GetFullPath resolves ".." segments before the prefix test. For example, base "C:\T"
            // with directory "..\x" resolves to "C:\x\name" and is rejected.
            var fullName = Path.GetFullPath(Path.Combine(_localStorage.ReadOnlyFiles.BasePath, stFullFilePath, stFileName));
            if (!fullName.StartsWith(_localStorage.ReadOnlyFiles.BasePath))
            {
                Error.ThrowInvalidArgument();
            }

            if (!File.Exists(fullName))
            {
                Error.ThrowFileNotRegistered(fullName);
            }

            (byte[] bytes, int bytesRead, uint checksum, long length) fileData = (Array.Empty<byte>(), 0, 0, 0);
            using (var stream = File.OpenRead(fullName))
            {
                // Out values: inFileSize is the whole file length, inReadingByte the bytes
                // actually read, caCRC the checksum of the returned chunk only. For example, a
                // 10-byte file read at position 4 with count 100 gives 6 bytes, inReadingByte 6
                // and inFileSize 10.
                fileData = ReadFileData(stream, inPozition, inCount);
            }

            inFileSize = (int)fileData.length;
            inReadingByte = fileData.bytesRead;
            caCRC = (int)fileData.checksum;

            object bytes = null;
            if (inParams == 0)
            {
                bytes = fileData.bytes;
            }

            if (inParams == 1)
            {
                var encoding = Encoding.GetEncoding(1251);
                bytes = encoding.GetString(fileData.bytes);
            }

            if (inParams == 3)
            {
                bytes = Convert.ToBase64String(fileData.bytes);
            }

            return bytes;
        }

        /// <summary>
        /// Same reading rules as GetFileData, but the result is a one-row table. Only mode 3
        /// transforms the bytes, into Base64 text stored as 1251-encoded bytes; modes 0 and 1 both
        /// return the raw chunk.
        /// </summary>
        protected override TableResult IFileContract_GetFileData2(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams)
        {
            // inParams - Параметры получения данных: 1 - Получить данные в виде строки CA.Localization.Encoding = 1251ANSI, 0 - Получить данные в виде массива Byte (по умолчанию)
            if (inParams != 0 && inParams != 1 && inParams != 3)
            {
                Error.ThrowInvalidArgument("inParams");
            }

            var fullName = Path.GetFullPath(Path.Combine(_localStorage.ReadOnlyFiles.BasePath, stFullFilePath, stFileName));
            if (!fullName.StartsWith(_localStorage.ReadOnlyFiles.BasePath))
            {
                Error.ThrowInvalidArgument();
            }

            if (!File.Exists(fullName))
            {
                Error.ThrowFileNotRegistered(fullName);
            }

            (byte[] bytes, int bytesRead, uint checksum, long length) fileData = (Array.Empty<byte>(), 0, 0, 0);
            using (var stream = File.OpenRead(fullName))
            {
                fileData = ReadFileData(stream, inPozition, inCount);
            }

            if (inParams == 3)
            {
                var encoding = Encoding.GetEncoding(1251);
                fileData.bytes = encoding.GetBytes(Convert.ToBase64String(fileData.bytes));
            }

            var result = new DataTable("GetFileData2")
            {
                Columns =
                {
                    {"_SIZE", typeof(int) },
                    {"_READINGBYTE", typeof(int) },
                    {"_CRC", typeof(long) },
                    {"_FILEDATA", typeof(byte[]) }
                }
            };

            // _CRC is a long column, so the unsigned chunk checksum fits without a sign change.
            result.Rows.Add(fileData.length, fileData.bytesRead, fileData.checksum, fileData.bytes);

            return Serializer.SerializeTable(result);
        }

        /// <summary>
        /// A zero id from the lookup means the object doesn't exist and is reported before any
        /// rename is tried.
        /// </summary>
        protected override void IFileContract_RenameFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
        {
            var documentId = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            if (documentId == 0)
            {
                Error.ThrowObjNotExists();
            }

            RenameFile(documentId, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath);
        }


        protected override void IFileContract_RenameFileById(int inIdDocument, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
        {
            RenameFile(inIdDocument, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath);
        }


        /// <summary>
        /// Looks for the file at this path that isn't already under a unique name. None found
        /// returns 0; SingleOrDefault throws if more than one matches. Otherwise the file is
        /// switched to its unique cached name and its document id is returned.
        /// </summary>
        protected override int IFileContract_MoveFileToCache(string fileName, string localname)
        {
            var check = this.Contract<IFileContract>()
                .GetStatus(new FilePath(localname, fileName))
                .Where(f => !f.ForceUniqueName);
            var file = check.SingleOrDefault();
            if (file == null)
            {
                return 0;
            }

            MoveFileToCacheInternal(file);
            return file.DocumentId;
        }

        /// <summary>
        /// The physical path is read while ForceUniqueName is still false; after the server update,
        /// the file is re-added to the store from that path under its new record.
        /// </summary>
        private void MoveFileToCacheInternal(PdmProjectFile file)
        {
            if (file.ForceUniqueName)
            {
                return;
            }

            var path = _localStorage.WorkFiles.GetPath(file);
            file.ForceUniqueName = true;
            file = this.Contract<IFileContract>().Update(file);
            _localStorage.WorkFiles.Add(file, path);
        }

        /// <summary>
        /// Inserts the document id before the extension, for example ("part.dwg", 12) gives
        /// "part.id12.dwg".
        /// </summary>
        private static string FileNameWithDocId(string fileName, int docId)
        {
            return string.Format("{0}.id{1}{2}", Path.GetFileNameWithoutExtension(fileName), docId, Path.GetExtension(fileName));
        }

        /// <summary>
        /// Strips a ".id&lt;number&gt;" part from the last or second-to-last extension.
        /// "part.id12.dwg" gives "part.dwg" with docId 12; "part.id12" gives "part" with docId 12;
        /// "plain.txt" gives "plain.txt" with docId 0.
        /// </summary>
        public static string FileNameWithoutDocId(string fileName, out int docId)
        {
            var extension = Path.GetExtension(fileName);
            var lastname = Path.GetFileNameWithoutExtension(fileName);
            docId = GetDocId(ref fileName);
            if (docId > 0) return fileName;
            docId = GetDocId(ref fileName);
            return docId > 0 ? fileName + extension : lastname + extension;
        }

        /// <summary>
        /// Removes the last extension whenever there is one and parses the digits after a leading
        /// ".id". ".id12" gives 12, while ".idx" or ".dwg" gives 0; TryParse leaves 0 on failure.
        /// </summary>
        private static int GetDocId(ref string name)
        {
            var docId = 0;
            var ext = Path.GetExtension(name);
            if (!string.IsNullOrEmpty(ext))
            {
                name = Path.GetFileNameWithoutExtension(name);
                if (ext.StartsWith(".id"))
                {
                    int.TryParse(ext.Substring(3), out docId);
                }
            }
            return docId;
        }

        /// <summary>
        /// Renames a registered file on the server and in the work store. Equal paths return at
        /// once. Conflicts at the target are checked first, the old file is made present locally,
        /// then the server rename runs and the local rename follows; if the local step fails the
        /// server rename is reversed.
        /// </summary>
        private void RenameFile(int documentId, string oldFileName, string oldDirectory, string newFileName, string newDirectory)
        {
            try
            {
                var oldPath = new FilePath(oldDirectory, oldFileName);
                var newPath = new FilePath(newDirectory, newFileName);
                if (oldPath.Equals(newPath))
                {
                    return;
                }


                // Conflict checks apply only when the target path already exists in the work
                // store.
                if (_localStorage.WorkFiles.Contains(newPath))
                {
                    var others = this.Contract<IFileContract>().GetStatus(newPath);
                    if (others.Any())
                    {
                        // When a non-unique file already holds the target name, the rename is
                        // refused only if the unique alternative "name.id<docId>.ext" is also held
                        // by a non-unique file.
                        if (others.FirstOrDefault(x => !x.ForceUniqueName) != null)
                        {
                            var otherName = new FilePath(newDirectory, FileNameWithDocId(newFileName, documentId));
                            if (this.Contract<IFileContract>().GetStatus(otherName).Any(x => !x.ForceUniqueName))
                            {
                                Error.ThrowCannotRenameFile(oldPath.ToString(), $"Файл {newPath} был ранее выгружен в рамках работы с другим документом.");
                            }
                        }
                    }

                    // When the new name itself carries an ".id<n>" part, the file at the stripped
                    // name that belongs to document n must not be a uniquely named copy; otherwise
                    // the rename is refused.
                    var actualFileName = FileNameWithoutDocId(newFileName, out var prevDocId);
                    if (prevDocId > 0)
                    {
                        others = this.Contract<IFileContract>().GetStatus(new FilePath(newDirectory, actualFileName));
                        var other = others.FirstOrDefault(x => x.DocumentId == prevDocId);
                        if (other != null && other.ForceUniqueName)
                        {
                            Error.ThrowCannotRenameFile(oldPath.ToString(), $"Файл {newPath} был ранее выгружен в рамках работы с другим документом.");
                        }
                    }
                }

                // Brings the old file into the work store first, so the local rename has a file to
                // move.
                GetFile(documentId, oldPath, ExtractFileToWorkOptions.None);
                var oldFile = this.Contract<IFileContract>().Rename(documentId, oldPath, newPath, out var newFile);

                try
                {
                    _localStorage.WorkFiles.Rename(newFile, oldFile, true);
                }
                catch (Exception ex)
                {
                    // Compensating rename back on the server, so the server record matches the
                    // file that stayed on disk before the error is reported.
                    _ = this.Contract<IFileContract>().Rename(documentId, newPath, oldPath, out _);
                    Error.ThrowCannotRenameFile(oldPath.ToString(), ex.Message);
                }
            }
            catch (ArgumentException aEx)
            {
                // FilePath validation raises ArgumentException with ParamName "Filename" or
                // "Directory"; these become the bad-name errors, and anything else is rethrown.
                var paramName = aEx.ParamName;
                if (paramName.Equals("Filename"))
                {
                    Error.ThrowBadFileName();
                }
                else if (paramName.Equals("Directory"))
                {
                    Error.ThrowBadDirectoryName();
                }
                else
                {
                    throw;
                }
            }
        }

        private bool IsRegistered(int documentId, FilePath localPath, out PdmFile file)
        {
            file = this.Contract<IFileContract>().GetProperties(documentId, localPath);
            return file != null;
        }

        /// <summary>
        /// Registers a file that already sits in the work store: its size and times are read from
        /// disk (no checksum), the server record is created, the record is attached to the existing
        /// physical file, and the work-drive path is returned. A non-positive id throws
        /// ArgumentException before any I/O.
        /// </summary>
        private string RegisterFile(int documentId, string name, string directory)
        {
            if (documentId <= 0)
            {
                throw new ArgumentException("Идентификатор документа не задан", nameof(documentId));
            }

            try
            {
                var path = new FilePath(directory, name);
                var localProperties = GetMetadata(_localStorage.WorkFiles, path);
                if (localProperties == null)
                {
                    // A file missing from the work store is reported as not found; the null return
                    // is reached only if that helper returns.
                    Error.ThrowFileNotFound(path.ToString());
                    return null;
                }

                var file = this.Contract<IFileContract>().RegisterFile(documentId, path, localProperties);
                _localStorage.WorkFiles.Add(file, _localStorage.WorkFiles.GetPath(path));
                return RemapToWorkDrive(file);
            }
            catch (ArgumentException ex) when (ex.ParamName is string paramName)
            {
                if (StringComparer.OrdinalIgnoreCase.Equals(paramName, "Filename"))
                {
                    Error.ThrowBadFileName();
                    throw;
                }

                if (StringComparer.OrdinalIgnoreCase.Equals(paramName, "Directory"))
                {
                    Error.ThrowBadDirectoryName();
                    throw;
                }

                throw;
            }
        }

        /// <summary>
        /// The server delete runs first; the local copy is removed only when the server returned a
        /// record and the store holds that file.
        /// </summary>
        private void DeleteFile(int documentId, FilePath localFilePath)
        {
            this.Contract<IFileContract>().Delete(documentId, localFilePath, out var file);
            if (file != null && _localStorage.WorkFiles.Contains(file))
            {
                _localStorage.WorkFiles.Delete(file, true);
            }
        }

        /// <summary>
        /// Returns the path of the work copy, downloading it when stale. When browsing, the
        /// read-only temp copy is used instead. Otherwise stale records at the path are cleaned up
        /// and the local properties to send are chosen: by path when no record exists, from this
        /// document's record when there is one, or none when the path belongs to another document.
        /// NoRemap returns the store path instead of the work-drive path.
        /// </summary>
        private object GetFile(int documentId, FilePath localFilePath, ExtractFileToWorkOptions options, int? versionId = null)
        {
            if (IsBrowsing())
            {
                return GetFile(documentId, localFilePath, ExtractFileToTempOptions.SetFilePath, versionId);
            }

            // Records are keyed by document id; ToDictionary throws if two records at this path
            // share a document.
            var localFiles = CleanUpWorkFiles(localFilePath).ToDictionary(f => f.DocumentId);

            FileProperties localProperties;
            if (!localFiles.Any())
            {
                localProperties = GetAvailableProperties(_localStorage.WorkFiles, localFilePath);
            }
            else if (localFiles.TryGetValue(documentId, out var same))
            {
                localProperties = GetAvailableProperties(_localStorage.WorkFiles, same);
            }
            else
            {
                localProperties = null;
            }

            var actualFile = GetActualFile(documentId, localFilePath, localProperties, options, versionId);
            if (!options.HasFlag(ExtractFileToWorkOptions.NoRemap))
            {
                return RemapToWorkDrive(actualFile);
            }

            return actualFile.Path.ToFileSystemString();

            // Force is tested first, so Force together with Browse still gets a work copy. Without
            // either flag, having no open checkout means browsing.
            bool IsBrowsing()
            {
                if (options.HasFlag(ExtractFileToWorkOptions.Force))
                {
                    return false;
                }

                if (options.HasFlag(ExtractFileToWorkOptions.Browse))
                {
                    return true;
                }

                if (CurrentProjectId == 0)
                {
                    // Нет подключения к проекту
                    return true;
                }

                return false;
            }

            // Записи о файлах, отсутствующих в рабочей директории, сбрасываются; файлы, помеченные как удаленные, удаляются с диска.
            List<PdmProjectFile> CleanUpWorkFiles(FilePath filePath)
            {
                var status = this.Contract<IFileContract>().GetStatus(filePath);

                var newName = FileNameWithoutDocId(localFilePath.Filename, out var docId);
                if (docId > 0)
                {
                    status.AddRange(this.Contract<IFileContract>().GetStatus(new FilePath(filePath.Directory, newName)));
                }

                var hasCleanedUp = false;

                foreach (var file in status)
                {
                    if (_localStorage.WorkFiles.Contains(file))
                    {
                        if (file.Status.IsDeleted
                            && _localStorage.WorkFiles.Delete(file, true))
                        {
                            hasCleanedUp = DeleteUserFile(file.Id);
                        }

                        continue;
                    }

                    if (file.Status.IsPreloaded) continue;

                    hasCleanedUp = DeleteUserFile(file.Id);
                }

                if (hasCleanedUp)
                {
                    status = this.Contract<IFileContract>().GetStatus(filePath);
                }

                return status;
            }

            // Clears the server's work-file status for the id and always returns true, so
            // hasCleanedUp only says that some record was cleared.
            bool DeleteUserFile(int fileId)
            {
                this.Contract<IFileContract>().ClearWorkFileStatus(fileId);
                return true;
            }
        }

        /// <summary>
        /// Downloads the registered file into the read-only store through Downloads and returns the
        /// stored path. A missing registration throws FileNotFoundException. A given
        /// destinationPath replaces file.Path before storing, which Deploy uses to give the copy a
        /// GUID name. Unlike Download&lt;TFile&gt;, no completion request is sent.
        /// </summary>
        private string GetFile(int documentId, FilePath localFilePath, out PdmFile file, FilePath destinationPath = null)
        {
            if ((file = this.Contract<IFileContract>().GetProperties(documentId, localFilePath)) == null)
            {
                throw new FileNotFoundException($"Файл \"{localFilePath}\" документа с идентификатором {documentId} не найден", localFilePath.ToString());
            }

            using (var client = WebClientFactory.Create("api/downloads/file/"))
            {
                var parameters = new SimpleDownloadFileRequest { DocumentId = file.DocumentId, Path = file.Path };

                var initiateDownload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };
                var initiateResponse = client.SendAsync(initiateDownload).Result;
                EnsureSuccessStatusCode(initiateResponse);

                var initiateResult = JsonSerializer.Deserialize<DownloadFileResponse>(initiateResponse.Content.ReadAsStreamAsync().Result);

                // ResponseHeadersRead returns once the headers arrive, so the body is streamed
                // into Downloads instead of being buffered in memory.
                var downloadResponse = client.GetAsync(initiateResponse.Headers.Location, HttpCompletionOption.ResponseHeadersRead).Result;
                EnsureSuccessStatusCode(downloadResponse);

                using (var downloadStream = downloadResponse.Content.ReadAsStreamAsync().Result)
                {
                    if (destinationPath != null)
                    {
                        file.Path = destinationPath;
                    }

                    var download = new FileDownload(file) { DownloadId = initiateResult.DownloadId.Value };
                    _localStorage.Downloads.Save(download, downloadStream);
                    return _localStorage.Downloads.Store(download, _localStorage.ReadOnlyFiles);
                }
            }
        }

        private string GetFile(int fileId, ExtractFileToTempOptions options, int? versionId = default)
        {
            var file = this.Contract<IFileContract>().GetProperties(fileId);
            return GetFile(file, options, versionId);
        }

        private string GetFile(int documentId, FilePath localFilePath, ExtractFileToTempOptions options, int? versionId = default)
        {
            var file = this.Contract<IFileContract>().GetProperties(documentId, localFilePath);
            return GetFile(file, options, versionId);
        }

        /// <summary>
        /// Returns the path of a read-only temp copy. Records whose files are gone are dropped
        /// first; a remaining temp record supplies local properties, so the server can answer OK
        /// when the copy is current.
        /// </summary>
        private string GetFile(PdmFile file, ExtractFileToTempOptions options, int? versionId = default)
        {
            CleanUpTempFiles(file.Path, options);

            FileProperties localProperties;
            var previouslyDownloaded = this.Contract<IFileContract>().GetTempStatus(file.Id);
            if (previouslyDownloaded != null)
            {
                // Without SetFilePath, temp copies sit at the store root by file name, so the
                // directory is blanked for the lookup and restored afterwards with forward
                // slashes, for example "a\b" comes back as "a/b".
                var directory = previouslyDownloaded.Path.Directory?.Replace('\\', '/');
                if (!options.HasFlag(ExtractFileToTempOptions.SetFilePath))
                {
                    previouslyDownloaded.Path.Directory = null;
                }

                localProperties = GetAvailableProperties(_localStorage.ReadOnlyFiles, previouslyDownloaded);
                previouslyDownloaded.Path.Directory = directory;
            }
            else
            {
                localProperties = null;
            }

            var actualFile = GetActualFile(file, localProperties, options, versionId);
            return _localStorage.ReadOnlyFiles.GetPath(actualFile);
        }

        /// <summary>
        /// Clears temp records whose file is no longer in the read-only store, so later lookups
        /// don't rely on copies that are gone.
        /// </summary>
        private void CleanUpTempFiles(FilePath registeredPath, ExtractFileToTempOptions options)
        {
            var status = this.Contract<IFileContract>().GetTempStatus(registeredPath);
            var cleanFileIds = new List<int>();

            foreach (var file in status)
            {
                if (!_localStorage.ReadOnlyFiles.Contains(file))
                {
                    // Нет файла на пользовательском диске - запись о нём неактуальна
                    cleanFileIds.Add(file.Id);
                }
            }

            if (cleanFileIds.Any())
            {
                this.Contract<IFileContract>().ClearTempFilesStatus(cleanFileIds.ToArray());
            }
        }

        /// <summary>
        /// POSTs the document, version, path, options and current local properties to
        /// api/downloads/work/. An OK answer means the local copy is current: a new file with no
        /// copy is reported as new and deleted, otherwise the read-only attribute is aligned and
        /// the record returned. Any other success status removes the local copy and downloads the
        /// file into the work store.
        /// </summary>
        private PdmProjectFile GetActualFile(int documentId, FilePath path, FileProperties localProperties, ExtractFileToWorkOptions options, int? versionId = default)
        {
            using (var client = WebClientFactory.Create("api/downloads/work/"))
            {
                var parameters = new DownloadProjectFileRequest
                {
                    DocumentId = documentId,
                    VersionId = versionId,
                    Path = path,
                    Options = options,
                    Properties = localProperties
                };

                var initiateDownload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };
                var initiateResponse = client.SendAsync(initiateDownload).Result;
                EnsureSuccessStatusCode(initiateResponse);

                var initiateResult =
                    JsonSerializer.Deserialize<DownloadProjectFileResponse>(initiateResponse.Content
                        .ReadAsStreamAsync().Result);
                if (initiateResponse.StatusCode == HttpStatusCode.OK)
                {
                    if (!_localStorage.WorkFiles.Contains(initiateResult.File) && initiateResult.File.Status.IsNew)
                    {
                        Error.ThrowFileIsNewAndDeleted(initiateResult.File.Path.ToString());
                        return null;
                    }

                    // Setting IsReadOnly in the initializer writes the attribute to the file on
                    // disk; the FileInfo is not used after that.
                    var fileInfo = new FileInfo(_localStorage.WorkFiles.GetPath(initiateResult.File))
                    {
                        IsReadOnly = initiateResult.File.IsReadOnly
                    };

                    return initiateResult.File;
                }

                _localStorage.WorkFiles.Delete(initiateResult.File, true);
                // The deleted flag is cleared on the record before it is stored and posted back in
                // the completion request.
                initiateResult.File.Status.IsDeleted = false;

                Download(client, initiateResponse.Headers.Location, initiateResult.File, initiateResult.DownloadId.Value, _localStorage.WorkFiles, null, versionId);
                return initiateResult.File;
            }
        }

        /// <summary>
        /// Temp variant against api/downloads/view/. Without SetFilePath the result path is reduced
        /// to the file name, so the copy lands at the read-only store root. On download, the body
        /// is stored under the server's record, while the completion request carries the original
        /// file.
        /// </summary>
        private PdmFile GetActualFile(PdmFile file, FileProperties localProperties, ExtractFileToTempOptions options, int? versionId = default)
        {
            using (var client = WebClientFactory.Create("api/downloads/view/"))
            {
                var parameters = new DownloadFileRequest
                {
                    DocumentId = file.DocumentId,
                    VersionId = versionId,
                    Path = file.Path,
                    Options = options,
                    Properties = localProperties
                };

                var initiateDownload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };
                var initiateResponse = client.SendAsync(initiateDownload).Result;
                EnsureSuccessStatusCode(initiateResponse);

                var initiateResult =
                    JsonSerializer.Deserialize<DownloadFileResponse>(initiateResponse.Content
                        .ReadAsStreamAsync().Result);
                if (!options.HasFlag(ExtractFileToTempOptions.SetFilePath))
                {
                    initiateResult.File.Path = new FilePath(null, file.Path.Filename);
                }

                if (initiateResponse.StatusCode == HttpStatusCode.OK)
                {
                    return initiateResult.File;
                }

                _localStorage.ReadOnlyFiles.Delete(initiateResult.File);
                Download(client, initiateResponse.Headers.Location, file, initiateResult.DownloadId.Value, _localStorage.ReadOnlyFiles, initiateResult.File, versionId);
                return initiateResult.File;
            }
        }

        /// <summary>
        /// Streams the body from downloadLink, saves it in Downloads, stores it in destination
        /// under destiantionFile or, when that is null, under file, then POSTs file to
        /// "&lt;base&gt;/&lt;downloadId&gt;" to confirm. versionId adds a query, for example
        /// "api/downloads/work/&lt;id&gt;?versionId=7".
        /// </summary>
        private void Download<TFile>(HttpClient downloadClient, Uri downloadLink, TFile file, Guid downloadId, FileStore<TFile> destination, TFile destiantionFile = null, int? versionId = default) where TFile : class, IPdmFile
        {
            var downloadResponse = downloadClient.GetAsync(downloadLink, HttpCompletionOption.ResponseHeadersRead).Result;
            EnsureSuccessStatusCode(downloadResponse);

            using (var downloadStream = downloadResponse.Content.ReadAsStreamAsync().Result)
            {
                var download = new FileDownload(destiantionFile ?? file) { DownloadId = downloadId };
                _localStorage.Downloads.Save(download, downloadStream);
                _localStorage.Downloads.Store(download, destination);

                var completeDownload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(file), Encoding.UTF8, "application/json"),
                    RequestUri = new UriBuilder(new Uri(downloadClient.BaseAddress, download.DownloadId.ToString())) 
                    { 
                        Query = versionId.HasValue ? string.Format("versionId={0}", versionId) : string.Empty
                    }.Uri
                };

                var completeResponse = downloadClient.SendAsync(completeDownload).Result;
                EnsureSuccessStatusCode(completeResponse);
            }
        }

        /// <summary>
        /// 0 when no checkout is open or its id is blank; a non-numeric id makes Convert.ToInt32
        /// throw.
        /// </summary>
        private int CurrentProjectId
        {
            get
            {
                var id = ((ICheckOutContract)this).CurrentCheckOut?.ToString();
                return string.IsNullOrWhiteSpace(id) ? 0 : Convert.ToInt32(id);
            }
        }

        /// <summary>
        /// Overwrites file columns with properties read from the local copies of locked files. Each
        /// index is -1 when the column is absent, and that field is then skipped. A row is left
        /// alone when its id isn't locked, when the file is read-only and not new, when the store
        /// lacks the file, or when reading its properties throws.
        /// </summary>
        private void UpdateDataTableFilesProperties(DataTable result, Dictionary<int, PdmProjectFile> lockedFiles, string fileIdField,
            string sizeField, string crcField, string createdAtField, string modifiedField, string modifiedUtcField = null)
        {
            var hasFileId = result.Columns.IndexOf(fileIdField);
            var hasSize = result.Columns.IndexOf(sizeField);
            var hasCRC = result.Columns.IndexOf(crcField);
            var hasCreatedAt = result.Columns.IndexOf(createdAtField);
            var hasModified = result.Columns.IndexOf(modifiedField);
            var hasModifiedUtc = result.Columns.IndexOf(modifiedUtcField);
            foreach (var row in result.Rows.Cast<DataRow>())
            {
                if (hasFileId == -1 || !lockedFiles.TryGetValue(row.Field<int>(hasFileId), out var lockedFile)) continue;
                if (!lockedFile.Status.IsNew && lockedFile.IsReadOnly) continue;
                if (!_localStorage.WorkFiles.Contains(lockedFile)) continue;

                FileProperties properties;
                try
                {
                    properties = GetProperties(_localStorage.WorkFiles, lockedFile);
                }
                catch
                {
                    continue;
                }

                if (hasSize != -1)
                {
                    row.SetField(sizeField, properties.Size);
                }

                if (hasCreatedAt != -1)
                {
                    row.SetField(createdAtField, properties.CreatedAt);
                }

                if (hasModified != -1)
                {
                    row.SetField(modifiedField, properties.ModifiedAt);
                }

                if (hasModifiedUtc != -1)
                {
                    row.SetField(modifiedUtcField, properties.ModifiedUtc);
                }

                if (hasCRC != -1)
                {
                    row.SetField(crcField, properties.Checksum);
                }
            }
        }

        /// <summary>
        /// A readable file gets full properties through the file info service; a file that can't be
        /// opened still yields size and times from GetMetadata. Null or an absent file gives null.
        /// </summary>
        private FileProperties GetAvailableProperties<T>(FileStore<T> store, T file) where T : IPdmFile
        {
            if (file == null) return null;
            if (!store.Contains(file)) return null;

            return store.IsAccessible(file)
                ? GetProperties(store, file)
                : GetMetadata(store, file);
        }

        /// <summary>
        /// Same choice as above, but looked up by registered path instead of by record.
        /// </summary>
        private FileProperties GetAvailableProperties<T>(FileStore<T> store, FilePath registeredPath) where T : IPdmFile
        {
            if (registeredPath == null) return null;
            if (!store.Contains(registeredPath)) return null;

            return store.IsAccessible(registeredPath)
                ? GetProperties(store, registeredPath)
                : GetMetadata(store, registeredPath);
        }

        private FileProperties GetProperties<T>(FileStore<T> store, T file) where T : IPdmFile
        {
            if (file == null) return null;
            if (!store.Contains(file)) return null;

            return _fileInfoService.GetProperties(store.GetPath(file));
        }

        private FileProperties GetProperties<T>(FileStore<T> store, FilePath registeredPath) where T : IPdmFile
        {
            if (registeredPath == null) return null;
            if (!store.Contains(registeredPath)) return null;

            var physicalPath = store.GetPath(registeredPath);
            return _fileInfoService.GetProperties(physicalPath);
        }

        private FileProperties GetMetadata<T>(FileStore<T> store, T file) where T : IPdmFile
        {
            if (file == null) return null;
            if (!store.Contains(file)) return null;

            return GetMetadata(store.GetPath(file));
        }

        private FileProperties GetMetadata<T>(FileStore<T> store, FilePath registeredPath) where T : IPdmFile
        {
            if (registeredPath == null) return null;
            if (!store.Contains(registeredPath)) return null;

            var physicalPath = store.GetPath(registeredPath);
            return GetMetadata(physicalPath);
        }

        /// <summary>
        /// Size and local/UTC creation and modification times from FileInfo only, with no checksum,
        /// so it works on files that are locked for reading.
        /// </summary>
        private FileProperties GetMetadata(string physicalPath)
        {
            var fileInfo = new FileInfo(physicalPath);
            return new FileProperties
            {
                Size = fileInfo.Length,
                CreatedAt = fileInfo.CreationTime,
                CreatedUtc = fileInfo.CreationTimeUtc,
                ModifiedAt = fileInfo.LastWriteTime,
                ModifiedUtc = fileInfo.LastWriteTimeUtc
            };
        }

        /// <summary>
        /// Чтение фрагмента данных из потока с вычислением контрольной суммы
        /// </summary>
        private (byte[] bytes, int bytesRead, uint checksum, long length) ReadFileData(Stream stream, int position, int count)
        {
            if (position >= stream.Length) return (Array.Empty<byte>(), 0, 0, 0);

            var bytes = new byte[Math.Min(stream.Length - position, count)];
            stream.Position = position;
            var bytesRead = stream.Read(bytes, 0, bytes.Length);
            return (bytes, bytesRead, (uint)_checkSumCalculator.GetCheckSum(bytes), stream.Length);
        }

        /// <summary>
        /// Translates a work-store file into the path on the work drive that callers see.
        /// </summary>
        private string RemapToWorkDrive(PdmProjectFile file)
        {
            return WorkDrive.GetPath(file);
        }

        #endregion

        #region IIntegratorContract

        /// <summary>
        /// vaData must be a byte[] model; an empty model or one without objects is rejected.
        /// Preview and view files found in the first object's link tree are uploaded from the work
        /// store, the server refresh receives the linked files and the work base path, and the view
        /// files are then deleted locally whether or not the refresh succeeded.
        /// </summary>
        protected override TableResult IIntegratorContract_RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, object vaData, int inMode)
        {
            var model = ModelSerializer.Deserialize((byte[])vaData);
            if (model?.Objects?.FirstOrDefault() is null)
            {
                Error.ThrowIntegrationModelIsEmpty();
            }

            var environmentFiles = GetEnvironmentFiles(model.Objects.First());

            // Duplicates are removed by path, keeping the first occurrence, so each view is
            // uploaded once and each linked file appears once.
            var preview = environmentFiles.views.GroupBy(f => f.Path).Select(g => g.First()).ToDictionary(f => f.Path);
            var linked = environmentFiles.links.GroupBy(f => f.Path).Select(g => g.First()).ToDictionary(f => f.Path);
            try
            {
                foreach (var view in preview)
                {
                    using (var content = _localStorage.WorkFiles.Get(view.Key))
                    {
                        Upload(view.Value, content);
                    }
                }

                return this.Contract<IIntegratorContract>().RefreshDocumentData(inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, vaData, inMode, linked, _localStorage.WorkFiles.BasePath);
            }
            finally
            {
                // Cleanup errors are swallowed so they can't replace the result or exception of
                // the refresh.
                foreach (var view in preview)
                {
                    try
                    {
                        _localStorage.WorkFiles.Delete(view.Key, true);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Resolves and reads the model file, turning path errors into a bad file name and read
        /// errors into a file read error, then follows the byte-array path. The throw after each
        /// Error call rethrows the original exception should the helper return.
        /// </summary>
        protected override TableResult IIntegratorContract_RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType, string stFileName, string stFullFilePath, string stModelPath, int inMode)
        {
            string modelFullPath;
            byte[] model;
            try
            {
                modelFullPath = Path.GetFullPath(stModelPath);
            }
            catch(Exception ex)
            {
                Error.ThrowBadFileName(stModelPath, ex.Message);
                throw;
            }

            try
            {
                model = File.ReadAllBytes(modelFullPath);
            }
            catch
            {
                Error.ThrowFileReadError(stModelPath);
                throw;
            }

            return IIntegratorContract_RefreshDocumentData(inIdVersion, inIdDocument, stLinkType, stFileName, stFullFilePath, model, inMode);
        }

        /// <summary>
        /// Walks the model's link tree depth-first. Setting AttachedData marks an object as
        /// visited, so a child reached through several links, or through a cycle, is processed
        /// once. Per link, the first match wins: preview file, then alternative view, then
        /// presentation view, then plain linked file. Exceptions while classifying one link are
        /// swallowed so the rest of the tree is still processed.
        /// </summary>
        private (List<PdmSecondaryViewFile> views, List<PdmFile> links) GetEnvironmentFiles(MObject modelObject)
        {
            var result = (views: new List<PdmSecondaryViewFile>(), links: new List<PdmFile>());
            modelObject.AttachedData = new object();
            foreach (var link in modelObject.Links ?? Array.Empty<MLink>())
            {
                if (link == null)
                {
                    continue;
                }

                try
                {
                    if (TryGetPreviewFile(link, out var previewFile))
                    {
                        result.views.Add(previewFile);
                    }
                    else if (TryGetAltViewFile(link, out var altViewFile))
                    {
                        result.views.Add(altViewFile);
                    }
                    else if (TryGetBoAltViewFile(link, out var boAltViewFile))
                    {
                        result.views.Add(boAltViewFile);
                    }
                    else if (TryGetLinkedFile(link, out var linkedFile))
                    {
                        result.links.Add(linkedFile);
                    }
                }
                catch { }

                if (link.Child != null && link.Child.AttachedData == null)
                {
                    var nested = GetEnvironmentFiles(link.Child);
                    result.views.AddRange(nested.views);
                    result.links.AddRange(nested.links);
                }
            }

            return result;
        }

        /// <summary>
        /// A link attribute naming a preview file is enough; the child object is not consulted.
        /// </summary>
        private bool TryGetPreviewFile(MLink link, out PdmSecondaryViewFile previewFile)
        {
            previewFile = null;
            var fileName = link["Link-PreviewFilename"];
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return false;
            }

            previewFile = CreateSecondaryViewFile(fileName);
            return true;
        }

        /// <summary>
        /// The link type is compared ignoring case, and the file name comes from the child's
        /// FILENAME attribute.
        /// </summary>
        private bool TryGetAltViewFile(MLink link, out PdmSecondaryViewFile altViewFile)
        {
            altViewFile = null;
            if (!string.Equals(link.Type, "Document-PreviewFile Link", StringComparison.OrdinalIgnoreCase) || link.Child == null)
            {
                return false;
            }

            var fileName = link.Child["FILENAME"];
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return false;
            }

            altViewFile = CreateSecondaryViewFile(fileName);
            return true;
        }

        /// <summary>
        /// A child carrying a non-blank presentation identifier counts as a presentation view.
        /// </summary>
        private bool TryGetBoAltViewFile(MLink link, out PdmSecondaryViewFile boAltViewFile)
        {
            boAltViewFile = null;
            if (link.Child == null || string.IsNullOrWhiteSpace(link.Child["Идентификатор представления"]))
            {
                return false;
            }

            var fileName = link.Child["FILENAME"];
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return false;
            }

            boAltViewFile = CreateSecondaryViewFile(fileName);
            return true;
        }

        /// <summary>
        /// Checked last, so any child with a FILENAME that didn't match an earlier rule becomes a
        /// linked file.
        /// </summary>
        private bool TryGetLinkedFile(MLink link, out PdmFile file)
        {
            file = null;
            if (link.Child == null)
            {
                return false;
            }

            var fileName = link.Child["FILENAME"];
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return false;
            }

            file = CreateFile(fileName);
            return true;
        }

        /// <summary>
        /// Properties are read from the physical file in the work store at the model's path.
        /// </summary>
        private PdmSecondaryViewFile CreateSecondaryViewFile(string modelPath)
        {
            var (path, physicalPath) = GetWorkFilePath(modelPath);
            return new PdmSecondaryViewFile { Path = path, Properties = _fileInfoService.GetProperties(physicalPath) };
        }

        private PdmFile CreateFile(string modelPath)
        {
            var (path, physicalPath) = GetWorkFilePath(modelPath);
            return new PdmFile { Path = path, Properties = _fileInfoService.GetProperties(physicalPath) };
        }

        /// <summary>
        /// A model path rooted at a drive ("X:\") has its root removed, so "C:\proj\a.dwg" becomes
        /// "proj\a.dwg" inside the work store. Other paths are used as given, then mapped to their
        /// physical location.
        /// </summary>
        private (FilePath path, string physicalPath) GetWorkFilePath(string modelPath)
        {
            var root = Path.GetPathRoot(modelPath);
            var path = new FilePath(root.EndsWith(":\\") ? modelPath.Remove(0, root.Length) : modelPath);
            return (path, _localStorage.WorkFiles.GetPath(path));
        }

        #endregion

        #region MetaData

        /// <summary>
        /// Mode 1 answers with the database properties after user-path substitution; other modes go
        /// to the base.
        /// </summary>
        protected override TableResult IMetaDataContract_GetInfoAboutCurrentBase(int inMode)
        {
            if (inMode == 1)
            {
                return IMetaDataContract_GetDBProperties();
            }

            return base.IMetaDataContract_GetInfoAboutCurrentBase(inMode);
        }

        /// <summary>
        /// The three database-property entry points differ only in the source contract and column
        /// names (_PARAMNAME/_PARAMVALUE, or stParamName/stParamValue for the admin table).
        /// </summary>
        protected override TableResult IMetaDataContract_GetDBProperties()
        {
            var properties = this.Contract<IMetaDataContract>().GetDatabaseProperties();
            var nameField = properties.Columns["_PARAMNAME"];
            var valueField = properties.Columns["_PARAMVALUE"];
            return SetDefaultUserPaths(properties, nameField, valueField);
        }

        protected override TableResult IConnectionContract_GetDbProperties(int inGroup)
        {
            var properties = this.Contract<Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract>().GetDatabaseProperties(inGroup);
            var nameField = properties.Columns["_PARAMNAME"];
            var valueField = properties.Columns["_PARAMVALUE"];
            return SetDefaultUserPaths(properties, nameField, valueField);
        }

        protected override TableResult IDbAdministratorContract_DbAdmin_GetDbProperties()
        {
            var properties = this.Contract<IDbAdministratorContract>().GetDatabaseProperties();
            var nameField = properties.Columns["stParamName"];
            var valueField = properties.Columns["stParamValue"];
            return SetDefaultUserPaths(properties, nameField, valueField);
        }

        /// <summary>
        /// The current user's _FILEDIR becomes the local work folder and _USERDIR the local
        /// read-only folder.
        /// </summary>
        protected override TableResult IMetaDataContract_GetInfoAboutCurrentUser()
        {
            var user = this.Contract<IMetaDataContract>().GetUserInfo();
            return SetCurrentUserPaths(user, user.Columns["_FILEDIR"], user.Columns["_USERDIR"]);
        }

        #endregion


        /// <summary>
        /// Only mode 7 gets the overlay of local properties for locked files; all other modes go to
        /// the base.
        /// </summary>
        protected override TableResult IObjectInfoContract_GetInfoAboutVersion(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inMode)
        {
            if (inMode != 7)
            {
                return base.IObjectInfoContract_GetInfoAboutVersion(stTypeName, stProductName, stVersionNumber, inIdVersion, inMode);
            }

            var result =
                this.Contract<IObjectInfoContract>().GetInfoAboutVersion7AsDataTable(stTypeName, stProductName, stVersionNumber, inIdVersion, out var lockedFiles);
            if (lockedFiles.Count == 0)
            {
                return Serializer.SerializeTable(result);
            }

            UpdateDataTableFilesProperties(result, lockedFiles,
                "_ID_FILE",
                "_SIZE", "_CRC", "_DATEOFCREATE", "_MODIFIED", "_MODIFIED_UTC");

            return Serializer.SerializeTable(result);
        }

        /// <summary>
        /// _FILEDIR and _WORKDIR are rebuilt from _USERDIR as its "work" and "temp" subfolders.
        /// </summary>
        protected override TableResult IOrgStructureContract_GetUserProperties(int inUserId)
        {
            var user = this.Contract<IOrgStructureContract>().GetUser(inUserId);

            return SetConfiguredUserPaths(user, user.Columns["_USERDIR"], user.Columns["_FILEDIR"], user.Columns["_WORKDIR"]);
        }

        /// <summary>
        /// A non-null inIdActor asks for that one user; null lists all users. Both go through the
        /// same path substitution.
        /// </summary>
        protected override TableResult IOrgStructureContract_GetUsers(object inIdActor)
        {
            var users = inIdActor != null
                ? this.Contract<Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract>().GetUser(inIdActor)
                : this.Contract<Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract>().GetUsers();

            return SetConfiguredUserPaths(users, users.Columns["_USERDIR"], users.Columns["_FILEDIR"], users.Columns["_WORKDIR"]);
        }

        #region ISecondaryViewContract

        /// <summary>
        /// Always returns null; the results travel in the out values. With no root view they stay
        /// null; otherwise the downloaded path is split into file name and directory, and the size
        /// comes from the server record.
        /// </summary>
        protected override object ISecondaryViewContract_ExtractSV(int inIdDocument, out object stFileName, out object stFullFilePath, out object inSize)
        {
            stFileName = null;
            stFullFilePath = null;
            inSize = null;
            var document = this.Contract<ISecondaryViewContract>().GetRoot(inIdDocument);
            if (document != null)
            {
                var str = GetSecondaryView(document);
                stFileName = Path.GetFileName(str);
                stFullFilePath = Path.GetDirectoryName(str);
                inSize = (long?)document.Properties.Size;
            }

            return null;
        }

        /// <summary>
        /// The table has one row when the document has a root view, otherwise none.
        /// </summary>
        protected override TableResult ISecondaryViewContract_ExtractSV2(int inIdDocument)
        {
            var dataTable = new DataTable("ExtractSV2")
            {
                Columns = {
                    { "_NAME", typeof(string) },
                    { "_LOCALNAME", typeof(string) },
                    { "_SIZE", typeof(int) }
                }
            };

            var document = this.Contract<ISecondaryViewContract>().GetRoot(inIdDocument);
            if (document != null)
            {
                var str = GetSecondaryView(document);
                dataTable.Rows.Add(Path.GetFileName(str), Path.GetDirectoryName(str), document.Properties.Size);
            }

            return Serializer.SerializeTable(dataTable);
        }

        /// <summary>
        /// An absent annotation or failed lookup yields an empty string instead of null.
        /// </summary>
        protected override object ISecondaryViewContract_GetAnnotationFile(int inIdDocument)
        {
            var annotation = this.Contract<ISecondaryViewContract>().GetAnnotation(inIdDocument);
            return GetSecondaryView(annotation) ?? string.Empty;
        }

        protected override object ISecondaryViewContract_GetSecondaryViewFileName(int inIdDocument)
        {
            var root = this.Contract<ISecondaryViewContract>().GetRoot(inIdDocument);
            return GetSecondaryView(root) ?? string.Empty;
        }

        protected override string ISecondaryViewContract_GetSecondaryViewRevisionFile(int revisionId)
        {
            var revision = this.Contract<ISecondaryViewContract>().GetRevision(revisionId);
            return GetSecondaryView(revision) ?? string.Empty;
        }

        protected override string ISecondaryViewContract_GetLinkSecondaryViewFile(int linkId)
        {
            return GetLinkSecondaryView(linkId) ?? string.Empty;
        }

        /// <summary>
        /// Codes come one per line with any line ending and are trimmed, for example "A\r\nB\n\n"
        /// gives ["A", "B"]. Each code is downloaded, and a code with no view gets a row with a
        /// path-free error message.
        /// </summary>
        protected override TableResult ISecondaryViewContract_GetBOPresentationFiles(int versionId, string presentationIds)
        {
            var presentationCodes = presentationIds.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries)
                .Select(path => path.Trim())
                .ToArray();

            var data = new List<(string code, string path, string error)>(presentationCodes.Length);
            foreach (var code in presentationCodes)
            {
                var path = GetPresentation(versionId, code, out var file);
                if (file != null)
                {
                    data.Add((code, path, null));
                    continue;
                }

                data.Add((code, null, "Представление не найдено."));
            }

            return SerializeBoAltViews(data);
        }

        private string GetSecondaryView(int revisionId, out PdmSecondaryViewFile file)
        {
            file = this.Contract<ISecondaryViewContract>().GetRevision(revisionId);
            return GetSecondaryView(file);
        }

        private string GetSecondaryView(PdmSecondaryViewFile file)
        {
            if (file is null)
            {
                return null;
            }

            // The request identifies the revision by the record's Id, and the record itself
            // supplies the local properties.
            return Download(file, new DownloadSecondaryViewFileRequest { RevisionId = file.Id }, out _);
        }

        private string GetPresentation(int versionId, string code, out PdmSecondaryViewFile file)
        {
            // Presentation views are requested by version and code without a local record, so no
            // local properties are sent.
            return Download(null, new DownloadBoSecondaryViewFileRequest { VersionId = versionId, Code = code }, out file);
        }

        private string GetPresentation(int revisionId, out PdmSecondaryViewFile file)
        {
            return Download(null, new DownloadBoSecondaryViewFileRequest { RevisionId = revisionId }, out file);
        }

        private string GetLinkSecondaryView(int linkId)
        {
            var symbolic = this.Contract<ISecondaryViewContract>().GetLinkSecondaryView(linkId);
            return Download(symbolic, new DownloadLinkSecondaryViewFileRequest { LinkId = linkId }, out _);
        }

        private string GetLinkSecondaryViewById(int revisionId)
        {
            var symbolic = this.Contract<ISecondaryViewContract>().GetLinkSecondaryViewById(revisionId);
            // The request uses the revision id from the server's record, not the argument.
            return Download(symbolic, new DownloadLinkSecondaryViewFileRequest { RevisionId = symbolic.Id }, out _);
        }

        /// <summary>
        /// Sets the view to null and returns a null path; the type parameter is not used.
        /// </summary>
        internal static string NotFound<TParameters>(out PdmSecondaryViewFile file) where TParameters : class
        {
            file = null;
            return null;
        }

        /// <summary>
        /// Deserializes the body into a secondary-view response and exposes its File through the
        /// out parameter.
        /// </summary>
        private DownloadSecondaryViewFileResponse ReadResponse<TParameters>(HttpResponseMessage response, out PdmSecondaryViewFile file)
            where TParameters : class
        {
            using (var stream = response.Content.ReadAsStreamAsync().Result)
            {
                var result = JsonSerializer.Deserialize<DownloadSecondaryViewFileResponse>(stream);
                file = result.File;
                return result;
            }
        }

        /// <summary>
        /// An existing local copy that can't be opened for read and write is reported as in use
        /// before any download, since a download would replace it. Local properties are sent only
        /// when the caller didn't set them.
        /// </summary>
        private string Download(PdmSecondaryViewFile file, DownloadSecondaryViewFileRequest parameters, out PdmSecondaryViewFile actualFile)
        {
            if (_localStorage.SecondaryViews.Contains(file) && !_localStorage.SecondaryViews.IsAccessible(file, FileAccess.ReadWrite))
            {
                actualFile = null;
                Error.ThrowFileInUse(file.Path.ToString());
                return null;
            }

            parameters.Properties ??= GetAvailableProperties(_localStorage.SecondaryViews, file);
            return Download(parameters, "api/downloads/secondaryview/", out actualFile);
        }

        private string Download(PdmSecondaryViewFile _, DownloadBoSecondaryViewFileRequest parameters, out PdmSecondaryViewFile actualFile)
        {
            return Download(parameters, "api/downloads/secondaryview/bo/", out actualFile);
        }

        private string Download(PdmSecondaryViewFile file, DownloadLinkSecondaryViewFileRequest parameters, out PdmSecondaryViewFile actualFile)
        {
            parameters.Properties ??= GetAvailableProperties(_localStorage.SecondaryViews, file);
            return Download(parameters, "api/downloads/linksecondaryview/", out actualFile);
        }

        /// <summary>
        /// POSTs the request to the given endpoint and acts on the status: OK means the local copy
        /// is current; Created means a body waits at Location, which is saved, replaces the old
        /// copy and is confirmed by POSTing the record to "&lt;base&gt;/&lt;downloadId&gt;";
        /// NotFound returns null; anything else throws.
        /// </summary>
        private string Download<TParameters>(TParameters parameters, string endpoint, out PdmSecondaryViewFile file)
            where TParameters : class
        {
            // Refreshes the record's size from the file on disk and returns the full local path.
            string Found(PdmSecondaryViewFile actual)
            {
                var info = new FileInfo(_localStorage.SecondaryViews.GetPath(actual));
                if (actual.Properties != null)
                {
                    actual.Properties.Size = info.Length;
                }

                return info.FullName;
            }

            // A problem+json body becomes an AppServerException carrying the PDM code and title,
            // whatever the HTTP status. PdmErrorCode.Value throws InvalidOperationException if the
            // code is absent.
            HttpResponseMessage CheckApiError(HttpResponseMessage response)
            {
                if (response.Content.Headers?.ContentType?.MediaType == "application/problem+json")
                {
                    var error = JsonSerializer.Deserialize<ProblemDetails>(response.Content.ReadAsStreamAsync().Result);
                    throw new AppServerException(error.PdmErrorCode.Value, error.Title);
                }

                return response;
            }

            using (var client = WebClientFactory.Create(endpoint))
            {
                var getInformation = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };

                var informationResponse = CheckApiError(client.SendAsync(getInformation).Result);
                switch (informationResponse.StatusCode)
                {
                    default:
                        throw new Exception($"Неожиданный код ответа сервера ({informationResponse.StatusCode})");
                    case HttpStatusCode.OK:
                        _ = ReadResponse<TParameters>(informationResponse, out file);
                        return Found(file);
                    case HttpStatusCode.Created:
                        var result = ReadResponse<TParameters>(informationResponse, out file);

                        informationResponse = CheckApiError(client.GetAsync(informationResponse.Headers.Location, HttpCompletionOption.ResponseHeadersRead).Result);
                        EnsureSuccessStatusCode(informationResponse);
                        using (var content = informationResponse.Content.ReadAsStreamAsync().Result)
                        {
                            var download = new FileDownload(result.File) { DownloadId = result.DownloadId.Value };
                            _localStorage.Downloads.Save(download, content);

                            // The previous copy is removed before the new one is stored in its
                            // place.
                            _localStorage.SecondaryViews.Delete(result.File);
                            _ = _localStorage.Downloads.Store(download, _localStorage.SecondaryViews);
                        }

                        var saveBoSecondaryViewFile = new HttpRequestMessage
                        {
                            Method = HttpMethod.Post,
                            RequestUri = new Uri(client.BaseAddress, result.DownloadId.Value.ToString()),
                            Content = new StringContent(JsonSerializer.Serialize(result.File), Encoding.UTF8, "application/json")
                        };

                        CheckApiError(client.SendAsync(saveBoSecondaryViewFile).Result);

                        return Found(file);
                    case HttpStatusCode.NotFound:
                        return NotFound<TParameters>(out file);
                }
            }
        }

        /// <summary>
        /// Builds the view record from the local file, uploading its content on the way, then asks
        /// the server to save it for the document.
        /// </summary>
        protected override void ISecondaryViewContract_SaveSecondaryView(int docId, string fileName)
        {
            var file = GetViewFile(docId, 0, fileName);
            this.Contract<ISecondaryViewContract>().SaveSecondaryView(file);
        }

        protected override int ISecondaryViewContract_SaveMarkedSecondaryView(int docId, string fileName, string pattern)
        {
            var file = GetViewFile(docId, 0, fileName);
            return this.Contract<ISecondaryViewContract>().SaveMarkedSecondaryView(file, pattern);
        }

        protected override void ISecondaryViewContract_SaveAnnotationFile(int docId, string fileName)
        {
            var file = GetViewFile(docId, 0, fileName);
            this.Contract<ISecondaryViewContract>().SaveAnnotationFile(file);
        }

        /// <summary>
        /// The update is addressed by revision id, so the document id stays 0.
        /// </summary>
        protected override void ISecondaryViewContract_UpdateAnnotationFile(int revisionId, string filename)
        {
            var file = GetViewFile(0, revisionId, filename);
            this.Contract<ISecondaryViewContract>().UpdateAnnotationFile(file);
        }

        protected override void ISecondaryViewContract_DelAnnotation(int docId)
        {
            this.Contract<ISecondaryViewContract>().DeleteAnnotation(docId);
        }

        protected override void ISecondaryViewContract_DelSecondaryView(int inIdDocument)
        {
            this.Contract<ISecondaryViewContract>().DeleteSecondaryView(inIdDocument);
        }

        protected override void ISecondaryViewContract_DelSecondaryViewRevision(int docId, int revisionId)
        {
            this.Contract<ISecondaryViewContract>().DeleteSecondaryViewRevision(docId, revisionId);
        }

        /// <summary>
        /// Computes the CRC over the file, rewinds, then uploads from the same open stream. The
        /// record holds only the file name with an empty directory, and the size from FileInfo.
        /// revisionId becomes the record Id, 0 for new views.
        /// </summary>
        private PdmSecondaryViewFile GetViewFile(int documentId, int revisionId, string filePath)
        {
            PdmSecondaryViewFile file;
            using (var stream = File.OpenRead(filePath))
            {
                var checksum = _checkSumCalculator.GetCheckSum(stream);
                stream.Seek(0, SeekOrigin.Begin);

                var fileInfo = new FileInfo(filePath);
                file = new PdmSecondaryViewFile
                {
                    Id = revisionId,
                    DocumentId = documentId,
                    Path = new FilePath(string.Empty, Path.GetFileName(filePath)),
                    Properties = new FileProperties
                    {
                        Checksum = (FileProperties.Crc32)checksum,
                        Size = fileInfo.Length
                    }
                };

                Upload(file, stream);
            }

            return file;
        }

        /// <summary>
        /// Same two-step upload as for work files: SHA-1 over the stream, a rewind, a POST
        /// describing the view, then a PUT of the body. The stream has to be seekable because it is
        /// read twice.
        /// </summary>
        private void Upload(PdmSecondaryViewFile file, Stream content)
        {
            string checksum;
            using (var sha1 = SHA1.Create())
            {
                checksum = BitConverter.ToString(sha1.ComputeHash(content)).Replace("-", string.Empty);
            }

            content.Seek(0, SeekOrigin.Begin);

            using (var client = WebClientFactory.Create("api/uploads/"))
            {
                var parameters = new UploadFileRequest
                {
                    Size = file.Properties.Size,
                    Checksum = checksum,
                    UploadData = JsonSerializer.Serialize(new SecondaryViewFileUpload { File = file })
                };

                var initiateUpload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8, "application/json")
                };

                var initiateResponse = client.SendAsync(initiateUpload).Result;
                initiateResponse.EnsureSuccessStatusCode();

                using (var uploadContent = new StreamContent(content))
                {
                    try
                    {
                        client.PutAsync(initiateResponse.Headers.Location, uploadContent).Result.EnsureSuccessStatusCode();
                    }
                    catch (HttpRequestException)
                    {
                        throw;
                    }
                }
            }
        }


        /// <summary>
        /// Uploads the view first so the server call can reference its content.
        /// </summary>
        protected override int ISecondaryViewContract_InsUpdAltView(int docId, string filename, int altViewNumb,
            int annotationNumb, DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern)
        {
            var file = GetViewFile(docId, 0, filename);

            return this.Contract<ISecondaryViewContract>().InsUpdAltView(file, altViewNumb, annotationNumb,
                dateOfCreate, authorName, authorFullName, state, pattern);
        }
        #endregion

        #region DataExchangeContract

        /// <summary>
        /// Returns the path of a read-only temp copy of the file.
        /// </summary>
        protected override string IDataExchangeContract_reGetFileBody(int fileId)
        {
            return GetFile(fileId, ExtractFileToTempOptions.None);
        }

        protected override string IDataExchangeContract_reGetAltViewBody(int inId)
        {
            return GetSecondaryView(inId, out _);
        }

        protected override string IDataExchangeContract_reGetBOAltViewContent(int inId)
        {
            return GetPresentation(inId, out _);
        }

        protected override string IDataExchangeContract_reGetLinkAltViewContent(int inId)
        {
            return GetLinkSecondaryViewById(inId);
        }

        /// <summary>
        /// Two-step upload for a plain file record. The stream is hashed, reset to position 0 and
        /// sent; it has to be seekable.
        /// </summary>
        private void Upload(PdmFile file, Stream content)
        {
            string checksum;
            using (var sha1 = SHA1.Create())
            {
                checksum = BitConverter.ToString(sha1.ComputeHash(content)).Replace("-", string.Empty);
            }

            content.Position = 0;

            using (var client = WebClientFactory.Create("api/uploads/"))
            {
                var parameters = new UploadFileRequest
                {
                    Size = file.Properties.Size,
                    Checksum = checksum,
                    UploadData = JsonSerializer.Serialize(new PdmFileUpload
                    {
                        FileId = file.Id,
                        FilePath = file.Path,
                        FileProperties = file.Properties,
                        File = file
                    })
                };

                var initiateUpload = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    Content = new StringContent(JsonSerializer.Serialize(parameters), Encoding.UTF8,
                        "application/json")
                };

                var initiateResponse = client.SendAsync(initiateUpload).Result;
                initiateResponse.EnsureSuccessStatusCode();

                using (var uploadContent = new StreamContent(content))
                {
                    try
                    {
                        client.PutAsync(initiateResponse.Headers.Location, uploadContent).Result
                            .EnsureSuccessStatusCode();
                    }
                    catch (HttpRequestException)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// An unknown imported file is silently ignored; otherwise the local content is uploaded
        /// before the server is told to save it.
        /// </summary>
        protected override void IDataExchangeContract_reSaveFile(int packageId, int fileId, string path)
        {
            var file = this.Contract<IDataExchangeContract>().reGetImportedFile(packageId, fileId);
            if (file == null) return;

            using (var content = File.OpenRead(path))
            {
                Upload(file, content);
            }

            this.Contract<IDataExchangeContract>().reSaveFileContent(packageId, file);
        }

        /// <summary>
        /// The three alternative-view imports share one path: build and upload the view record from
        /// the file at the given path, then hand it to the matching server call.
        /// </summary>
        protected override void IDataExchangeContract_reSaveAltViewContent2(int packageId, int altViewId, string path)
        {
            var file = GetViewFile(0, altViewId, path);
            this.Contract<IDataExchangeContract>().reSaveAltView(packageId, file);
        }

        protected override void IDataExchangeContract_reSaveBoAltViewContent(int packageId, int altViewId, string path)
        {
            var file = GetViewFile(0, altViewId, path);
            this.Contract<IDataExchangeContract>().reSaveBoPresentation(packageId, file);
        }

        protected override void IDataExchangeContract_reSaveLinkAltViewContent(int packageId, int altViewId, string path)
        {
            var file = GetViewFile(0, altViewId, path);
            this.Contract<IDataExchangeContract>().reSaveLinkAltView(packageId, file);
        }

        #endregion

        #region EditObjectContract

        protected override void IEditObjectContract_KillVersion(string stTypeName, string stProductName, string stVersionNumber)
        {
            var version = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stVersionNumber);
            IEditObjectContract_KillVersionById(version);
        }

        /// <summary>
        /// The version's files in the current checkout are fetched before the base deletes the
        /// version, then removed from the work store. An empty or non-numeric checkout id means
        /// project 0.
        /// </summary>
        protected override void IEditObjectContract_KillVersionById(int inIdVersion)
        {
            var projectId = this.Contract<ICheckOutContract>().CurrentCheckOut.ToString();
            var currentProjectId = int.TryParse(projectId, out var intValue) ? intValue : 0;
            var versions = this.Contract<ICheckOutContract>().GetFiles(currentProjectId, new[] { inIdVersion });

            base.IEditObjectContract_KillVersionById(inIdVersion);

            foreach (var file in versions)
            {
                _localStorage.WorkFiles.Delete(file, true);
            }
        }

        /// <summary>
        /// Ids are parsed for the local lookup only, for example "3,5,,3" gives [3, 5]; int.Parse
        /// throws on a non-number. The base still receives the original string.
        /// </summary>
        protected override TableResult IEditObjectContract_KillVersions(string stIds, int inParams)
        {
            var projectId = this.Contract<ICheckOutContract>().CurrentCheckOut.ToString();
            var currentProjectId = int.TryParse(projectId, out var intValue) ? intValue : 0;
            var ids = stIds.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => int.Parse(x))
                .Distinct()
                .ToArray();

            var versions = this.Contract<ICheckOutContract>().GetFiles(currentProjectId, ids);
            TableResult result = null;
            result = base.IEditObjectContract_KillVersions(stIds, inParams);

            foreach (var file in versions)
            {
                _localStorage.WorkFiles.Delete(file, true);
            }

            return result;
        }

        /// <summary>
        /// vaFileList pairs old and new file paths; inParams is cast to CreateCopyOptions.
        /// </summary>
        protected override object IEditObjectContract_CreateCopy(int inIdVersion, string stProductName, string stStateName, object[] vaFileList, int inParams)
        {
            var fileList = ConvertFileList(vaFileList);
            return CreateCopy(inIdVersion, stProductName, stStateName, fileList, (CreateCopyOptions)inParams);
        }

        /// <summary>
        /// Each entry is an object[] of source id, product, state and file list; wrong element
        /// types throw InvalidCastException. The sequence is preview, validate local files, create,
        /// then complete locally.
        /// </summary>
        protected override TableResult IEditObjectContract_CreateCopy2(object[] objects)
        {
            var copyInfo = objects.Cast<object[]>().Select(row =>
            {
                return new CopyInfo
                {
                    SourceId = (int)row[0],
                    Product = (string)row[1],
                    State = (string)row[2],
                    FileCopyList = ConvertFileList((object[])row[3]),
                };
            }).ToList();

            this.Contract<IEditObjectContract>().PreviewCreateCopy(copyInfo, out var copyParameters);
            Validate(copyParameters);

            var newVersions = this.Contract<IEditObjectContract>().CreateCopies(copyInfo, out var newObjects, out var createParameters);
            CompleteCreation(newObjects, createParameters);

            return newVersions;
        }

        /// <summary>
        /// A version that can't be found is reported before the file list is converted.
        /// </summary>
        protected override object IEditObjectContract_NewVersion(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup)
        {
            var sourceVersion = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stOldNumber);
            if (sourceVersion == 0)
            {
                Error.ThrowObjNotExists();
            }
            return CreateVersion(sourceVersion, stStateName, inGroup, ConvertFileList(vaFileList), NewVersionOptions.None);
        }

        protected override object IEditObjectContract_NewVersionEx(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup, int inParams)
        {
            var sourceVersion = this.Contract<IObjectInfoContract>().GetVersionId(stTypeName, stProductName, stOldNumber);
            if (sourceVersion == 0)
            {
                Error.ThrowObjNotExists();
            }
            return CreateVersion(sourceVersion, stStateName, inGroup, ConvertFileList(vaFileList), (NewVersionOptions)inParams);
        }

        /// <summary>
        /// Preview returns the local files involved, Validate checks them on disk, CreateVersion
        /// runs on the server with false as its flag argument, and CompleteCreation moves the local
        /// files or rolls the server back.
        /// </summary>
        private int CreateVersion(int sourceVersion, string initialState, int rank, List<FileCopyInfo> baseVersionFiles, NewVersionOptions options)
        {
            this.Contract<IEditObjectContract>().PreviewCreateVersion(sourceVersion, rank, initialState, options, baseVersionFiles, out var copyParameters);
            Validate(copyParameters);

            var newVersion = this.Contract<IEditObjectContract>()
                .CreateVersion(sourceVersion, rank, initialState, options, baseVersionFiles, false,
                    out var newObjects, out var createParameters);
            CompleteCreation(newObjects, createParameters);

            return newVersion;
        }

        private int CreateCopy(int sourceVersion, string newName, string initialState, List<FileCopyInfo> baseVersionFiles, CreateCopyOptions options)
        {
            this.Contract<IEditObjectContract>().PreviewCreateCopy(sourceVersion, newName, initialState, options, baseVersionFiles, out var copyParameters);
            Validate(copyParameters);

            var newObject = this.Contract<IEditObjectContract>()
                .CreateCopy(sourceVersion, newName, initialState, options, baseVersionFiles, false,
                    out var newObjects, out var createParameters);
            CompleteCreation(newObjects, createParameters);

            return newObject;
        }

        /// <summary>
        /// First pass: drops links that point at deleted files (removing the copy) or at unsaved
        /// files missing from disk; when the dropped file was the master, its base version takes
        /// its place. The dropped ids are cleaned up on the server. Second pass: each master must
        /// be present and accessible, each link's current file present and writable, and its
        /// updated file not already on disk.
        /// </summary>
        private bool Validate(List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyingParameters)
        {
            var purgedFileIds = new List<int>();
            for (var i = 0; i < copyingParameters.Count; i += 1)
            {
                var (file, destinationPath, links) = copyingParameters[i];
                // Iterating over a copy lets the loop remove links from the list it is walking.
                foreach (var link in links.ToArray())
                {
                    var (assigned, resolution) = link;

                    bool TryDelete()
                    {
                        if (assigned.Status.IsDeleted || resolution.Status.IsDeleted)
                        {
                            return _localStorage.WorkFiles.Delete(assigned, true);
                        }

                        if (assigned.ProjectId == 0 && !_localStorage.WorkFiles.Contains(assigned))
                        {
                            return true;
                        }

                        return false;
                    }

                    if (TryDelete())
                    {
                        purgedFileIds.Add(assigned.Id);
                        if (file is PdmProjectFile previouslyAssigned && previouslyAssigned.Id == assigned.Id)
                        {
                            file = previouslyAssigned.Base;
                            copyingParameters[i] = Tuple.Create(file, destinationPath, links);
                        }

                        links.Remove(link);
                    }
                }
            }

            if (purgedFileIds.Any())
            {
                this.Contract<ICheckOutContract>().CleanUp(purgedFileIds.ToArray());
            }

            foreach (var (file, destinationPath, linkedFiles) in copyingParameters)
            {
                if (file is PdmProjectFile master)
                {
                    if (!_localStorage.WorkFiles.Contains(master))
                    {
                        return FileNotFound<bool>(master);
                    }

                    if (!_localStorage.WorkFiles.IsAccessible(master))
                    {
                        return CannotAccessFile<bool>(master);
                    }
                }

                foreach (var link in linkedFiles)
                {
                    var (current, updated) = link;
                    if (!_localStorage.WorkFiles.Contains(current))
                    {
                        return FileNotFound<bool>(current);
                    }

                    if (_localStorage.WorkFiles.Contains(updated))
                    {
                        return CannotAccessFile<bool>(updated);
                    }

                    if (!_localStorage.WorkFiles.IsAccessible(current, FileAccess.ReadWrite, true))
                    {
                        return CannotAccessFile<bool>(current);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Runs Deploy; when it throws, the server rolls back and returns file pairs whose local
        /// state is restored one by one, ignoring errors, before the exception is rethrown. After a
        /// successful deploy, a failure to complete on the server is ignored.
        /// </summary>
        private void CompleteCreation(Dictionary<int, NewObjectProperties> newObjects, List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters)
        {
            // A deleted resolution removes the current file; otherwise the resolution record is
            // attached to the current file's physical path.
            bool Update(PdmProjectFile current, PdmProjectFile updated)
            {
                if (updated.Status.IsDeleted)
                {
                    return _localStorage.WorkFiles.Delete(current, true);
                }
                _localStorage.WorkFiles.Add(updated, _localStorage.WorkFiles.GetPath(current));
                return true;
            }

            var updated = new List<PdmProjectFile>();
            try
            {
                Deploy(copyParameters, updated);
            }
            catch (Exception ex)
            {
                this.Contract<IEditObjectContract>().RollbackVersionCreation(newObjects.Values.ToList(), updated, ex.Message, out var syncPoint);
                foreach (var (current, resolution) in syncPoint)
                {
                    try
                    {
                        Update(current, resolution);
                    }
                    catch { }
                }
                throw;
            }

            try
            {
                this.Contract<IEditObjectContract>().CompleteVersionCreation(newObjects.Values.ToList());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Phase one points linked files at their updated records and collects them in updatedFiles
        /// for a possible rollback; a master that is itself linked takes the updated record. Phase
        /// two checks that local masters are present and accessible. Phase three places each master
        /// at its destination, copying local files from disk and downloading server-only files
        /// first.
        /// </summary>
        private bool Deploy(List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>> copyParameters,
            ICollection<PdmProjectFile> updatedFiles)
        {
            bool Update(PdmProjectFile file, PdmProjectFile newState)
            {
                if (!_localStorage.WorkFiles.Contains(file))
                {
                    if (newState.Status.IsDeleted)
                    {
                        return true;
                    }

                    return FileNotFound<bool>(file);
                }

                if (!_localStorage.WorkFiles.IsAccessible(file, FileAccess.ReadWrite, true))
                {
                    return CannotAccessFile<bool>(file);
                }

                _localStorage.WorkFiles.Add(newState, _localStorage.WorkFiles.GetPath(file));
                return true;
            }

            for (var i = 0; i < copyParameters.Count; i += 1)
            {
                var (master, destinationPath, links) = copyParameters[i];
                foreach (var linked in links)
                {
                    var (current, updated) = linked;
                    if (Update(current, updated) && updatedFiles != null)
                    {
                        updatedFiles.Add(updated);
                    }
                    if (master.Id == current.Id) copyParameters[i] = Tuple.Create<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>(updated, destinationPath, links);
                }
            }

            var metadata = new List<(IPdmFile file, PdmProjectFile metadata)>(copyParameters.Count);
            foreach (var (file, destinationPath, links) in copyParameters)
            {
                if (file is PdmProjectFile local)
                {
                    if (!_localStorage.WorkFiles.Contains(local))
                    {
                        return FileNotFound<bool>(local);
                    }

                    if (!_localStorage.WorkFiles.IsAccessible(local))
                    {
                        return CannotAccessFile<bool>(local);
                    }

                    metadata.Add((local, destinationPath));
                }
                else
                {
                    metadata.Add((file, destinationPath));
                }
            }

            foreach (var (file, target) in metadata)
            {
                if (file is PdmProjectFile projectFile)
                {
                    _localStorage.WorkFiles.Add(target, _localStorage.WorkFiles.GetPath(projectFile), true, true);
                }
                else
                {
                    // A server-only master is downloaded into the read-only store under a GUID
                    // name in its own directory, for example "a\b\x.dwg" goes to "a/b/<guid>",
                    // then added at the destination.
                    _localStorage.WorkFiles.Add(target, GetFile(file.DocumentId, file.Path, out _, destinationPath: new FilePath(file.Path.Directory?.Replace('\\', '/'), Guid.NewGuid().ToString())), false, true);
                }
            }

            return true;
        }

        /// <summary>
        /// Each item must be an object[] of four strings: original name, original directory, new
        /// name, new directory; null directories become "". For example {"a.dwg", null, "b.dwg",
        /// "x"} gives original ("", "a.dwg") and new ("x", "b.dwg"). Other shapes are reported as
        /// invalid arguments.
        /// </summary>
        private List<FileCopyInfo> ConvertFileList(object[] fileList)
        {
            fileList = fileList ?? Array.Empty<object>();
            var result = new List<FileCopyInfo>(fileList.Length);
            foreach (var item in fileList)
            {
                if (!(item is object[] arr))
                {
                    Error.ThrowInvalidArgument("fileList");
                    continue;
                }


                if (arr.Length != 4)
                {
                    Error.ThrowInvalidArgument("fileList");
                }
                try
                {
                    result.Add(new FileCopyInfo
                    {
                        OriginalFilePath = new FilePath((string)arr[1] ?? "", (string)arr[0]),
                        NewFilePath = new FilePath((string)arr[3] ?? "", (string)arr[2])
                    });
                }
                catch (InvalidCastException)
                {
                    Error.ThrowInvalidArgument("fileList");
                }
            }

            // The final count check catches items that were reported but skipped, should the error
            // helper return.
            if (result.Count != fileList.Length)
            {
                Error.ThrowInvalidArgument("fileList");
            }

            return result;
        }


        /// <summary>
        /// The base reports files deleted by the type change, and their local copies are removed.
        /// </summary>
        protected override TableResult IEditObjectContract_ChangeType(string stTypeName, string stProductName, string stNewTypeName, bool boOnlyReport, int inParams)
        {
            var result = base.IEditObjectContract_ChangeType_Internal(stTypeName, stProductName, stNewTypeName, boOnlyReport, (ChangeTypeOptions)inParams, out var deletedFiles);
            if (deletedFiles != null)
            {
                foreach (var file in deletedFiles)
                {
                    _localStorage.WorkFiles.Delete(file, true);
                }
            }

            return result;

        }

        #endregion


        #region helpers

        /// <summary>
        /// Any checksum or size difference counts as a change, as does a time difference of a
        /// second or more. For example, modified times 10:00:00.4 and 10:00:01.2 differ by 0.8 s
        /// and count as equal.
        /// </summary>
        internal static bool HasChanges(FileProperties local, FileProperties lastSaved)
        {
            if (local.Checksum != lastSaved.Checksum) return true;
            if (local.Size != lastSaved.Size) return true;
            if (Math.Abs((local.ModifiedAt - lastSaved.ModifiedAt).TotalSeconds) >= 1) return true;
            if (Math.Abs((local.CreatedAt - lastSaved.CreatedAt).TotalSeconds) >= 1) return true;

            return false;
        }

        /// <summary>
        /// Reports the file as inaccessible and returns default so callers can use it in a return
        /// statement.
        /// </summary>
        private static T CannotAccessFile<T>(PdmProjectFile file)
        {
            Error.ThrowCannotAccessFile(file.Path.ToString());
            return default;
        }

        /// <summary>
        /// A missing new file is reported as new and deleted, any other missing file as not found.
        /// </summary>
        private static T FileNotFound<T>(PdmProjectFile file)
        {
            if (file.Status.IsNew)
            {
                Error.ThrowFileIsNewAndDeleted(file.Path.ToString());
            }
            else
            {
                Error.ThrowFileNotFound(file.Path.ToString());
            }

            return default;
        }

        private bool TrySetReadOnly(PdmProjectFile file)
        {
            return TrySetReadOnly(new FileInfo(_localStorage.WorkFiles.GetPath(file)));
        }

        /// <summary>
        /// Returns true when the file is already read-only or the attribute was set, and false if
        /// setting it threw.
        /// </summary>
        private static bool TrySetReadOnly(FileInfo file)
        {
            try
            {
                if (file.IsReadOnly)
                {
                    return true;
                }

                file.IsReadOnly = true;
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True only for an AppServerException whose code matches.
        /// </summary>
        private static bool IsApiError(Exception exception, int errorCode)
        {
            return exception is AppServerException apiException && apiException.Code == errorCode;
        }

        /// <summary>
        /// Builds the presentation-files table with one row per requested code; path and error are
        /// exclusive per row.
        /// </summary>
        private TableResult SerializeBoAltViews(IEnumerable<(string code, string path, string error)> data)
        {
            var dt = new DataTable("GetBOPresentationFiles");
            dt.Columns.Add("_ID_PRESENTATION", typeof(string));
            dt.Columns.Add("_PATH", typeof(string));
            dt.Columns.Add("_ERROR", typeof(string));

            foreach (var d in data)
            {
                dt.Rows.Add(d.code, d.path, d.error);
            }

            return Serializer.SerializeTable(dt);
        }

        /// <summary>
        /// Lets result tables be serialized through this client's IInternalSerializationContract
        /// without exposing the client.
        /// </summary>
        private class MethodResultSerializerProxy
        {
            private readonly LoodsmanClient _api;

            public MethodResultSerializerProxy(LoodsmanClient api)
            {
                _api = api;
            }

            public TableResult SerializeTable(DataTable value)
            {
                return _api.Contract<IInternalSerializationContract>().Serialize(value);
            }
        }

        /// <summary>
        /// The RFC 7807 specification, which standardizes HTTP API error responses, recommends returning a Problem Details object,
        /// or an extension of it, to best identify the problem which occured on the API end.
        /// </summary>
        [DataContract]
        public class ProblemDetails
        {
            /// <summary>
            /// A URI reference [RFC3986] that identifies the problem type.  This specification encourages
            /// that, when dereferenced, it provide human-readable documentation for the problem type
            /// (e.g., using HTML [W3C.REC-html5-20141028]).  When this member is not present, its value is
            /// assumed to be "about:blank".
            /// </summary>
            [DataMember(Name = "type")]
            public string Type { get; set; }

            /// <summary>
            /// A short, human-readable summary of the problem type. It SHOULD NOT change from occurrence to occurrence of the
            /// problem, except for purposes of localization (e.g., using proactive content negotiation. See [RFC7231], Section 3.4).
            /// </summary>
            [DataMember(Name = "title")]
            public string Title { get; set; }

            /// <summary>
            /// The HTTP status code ([RFC7231], Section 6) generated by the origin server for this
            /// occurrence of the problem.
            /// </summary>
            [DataMember(Name = "status")]
            public int? Status { get; set; }

            /// <summary>
            /// A human-readable explanation specific to this occurrence of the problem.
            /// </summary>
            [DataMember(Name = "detail")]
            public string Detail { get; set; }

            /// <summary>
            /// A URI reference that identifies the specific occurrence of the problem.
            /// </summary>
            [DataMember(Name = "instance")]
            public string Instance { get; set; }

            /// <summary>
            /// PDM-specific error information. <br/>
            /// This error extension is being used to replicate existing PDM error codes. This only provides an error code which should
            /// be retrieved from <see cref="PdmErrorCode"/>, and it maps directly to <see cref="AppServerExceptionCodes"/>
            /// and to one or two clientside properties.
            /// </summary>
            [DataMember(Name = "pdmErrorCode")]
            public int? PdmErrorCode { get; set; }
        }
        #endregion
    }
}
