/*
 * Returns a PdmSecondaryViewFile with a nullable DownloadId, the same shape as the other download
 * responses.
 */
using System.Runtime.Serialization;
using System;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Ответ на запрос файла вторичного представления</summary>
    [DataContract]
    public class DownloadSecondaryViewFileResponse
    {
        [DataMember]
        public Guid? DownloadId { get; set; }

        [DataMember]
        public PdmSecondaryViewFile File { get; set; }
    }
}
