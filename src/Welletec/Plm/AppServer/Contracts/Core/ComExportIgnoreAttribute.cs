using System;

namespace Welletec.Plm.AppServer.Contracts.Core
{
    /// <summary>Метод с этим атрибутом не публикуется для COM</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ComExportIgnoreAttribute : Attribute
    {
    }
}
