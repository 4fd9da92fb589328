using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Welletec.Plm.CommonModel
{
    /// <summary>Интеграционная модель</summary>
    [DataContract]
    public class MModel
    {
        /// <summary>Объекты модели</summary>
        [DataMember]
        public List<MObject> Objects { get; set; }
    }
}
