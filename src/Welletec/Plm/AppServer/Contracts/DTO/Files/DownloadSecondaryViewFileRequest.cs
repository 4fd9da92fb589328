/*
 * Selects a secondary view file by its file properties alone, with a nullable RevisionId.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос файла вторичного представления</summary>
    [DataContract]
    public class DownloadSecondaryViewFileRequest
    {
        [DataMember]
        public FileProperties Properties { get; set; }

        [DataMember]
        public int? RevisionId { get; set; }
    }
}
