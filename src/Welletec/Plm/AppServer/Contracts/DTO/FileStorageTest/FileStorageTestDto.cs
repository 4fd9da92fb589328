using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.FileStorageTest
{
    /// <summary>Результат проверки файлового хранилища</summary>
    [DataContract]
    public class FileStorageTestDto
    {
    }
}
