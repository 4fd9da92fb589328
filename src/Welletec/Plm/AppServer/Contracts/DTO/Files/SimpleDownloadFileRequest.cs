/*
 * Locates a document file by document id and path only, without the options, properties or version
 * that DownloadFileRequest carries.
 */
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос файла документа без проверки актуальности</summary>
    [DataContract]
    public class SimpleDownloadFileRequest
    {
        [DataMember]
        public int DocumentId { get; set; }

        [DataMember]
        public FilePath Path { get; set; }
    }
}
