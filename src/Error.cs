/*
 * Builds an AppServerException from a fixed code in AppServerExceptionCode and a Russian message,
 * then throws it. DoesNotReturn lets flow and nullable analysis treat the code after a call as
 * unreachable. Optional names and reasons are spliced into the message by Quote and Reason.
 */
using System.Diagnostics.CodeAnalysis;

namespace Welletec.Plm.ServerApi
{
	/// <summary>Ошибки работы с файлами и объектами; каждый метод всегда бросает <see cref="AppServerException"/></summary>
	internal static class Error
	{
		/// <summary>
		/// With no name, Quote returns an empty string, so the message closes directly on the
		/// period.
		/// </summary>
		[DoesNotReturn]
		public static void ThrowBadDirectoryName(string name = null) =>
			throw new AppServerException(AppServerExceptionCode.BadDirectoryName, $"Недопустимое имя каталога{Quote(name)}.");

		/// <summary>
		/// Example: ThrowBadFileName("a.txt", "x") gives the text of the message, then "
		/// \"a.txt\"", a period, and " x". With both arguments null, only the text and the period
		/// remain.
		/// </summary>
		[DoesNotReturn]
		public static void ThrowBadFileName(string name = null, string reason = null) =>
			throw new AppServerException(AppServerExceptionCode.BadFileName, $"Недопустимое имя файла{Quote(name)}.{Reason(reason)}");

		[DoesNotReturn]
		public static void ThrowCannotAccessFile(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.CannotAccessFile, $"Нет доступа к файлу{Quote(path)}.");

		/// <summary>
		/// Like ThrowBadFileName, the reason is placed after the sentence's period as a separate
		/// sentence.
		/// </summary>
		[DoesNotReturn]
		public static void ThrowCannotRenameFile(string path = null, string reason = null) =>
			throw new AppServerException(AppServerExceptionCode.CannotRenameFile, $"Невозможно переименовать файл{Quote(path)}.{Reason(reason)}");

		[DoesNotReturn]
		public static void ThrowFileInUse(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.FileInUse, $"Файл{Quote(path)} используется другим процессом.");

		[DoesNotReturn]
		public static void ThrowFileIsNewAndDeleted(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.FileIsNewAndDeleted, $"Новый файл{Quote(path)} был удален.");

		[DoesNotReturn]
		public static void ThrowFileNotFound(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.FileNotFound, $"Файл{Quote(path)} не найден.");

		[DoesNotReturn]
		public static void ThrowFileNotRegistered(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.FileNotRegistered, $"Файл{Quote(path)} не зарегистрирован.");

		[DoesNotReturn]
		public static void ThrowFileReadError(string path = null) =>
			throw new AppServerException(AppServerExceptionCode.FileReadError, $"Ошибка чтения файла{Quote(path)}.");

		/// <summary>
		/// Takes no arguments, so its message is fixed.
		/// </summary>
		[DoesNotReturn]
		public static void ThrowIntegrationModelIsEmpty() =>
			throw new AppServerException(AppServerExceptionCode.IntegrationModelIsEmpty, "Модель интеграции не содержит объектов.");

		[DoesNotReturn]
		public static void ThrowInvalidArgument(string name = null) =>
			throw new AppServerException(AppServerExceptionCode.InvalidArgument, $"Неверное значение параметра{Quote(name)}.");

		/// <summary>
		/// Takes no arguments and names no object, so its message is fixed.
		/// </summary>
		[DoesNotReturn]
		public static void ThrowObjNotExists() =>
			throw new AppServerException(AppServerExceptionCode.ObjNotExists, "Объект не существует.");

		/// <summary>
		/// A null or empty value yields "". Any other value yields a leading space plus the value
		/// in double quotes, so "x" becomes ` "x"`.
		/// </summary>
		private static string Quote(string value) => string.IsNullOrEmpty(value) ? "" : $" \"{value}\"";

		/// <summary>
		/// The leading space separates the reason from the period before it; a null or empty reason
		/// adds nothing.
		/// </summary>
		private static string Reason(string reason) => string.IsNullOrEmpty(reason) ? "" : " " + reason;
	}
}
