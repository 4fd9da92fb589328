using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Свойства созданного объекта</summary>
    [DataContract]
    public class NewObjectProperties
    {
    }
}
