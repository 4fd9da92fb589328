using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.FileStorageTest
{
    /// <summary>Метаданные файла для обновления</summary>
    [DataContract]
    public class UpdateMetadataInputDto
    {
    }
}
