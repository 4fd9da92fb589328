/*
 * Carries the upload data as a string, together with its size as a long and a checksum string.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.Files
{
    /// <summary>Запрос на загрузку файла на сервер</summary>
    [DataContract]
    public class UploadFileRequest
    {
        [DataMember]
        public string Checksum { get; set; }

        [DataMember]
        public long Size { get; set; }

        [DataMember]
        public string UploadData { get; set; }
    }
}
