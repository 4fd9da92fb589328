/*
 * Forwards the IDbAdministrator members of ServerConnection to the IDbAdministratorContract
 * obtained from _api, and reports failures of the forwarded call through the errCode and errMsg
 * out parameters instead of letting them escape. Every method runs the same sequence:
 * ResetMemoryCounter, then Init to give the error outputs their starting values, then the contract
 * call inside try, with any exception handed to SetException and CompactMemory run in finally on
 * both paths. Null strings are replaced by string.Empty, and loosely typed Object arguments are
 * turned into typed arrays or objects through ComConvert before the call. Results pass through
 * UnwrapCustomResult, and object-typed results that unwrap to null are returned as DBNull.Value,
 * while String, Int32 and Boolean results are cast directly.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Void wrapper: the only outputs are errCode and errMsg, so a caller learns of a failure
        /// only by inspecting them after the call.
        /// </summary>
        void IDbAdministrator.CreateDPC(string name, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter and Init sit outside the try, so an exception thrown by either
            // reaches the caller directly, and CompactMemory does not run for it because the try
            // has not been entered yet.
            ResetMemoryCounter();
            // Init must assign both out parameters, since C# requires them to be assigned before
            // any normal return and the success path never touches them again.
            Init(out errCode, out errMsg);
            try
            {
                // A null name is sent as an empty string, so the contract never receives null for
                // this argument; resolving the contract through _api.Contract also happens inside
                // the try, so a failed lookup is reported like any other failure.
                _api.Contract<IDbAdministratorContract>().CreateDPC(name ?? string.Empty);
            }
            catch (Exception exc)
            {
                // SetException overwrites the values Init wrote; the exception is not rethrown, so
                // control returns normally to the caller.
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                // Runs after both the success and the failure path, and also after an exception
                // that SetException itself might throw.
                CompactMemory();
            }
        }

        /// <summary>
        /// The organization id is forwarded unchanged; no range or existence check is made here, so
        /// any such rule lives behind the contract.
        /// </summary>
        void IDbAdministrator.UpdateDPC(Int32 organizationId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().UpdateDPC(organizationId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns a String taken from the unwrapped contract result.
        /// </summary>
        String IDbAdministrator.GetFileLoadPath(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A cast to String lets null through, so this method can return null where the
                // object-typed methods return DBNull.Value; a result of any other type throws
                // InvalidCastException, which the catch below turns into error outputs.
                return (String)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFileLoadPath());
            }
            catch (Exception exc)
            {
                // The value returned on failure is whatever SetException<String> supplies,
                // computed after errCode and errMsg are set.
                return SetException<String>(exc, out errCode, out errMsg);
            }
            finally
            {
                // The return value is already evaluated when this runs, so CompactMemory cannot
                // change what the caller receives.
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns a Boolean by unboxing the unwrapped result.
        /// </summary>
        Boolean IDbAdministrator.IsActiveSynchOrganization(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unboxing needs a boxed Boolean: if UnwrapCustomResult returns null, the cast
                // throws NullReferenceException, and a boxed value of another type throws
                // InvalidCastException; both are caught and reported through the error outputs.
                return (Boolean)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().IsActiveSynchOrganization());
            }
            catch (Exception exc)
            {
                return SetException<Boolean>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both strings are coalesced to empty before the call, while isActive passes through as
        /// given.
        /// </summary>
        Int32 IDbAdministrator.AddSynchOrganization(string name, Boolean isActive, string unloadPath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The cast unboxes and needs an exact Int32; for example, a boxed Int64 with value
                // 5 would throw InvalidCastException here instead of converting, and the caller
                // would get SetException<Int32>'s value with the error outputs set.
                return (Int32)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().AddSynchOrganization(name ?? string.Empty, isActive, unloadPath ?? string.Empty));
            }
            catch (Exception exc)
            {
                return SetException<Int32>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper around the contract call for the given organization id, with no local
        /// checks on the id.
        /// </summary>
        void IDbAdministrator.DelSynchOrganization(int organizationId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().DelSynchOrganization(organizationId);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped result as an object, with DBNull.Value standing in for null.
        /// </summary>
        object IDbAdministrator.GetSubsForUnload(int numPacket, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The coalesce maps a null result to DBNull.Value, so on success the caller must
                // test for DBNull rather than null; it sits inside the try, so the failure path
                // does not pass through it.
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSubsForUnload(numPacket)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                // On failure the returned object comes from SetException<object>, not from the
                // DBNull substitution above.
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Same shape as GetSubsForUnload, with orgTo forwarded as a second integer next to
        /// numPacket.
        /// </summary>
        Object IDbAdministrator.GetSubsForUnloadOrg(int numPacket, int orgTo, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSubsForUnloadOrg(numPacket, orgTo)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Like GetFileLoadPath, a null unwrapped result comes back as null rather than
        /// DBNull.Value.
        /// </summary>
        String IDbAdministrator.GetConfUnloadPath(int organizationId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (String)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetConfUnloadPath(organizationId));
            }
            catch (Exception exc)
            {
                return SetException<String>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both name and unload path are coalesced to empty, so passing null sends an empty string
        /// rather than leaving a value untouched.
        /// </summary>
        void IDbAdministrator.SetOrgProperties(Int32 organizationId, Boolean isActive, String nameOrg, String unloadPath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().SetOrgProperties(organizationId, isActive, nameOrg ?? string.Empty, unloadPath ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sets a single property: property and value are coalesced to empty strings, while
        /// propType and readOnly are forwarded as plain integers without any interpretation here.
        /// </summary>
        void IDbAdministrator.SetOrgProperty(Int32 organizationId, String property, String value, Int32 propType, Int32 readOnly, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().SetOrgProperty(organizationId, property ?? string.Empty, value ?? string.Empty, propType, readOnly);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both integer arguments pass through unchanged; a null result becomes DBNull.Value.
        /// </summary>
        Object IDbAdministrator.GetOrgProperties(Int32 organizationId, Int32 typeId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetOrgProperties(organizationId, typeId)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input besides the error outputs and returns DBNull.Value when the unwrapped
        /// result is null.
        /// </summary>
        Object IDbAdministrator.GetConfigPool(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetConfigPool()) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper; the id is forwarded unchanged.
        /// </summary>
        void IDbAdministrator.RegUnloadConf(Int32 organizationid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().RegUnloadConf(organizationid);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// procname and parameters reach the contract as strings, null becoming empty; nothing here
        /// parses or checks them.
        /// </summary>
        object IDbAdministrator.GetSynchConfigTable(string procname, string parameters, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSynchConfigTable(procname ?? string.Empty, parameters ?? string.Empty)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped data as an object, or DBNull.Value when it is null.
        /// </summary>
        Object IDbAdministrator.GetSpecCharSubstitutes(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSpecCharSubstitutes()) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The Object argument is converted with ComConvert.ToArray&lt;object&gt; inside the try,
        /// so a conversion failure is reported through errCode and errMsg like a failure of the
        /// call itself.
        /// </summary>
        void IDbAdministrator.SaveSpecCharSubstitutes(Object specCharSubstitutes, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Conversion runs before the contract call, so if it throws, the contract is not
                // called at all.
                _api.Contract<IDbAdministratorContract>().SaveSpecCharSubstitutes(ComConvert.ToArray<object>(specCharSubstitutes));
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Registers a service from a name and a certificate argument that is converted to a byte
        /// array before the call.
        /// </summary>
        String IDbAdministrator.RegisterFileStorageService(string name, Object certificate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Both the byte conversion and the String cast sit inside the try, so a failure in
                // either yields SetException<String>'s value and set error outputs.
                return (String)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().RegisterFileStorageService(name ?? string.Empty, ComConvert.ToArray<byte>(certificate)));
            }
            catch (Exception exc)
            {
                return SetException<String>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both id and new name are coalesced to empty before the call.
        /// </summary>
        void IDbAdministrator.RenameFileStorageService(String id, String name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().RenameFileStorageService(id ?? string.Empty, name ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The certificate goes through the same ComConvert.ToArray&lt;byte&gt; conversion as in
        /// RegisterFileStorageService, inside the try.
        /// </summary>
        void IDbAdministrator.ReplaceFileStorageServiceCertificate(String id, Object certificate, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().ReplaceFileStorageServiceCertificate(id ?? string.Empty, ComConvert.ToArray<byte>(certificate));
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper keyed by the string id, coalesced to empty when null.
        /// </summary>
        void IDbAdministrator.UnregisterFileStorageService(String id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().UnregisterFileStorageService(id ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped list as an object, or DBNull.Value when it is null.
        /// </summary>
        Object IDbAdministrator.GetFileStorageServices(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFileStorageServices()) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Besides the Int32 result, fills guidStorage through the contract's own out parameter.
        /// </summary>
        Int32 IDbAdministrator.CreateFileStorage(String serviceId, String name, Int32 capacity, out String guidStorage, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // guidStorage is handed straight to the contract as an out argument, so on success
                // it holds whatever the contract assigned.
                return (Int32)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().CreateFileStorage(serviceId ?? string.Empty, name ?? string.Empty, capacity, out guidStorage));
            }
            catch (Exception exc)
            {
                // C# requires guidStorage to be assigned before the method returns, and after an
                // exception the contract may not have set it; it is set to null here even when the
                // contract did assign it and only the Int32 cast failed.
                guidStorage = null;
                return SetException<Int32>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both strings are coalesced to empty before the call.
        /// </summary>
        void IDbAdministrator.RenameFileStorage(String id, String newName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().RenameFileStorage(id ?? string.Empty, newName ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// newCapacity is forwarded as given, with no range check here.
        /// </summary>
        void IDbAdministrator.ResizeFileStorage(String id, Int32 newCapacity, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().ResizeFileStorage(id ?? string.Empty, newCapacity);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void wrapper keyed by the string id, coalesced to empty when null.
        /// </summary>
        void IDbAdministrator.DeleteFileStorage(String id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().DeleteFileStorage(id ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A null id is sent as an empty string; a null result becomes DBNull.Value.
        /// </summary>
        Object IDbAdministrator.GetFileStorages(String id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFileStorages(id ?? string.Empty)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards eight filter arguments: only fileName and sizeComparison are coalesced, while
        /// the DateTime values and limitSize are value types and pass through even when useDate or
        /// useLimit is false.
        /// </summary>
        Object IDbAdministrator.GetFilesFromStorage(Int32 storageId, String fileName, Boolean useDate, DateTime dateStart, DateTime dateEnd, Boolean useLimit, String sizeComparison, Int64 limitSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The call spans two lines, but the whole expression, including the DBNull
                // coalesce, sits inside the try.
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFilesFromStorage(
                    storageId, fileName ?? string.Empty, useDate, dateStart, dateEnd, useLimit, sizeComparison ?? string.Empty, limitSize)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts the file list with ComConvert.ToArray&lt;object&gt; and coalesces the target
        /// guid to empty.
        /// </summary>
        void IDbAdministrator.MoveFileFromDbToStorage(Object fileDataList, String targetStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveFileFromDbToStorage(ComConvert.ToArray<object>(fileDataList), targetStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as MoveFileFromDbToStorage, except that the string names a source storage.
        /// </summary>
        void IDbAdministrator.MoveFileFromStorageToDb(Object fileDataList, String sourceStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveFileFromStorageToDb(ComConvert.ToArray<object>(fileDataList), sourceStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only a target guid is passed; no source storage argument is forwarded.
        /// </summary>
        void IDbAdministrator.MoveFileFromStorageToStorage(Object fileDataList, String targetStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveFileFromStorageToStorage(ComConvert.ToArray<object>(fileDataList), targetStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same conversion of the list and coalescing of the guid as the other file moves.
        /// </summary>
        void IDbAdministrator.MoveFileFromArchiveToStorage(object fileDataList, String targetStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveFileFromArchiveToStorage(ComConvert.ToArray<object>(fileDataList), targetStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// The session ids are converted with ComConvert.ToArray&lt;string&gt;, so the element type
        /// differs from the object arrays used by the file operations.
        /// </summary>
        void IDbAdministrator.KillSessions(Object dbSessionIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().KillSessions(ComConvert.ToArray<string>(dbSessionIds));
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both Boolean flags pass through unchanged; a null result becomes DBNull.Value.
        /// </summary>
        Object IDbAdministrator.RunFileStorageTest(Int32 storageId, Boolean shouldCheckMetadata, Boolean shouldUpdateMetadata, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().RunFileStorageTest(storageId, shouldCheckMetadata, shouldUpdateMetadata)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Int32 unboxing as in AddSynchOrganization: a null or differently typed result is
        /// reported through the error outputs.
        /// </summary>
        Int32 IDbAdministrator.GetFileCountOnStorage(Int32 storageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFileCountOnStorage(storageId));

            }
            catch (Exception exc)
            {
                return SetException<Int32>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same Int32 unboxing rule as GetFileCountOnStorage.
        /// </summary>
        Int32 IDbAdministrator.GetAltViewCountOnStorage(Int32 storageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (Int32)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetAltViewCountOnStorage(storageId));

            }
            catch (Exception exc)
            {
                return SetException<Int32>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns a Boolean and passes oldSize and newSize to the contract as out arguments.
        /// </summary>
        Boolean IDbAdministrator.RepareStorageFreeSpace(Int32 storageId, out Int64 oldSize, out Int64 newSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The Boolean cast runs after the contract has filled oldSize and newSize, so a
                // failing cast still leaves them to be overwritten in the catch.
                return (Boolean)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().RepareStorageFreeSpace(storageId, out oldSize, out newSize));

            }
            catch (Exception exc)
            {
                // Both out parameters must be assigned before returning, so after any exception
                // they are set to 0 instead of keeping values the contract may have written.
                oldSize = 0;
                newSize = 0;
                return SetException<Boolean>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Converts the file list, forwards storageId unchanged, and returns DBNull.Value for a
        /// null result.
        /// </summary>
        Object IDbAdministrator.DeleteJunkFilesFromStorage(Object fileDataList, Int32 storageId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().DeleteJunkFilesFromStorage(ComConvert.ToArray<object>(fileDataList), storageId)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only the comparison sign string is coalesced; size is forwarded as a 64-bit value.
        /// </summary>
        Object IDbAdministrator.GetSecondaryViewsFromDb(String sizeComparisonSign, Int64 size, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSecondaryViewsFromDb(sizeComparisonSign ?? string.Empty, size)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same as GetSecondaryViewsFromDb with a storage id first.
        /// </summary>
        Object IDbAdministrator.GetSecondaryViewsFromStorage(Int32 storageId, String sizeComparisonSign, Int64 size, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetSecondaryViewsFromStorage(storageId, sizeComparisonSign ?? string.Empty, size)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }


        /// <summary>
        /// Converts the views data to an object array and coalesces the target guid to empty.
        /// </summary>
        void IDbAdministrator.MoveSecondaryViewFromDbToStorage(Object secondaryViewsData, String targetStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveSecondaryViewFromDbToStorage(ComConvert.ToArray<object>(secondaryViewsData), targetStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mirror of MoveSecondaryViewFromDbToStorage, naming a source storage.
        /// </summary>
        void IDbAdministrator.MoveSecondaryViewFromStorageToDb(Object secondaryViewsData, String sourceStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveSecondaryViewFromStorageToDb(ComConvert.ToArray<object>(secondaryViewsData), sourceStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike MoveFileFromStorageToStorage, both a source and a target guid are forwarded, each
        /// coalesced to empty.
        /// </summary>
        void IDbAdministrator.MoveSecondaryViewFromStorageToStorage(Object secondaryViewsData, String sourceStorageGuid, String targetStorageGuid, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IDbAdministratorContract>().MoveSecondaryViewFromStorageToStorage(ComConvert.ToArray<object>(secondaryViewsData), sourceStorageGuid ?? string.Empty, targetStorageGuid ?? string.Empty);
            }
            catch (Exception exc)
            {
                SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Integer id in, unwrapped object out, with DBNull.Value for null.
        /// </summary>
        Object IDbAdministrator.GetFileStorageInfo(Int32 id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetFileStorageInfo(id)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input besides the error outputs and returns DBNull.Value when the unwrapped
        /// result is null.
        /// </summary>
        Object IDbAdministrator.GetJournalOperations(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetJournalOperations()) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The start and end arguments arrive as Object and pass through ComConvert.ToObject,
        /// unlike GetFilesFromStorage, which takes DateTime values directly.
        /// </summary>
        Object IDbAdministrator.OpenJournal2(Object dateStart, Object dateEnd, String objectMask, String users, String operations, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The three filter strings are coalesced to empty; all conversions run inside the
                // try.
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().OpenJournal2(ComConvert.ToObject(dateStart), ComConvert.ToObject(dateEnd), objectMask ?? string.Empty, users ?? string.Empty, operations ?? string.Empty)) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The single list argument is converted to an object array before the call.
        /// </summary>
        Object IDbAdministrator.UpdateMetadataFilesOnStorage(Object fileDataList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().UpdateMetadataFilesOnStorage(ComConvert.ToArray<object>(fileDataList))) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// storageId is forwarded unchanged and the files argument is converted to an object array.
        /// </summary>
        Object IDbAdministrator.CleanupBrokenLinks(Int32 storageId, Object files, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().CleanupBrokenLinks(storageId, ComConvert.ToArray<object>(files))) ?? DBNull.Value;
            }
            catch (Exception exc)
            {
                return SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Like the other String methods, returns null rather than DBNull.Value when the unwrapped
        /// result is null.
        /// </summary>
        String IDbAdministrator.GetDatabaseGUID(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (String)UnwrapCustomResult(_api.Contract<IDbAdministratorContract>().GetDatabaseGUID());
            }
            catch (Exception exc)
            {
                return SetException<String>(exc, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
