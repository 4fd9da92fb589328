/*
 * Describes one document file to upload: the PdmFile, an int FileId, and the file's path and
 * properties carried separately.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Загружаемый файл документа</summary>
    [DataContract]
    public class PdmFileUpload
    {
        [DataMember]
        public PdmFile File { get; set; }

        [DataMember]
        public int FileId { get; set; }

        [DataMember]
        public FilePath FilePath { get; set; }

        [DataMember]
        public FileProperties FileProperties { get; set; }
    }
}
