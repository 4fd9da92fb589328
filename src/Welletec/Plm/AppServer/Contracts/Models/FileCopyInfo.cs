/*
 * Pairs an original and a new FilePath for one copied file, serialized as a data contract.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Описание копируемого файла</summary>
    [DataContract]
    public class FileCopyInfo
    {
        [DataMember]
        public FilePath NewFilePath { get; set; }

        [DataMember]
        public FilePath OriginalFilePath { get; set; }
    }
}
