using System;

namespace Welletec.Plm.AppServer.Contracts
{
    /// <summary>Ошибка, переданная сервером приложений, с кодом ошибки PDM</summary>
    public class PdmException : Exception
    {
        /// <summary>Код ошибки</summary>
        public int ErrorCode { get; set; }
    }
}
