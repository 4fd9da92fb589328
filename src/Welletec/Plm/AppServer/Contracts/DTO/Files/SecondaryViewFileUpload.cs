/*
 * Wraps a single PdmSecondaryViewFile to be uploaded.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Загружаемый файл вторичного представления</summary>
    [DataContract]
    public class SecondaryViewFileUpload
    {
        [DataMember]
        public PdmSecondaryViewFile File { get; set; }
    }
}
