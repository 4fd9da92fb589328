/*
 * Declares a COM-visible dual interface for database administration. It covers database
 * properties, the journal, file archives and file storages, locks and sessions, synchronization
 * organizations, and character substitutes. The fixed Guid and the DispId on each member let both
 * early-bound and IDispatch clients call it, so renumbering a DispId breaks late-bound callers
 * that bind by number. Every member reports its status through a trailing errCode and errMsg out
 * pair typed as object, so a caller reads both after each call. Table-like results come back as a
 * bare object whose layout the interface does not fix.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// Интерфейс управления БД
	/// </summary>
	[Guid("4D92D884-AFD1-4F82-906A-33DC281C3930")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDbAdministrator
	{
		/// <summary>
		/// Получить параметры БД
		/// </summary>
		/// <param name="errCode">Код ошибки</param>
		/// <param name="errMsg">Текст ошибки</param>
		/// <returns>Таблица параметров</returns>
		[DispId(2)]
		object GetDbProperties([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// Установить свойство БД
		/// </summary>
		/// <param name="stParamName">Имя параметра</param>
		/// <param name="stParamValue">Значение параметра</param>
		/// <param name="errCode">Код ошибки</param>
		/// <param name="errMsg">Текст ошибки</param>
		[DispId(3)]
		void SetDbProperty(string stParamName, string stParamValue, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// Открыть журнал
		/// </summary>
		/// <param name="category">Категория</param>
		/// <param name="dtStart">Дата начала</param>
		/// <param name="dtEnd">Дата окончания</param>
		/// <param name="obj">Объект</param>
		/// <param name="users">Пользователь</param>
		/// <param name="operation">Операция</param>
		/// <param name="errCode">Код ошибки</param>
		/// <param name="errMsg">Текст ошибки</param>
		/// <returns>Таблица записей журнала</returns>
		[DispId(4)]
		object OpenJournal(int category, object dtStart, object dtEnd, string obj, string users, int operation, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// ClearJournal takes no arguments, while TruncateJournal receives count as object, so the
		/// interface places no type check on that argument.
		/// </summary>
		[DispId(5)]
		void ClearJournal([Out] out object errCode, [Out] out object errMsg);
		[DispId(6)]
		void TruncateJournal(object count, [Out] out object errCode, [Out] out object errMsg);
		[DispId(7)]
		object GetActorList([Out] out object errCode, [Out] out object errMsg);
		[DispId(8)]
		object GetFileArchives([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// NewFileArchive takes the layout figures folders, subFolders, files, clusterSize and
		/// maxSize as 32-bit ints. UpdateFileArchive repeats that set after newName and, like
		/// DelFileArchive, addresses the archive by name, whereas the info, space and file queries
		/// take an int archId.
		/// </summary>
		[DispId(9)]
		int NewFileArchive(string name, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(10)]
		void DelFileArchive(string name, [Out] out object errCode, [Out] out object errMsg);
		[DispId(11)]
		object GetFANetDir([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// SpaceUsed takes a clusterSize beside the archId and returns a 64-bit long, so its result
		/// can exceed the int range used for maxSize when the archive is created.
		/// </summary>
		[DispId(12)]
		long SpaceUsed(int archId, int clusterSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(13)]
		object GetFileArchiveInfo(int archId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(14)]
		void UpdateFileArchive(string name, string newName, string netDir, int folders, int subFolders, int files, int clusterSize, int maxSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(15)]
		long GetFreeSpaceOnArchive(int archId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(16)]
		object GetFilesOnArchive(int archId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(17)]
		object GetFilesForTest(int archId, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// RepareFileInfo addresses one file by int fileId and passes both newSize and newCrc as
		/// long.
		/// </summary>
		[DispId(18)]
		void RepareFileInfo(int fileId, long newSize, long newCrc, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// Besides the bool result, this returns oldSize and newSize through plain out parameters
		/// placed ahead of the error pair. RepareStorageFreeSpace, DispId 101, has the same shape
		/// for storages.
		/// </summary>
		[DispId(19)]
		bool RepareArchMap(int archId, out long oldSize, out long newSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(20)]
		object GetFileLocationOnArchive(int archId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(21)]
		object GetFileLocation(long fileSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(22)]
		object CheckFreeSpace([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// GetFilesFromDb, GetFileArchivesSummary, GetFilesFromArchive and GetFilesFromStorage
		/// share one filter: fileName, useDate with dateStart and dateEnd, and useLimit with a
		/// sizeComparison string and limitSize. None of these parameters is optional, so a caller
		/// passes both DateTime values whatever useDate holds.
		/// </summary>
		[DispId(24)]
		object GetFilesFromDb(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(25)]
		object GetFileArchivesSummary(string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(31)]
		object GetLockInfo([Out] out object errCode, [Out] out object errMsg);
		[DispId(32)]
		object GetLockedObjects(int lockId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(33)]
		object GetLockedFiles(int lockId, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// UndoCheckOut shares the int lockId parameter used by GetLockedObjects and
		/// GetLockedFiles.
		/// </summary>
		[DispId(37)]
		void UndoCheckOut(int lockId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(38)]
		int GetCurrentUID([Out] out object errCode, [Out] out object errMsg);
		[DispId(39)]
		object GetActivity([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// KillActivity needs both processId and userId for its target, while KillSessions, DispId
		/// 97, takes a batch of session ids as a single object.
		/// </summary>
		[DispId(40)]
		void KillActivity(int processId, int userId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(41)]
		object ReadRlReplaceChar([Out] out object errCode, [Out] out object errMsg);
		[DispId(42)]
		object SameStkeyattrList([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// DelRlReplaceChar needs only stFrom. UpdateRlReplaceChar takes the current stFrom plus
		/// stFromNew, so stFrom itself can be changed along with stTo.
		/// </summary>
		[DispId(43)]
		void NewRlReplaceChar(string stFrom, string stTo, [Out] out object errCode, [Out] out object errMsg);
		[DispId(44)]
		void DelRlReplaceChar(string stFrom, [Out] out object errCode, [Out] out object errMsg);
		[DispId(45)]
		void UpdateRlReplaceChar(string stFrom, string stFromNew, string stTo, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// GetHashFlag and ChangeHashFlag exchange the flag as a plain int, and RecalcHash takes no
		/// arguments at all.
		/// </summary>
		[DispId(46)]
		int GetHashFlag([Out] out object errCode, [Out] out object errMsg);
		[DispId(47)]
		void RecalcHash([Out] out object errCode, [Out] out object errMsg);
		[DispId(48)]
		void ChangeHashFlag(int flag, [Out] out object errCode, [Out] out object errMsg);
		[DispId(49)]
		object GetCryptedFiles([Out] out object errCode, [Out] out object errMsg);
		[DispId(53)]
		object GetFilesFromArchive(int archId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd, bool useLimit, string sizeComparison, long limitSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(54)]
		int GetFileCountOnArchive(int archId, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// MoveFileToDb needs only fileId and fileName. MoveFileToArchive also takes the target
		/// archId and the fileSize as long.
		/// </summary>
		[DispId(55)]
		void MoveFileToDb(int fileId, string fileName, [Out] out object errCode, [Out] out object errMsg);
		[DispId(56)]
		void MoveFileToArchive(int fileId, int archId, string fileName, long fileSize, [Out] out object errCode, [Out] out object errMsg);
		[DispId(57)]
		string GetCryptedFile(int docId, string filename, string localname, [Out] out object errCode, [Out] out object errMsg);
		[DispId(58)]
		void SaveDecryptedFile(int fileId, string filePath, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// ConnectToDb receives the password as a plain string argument, so it travels with the
		/// call like any other parameter.
		/// </summary>
		[DispId(59)]
		object ConnectToDb(string dbName, string userName, string password, [Out] out object errCode, [Out] out object errMsg);
		[DispId(60)]
		bool IsUseSynch([Out] out object errCode, [Out] out object errMsg);
		[DispId(61)]
		void ExitFromSynch([Out] out object errCode, [Out] out object errMsg);
		[DispId(62)]
		object GetSynchProperties([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// SetSynchProperties and SetSynchProperty have identical signatures, except that the third
		/// argument is named propValue in one and propType in the other. SetOrgProperty repeats the
		/// SetSynchProperty shape with an organizationId in front.
		/// </summary>
		[DispId(63)]
		void SetSynchProperties(string property, string value, int propValue, int readOnly, [Out] out object errCode, [Out] out object errMsg);
		[DispId(64)]
		void SetSynchProperty(string property, string value, int propType, int readOnly, [Out] out object errCode, [Out] out object errMsg);
		[DispId(65)]
		void CreateDPC(string name, [Out] out object errCode, [Out] out object errMsg);
		[DispId(66)]
		void UpdateDPC(int organizationId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(67)]
		string GetFileLoadPath([Out] out object errCode, [Out] out object errMsg);
		[DispId(68)]
		bool IsActiveSynchOrganization([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// AddSynchOrganization returns an int, and the organization methods below address an
		/// organization by an int organizationId.
		/// </summary>
		[DispId(69)]
		int AddSynchOrganization(string name, bool isActive, string unloadPath, [Out] out object errCode, [Out] out object errMsg);
		[DispId(70)]
		void DelSynchOrganization(int organizationId, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// GetSubsForUnloadOrg takes the same numPacket as GetSubsForUnload plus an int orgTo.
		/// </summary>
		[DispId(71)]
		object GetSubsForUnload(int numPacket, [Out] out object errCode, [Out] out object errMsg);
		[DispId(72)]
		object GetSubsForUnloadOrg(int numPacket, int orgTo, [Out] out object errCode, [Out] out object errMsg);
		[DispId(73)]
		string GetConfUnloadPath(int organizationId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(74)]
		void SetOrgProperties(int organizationId, bool isActive, string nameOrg, string unloadPath, [Out] out object errCode, [Out] out object errMsg);
		[DispId(75)]
		void SetOrgProperty(int organizationId, string property, string value, int propType, int readOnly, [Out] out object errCode, [Out] out object errMsg);
		[DispId(76)]
		object GetOrgProperties(int organizationId, int typeId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(77)]
		object GetConfigPool([Out] out object errCode, [Out] out object errMsg);
		[DispId(78)]
		void RegUnloadConf(int organizationid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(79)]
		object GetSynchConfigTable(string procname, string parameters, [Out] out object errCode, [Out] out object errMsg);
		[DispId(80)]
		object GetSpecCharSubstitutes([Out] out object errCode, [Out] out object errMsg);
		[DispId(81)]
		void SaveSpecCharSubstitutes(object specCharSubstitutes, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// The certificate is passed as object. RenameFileStorageService,
		/// ReplaceFileStorageServiceCertificate and UnregisterFileStorageService address a service
		/// by a string id, the same type this method returns.
		/// </summary>
		[DispId(82)]
		string RegisterFileStorageService(string name, object certificate, [Out] out object errCode, [Out] out object errMsg);
		[DispId(83)]
		void RenameFileStorageService(string id, string name, [Out] out object errCode, [Out] out object errMsg);
		[DispId(84)]
		void ReplaceFileStorageServiceCertificate(string id, object certificate, [Out] out object errCode, [Out] out object errMsg);
		[DispId(85)]
		void UnregisterFileStorageService(string id, [Out] out object errCode, [Out] out object errMsg);
		[DispId(86)]
		object GetFileStorageServices([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// CreateFileStorage hands back two identifiers: an int result and the guidStorage string
		/// through an out parameter. The other storage methods use different forms: Rename, Resize,
		/// Delete and GetFileStorages take a string id, the count, test and query methods take an
		/// int storageId, and the move methods take Guid strings.
		/// </summary>
		[DispId(87)]
		int CreateFileStorage(string serviceId, string name, int capacity, out string guidStorage, [Out] out object errCode, [Out] out object errMsg);
		[DispId(88)]
		void RenameFileStorage(string id, string newName, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// ResizeFileStorage takes newCapacity as a 32-bit int, like capacity at creation, unlike
		/// the long sizes used by the archive and repair methods.
		/// </summary>
		[DispId(89)]
		void ResizeFileStorage(string id, int newCapacity, [Out] out object errCode, [Out] out object errMsg);
		[DispId(90)]
		void DeleteFileStorage(string id, [Out] out object errCode, [Out] out object errMsg);
		[DispId(91)]
		object GetFileStorages(string id, [Out] out object errCode, [Out] out object errMsg);
		[DispId(92)]
		object GetFilesFromStorage(int storageId, string fileName, bool useDate, DateTime dateStart, DateTime dateEnd,
			bool useLimit, string sizeComparison, long limitSize, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// Each move method takes its batch as one object and names the storage by a Guid string.
		/// MoveFileFromStorageToStorage gets only the target, whereas
		/// MoveSecondaryViewFromStorageToStorage, DispId 107, takes both source and target.
		/// </summary>
		[DispId(93)]
		void MoveFileFromDbToStorage(object fileDataList, string targetStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(94)]
		void MoveFileFromStorageToDb(object fileDataList, string sourceStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(95)]
		void MoveFileFromStorageToStorage(object fileDataList, string targetStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(96)]
		void MoveFileFromArchiveToStorage(object fileDataList, string targetStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(97)]
		void KillSessions(object dbSessionIds, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// RunFileStorageTest takes shouldCheckMetadata and shouldUpdateMetadata as two independent
		/// flags, so a caller can pass any of their four combinations.
		/// </summary>
		[DispId(98)]
		object RunFileStorageTest(int storageId, bool shouldCheckMetadata, bool shouldUpdateMetadata, [Out] out object errCode, [Out] out object errMsg);
		[DispId(99)]
		int GetFileCountOnStorage(int storageId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(100)]
		int GetAltViewCountOnStorage(int storageId, [Out] out object errCode, [Out] out object errMsg);
		[DispId(101)]
		bool RepareStorageFreeSpace(int storageId, out long oldSize, out long newSize, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// DeleteJunkFilesFromStorage, like CleanupBrokenLinks, DispId 113, passes the file set as
		/// object together with an int storageId and returns an object.
		/// </summary>
		[DispId(102)]
		object DeleteJunkFilesFromStorage(object fileDataList, int storageId, [Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// The secondary view queries pair a sizeComparisonSign string with a long size, without
		/// the name and date filter that the file queries take.
		/// </summary>
		[DispId(103)]
		object GetSecondaryViewsFromDb(string sizeComparisonSign, long size, [Out] out object errCode, [Out] out object errMsg);
		[DispId(104)]
		object GetSecondaryViewsFromStorage(int storageId, string sizeComparisonSign, long size, [Out] out object errCode, [Out] out object errMsg);
		[DispId(105)]
		void MoveSecondaryViewFromDbToStorage(object secondaryViewsData, string targetStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(106)]
		void MoveSecondaryViewFromStorageToDb(object secondaryViewsData, string sourceStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(107)]
		void MoveSecondaryViewFromStorageToStorage(object secondaryViewsData, string sourceStorageGuid, string targetStorageGuid, [Out] out object errCode, [Out] out object errMsg);
		[DispId(108)]
		object GetFileStorageInfo(int id, [Out] out object errCode, [Out] out object errMsg);
		[DispId(109)]
		object GetJournalOperations([Out] out object errCode, [Out] out object errMsg);
		/// <summary>
		/// OpenJournal2 has no category argument and takes operations as a string rather than an
		/// int. Its dates stay object, as in OpenJournal.
		/// </summary>
		[DispId(110)]
		object OpenJournal2(object dateStart, object dateEnd, string objectMask, string users, string operations, [Out] out object errCode, [Out] out object errMsg);
		[DispId(111)]
		object UpdateMetadataFilesOnStorage(object fileDataList, [Out] out object errCode, [Out] out object errMsg);
		[DispId(113)]
		object CleanupBrokenLinks(int storageId, object files, [Out] out object errCode, [Out] out object errMsg);
        /// <summary>
        /// GetDatabaseGUID returns the identifier as a string rather than as a System.Guid.
        /// </summary>
        [DispId(114)]
		string GetDatabaseGUID([Out] out object errCode, [Out] out object errMsg);
    }
}
