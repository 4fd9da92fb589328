/*
 * Declares the global script service. It registers, updates, replaces and deletes scripts and
 * script types, edits files and directories inside a script archive addressed by guid, and runs
 * either a registered script or uploaded content. Each run takes a server address, session guid,
 * database name, credentials and user data, plus a timeout and an exclusive-run switch.
 */
namespace Welletec.Plm.AppServer.Contracts.ServerAutomation
{
    public interface IGlobalScriptServiceContract
    {
        TableResult GSSHealthCheck();
        string GetGlobalScriptServiceUrl();
        /// <summary>
        /// Archive edits address a script archive by guid and a path inside it. Content is passed
        /// as object with its file name and an extractArchive switch.
        /// </summary>
        void Scripts_CreateArchiveDirectory(string guid, string parentDirectoryPath, string directoryName, object content, string contentFileName, bool extractArchive);
        void Scripts_CreateArchiveFile(string guid, string parentDirectoryPath, object content, string contentFileName, bool extractArchive);
        void Scripts_Delete(int id);
        void Scripts_DeleteArchiveDirectory(string guid, string directoryPath);
        void Scripts_DeleteArchiveFile(string guid, string filePath);
        void Scripts_DeleteType(int id);
        TableResult Scripts_DownloadArchive(int id);
        TableResult Scripts_DownloadFolderDirectory(string guid, string path);
        TableResult Scripts_DownloadFolderFile(string guid, string path);
        TableResult Scripts_GetAll();
        /// <summary>
        /// The Ex listings take an extra, untyped workArea argument.
        /// </summary>
        TableResult Scripts_GetAllEx(object workArea);
        TableResult Scripts_GetAllTypes();
        TableResult Scripts_GetAllTypesEx(object workArea);
        TableResult Scripts_GetByFolderGuid(string guid);
        TableResult Scripts_GetById(int id);
        Welletec.Plm.AppServer.Contracts.TableResult Scripts_GetEncodings();
        TableResult Scripts_GetFolderStructure(string guid);
        TableResult Scripts_GetMainFiles(int id);
        TableResult Scripts_GetTypeById(int id);
        /// <summary>
        /// Scripts_Register passes the build type, injective-lib flag, pre-build commands and
        /// encoding id as object. Scripts_RegisterType passes the build type and flag as int and
        /// bool, with its encoding id as int. Both return an int id.
        /// </summary>
        int Scripts_Register(object content, string contentFileName, string name, string description, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId);
        int Scripts_RegisterType(string name, string description, string extension, string executeCommand, string executeArguments, int scriptBuildType, bool isInjectiveLib, object preBuildCommands, int scriptEncodingId, int scriptWorkArea);
        /// <summary>
        /// Replace takes new content together with every script field and returns a string, while
        /// Scripts_Update changes only the metadata, without content.
        /// </summary>
        string Scripts_Replace(int id, object newContent, string newContentFileName, string newName, string newDescription, int newTypeId, string newExecuteFilePath, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId);
        string Scripts_Run(int id, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun);
        /// <summary>
        /// Runs unregistered content. It takes the full registration arguments, followed by the
        /// same connection and run arguments as Scripts_Run.
        /// </summary>
        string Scripts_RunOnTheFly(object content, string contentFileName, string executeFilePath, int typeId, string executeCommand, string executeArguments, object scriptBuildType, object isInjectiveLib, object preBuildCommands, object scriptEncodingId, string serverAddress, string sessionGuid, string databaseName, string userLogin, string userPassword, string userData, object runScriptTimeOut, bool isExclusiveRun);
        void Scripts_Update(int id, string newName, string newDescription, string newExecuteCommand, string newExecuteArguments, object newScriptBuildType, object newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId);
        void Scripts_UpdateArchiveDirectory(string guid, string directoryPath, string newDirectoryPath, object content, string contentFileName, bool extractArchive);
        void Scripts_UpdateArchiveFile(string guid, string filePath, string newFilePath, object content, string contentFileName, bool extractArchive);
        void Scripts_UpdateMainFilePath(int id, string newExecuteFilePath);
        void Scripts_UpdateType(int scriptTypeId, string newName, string newDescription, string newExtension, string newExecuteCommand, string newExecuteArguments, int newScriptBuildType, bool newIsInjectiveLib, object newPreBuildCommands, object newScriptEncodingId, int newScriptWorkArea);
    }
}
