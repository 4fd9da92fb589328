namespace Welletec.Plm.ServerApi
{
	/// <summary>Коды состояния соединения с сервером приложений</summary>
	internal static class StatusCode
	{
		/// <summary>Соединение с сервером приложений закрыто</summary>
		public const int DisconnectedFromAppServer = LoodsmanClient.ConnentionClosedErrorCode;
	}
}
