using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO.EditObject
{
    /// <summary>Результат изменения атрибутов</summary>
    [DataContract]
    public class SetIndependentLinkAttributesOutputDto
    {
    }
}
