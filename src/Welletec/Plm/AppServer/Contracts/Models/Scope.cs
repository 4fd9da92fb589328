using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Область действия операции</summary>
    [Flags]
    public enum Scope
    {
    }
}
