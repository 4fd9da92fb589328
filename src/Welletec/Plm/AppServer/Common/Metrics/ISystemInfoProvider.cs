using System;
using System.Collections.Generic;

namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>
    /// Информация о ОС.
    /// </summary>
    public interface ISystemInfoProvider
    {
        /// <summary>
        /// Получает значение, указывающее имя текущей операционной системы и название текущей платформы.
        /// </summary>
        string OSDescription { get; }

        /// <summary>
        /// Получает информацию о текущем часовом поясе.
        /// </summary>
        string TimeZone { get; }

        /// <summary>
        /// Получение даты работы сервера.
        /// </summary>
        DateTimeOffset StartTime { get; }

        /// <summary>
        /// Получение даты установки операционной системы.
        /// </summary>
        DateTimeOffset OSInstallDate { get; }

        /// <summary>
        /// Получение имени хоста.
        /// </summary>
        string HostName { get; }

        /// <summary>
        /// Получение общего объема виртуальной памяти (ОЗУ и дискового пространства подкачки), имеющейся в данный момент в операционной системе.
        /// </summary>
        long TotalVirtualMemory { get; }

        /// <summary>
        /// Получение объема доступной в данный момент виртуальной памяти, находящейся в коллекции.
        /// </summary>
        long FreeVirtualMemory { get; }

        /// <summary>
        /// Получение информации о процессоре.
        /// </summary>
        List<CpuInfo> CpuInfo { get; }

        /// <summary>
        /// Получение информации о логических дисках.
        /// </summary>
        List<LogicalDiskInfo> LogicalDisks { get; }
    }
}
