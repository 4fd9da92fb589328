/*
 * Implements the global script and global report service contracts on the client by turning each
 * contract call into a named remote command. Each explicit interface member forwards its arguments
 * unchanged to a protected virtual method named after the interface and member, and rethrows
 * whatever UnwrapException returns for any exception caught. Each protected virtual method shown
 * builds a command name of the form "Interface/Member" and an object array holding its arguments
 * in declaration order. It hands both to Invoke and casts the result to the declared return type
 * when there is one. Because the casts run inside the wrappers' try blocks, a result of an
 * unexpected type also reaches callers through UnwrapException. Subclasses can override single
 * virtual methods to change how one command is sent without altering the contract surface.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient
      : IGlobalScriptServiceContract
      , IGlobalReportServiceContract
    {
        /// <summary>
        /// Sends the ten type-registration values as one command and returns the result as an int.
        /// The int cast is an unboxing conversion, so Invoke must hand back a boxed int. A null
        /// result raises NullReferenceException, and a boxed long or any other type raises
        /// InvalidCastException.
        /// </summary>
        protected virtual int IGlobalScriptServiceContract_Scripts_RegisterType(string name, string description, string extension, string executeCommand, string executeArguments, int scriptBuildType, bool isInjectiveLib, object preBuildCommands, int scriptEncodingId, int scriptWorkArea)
        {
            // The command string is the only thing that identifies the operation to Invoke. It
            // must match the "Interface/Member" form exactly, and a typo surfaces only at run
            // time.
            const string commandName = "IGlobalScriptServiceContract/Scripts_RegisterType";
            // Values go in declaration order. Because the array is object-typed, swapping two
            // entries still compiles but sends each value in the other's slot. The int and bool
            // arguments are boxed here.
            object[] commandParams = new object[] { name, description, extension, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId, scriptWorkArea };
            // The returned object is unboxed directly, with no conversion or null check.
            return (int)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// An explicit implementation, callable only through an IGlobalScriptServiceContract
        /// reference. All eleven arguments are passed on unchanged and in the same order.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_UpdateType(int scriptTypeId, string newName, string newDescription, string newExtension, string newExecuteCommand, string newExecuteArguments, int newScriptBuildType, bool newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, int newScriptWorkArea)
        {
            // The try covers the whole virtual call, including Invoke and any result cast in the
            // returning variants, so failures from either step take the same path.
            try
            {
                IGlobalScriptServiceContract_Scripts_UpdateType(scriptTypeId, newName, newDescription, newExtension, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId, newScriptWorkArea);
            }
            catch (Exception ex)
            {
                // The catch has no filter, so every exception type is caught. Callers see the
                // exception UnwrapException returns instead of ex.
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Packs eleven values with the type id first. newScriptEncodingId is typed object here,
        /// unlike the int used at registration, so null or any boxed value enters the array
        /// unconverted.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_UpdateType(int scriptTypeId, string newName, string newDescription, string newExtension, string newExecuteCommand, string newExecuteArguments, int newScriptBuildType, bool newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, int newScriptWorkArea)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_UpdateType";
            // The order repeats the wrapper's parameter list; the "new" values follow the id they
            // apply to.
            object[] commandParams = new object[] { scriptTypeId, newName, newDescription, newExtension, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId, newScriptWorkArea };
            // The Invoke result is discarded, so returning without an exception is the only sign
            // of success.
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Removes a script type by its integer id through the same forward-and-unwrap path.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_DeleteType(int id)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_DeleteType(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The command carries just the id. An id of zero or a negative value is sent as is, since
        /// nothing here range-checks it.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_DeleteType(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DeleteType";
            // A one-element array holding the boxed id.
            object[] commandParams = new object[] { id };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Returns the table from the virtual call unchanged, with no filtering or copying on this
        /// side.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetAllTypes()
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetAllTypes();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Requests all script types with no arguments.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetAllTypes()
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetAllTypes";
            // An empty array rather than null, so Invoke always receives an array, even for
            // commands without parameters.
            object[] commandParams = new object[] { };
            // This reference cast lets null through as null. Any other non-TableResult object
            // raises InvalidCastException, which the wrapper routes through UnwrapException.
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// A variant of the all-types query that takes a work-area argument typed object.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetAllTypesEx(object workArea)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetAllTypesEx(workArea);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// workArea is not inspected or converted before sending.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetAllTypesEx(object workArea)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetAllTypesEx";
            // A null workArea becomes a null array element rather than an empty array, so the
            // command still has one parameter.
            object[] commandParams = new object[] { workArea };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Looks up one script type by id and returns the server's table.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetTypeById(int id)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetTypeById(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The id is the only value sent. Whether no match gives an empty table or null depends on
        /// what Invoke returns; the cast accepts both.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetTypeById(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetTypeById";
            // A single boxed int.
            object[] commandParams = new object[] { id };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Registers a script with twelve values, starting with its content and file name. The new
        /// script's id comes back as an int.
        /// </summary>
        int IGlobalScriptServiceContract.Scripts_Register(object content, string contentFileName, string name, string description, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_Register(content, contentFileName, name, description, executeFilePath, typeId, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// content is an object and is placed in the array as given, next to its file name. Nothing
        /// here reads or measures it.
        /// </summary>
        protected virtual int IGlobalScriptServiceContract_Scripts_Register(object content, string contentFileName, string name, string description, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_Register";
            // Twelve entries in declaration order. typeId is the only int among the later build
            // settings, which stay object-typed and may be null.
            object[] commandParams = new object[] { content, contentFileName, name, description, executeFilePath, typeId, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId };
            // The same unboxing rule as at registration applies: a null or non-int result throws,
            // and the wrapper passes it through UnwrapException.
            return (int)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Replaces a script's content and settings and returns a string result. The id comes first
        /// so the command names its target before the new values.
        /// </summary>
        string IGlobalScriptServiceContract.Scripts_Replace(int id, object newContent, string newContentFileName, string newName, string newDescription, int newTypeId, string newExecuteFilePath, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_Replace(id, newContent, newContentFileName, newName, newDescription, newTypeId, newExecuteFilePath, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Thirteen values: the target id, the new content and file name, then metadata and build
        /// settings.
        /// </summary>
        protected virtual string IGlobalScriptServiceContract_Scripts_Replace(int id, object newContent, string newContentFileName, string newName, string newDescription, int newTypeId, string newExecuteFilePath, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_Replace";
            // newTypeId sits between newDescription and newExecuteFilePath. This order differs
            // from the registration array, where the execute file path comes before the type id.
            object[] commandParams = new object[] { id, newContent, newContentFileName, newName, newDescription, newTypeId, newExecuteFilePath, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId };
            // A string cast lets null through and throws InvalidCastException for any other type.
            return (string)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Updates a script's metadata and run settings without new content, type or main file
        /// path.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_Update(int id, string newName, string newDescription, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_Update(id, newName, newDescription, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Nine values. The four build settings are object-typed and sent without conversion.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_Update(int id, string newName, string newDescription, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_Update";
            // The id leads, followed by the eight new values in parameter order.
            object[] commandParams = new object[] { id, newName, newDescription, newExecuteCommand, newExecuteArguments, newScriptBuildType, newIsInjectiveLib, newPreBuildCommands, newScriptEncodingId };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Changes only the execute file path of one script.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_UpdateMainFilePath(int id, string newExecuteFilePath)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_UpdateMainFilePath(id, newExecuteFilePath);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Two values: the id and the new path string, sent unvalidated.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_UpdateMainFilePath(int id, string newExecuteFilePath)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_UpdateMainFilePath";
            object[] commandParams = new object[] { id, newExecuteFilePath };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Deletes one script by id through the same forward-and-unwrap path.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_Delete(int id)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_Delete(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The Invoke result is ignored; the only signal is whether it throws.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_Delete(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_Delete";
            object[] commandParams = new object[] { id };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Lists all scripts with no filter.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetAll()
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetAll();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// No parameters, so an empty array is sent.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetAll()
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetAll";
            object[] commandParams = new object[] { };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Lists scripts filtered by a work-area argument typed object.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetAllEx(object workArea)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetAllEx(workArea);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// workArea is sent as given, null included.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetAllEx(object workArea)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetAllEx";
            object[] commandParams = new object[] { workArea };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Fetches one script's row data by integer id.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetById(int id)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetById(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// A single boxed id; the result is cast to TableResult as in the other queries.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetById(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetById";
            object[] commandParams = new object[] { id };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Queries scripts by a folder identifier passed as a string.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetByFolderGuid(string guid)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetByFolderGuid(guid);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The guid string is not parsed or normalised, so any format, null or empty string reaches
        /// Invoke unchanged.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetByFolderGuid(string guid)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetByFolderGuid";
            object[] commandParams = new object[] { guid };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Requests a script's archive and returns it inside a TableResult rather than a stream.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_DownloadArchive(int id)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_DownloadArchive(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The id is the only argument; no content is sent.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_DownloadArchive(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DownloadArchive";
            object[] commandParams = new object[] { id };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Runs a stored script by id with connection details, user credentials, free-form user
        /// data, a timeout and an exclusivity flag, and returns a string.
        /// </summary>
        string IGlobalScriptServiceContract.Scripts_Run(int id, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_Run(id, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The credential strings travel in the same object array as the other values.
        /// </summary>
        protected virtual string IGlobalScriptServiceContract_Scripts_Run(int id, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_Run";
            // Nine values. runScriptTimeOut is object-typed, so null or any boxed number is sent
            // as given, and isExclusiveRun goes last as a boxed bool.
            object[] commandParams = new object[] { id, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun };
            // The string result is returned as received; a non-string result throws inside the
            // wrapper's try.
            return (string)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Runs script content without a stored id. Its eighteen arguments are the registration
        /// values minus name and description, followed by the run values minus the id.
        /// </summary>
        string IGlobalScriptServiceContract.Scripts_RunOnTheFly(object content, string contentFileName, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_RunOnTheFly(content, contentFileName, executeFilePath, typeId, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Combines the build fields and the run fields into one command, so a single call both
        /// supplies the content and starts it.
        /// </summary>
        protected virtual string IGlobalScriptServiceContract_Scripts_RunOnTheFly(object content, string contentFileName, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_RunOnTheFly";
            // The first ten entries follow registration order without name and description, and
            // the last eight follow the run order without the id. Keeping these blocks aligned
            // with their counterparts avoids shifted slots.
            object[] commandParams = new object[] { content, contentFileName, executeFilePath, typeId, executeCommand, executeArguments, scriptBuildType, isInjectiveLib, preBuildCommands, scriptEncodingId, serverAddress, sessionGuid, databaseName, userLogin, userPassword, userData, runScriptTimeOut, isExclusiveRun };
            // The same nullable string cast as in the stored-script run.
            return (string)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Returns the folder tree for one guid as a table.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetFolderStructure(string guid)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetFolderStructure(guid);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Only the guid string is sent.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetFolderStructure(string guid)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetFolderStructure";
            object[] commandParams = new object[] { guid };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Downloads a single file, located by folder guid and relative path.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_DownloadFolderFile(string guid, string path)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_DownloadFolderFile(guid, path);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Two strings in order: the guid, then the path. Reversing them would still compile.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_DownloadFolderFile(string guid, string path)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DownloadFolderFile";
            object[] commandParams = new object[] { guid, path };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Downloads a directory, using the same guid-and-path addressing as the single-file
        /// download.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_DownloadFolderDirectory(string guid, string path)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_DownloadFolderDirectory(guid, path);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The command has the same two-value shape as the file download; only the command name
        /// differs.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_DownloadFolderDirectory(string guid, string path)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DownloadFolderDirectory";
            object[] commandParams = new object[] { guid, path };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Creates a directory under a parent path and can fill it with supplied content.
        /// extractArchive is passed as a bool flag.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_CreateArchiveDirectory(string guid, string parentDirectoryPath, string directoryName, object content, string contentFileName, bool extractArchive)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_CreateArchiveDirectory(guid, parentDirectoryPath, directoryName, content, contentFileName, extractArchive);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Six values: guid, parent path, new directory name, content, content file name and the
        /// flag.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_CreateArchiveDirectory(string guid, string parentDirectoryPath, string directoryName, object content, string contentFileName, bool extractArchive)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_CreateArchiveDirectory";
            // Order follows the parameters; the boxed bool is last.
            object[] commandParams = new object[] { guid, parentDirectoryPath, directoryName, content, contentFileName, extractArchive };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Adds a file under a parent path. It takes the same values as directory creation minus
        /// the directory name.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_CreateArchiveFile(string guid, string parentDirectoryPath, object content, string contentFileName, bool extractArchive)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_CreateArchiveFile(guid, parentDirectoryPath, content, contentFileName, extractArchive);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Five values, with content and its file name between the parent path and the flag.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_CreateArchiveFile(string guid, string parentDirectoryPath, object content, string contentFileName, bool extractArchive)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_CreateArchiveFile";
            object[] commandParams = new object[] { guid, parentDirectoryPath, content, contentFileName, extractArchive };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Updates a directory. The old path precedes the new one, so both renaming and content
        /// replacement travel in one command.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_UpdateArchiveDirectory(string guid, string directoryPath, string newDirectoryPath, object content, string contentFileName, bool extractArchive)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_UpdateArchiveDirectory(guid, directoryPath, newDirectoryPath, content, contentFileName, extractArchive);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Six values; the old path and new path stay adjacent in that order.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_UpdateArchiveDirectory(string guid, string directoryPath, string newDirectoryPath, object content, string contentFileName, bool extractArchive)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_UpdateArchiveDirectory";
            object[] commandParams = new object[] { guid, directoryPath, newDirectoryPath, content, contentFileName, extractArchive };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Updates a file, using the same old-path, new-path, content and flag shape as directory
        /// updates.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_UpdateArchiveFile(string guid, string filePath, string newFilePath, object content, string contentFileName, bool extractArchive)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_UpdateArchiveFile(guid, filePath, newFilePath, content, contentFileName, extractArchive);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Only the command name separates this from the directory update; the arrays share one
        /// layout.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_UpdateArchiveFile(string guid, string filePath, string newFilePath, object content, string contentFileName, bool extractArchive)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_UpdateArchiveFile";
            object[] commandParams = new object[] { guid, filePath, newFilePath, content, contentFileName, extractArchive };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Deletes a directory by guid and path.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_DeleteArchiveDirectory(string guid, string directoryPath)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_DeleteArchiveDirectory(guid, directoryPath);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Two strings, guid first; nothing is returned.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_DeleteArchiveDirectory(string guid, string directoryPath)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DeleteArchiveDirectory";
            object[] commandParams = new object[] { guid, directoryPath };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Deletes a single file by guid and path.
        /// </summary>
        void IGlobalScriptServiceContract.Scripts_DeleteArchiveFile(string guid, string filePath)
        {
            try
            {
                IGlobalScriptServiceContract_Scripts_DeleteArchiveFile(guid, filePath);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// The same two-value layout as the directory delete.
        /// </summary>
        protected virtual void IGlobalScriptServiceContract_Scripts_DeleteArchiveFile(string guid, string filePath)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_DeleteArchiveFile";
            object[] commandParams = new object[] { guid, filePath };
            Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Returns health-check data as a table, through the same unwrapping wrapper.
        /// </summary>
        TableResult IGlobalScriptServiceContract.GSSHealthCheck()
        {
            try
            {
                return IGlobalScriptServiceContract_GSSHealthCheck();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// A no-argument command; the result cast allows null.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_GSSHealthCheck()
        {
            const string commandName = "IGlobalScriptServiceContract/GSSHealthCheck";
            object[] commandParams = new object[] { };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Returns the service URL string reported through Invoke.
        /// </summary>
        string IGlobalScriptServiceContract.GetGlobalScriptServiceUrl()
        {
            try
            {
                return IGlobalScriptServiceContract_GetGlobalScriptServiceUrl();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// No arguments; the result is cast to string without checking.
        /// </summary>
        protected virtual string IGlobalScriptServiceContract_GetGlobalScriptServiceUrl()
        {
            const string commandName = "IGlobalScriptServiceContract/GetGlobalScriptServiceUrl";
            object[] commandParams = new object[] { };
            return (string)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// Returns the main files of one script as a table.
        /// </summary>
        TableResult IGlobalScriptServiceContract.Scripts_GetMainFiles(int id)
        {
            try
            {
                return IGlobalScriptServiceContract_Scripts_GetMainFiles(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// A single boxed id, cast back to TableResult as in the other lookups.
        /// </summary>
        protected virtual TableResult IGlobalScriptServiceContract_Scripts_GetMainFiles(int id)
        {
            const string commandName = "IGlobalScriptServiceContract/Scripts_GetMainFiles";
            object[] commandParams = new object[] { id };
            return (TableResult)Invoke(commandName, commandParams);
        }

        /// <summary>
        /// The report contract's member follows the same pattern: it forwards to the
        /// report-prefixed virtual method and rethrows whatever UnwrapException returns.
        /// </summary>
        TableResult IGlobalReportServiceContract.Reports_GetAllServerTemplateTypes()
        {
            try
            {
                return IGlobalReportServiceContract_Reports_GetAllServerTemplateTypes();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
    }
}
