/*
 * Carries three independent flags for a file's status in a project: deleted, new and preloaded.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Состояние файла в проекте</summary>
    [DataContract]
    public class PdmFileStatus
    {
        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public bool IsNew { get; set; }

        [DataMember]
        public bool IsPreloaded { get; set; }
    }
}
