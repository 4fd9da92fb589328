using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Описание изменяемых связей</summary>
    [DataContract]
    public class UpdLinksInputModel
    {
    }
}
