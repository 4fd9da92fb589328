using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.ObjectInfo
{
    /// <summary>Свойства объекта</summary>
    [DataContract]
    public class GetClassificationPropertiesOutputDto
    {
    }
}
