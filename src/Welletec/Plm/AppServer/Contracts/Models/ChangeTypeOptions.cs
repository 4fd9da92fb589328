using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры изменения типа</summary>
    [Flags]
    public enum ChangeTypeOptions
    {
    }
}
