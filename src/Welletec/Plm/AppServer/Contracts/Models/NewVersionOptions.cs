/*
 * Defines flag options for creating a version; only None is declared.
 */
using System;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Параметры создания версии</summary>
    [Flags]
    public enum NewVersionOptions
    {
        None = 0
    }
}
