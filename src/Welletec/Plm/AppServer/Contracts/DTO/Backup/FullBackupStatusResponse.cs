using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.Backup
{
    /// <summary>Состояние полного резервного копирования</summary>
    [DataContract]
    public class FullBackupStatusResponse
    {
    }
}
