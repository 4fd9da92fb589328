/*
 * Identifies a business object's view file by Code, with revision and version ids that are
 * nullable and may be left unset.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос файла представления бизнес-объекта</summary>
    [DataContract]
    public class DownloadBoSecondaryViewFileRequest
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int? RevisionId { get; set; }

        [DataMember]
        public int? VersionId { get; set; }
    }
}
