/*
 * Selects a link's secondary view file by LinkId, file properties and RevisionId; both ids are
 * nullable, so either can be omitted.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос файла вторичного представления связи</summary>
    [DataContract]
    public class DownloadLinkSecondaryViewFileRequest
    {
        [DataMember]
        public int? LinkId { get; set; }

        [DataMember]
        public FileProperties Properties { get; set; }

        [DataMember]
        public int? RevisionId { get; set; }
    }
}
