using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Значение атрибута связи бизнес-объекта</summary>
    [DataContract]
    public class UpdateBoLinkAttributeValue
    {
    }
}
