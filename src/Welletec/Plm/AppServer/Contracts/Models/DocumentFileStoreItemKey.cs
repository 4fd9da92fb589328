using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Ключ файла в хранилище файлов документа</summary>
    [DataContract]
    public class DocumentFileStoreItemKey
    {
    }
}
