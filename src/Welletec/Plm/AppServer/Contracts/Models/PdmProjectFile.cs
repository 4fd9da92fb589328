/*
 * Carries a document file inside a project as a data contract. It adds a project id, read-only and
 * unique-name flags, status and properties to the IPdmFile members.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Файл документа в проекте</summary>
    [DataContract]
    public class PdmProjectFile : IPdmFile
    {
        /// <summary>
        /// Base refers to another PdmProjectFile, so instances can form a chain.
        /// </summary>
        [DataMember]
        public PdmProjectFile Base { get; set; }

        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public bool ForceUniqueName { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool IsReadOnly { get; set; }

        [DataMember]
        public FilePath Path { get; set; }

        [DataMember]
        public int ProjectId { get; set; }

        [DataMember]
        public FileProperties Properties { get; set; }

        [DataMember]
        public PdmFileStatus Status { get; set; }
    }
}
