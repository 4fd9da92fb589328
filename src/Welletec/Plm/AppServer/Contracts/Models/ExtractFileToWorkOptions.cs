/*
 * Defines flag options for getting a working file copy. The values are powers of two, so they
 * combine; for example, Force | Reload = 9.
 */
using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры получения рабочей копии файла</summary>
    [Flags]
    public enum ExtractFileToWorkOptions
    {
        None = 0,
        Force = 1,
        Browse = 2,
        NoRemap = 4,
        Reload = 8
    }
}
