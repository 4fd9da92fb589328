using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>Сведения о логическом диске</summary>
    [DataContract]
    public class LogicalDiskInfo
    {
    }
}
