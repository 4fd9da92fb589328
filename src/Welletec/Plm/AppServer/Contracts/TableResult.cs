using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts
{
    /// <summary>Табличный результат вызова: таблица с ее схемой в виде XML</summary>
    [DataContract]
    public class TableResult
    {
        [DataMember]
        public object Value { get; set; }
    }
}
