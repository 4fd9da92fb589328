using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры создания копии</summary>
    [Flags]
    public enum CreateCopyOptions
    {
    }
}
