using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Описание добавляемых связей</summary>
    [DataContract]
    public class AddLinksInputModel
    {
    }
}
