namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>
    /// Сервис сбора информации о системе.
    /// </summary>
    public interface IMetricsProvider
    {
        /// <summary>
        /// Работа Pdm Server.
        /// </summary>
        UpTimeProvider UpTimeProvider { get; }

        /// <summary>
        /// Os info, environment info.
        /// </summary>
        ISystemInfoProvider SystemInfoProvider { get; }

        /// <summary>
        /// Информация про физическую память.
        /// </summary>
        IPhysicalMemoryProvider PhysicalMemoryProvider { get; }
    }
}
