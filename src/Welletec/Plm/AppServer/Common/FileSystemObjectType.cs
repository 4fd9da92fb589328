namespace Welletec.Plm.AppServer.Common
{
    /// <summary>
    /// Тип объекта файловой системы 
    /// </summary>
    public enum FileSystemObjectType
    {
        /// <summary>
        /// Неопределенный тип.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Каталог.
        /// </summary>
        Directory = 1,

        /// <summary>
        /// Файл.
        /// </summary>
        File = 2
    }
}
