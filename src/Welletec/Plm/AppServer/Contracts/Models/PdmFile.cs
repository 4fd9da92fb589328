/*
 * Carries one document file as a data contract: the file id, the owning document id, the relative
 * FilePath and the file properties. It implements IPdmFile with settable members.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Файл документа</summary>
    [DataContract]
    public class PdmFile : IPdmFile
    {
        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public FilePath Path { get; set; }

        [DataMember]
        public FileProperties Properties { get; set; }
    }
}
