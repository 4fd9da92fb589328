using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Common
{
    /// <summary>Объект файловой системы</summary>
    [DataContract]
    public class FileSystemObject
    {
    }
}
