using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры взятия на редактирование</summary>
    [Flags]
    public enum CheckOutOptions
    {
        None = 0
    }
}
