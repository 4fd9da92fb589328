/*
 * Mirrors DownloadFileRequest member for member and differs only in Options, which holds
 * ExtractFileToWorkOptions rather than ExtractFileToTempOptions.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос рабочей копии файла проекта</summary>
    [DataContract]
    public class DownloadProjectFileRequest
    {
        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public ExtractFileToWorkOptions Options { get; set; }

        [DataMember]
        public FilePath Path { get; set; }

        [DataMember]
        public FileProperties Properties { get; set; }

        /// <summary>
        /// Nullable, so the request can be sent without a version.
        /// </summary>
        [DataMember]
        public int? VersionId { get; set; }
    }
}
