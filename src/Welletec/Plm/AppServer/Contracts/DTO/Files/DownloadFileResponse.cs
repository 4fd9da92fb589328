/*
 * Pairs the returned PdmFile with a nullable DownloadId; either member may be null, so readers
 * must check both.
 */
using System.Runtime.Serialization;
using System;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Ответ на запрос копии файла</summary>
    [DataContract]
    public class DownloadFileResponse
    {
        [DataMember]
        public Guid? DownloadId { get; set; }

        [DataMember]
        public PdmFile File { get; set; }
    }
}
