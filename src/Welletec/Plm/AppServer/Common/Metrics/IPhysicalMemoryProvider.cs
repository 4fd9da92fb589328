namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>
    /// Информация о физической памяти и выделеной памяти pdm server.
    /// </summary>
    public interface IPhysicalMemoryProvider
    {
        /// <summary>
        /// Получить общий доступный объем физической памяти.
        /// </summary>
        long TotalMemory { get; }

        /// <summary>
        /// Получить общий выделеный объем памяти для процесса.
        /// </summary>
        long MemoryUsed { get; }

        /// <summary>
        /// Получить обьем памяти выделенной сборщику мусора.
        /// </summary>
        long MemoryAllocatedByProcess { get; }
    }
}
