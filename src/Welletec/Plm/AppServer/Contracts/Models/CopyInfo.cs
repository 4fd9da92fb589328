/*
 * Carries one object copy as a data contract: the source id, product and state strings, and a list
 * of FileCopyInfo path pairs.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Описание копируемого объекта</summary>
    [DataContract]
    public class CopyInfo
    {
        [DataMember]
        public List<FileCopyInfo> FileCopyList { get; set; }

        [DataMember]
        public string Product { get; set; }

        [DataMember]
        public int SourceId { get; set; }

        [DataMember]
        public string State { get; set; }
    }
}
