namespace Welletec.Plm.AppServer.Common
{
    /// <summary>
    /// Сервис переноса файлов
    /// </summary>
    public interface IFileTransferService
    {
        /// <summary>
        /// Запускает задачу по переносу файлов по полученной версии данных
        /// </summary>
        /// <param name="sourceVersionId">Идентификатор версии исходной БД</param>
        /// <param name="destinationVersionId">Идентификатор версии в целевой БД</param>
        /// <param name="destinationAddress">Адрес сервера приложений в целевой БД</param>
        /// <param name="destinationDatabase">Вторая строка системного соединения с целевой БД</param>
        /// <param name="destinationWebLoodsmanSessionId">Идентификатор сессии Web клиента(для сервера приложений версии 15.7 и ниже)</param>
        /// <param name="destinationLogin">Логин пользователя, с которым был произведен вход в Web клиент.</param>
        /// <param name="destinationPassword">Пароль пользователя, с которым был произведен вход в Web клиент(для сервера приложений версии 15.7 и ниже)</param>
        /// <param name="sourceObjectState">Состояние объекта в исходной базе данных</param>
        /// <param name="destinationObjectState">Состояние объекта в целевой базе данных</param>
        /// <returns>Идентификатор задачи</returns>
        string StartTransfer(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId, string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState);

        /// <summary>
        /// Возвращает статус задачи
        /// </summary>
        /// <param name="jobId">Идентификатор задачи</param>
        /// <returns>Статус задачи</returns>
        string GetJobStatus(string jobId);

        /// <summary>
        /// Попытаться отменить задачу
        /// </summary>
        /// <param name="jobId">Идентификатор задачи</param>
        void Cancel(string jobId);
    }
}
