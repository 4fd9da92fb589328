using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Описание создаваемого объекта</summary>
    [DataContract]
    public class NewObjectsModel
    {
    }
}
