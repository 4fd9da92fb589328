using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>Время работы системы</summary>
    [DataContract]
    public class UpTimeProvider
    {
    }
}
