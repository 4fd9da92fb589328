/*
 * Returns a PdmProjectFile with a nullable DownloadId, the project-file counterpart of
 * DownloadFileResponse.
 */
using System.Runtime.Serialization;
using System;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Ответ на запрос рабочей копии файла проекта</summary>
    [DataContract]
    public class DownloadProjectFileResponse
    {
        [DataMember]
        public Guid? DownloadId { get; set; }

        [DataMember]
        public PdmProjectFile File { get; set; }
    }
}
