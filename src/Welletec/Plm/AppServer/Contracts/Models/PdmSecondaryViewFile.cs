/*
 * Carries a secondary view file as a data contract, with the IPdmFile members plus file
 * properties. ISecondaryViewContract members both return it and take it when saving, updating or
 * inserting.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Файл вторичного представления; Id - идентификатор ревизии (0 - новая)</summary>
    [DataContract]
    public class PdmSecondaryViewFile : IPdmFile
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
