/*
 * Lists the numeric codes the library puts into AppServerException. Generic takes its value from
 * LoodsmanClient, and the remaining codes run consecutively from 100 to 111.
 */
namespace Welletec.Plm.ServerApi
{
	/// <summary>Коды ошибок <see cref="AppServerException"/>, которые формирует сама библиотека</summary>
	public static class AppServerExceptionCode
	{
		/// <summary>Общая ошибка</summary>
		public const int Generic = LoodsmanClient.GenericApiErrorCode;

		/// <summary>
		/// Every code from here to 111 has a matching throw method in Error, so a new code gets its
		/// own method there and the next free value, 112.
		/// </summary>
		public const int InvalidArgument = 100;
		public const int ObjNotExists = 101;
		public const int FileNotFound = 102;
		public const int FileNotRegistered = 103;
		public const int BadFileName = 104;
		public const int BadDirectoryName = 105;
		public const int CannotAccessFile = 106;
		public const int CannotRenameFile = 107;
		public const int FileInUse = 108;
		public const int FileIsNewAndDeleted = 109;
		public const int FileReadError = 110;
		public const int IntegrationModelIsEmpty = 111;
	}
}
