using System;

namespace Welletec.Plm.ServerApi
{
	/// <summary>Исключение, возникающее при обращении к серверу приложений</summary>
	public class AppServerException : Exception
	{
		/// <summary>Код ошибки</summary>
		public int Code { get; set; }

		/// <summary>Создает новый экземпляр <see cref="AppServerException"/></summary>
		/// <param name="code">Код ошибки</param>
		/// <param name="message">Сообщение</param>
		public AppServerException(int code, string message) : base(message)
		{
			// Code is kept separate from the message so callers can branch on it.
			Code = code;
		}

		/// <summary>Создает новый экземпляр <see cref="AppServerException"/></summary>
		/// <param name="code">Код ошибки</param>
		/// <param name="message">Сообщение</param>
		/// <param name="innerException">Исключение, вызвавшее текущее</param>
		public AppServerException(int code, string message, Exception innerException) : base(message, innerException)
		{
			// Same as above, keeping the causing exception for diagnostics.
			Code = code;
		}
	}
}
