/*
 * Names the document file to fetch by document id, path and file properties, with extraction
 * options and a nullable VersionId.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос копии файла только для чтения</summary>
    [DataContract]
    public class DownloadFileRequest
    {
        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public ExtractFileToTempOptions Options { get; set; }

        [DataMember]
        public FilePath Path { get; set; }

        [DataMember]
        public FileProperties Properties { get; set; }

        [DataMember]
        public int? VersionId { get; set; }
    }
}
