/*
 * Describes one project file to upload, placing it by document id and project id, with an int
 * FileId and the file's path and properties.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Загружаемый файл проекта</summary>
    [DataContract]
    public class PdmProjectFileUpload
    {
        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public int FileId { get; set; }

        [DataMember]
        public FilePath FilePath { get; set; }

        [DataMember]
        public FileProperties FileProperties { get; set; }

        [DataMember]
        public int ProjectId { get; set; }
    }
}
