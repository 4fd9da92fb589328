/*
 * Forwards display-profile, event-handler and external-object configuration calls to a remote
 * application server through one generic Invoke call. Each contract member is implemented
 * explicitly, so callers can reach it only through an interface reference. It only delegates to a
 * protected virtual counterpart inside a try block whose catch throws whatever UnwrapException
 * returns for the caught exception. The virtual counterpart names the remote operation with a
 * "Contract/Operation" string, packs the arguments into an object array in declaration order,
 * passes both to Invoke and, for non-void members, casts the returned object to the declared
 * return type. Because that cast sits inside the virtual method, a failed cast is routed through
 * UnwrapException like any other failure.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using System;

namespace Welletec.Plm.ServerApi {
    public partial class LoodsmanClient : IAppServerContract {

        #region IDisplayOptionsContract

        /// <summary>
        /// Explicit implementation: calling CopyProfile on a LoodsmanClient variable does not
        /// compile; the caller must hold an IDisplayOptionsContract (or IAppServerContract)
        /// reference.
        /// </summary>
        int IDisplayOptionsContract.CopyProfile(string baseProfileName, string newProfileName) {
            try {
                // The try covers the whole delegated call, including the unboxing cast inside it,
                // so transport errors, server errors and a wrong result type all leave through the
                // catch below.
                return IDisplayOptionsContract_CopyProfile(baseProfileName,newProfileName);
            } catch (Exception ex) {
                // This throws the value returned by UnwrapException, not the caught object with a
                // bare throw, so the exception the caller sees is whatever UnwrapException
                // produces for ex.
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Protected virtual so a derived client can replace or decorate this single remote call;
        /// the explicit member above calls it through virtual dispatch, so an override still gets
        /// the same exception translation.
        /// </summary>
        protected virtual int IDisplayOptionsContract_CopyProfile(string baseProfileName, string newProfileName)  {
            // The path is the only thing that identifies the remote operation: contract name, a
            // slash, then the operation name, both spelled exactly as the server expects.
            var apiPath = "IDisplayOptionsContract/CopyProfile";
            // Arguments are positional: the base profile name must come first and the new name
            // second, and swapping them would copy in the wrong direction.
            object[] parameters = { baseProfileName, newProfileName };
            // The (int) is an unboxing cast. It succeeds only when Invoke returns a boxed int; a
            // null result throws NullReferenceException and a boxed long or string throws
            // InvalidCastException, and both are caught by the wrapper.
            return (int)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the server result as a plain object with no cast, so the caller must check its
        /// runtime type, and null passes through unchanged.
        /// </summary>
        object IDisplayOptionsContract.UpdateProfile(string stName, string stNewName) {
            try {
                return IDisplayOptionsContract_UpdateProfile(stName, stNewName);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_UpdateProfile(string stName, string stNewName)  {
            var apiPath = "IDisplayOptionsContract/UpdateProfile";
            // The current name goes first and the replacement name second, matching the parameter
            // order of the contract member.
            object[] parameters = { stName, stNewName };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Deletion is keyed by profile name here, while the metafile operations below are keyed by
        /// numeric ids.
        /// </summary>
        object IDisplayOptionsContract.DelProfile(string stName) {
            try {
                return IDisplayOptionsContract_DelProfile(stName);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IDisplayOptionsContract_DelProfile(string stName)  {
            var apiPath = "IDisplayOptionsContract/DelProfile";
            object[] parameters = { stName };
            // The Invoke result is returned as is; nothing in this client interprets it.
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Void member: nothing is returned, so a failed reset shows up only as the exception from
        /// UnwrapException.
        /// </summary>
        void IDisplayOptionsContract.ResetProfileMetaFiles(int profileId) {
            try {
                IDisplayOptionsContract_ResetProfileMetaFiles(profileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Override point for resetting all metafiles of one profile; compare ResetProfileMetaFile,
        /// which takes a metafile id as well.
        /// </summary>
        protected virtual void IDisplayOptionsContract_ResetProfileMetaFiles(int profileId)  {
            var apiPath = "IDisplayOptionsContract/ResetProfileMetaFiles";
            // The int is boxed into the object array; Invoke receives an object, not a typed int
            // parameter.
            object[] parameters = { profileId };
            // Invoke's return value is discarded because the contract member is void.
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Narrower form of ResetProfileMetaFiles that names one metafile within the profile.
        /// </summary>
        void IDisplayOptionsContract.ResetProfileMetaFile(int profileId, int metafileId) {
            try {
                IDisplayOptionsContract_ResetProfileMetaFile(profileId, metafileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IDisplayOptionsContract_ResetProfileMetaFile(int profileId, int metafileId)  {
            var apiPath = "IDisplayOptionsContract/ResetProfileMetaFile";
            // The profile id comes first and the metafile id second; the two are the same type, so
            // a swapped order would still compile but would send the wrong ids.
            object[] parameters = { profileId, metafileId };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the server's table for the profile's metafiles; a null from the server reaches
        /// the caller as null.
        /// </summary>
        TableResult IDisplayOptionsContract.GetProfileMetaFiles(int profileId) {
            try {
                return IDisplayOptionsContract_GetProfileMetaFiles(profileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetProfileMetaFiles(int profileId)  {
            var apiPath = "IDisplayOptionsContract/GetProfileMetaFiles";
            object[] parameters = { profileId };
            // A reference cast to TableResult lets null through as null, unlike the int casts in
            // this file; any other non-null type throws InvalidCastException inside the wrapper's
            // try.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the int produced by the server call, unboxed in the virtual method below.
        /// </summary>
        int IDisplayOptionsContract.AddProfileMetaFile(int profileId, string key, string source, string target, byte[] content) {
            try {
                return IDisplayOptionsContract_AddProfileMetaFile(profileId, key, source, target, content);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// All five arguments go to the server; content is the raw byte array and is not copied or
        /// checked for null here.
        /// </summary>
        protected virtual int IDisplayOptionsContract_AddProfileMetaFile(int profileId, string key, string source, string target, byte[] content)  {
            var apiPath = "IDisplayOptionsContract/AddProfileMetaFile";
            // Order is profile id, key, source, target, content. Source and target are both
            // strings, so swapping them would not be caught when compiling.
            object[] parameters = { profileId, key, source, target, content };
            return (int)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Unlike AddProfileMetaFile, this member is keyed by metafile id alone and takes no
        /// profile id or key.
        /// </summary>
        void IDisplayOptionsContract.UpdateProfileMetaFile(int metafileId, string source, string target, byte[] content) {
            try {
                IDisplayOptionsContract_UpdateProfileMetaFile(metafileId, source, target, content);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IDisplayOptionsContract_UpdateProfileMetaFile(int metafileId, string source, string target, byte[] content)  {
            var apiPath = "IDisplayOptionsContract/UpdateProfileMetaFile";
            // The metafile id comes first, then the same source, target and content sequence that
            // AddProfileMetaFile uses.
            object[] parameters = { metafileId, source, target, content };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Deletes by metafile id; any result from the server is dropped because the member is
        /// void.
        /// </summary>
        void IDisplayOptionsContract.DeleteProfileMetaFile(int metafileId) {
            try {
                IDisplayOptionsContract_DeleteProfileMetaFile(metafileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IDisplayOptionsContract_DeleteProfileMetaFile(int metafileId)  {
            var apiPath = "IDisplayOptionsContract/DeleteProfileMetaFile";
            object[] parameters = { metafileId };
            // The Invoke result is ignored; only an exception signals failure.
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the server's table of the users for one profile, passed through the TableResult
        /// cast.
        /// </summary>
        TableResult IDisplayOptionsContract.GetProfileUsers(int profileId) {
            try {
                return IDisplayOptionsContract_GetProfileUsers(profileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IDisplayOptionsContract_GetProfileUsers(int profileId)  {
            var apiPath = "IDisplayOptionsContract/GetProfileUsers";
            object[] parameters = { profileId };
            // The cast rules are the same as for GetProfileMetaFiles: null passes and a mismatched
            // type throws inside the try.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the raw bytes of one metafile as the server sends them.
        /// </summary>
        byte[] IDisplayOptionsContract.GetProfileMetaFileContent(int metafileId) {
            try {
                return IDisplayOptionsContract_GetProfileMetaFileContent(metafileId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual byte[] IDisplayOptionsContract_GetProfileMetaFileContent(int metafileId)  {
            var apiPath = "IDisplayOptionsContract/GetProfileMetaFileContent";
            object[] parameters = { metafileId };
            // The byte[] cast is a reference cast, so a null result passes through and the caller
            // must handle it.
            return (byte[])Invoke(apiPath, parameters);
        }
        #endregion IDisplayOptionsContract


        #region IEventHandlerContract

        /// <summary>
        /// The interface member is DeleteEventHandler, but it routes to a virtual method and server
        /// operation named Config_DeleteEventHandler.
        /// </summary>
        object IEventHandlerContract.DeleteEventHandler(int inEhId) {
            try {
                return IEventHandlerContract_Config_DeleteEventHandler(inEhId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Overrides must target this Config_ name; an override named after the interface member
        /// would not replace this call.
        /// </summary>
        protected virtual object IEventHandlerContract_Config_DeleteEventHandler(int inEhId)  {
            // This is the only path in this file whose operation part differs from the interface
            // member name, so renaming it to match would call a different server operation.
            var apiPath = "IEventHandlerContract/Config_DeleteEventHandler";
            object[] parameters = { inEhId };
            return Invoke(apiPath, parameters);
        }

        object IEventHandlerContract.DeleteHandler(int inHandlerId) {
            try {
                return IEventHandlerContract_DeleteHandler(inHandlerId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Removes a handler by handler id, which is separate from the event-handler binding id
        /// used by Config_DeleteEventHandler.
        /// </summary>
        protected virtual object IEventHandlerContract_DeleteHandler(int inHandlerId)  {
            var apiPath = "IEventHandlerContract/DeleteHandler";
            object[] parameters = { inHandlerId };
            return Invoke(apiPath, parameters);
        }

        TableResult IEventHandlerContract.GetEventHandlersList() {
            try {
                return IEventHandlerContract_GetEventHandlersList();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IEventHandlerContract_GetEventHandlersList()  {
            var apiPath = "IEventHandlerContract/GetEventHandlersList";
            // The array is empty, not null: Invoke gets a zero-length array for operations without
            // parameters.
            object[] parameters = {  };
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Separate server operation from GetEventHandlersList; the client adds no filtering of its
        /// own, so any difference between the two results comes from the server.
        /// </summary>
        TableResult IEventHandlerContract.GetEventHandlersListAll() {
            try {
                return IEventHandlerContract_GetEventHandlersListAll();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IEventHandlerContract_GetEventHandlersListAll()  {
            var apiPath = "IEventHandlerContract/GetEventHandlersListAll";
            object[] parameters = {  };
            // Same empty-argument and TableResult cast pattern as GetEventHandlersList.
            return (TableResult)Invoke(apiPath, parameters);
        }

        TableResult IEventHandlerContract.GetEventsList() {
            try {
                return IEventHandlerContract_GetEventsList();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IEventHandlerContract_GetEventsList()  {
            var apiPath = "IEventHandlerContract/GetEventsList";
            object[] parameters = {  };
            // No parameters are sent; the TableResult cast lets a null result through.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Despite the name suggesting file data, the result is cast to TableResult, not byte[], so
        /// the server must return a table here.
        /// </summary>
        TableResult IEventHandlerContract.GetHandlerContent(int inHandlerId) {
            try {
                return IEventHandlerContract_GetHandlerContent(inHandlerId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IEventHandlerContract_GetHandlerContent(int inHandlerId)  {
            var apiPath = "IEventHandlerContract/GetHandlerContent";
            object[] parameters = { inHandlerId };
            return (TableResult)Invoke(apiPath, parameters);
        }

        TableResult IEventHandlerContract.GetHandlersList() {
            try {
                return IEventHandlerContract_GetHandlersList();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IEventHandlerContract_GetHandlersList()  {
            var apiPath = "IEventHandlerContract/GetHandlersList";
            object[] parameters = {  };
            // This matches GetEventHandlersList in form; only the operation name in the path
            // differs.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Creates a binding of event to handler with a timeout and status; the result is returned
        /// uncast.
        /// </summary>
        object IEventHandlerContract.NewEventHandler(int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus) {
            try {
                return IEventHandlerContract_NewEventHandler(inEventId, inHandlerId, inTimeOut, inStatus);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IEventHandlerContract_NewEventHandler(int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus)  {
            var apiPath = "IEventHandlerContract/NewEventHandler";
            // inStatus is boxed as sbyte, not widened to int, so the runtime type Invoke sees is
            // SByte.
            object[] parameters = { inEventId, inHandlerId, inTimeOut, inStatus };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// The file content is typed as object, so any value, including null, is forwarded
        /// unchanged.
        /// </summary>
        object IEventHandlerContract.NewHandler(string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent) {
            try {
                return IEventHandlerContract_NewHandler(stHandlerName, stFileName, dtLastModified, stCLSID, imFileContent);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IEventHandlerContract_NewHandler(string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent)  {
            var apiPath = "IEventHandlerContract/NewHandler";
            // dtLastModified is boxed as a DateTime value; imFileContent is placed in the array as
            // received, with no conversion to bytes.
            object[] parameters = { stHandlerName, stFileName, dtLastModified, stCLSID, imFileContent };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// The binding id comes first, followed by the same four values that NewEventHandler takes.
        /// </summary>
        object IEventHandlerContract.UpdateEventHandler(int inEhId, int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus) {
            try {
                return IEventHandlerContract_UpdateEventHandler(inEhId, inEventId, inHandlerId, inTimeOut, inStatus);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IEventHandlerContract_UpdateEventHandler(int inEhId, int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus)  {
            var apiPath = "IEventHandlerContract/UpdateEventHandler";
            // This array is NewEventHandler's array with inEhId put in front, in the same order.
            object[] parameters = { inEhId, inEventId, inHandlerId, inTimeOut, inStatus };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// This is NewHandler with the handler id in front; all five remaining values are sent
        /// again, not only the changed ones.
        /// </summary>
        object IEventHandlerContract.UpdateHandler(int inHandlerId, string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent) {
            try {
                return IEventHandlerContract_UpdateHandler(inHandlerId, stHandlerName, stFileName, dtLastModified, stCLSID, imFileContent);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IEventHandlerContract_UpdateHandler(int inHandlerId, string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent)  {
            var apiPath = "IEventHandlerContract/UpdateHandler";
            // The order must match UpdateHandler's parameter list; the three string arguments
            // could be swapped without a compile error.
            object[] parameters = { inHandlerId, stHandlerName, stFileName, dtLastModified, stCLSID, imFileContent };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Renames a handler without sending file name, date or content, unlike UpdateHandler.
        /// </summary>
        object IEventHandlerContract.UpdateHandlerName(int inHandlerId, string stHandlerName) {
            try {
                return IEventHandlerContract_UpdateHandlerName(inHandlerId, stHandlerName);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IEventHandlerContract_UpdateHandlerName(int inHandlerId, string stHandlerName)  {
            var apiPath = "IEventHandlerContract/UpdateHandlerName";
            object[] parameters = { inHandlerId, stHandlerName };
            return Invoke(apiPath, parameters);
        }
        #endregion IEventHandlerContract


        #region IExternalObjectsContract

        /// <summary>
        /// Removes a server-to-type binding by its numeric bind id; the result is returned uncast.
        /// </summary>
        object IExternalObjectsContract.UnBindServerFromType(int bindId) {
            try {
                return IExternalObjectsContract_UnBindServerFromType(bindId);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_UnBindServerFromType(int bindId)  {
            var apiPath = "IExternalObjectsContract/UnBindServerFromType";
            object[] parameters = { bindId };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Undoes an attribute mapping identified by type name and attribute name;
        /// MapPDMAttrToBOAttr creates such a mapping.
        /// </summary>
        object IExternalObjectsContract.UnMapPDMAttr(string stType, string stAttr) {
            try {
                return IExternalObjectsContract_UnMapPDMAttr(stType, stAttr);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_UnMapPDMAttr(string stType, string stAttr)  {
            var apiPath = "IExternalObjectsContract/UnMapPDMAttr";
            // The type name comes first and the attribute name second.
            object[] parameters = { stType, stAttr };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Binds a server to a type and returns the server's result as an object.
        /// </summary>
        object IExternalObjectsContract.BindServerToType(string stType, string stServer, string boClass, string productSource) {
            try {
                return IExternalObjectsContract_BindServerToType(stType, stServer, boClass, productSource);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_BindServerToType(string stType, string stServer, string boClass, string productSource)  {
            var apiPath = "IExternalObjectsContract/BindServerToType";
            object[] parameters = { stType, stServer, boClass, productSource };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// This variant adds stateSource after the same four arguments and returns nothing, while
        /// BindServerToType returns an object.
        /// </summary>
        void IExternalObjectsContract.BindServerToType2(string stType, string stServer, string boClass, string productSource, string stateSource) {
            try {
                IExternalObjectsContract_BindServerToType2(stType, stServer, boClass, productSource, stateSource);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_BindServerToType2(string stType, string stServer, string boClass, string productSource, string stateSource)  {
            var apiPath = "IExternalObjectsContract/BindServerToType2";
            // Positions one to four match BindServerToType, with stateSource appended fifth.
            object[] parameters = { stType, stServer, boClass, productSource, stateSource };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Deletes a server by name; the name must match the stName that NewBOServer or
        /// UpdateBOServer used.
        /// </summary>
        object IExternalObjectsContract.DelBOServer(string stName) {
            try {
                return IExternalObjectsContract_DelBOServer(stName);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_DelBOServer(string stName)  {
            var apiPath = "IExternalObjectsContract/DelBOServer";
            object[] parameters = { stName };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Lists configured servers with no arguments, under the same TableResult cast as the other
        /// list calls.
        /// </summary>
        TableResult IExternalObjectsContract.GetBOServers() {
            try {
                return IExternalObjectsContract_GetBOServers();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IExternalObjectsContract_GetBOServers()  {
            var apiPath = "IExternalObjectsContract/GetBOServers";
            object[] parameters = {  };
            // The parameter array is empty, not null.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Another parameterless table query; a null result reaches the caller as null.
        /// </summary>
        TableResult IExternalObjectsContract.GetTypesBO() {
            try {
                return IExternalObjectsContract_GetTypesBO();
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IExternalObjectsContract_GetTypesBO()  {
            var apiPath = "IExternalObjectsContract/GetTypesBO";
            object[] parameters = {  };
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Updates an existing binding addressed by the bind id that BindServerToType produced
        /// server-side; the type and server themselves are not resent.
        /// </summary>
        object IExternalObjectsContract.UpdateServerToTypeBound(int bindId, string boClass, string productSource) {
            try {
                return IExternalObjectsContract_UpdateServerToTypeBound(bindId, boClass, productSource);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_UpdateServerToTypeBound(int bindId, string boClass, string productSource)  {
            var apiPath = "IExternalObjectsContract/UpdateServerToTypeBound";
            object[] parameters = { bindId, boClass, productSource };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// This is the void counterpart of UpdateServerToTypeBound, with stateSource as an extra
        /// last argument.
        /// </summary>
        void IExternalObjectsContract.UpdateServerToTypeBound2(int bindId, string boClass, string productSource, string stateSource) {
            try {
                IExternalObjectsContract_UpdateServerToTypeBound2(bindId, boClass, productSource, stateSource);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_UpdateServerToTypeBound2(int bindId, string boClass, string productSource, string stateSource)  {
            var apiPath = "IExternalObjectsContract/UpdateServerToTypeBound2";
            // Order is bind id, class, product source, state source, the same relative order as in
            // BindServerToType2.
            object[] parameters = { bindId, boClass, productSource, stateSource };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// The existing server is found by stName and renamed to stNewName; the remaining five
        /// values are the full server settings, not a partial update.
        /// </summary>
        object IExternalObjectsContract.UpdateBOServer(string stName, string stNewName, string stServer, string stClient, string stVersion, int inOptions, string connectionString) {
            try {
                return IExternalObjectsContract_UpdateBOServer(stName, stNewName, stServer, stClient, stVersion, inOptions, connectionString);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_UpdateBOServer(string stName, string stNewName, string stServer, string stClient, string stVersion, int inOptions, string connectionString)  {
            var apiPath = "IExternalObjectsContract/UpdateBOServer";
            // Seven positional entries. stName and stNewName are adjacent strings, so swapping
            // them would compile and target the wrong server.
            object[] parameters = { stName, stNewName, stServer, stClient, stVersion, inOptions, connectionString };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Same settings as UpdateBOServer without stNewName, so the argument positions differ by
        /// one after the first.
        /// </summary>
        object IExternalObjectsContract.NewBOServer(string stName, string stServer, string stClient, string stVersion, int inOptions, string connectionString) {
            try {
                return IExternalObjectsContract_NewBOServer(stName, stServer, stClient, stVersion, inOptions, connectionString);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_NewBOServer(string stName, string stServer, string stClient, string stVersion, int inOptions, string connectionString)  {
            var apiPath = "IExternalObjectsContract/NewBOServer";
            // inOptions is boxed as an int; connectionString is the last argument, as in
            // UpdateBOServer.
            object[] parameters = { stName, stServer, stClient, stVersion, inOptions, connectionString };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Maps a type's attribute to an attribute of the external object; stObject is the third
        /// argument.
        /// </summary>
        object IExternalObjectsContract.MapPDMAttrToBOAttr(string stType, string stAttr, string stObject) {
            try {
                return IExternalObjectsContract_MapPDMAttrToBOAttr(stType, stAttr, stObject);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual object IExternalObjectsContract_MapPDMAttrToBOAttr(string stType, string stAttr, string stObject)  {
            var apiPath = "IExternalObjectsContract/MapPDMAttrToBOAttr";
            object[] parameters = { stType, stAttr, stObject };
            return Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Adds one link between a type's state and an external state; nothing is returned, so only
        /// an exception reports failure.
        /// </summary>
        void IExternalObjectsContract.AddTypeStateBOState(string stType, string state, string boState) {
            try {
                IExternalObjectsContract_AddTypeStateBOState(stType, state, boState);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_AddTypeStateBOState(string stType, string state, string boState)  {
            var apiPath = "IExternalObjectsContract/AddTypeStateBOState";
            // Order is type, state, external state, the same order that DelTypeStateBOState uses.
            object[] parameters = { stType, state, boState };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Replaces one external state with another for the given type and state; the old value
        /// must be sent so the server can find the existing link.
        /// </summary>
        void IExternalObjectsContract.UpdateTypeStateBOState(string stType, string state, string oldBoState, string newBoState) {
            try {
                IExternalObjectsContract_UpdateTypeStateBOState(stType, state, oldBoState, newBoState);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_UpdateTypeStateBOState(string stType, string state, string oldBoState, string newBoState)  {
            var apiPath = "IExternalObjectsContract/UpdateTypeStateBOState";
            // oldBoState comes before newBoState; both are strings, so swapping them would compile
            // and reverse the update.
            object[] parameters = { stType, state, oldBoState, newBoState };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// This is the inverse of AddTypeStateBOState and takes the same three arguments in the
        /// same order.
        /// </summary>
        void IExternalObjectsContract.DelTypeStateBOState(string stType, string state, string boState) {
            try {
                IExternalObjectsContract_DelTypeStateBOState(stType, state, boState);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_DelTypeStateBOState(string stType, string state, string boState)  {
            var apiPath = "IExternalObjectsContract/DelTypeStateBOState";
            object[] parameters = { stType, state, boState };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Returns the external states linked to one type and state as a table.
        /// </summary>
        TableResult IExternalObjectsContract.GetTypeStateBOStates(string stType, string state) {
            try {
                return IExternalObjectsContract_GetTypeStateBOStates(stType, state);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual TableResult IExternalObjectsContract_GetTypeStateBOStates(string stType, string state)  {
            var apiPath = "IExternalObjectsContract/GetTypeStateBOStates";
            object[] parameters = { stType, state };
            // Null passes through the cast; a non-table result throws InvalidCastException inside
            // the wrapper's try.
            return (TableResult)Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Variant of MapPDMAttrToBOAttr that identifies the class by numeric id instead of type
        /// name and returns nothing.
        /// </summary>
        void IExternalObjectsContract.MapPDMAttrToBOAttr2(int classId, string attrName, string boAttr) {
            try {
                IExternalObjectsContract_MapPDMAttrToBOAttr2(classId, attrName, boAttr);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }

        protected virtual void IExternalObjectsContract_MapPDMAttrToBOAttr2(int classId, string attrName, string boAttr)  {
            var apiPath = "IExternalObjectsContract/MapPDMAttrToBOAttr2";
            // classId is boxed as an int, unlike the string stType sent by MapPDMAttrToBOAttr.
            object[] parameters = { classId, attrName, boAttr };
            Invoke(apiPath, parameters);
        }

        /// <summary>
        /// Class-id counterpart of UnMapPDMAttr taking a numeric class id and an attribute name. It
        /// is void, so failure is reported only as the exception produced by UnwrapException.
        /// </summary>
        void IExternalObjectsContract.UnMapPDMAttr2(int classId, string attrName) {
            try {
                IExternalObjectsContract_UnMapPDMAttr2(classId, attrName);
            } catch (Exception ex) {
                throw UnwrapException(ex);
            }
        }
        #endregion IExternalObjectsContract
    }
}
