/*
 * Adapts the IServerAutomation report call and the IDbAdministrator members of ServerConnection
 * onto contracts obtained through this._api.Contract<T>(), so callers get a result plus errCode
 * and errMsg instead of exceptions. Every member runs the same sequence: ResetMemoryCounter, then
 * Init to assign the two out parameters, then one contract call inside try, with any exception
 * turned into errCode and errMsg by SetException and CompactMemory run in finally. Null string
 * arguments are sent as empty strings, and object-typed arguments pass through
 * ComConvert.ToObject. Contract results pass through UnwrapCustomResult: a null object result
 * becomes DBNull.Value, and value-typed results are cast directly. The members keep no state of
 * their own beyond _api and whatever ResetMemoryCounter and CompactMemory act on.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection: IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {        
        #region ServerAutomation

        /// <summary>
        /// Calls Reports_GenerateInternalServerReportFromFile with four arguments and returns the
        /// unwrapped result. content and exportFormat go through ComConvert.ToObject.
        /// contentFileName and runScriptData only have null replaced, so a null runScriptData
        /// reaches the contract as "".
        /// </summary>
        object IServerAutomation.Reports_GenerateInternalServerReportFromFile(object content, string contentFileName, object exportFormat,
                                                                              string runScriptData, out object errCode, out object errMsg)
        {
            // This runs before Init and before the try, so it happens once per call even when the
            // contract call later fails.
            ResetMemoryCounter();
            // Init assigns errCode and errMsg, which C# requires of out parameters on every path.
            // On success they keep these values, because nothing else writes them. Init sits
            // outside the try, so an exception thrown here reaches neither SetException nor the
            // CompactMemory in finally.
            Init(out errCode, out errMsg);
            try
            {
                // If UnwrapCustomResult yields null, the ?? hands back DBNull.Value instead, so
                // this member never returns null on the success path.
                return UnwrapCustomResult(this._api.Contract<IServerAutomationContract>().Reports_GenerateInternalServerReportFromFile(
                        ComConvert.ToObject(content), contentFileName ?? "", ComConvert.ToObject(exportFormat), runScriptData ?? "")) ?? 
                       DBNull.Value;
            }
            catch (Exception ex)
            {
                // Converts the exception into errCode and errMsg and supplies the object the
                // caller receives in place of a report result.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // This is in finally, so it runs after the return value from either try or catch
                // has already been computed, and that value is unaffected.
                CompactMemory();
            }
        }
        
        #endregion

        #region DbAdministrator

        /// <summary>
        /// Takes no arguments beyond the two out parameters. The unwrapped result is returned as
        /// is, or DBNull.Value when it is null.
        /// </summary>
        object IDbAdministrator.GetDbProperties(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetDbProperties()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both strings are normalised before the call, so SetDbProperty(null, "x") sends ("",
        /// "x"). The member is void, so errCode and errMsg are the only outcome the caller can
        /// inspect.
        /// </summary>
        void IDbAdministrator.SetDbProperty(string stParamName, string stParamValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().SetDbProperty(stParamName ?? "", stParamValue ?? "");
            }
            catch (Exception ex)
            {
                // This is the non-generic SetException. It does the same conversion into errCode
                // and errMsg but produces no return value, since the method is void.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// category and operation pass through unchanged as ints. dtStart and dtEnd are
        /// object-typed and go through ComConvert.ToObject. obj and users have null turned into ""
        /// before OpenJournal is called.
        /// </summary>
        object IDbAdministrator.OpenJournal(int category, object dtStart, object dtEnd, string obj, string users, int operation, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().OpenJournal(category, ComConvert.ToObject(dtStart), ComConvert.ToObject(dtEnd), obj ?? "", users ?? "", operation)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// ClearJournal takes no arguments. Success leaves errCode and errMsg as Init set them, and
        /// failure overwrites them in the catch.
        /// </summary>
        void IDbAdministrator.ClearJournal(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().ClearJournal();
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// count is object-typed rather than numeric, so it is passed through ComConvert.ToObject
        /// before reaching TruncateJournal.
        /// </summary>
        void IDbAdministrator.TruncateJournal(object count, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().TruncateJournal(ComConvert.ToObject(count));
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }           
        }

        /// <summary>
        /// Returns GetActorList's unwrapped result, or DBNull.Value when that is null.
        /// </summary>
        object IDbAdministrator.GetActorList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetActorList()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Returns the archive list exactly as the unwrapped contract result gives it. A null
        /// result becomes DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetFileArchives(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileArchives()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Returns an int, so the unwrapped result is unboxed with a cast rather than
        /// null-coalesced. A null result throws NullReferenceException, and a boxed value of
        /// another type throws InvalidCastException. Both happen inside the try, so either ends in
        /// SetException&lt;int&gt;. The three strings are normalised and the five ints pass through
        /// unchanged.
        /// </summary>
        int IDbAdministrator.NewFileArchive(string name, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().NewFileArchive(name ?? "", netDir ?? "", folders, subFolders, files, clusterSize, maxSize));
            }
            catch (Exception ex)
            {
                // On failure the returned int comes from SetException<int>, so the caller must
                // tell failure apart through errCode and errMsg, not through the number.
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A null name is sent to DelFileArchive as "", so the contract sees an empty name rather
        /// than null.
        /// </summary>
        void IDbAdministrator.DelFileArchive(string name, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().DelFileArchive(name ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Calls GetFANetDir with no arguments and returns the unwrapped value, or DBNull.Value
        /// when that is null.
        /// </summary>
        object IDbAdministrator.GetFANetDir(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFANetDir()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// archId and clusterSize pass through unchanged, and the unwrapped result is unboxed with
        /// (long).
        /// </summary>
        long IDbAdministrator.SpaceUsed(int archId, int clusterSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unboxing to long succeeds only if the boxed value is exactly a long. A boxed int
                // of 4096, for example, throws InvalidCastException here, and the caller gets
                // SetException<long>'s value with errCode and errMsg set.
                return (long)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().SpaceUsed(archId, clusterSize));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Looks up one archive by archId. The object result follows the DBNull.Value-for-null
        /// rule.
        /// </summary>
        object IDbAdministrator.GetFileArchiveInfo(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileArchiveInfo(archId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// name, newName and netDir all have null replaced by "", so passing null for newName sends
        /// an empty string to UpdateFileArchive. The five size and count ints pass in the order
        /// shown, the same order NewFileArchive uses.
        /// </summary>
        void IDbAdministrator.UpdateFileArchive(string name, string newName, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize, out object errCode,
                                                out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().UpdateFileArchive(name ?? "", newName ?? "", netDir ?? "", folders, subFolders, files, clusterSize, maxSize);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }           
        }

        /// <summary>
        /// Like SpaceUsed, this unboxes the unwrapped result with (long). A null or non-long result
        /// is therefore reported through SetException&lt;long&gt; instead of being returned.
        /// </summary>
        long IDbAdministrator.GetFreeSpaceOnArchive(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (long)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFreeSpaceOnArchive(archId));
            }
            catch (Exception ex)
            {
                return SetException<long>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// archId is passed unchanged. The result is the unwrapped object, or DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetFilesOnArchive(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFilesOnArchive(archId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same shape as GetFilesOnArchive, but it calls the contract's GetFilesForTest with the
        /// same archId.
        /// </summary>
        object IDbAdministrator.GetFilesForTest(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFilesForTest(archId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// fileId, newSize and newCrc pass through unchanged, with no null handling needed because
        /// all three are value types. Failure is reported only through errCode and errMsg.
        /// </summary>
        void IDbAdministrator.RepareFileInfo(int fileId, long newSize, long newCrc, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().RepareFileInfo(fileId, newSize, newCrc);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// The contract call fills oldSize and newSize through its own out parameters in the same
        /// expression that produces the result, which is then unboxed to bool.
        /// </summary>
        bool IDbAdministrator.RepareArchMap(int archId, out long oldSize, out long newSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // If the unwrapped result is null or not a bool, the cast throws after the
                // contract has already assigned oldSize and newSize. The catch below then resets
                // both values.
                return (bool)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().RepareArchMap(archId, out oldSize, out newSize));
            }
            catch (Exception ex)
            {
                // C# requires both out values to be assigned before leaving through catch, and the
                // contract may have thrown before assigning them. Any failure therefore yields
                // oldSize = 0 and newSize = 0, together with the bool from SetException<bool>.
                oldSize = 0;
                newSize = 0;                
                return SetException<bool>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes an archId and returns GetFileLocationOnArchive's unwrapped result, or
        /// DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetFileLocationOnArchive(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileLocationOnArchive(archId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// fileSize is a long passed through unchanged to GetFileLocation. The object result
        /// follows the DBNull.Value-for-null rule.
        /// </summary>
        object IDbAdministrator.GetFileLocation(long fileSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileLocation(fileSize)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// CheckFreeSpace takes no arguments. A null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IDbAdministrator.CheckFreeSpace(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().CheckFreeSpace()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes a filter set. fileName and sizeComparison have null replaced by "". The bools,
        /// limitSize and the two DateTime values pass through untouched; unlike OpenJournal's
        /// object dates, these do not go through ComConvert.ToObject.
        /// </summary>
        object IDbAdministrator.GetFilesFromDb(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize, out object errCode,
                                               out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFilesFromDb(fileName ?? "", useDate, dateStart, dateEnd, useLimit, sizeComparison ?? "", limitSize)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Takes the same seven filter arguments as GetFilesFromDb, normalised the same way, but
        /// calls GetFileArchivesSummary instead.
        /// </summary>
        object IDbAdministrator.GetFileArchivesSummary(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize, 
                                                       out object errCode,
                                                       out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileArchivesSummary(fileName ?? "", useDate, dateStart, dateEnd, useLimit, sizeComparison ?? "", limitSize)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// No arguments. Returns the unwrapped lock information, or DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetLockInfo(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetLockInfo()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// lockId is passed unchanged to GetLockedObjects.
        /// </summary>
        object IDbAdministrator.GetLockedObjects(int lockId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetLockedObjects(lockId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Mirrors GetLockedObjects with the same lockId, but calls GetLockedFiles.
        /// </summary>
        object IDbAdministrator.GetLockedFiles(int lockId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetLockedFiles(lockId)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Calls UndoCheckOut for lockId. Nothing is returned, so the outcome shows only in errCode
        /// and errMsg.
        /// </summary>
        void IDbAdministrator.UndoCheckOut(int lockId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().UndoCheckOut(lockId);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unboxes the unwrapped result with (int). A null result throws inside the try and is
        /// returned as SetException&lt;int&gt;'s value rather than as a user id.
        /// </summary>
        int IDbAdministrator.GetCurrentUID(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetCurrentUID());
            }
            catch (Exception ex)
            {
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// No arguments. The object result follows the DBNull.Value-for-null rule.
        /// </summary>
        object IDbAdministrator.GetActivity(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetActivity()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// processId and userId pass through unchanged in that order to KillActivity.
        /// </summary>
        void IDbAdministrator.KillActivity(int processId, int userId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().KillActivity(processId, userId);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }
        /// <summary>
        /// Calls ReadRlReplaceChar with no arguments and returns the unwrapped result, or
        /// DBNull.Value.
        /// </summary>
        object IDbAdministrator.ReadRlReplaceChar(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().ReadRlReplaceChar()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Calls SameStkeyattrList with no arguments. The handling of a null result is the same as
        /// for the other object members.
        /// </summary>
        object IDbAdministrator.SameStkeyattrList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().SameStkeyattrList()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// stFrom and stTo are each normalised, so NewRlReplaceChar("a", null) sends ("a", "").
        /// </summary>
        void IDbAdministrator.NewRlReplaceChar(string stFrom, string stTo, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().NewRlReplaceChar(stFrom ?? "", stTo ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Only stFrom is sent, with null turned into "".
        /// </summary>
        void IDbAdministrator.DelRlReplaceChar(string stFrom, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().DelRlReplaceChar(stFrom ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Passes stFrom, stFromNew and stTo in that order, each with null replaced by "". The
        /// argument order must match the contract's parameters, because all three are strings and a
        /// swap would still compile.
        /// </summary>
        void IDbAdministrator.UpdateRlReplaceChar(string stFrom, string stFromNew, string stTo, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().UpdateRlReplaceChar(stFrom ?? "", stFromNew ?? "", stTo ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unboxes with (int). A null or non-int result is reported through
        /// SetException&lt;int&gt;.
        /// </summary>
        int IDbAdministrator.GetHashFlag(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetHashFlag());
            }
            catch (Exception ex)
            {
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// RecalcHash takes no arguments. Failure is visible only through errCode and errMsg.
        /// </summary>
        void IDbAdministrator.RecalcHash(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().RecalcHash();
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// flag is passed unchanged to ChangeHashFlag. No range check is applied on this side.
        /// </summary>
        void IDbAdministrator.ChangeHashFlag(int flag, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().ChangeHashFlag(flag);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// No arguments. Returns the unwrapped list, or DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetCryptedFiles(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetCryptedFiles()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Uses the GetFilesFromDb filter set with archId in front. fileName and sizeComparison are
        /// normalised, and the DateTime values pass through without conversion.
        /// </summary>
        object IDbAdministrator.GetFilesFromArchive(int archId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, 
                                                    string sizeComparison, long limitSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFilesFromArchive(archId, fileName ?? "", useDate, dateStart, dateEnd, useLimit, sizeComparison ?? "", limitSize)) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Unboxes with (int) like GetCurrentUID. A null result becomes a SetException&lt;int&gt;
        /// return.
        /// </summary>
        int IDbAdministrator.GetFileCountOnArchive(int archId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetFileCountOnArchive(archId));
            }
            catch (Exception ex)
            {
                return SetException<int>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// fileId is passed unchanged, and fileName has null replaced by "" before MoveFileToDb is
        /// called.
        /// </summary>
        void IDbAdministrator.MoveFileToDb(int fileId, string fileName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().MoveFileToDb(fileId, fileName ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// fileId, archId and fileSize pass through unchanged, and only fileName is normalised.
        /// </summary>
        void IDbAdministrator.MoveFileToArchive(int fileId, int archId, string fileName, long fileSize, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().MoveFileToArchive(fileId, archId, fileName ?? "", fileSize);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// filename and localname are normalised. The result is cast to string, not unboxed.
        /// </summary>
        string IDbAdministrator.GetCryptedFile(int docId, string filename, string localname, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A reference cast lets a null unwrapped result through as null without throwing.
                // Unlike the object members, that null is not replaced by DBNull.Value. A
                // non-string value throws InvalidCastException and goes to SetException<string>.
                return (string)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetCryptedFile(docId, filename ?? "", localname ?? ""));
            }
            catch (Exception ex)
            {
                return SetException<string>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// fileId is passed unchanged, and a null filePath is sent as "".
        /// </summary>
        void IDbAdministrator.SaveDecryptedFile(int fileId, string filePath, out object errCode, out object errMsg)
        { 
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().SaveDecryptedFile(fileId, filePath ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// dbName, userName and password each have null replaced by "" before ConnectToDb. The
        /// object result follows the DBNull.Value-for-null rule.
        /// </summary>
        object IDbAdministrator.ConnectToDb(string dbName, string userName, string password, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().ConnectToDb(dbName ?? "", userName ?? "", password ?? "")) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// Unboxes the unwrapped result with (bool).
        /// </summary>
        bool IDbAdministrator.IsUseSynch(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null result throws NullReferenceException inside the try. The caller then gets
                // SetException<bool>'s value rather than a real answer, so errCode must be checked
                // first.
                return (bool)UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().IsUseSynch());
            }
            catch (Exception ex)
            {
                return SetException<bool>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }            
        }

        /// <summary>
        /// ExitFromSynch takes no arguments. Nothing is returned beyond errCode and errMsg.
        /// </summary>
        void IDbAdministrator.ExitFromSynch(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().ExitFromSynch();
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// No arguments. Returns the unwrapped properties, or DBNull.Value.
        /// </summary>
        object IDbAdministrator.GetSynchProperties(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(this._api.Contract<IDbAdministratorContract>().GetSynchProperties()) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// property and value are normalised, and propValue and readOnly pass through unchanged as
        /// the third and fourth contract arguments.
        /// </summary>
        void IDbAdministrator.SetSynchProperties(string property, string value, int propValue, int readOnly, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().SetSynchProperties(property ?? "", value ?? "", propValue, readOnly);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same normalisation as SetSynchProperties, but the third int is propType and the call
        /// goes to SetSynchProperty. The two members differ only in that argument and the contract
        /// method they reach.
        /// </summary>
        void IDbAdministrator.SetSynchProperty(string property, string value, int propType, int readOnly, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                this._api.Contract<IDbAdministratorContract>().SetSynchProperty(property ?? "", value ?? "", propType, readOnly);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion
    }
}
