using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Значение атрибута бизнес-объекта</summary>
    [DataContract]
    public class UpdateBoAttributeValue
    {
    }
}
