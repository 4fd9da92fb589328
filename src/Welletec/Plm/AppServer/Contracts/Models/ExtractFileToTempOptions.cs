using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры получения копии файла для чтения</summary>
    [Flags]
    public enum ExtractFileToTempOptions
    {
        None = 0,
        SetFilePath = 1
    }
}
