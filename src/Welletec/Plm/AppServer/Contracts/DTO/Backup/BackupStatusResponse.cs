using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.Backup
{
    /// <summary>Состояние резервного копирования</summary>
    [DataContract]
    public class BackupStatusResponse
    {
    }
}
