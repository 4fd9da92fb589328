/*
 * Defines combinable flags for saving a project; for example, SaveOnly | Finalize = 5.
 */
using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры сохранения проекта</summary>
    [Flags]
    public enum ProjectSubmitOptions
    {
        None = 0,
        SaveOnly = 1,
        CommitOnly = 2,
        Finalize = 4
    }
}
