using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.FileStorageTest
{
    /// <summary>Результат обновления метаданных файла</summary>
    [DataContract]
    public class UpdateMetadataOutputDto
    {
    }
}
