using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Ключ хранилища файлов документа</summary>
    [DataContract]
    public class DocumentFileStoreKey
    {
    }
}
