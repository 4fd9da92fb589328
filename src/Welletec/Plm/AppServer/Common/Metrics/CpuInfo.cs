using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Common.Metrics
{
    /// <summary>Сведения о процессоре</summary>
    [DataContract]
    public class CpuInfo
    {
    }
}
