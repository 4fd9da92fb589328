using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Welletec.Plm.CommonModel
{
    /// <summary>Связь объекта интеграционной модели с дочерним объектом</summary>
    [DataContract]
    public class MLink
    {
        /// <summary>Тип связи</summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>Атрибуты связи (имя - значение)</summary>
        [DataMember]
        public Dictionary<string, string> Attributes { get; set; }

        /// <summary>Дочерний объект</summary>
        [DataMember]
        public MObject Child { get; set; }

        /// <summary>Значение атрибута связи или null, если атрибута нет</summary>
        public string this[string attribute] => Attributes != null && Attributes.TryGetValue(attribute, out var value) ? value : null;
    }
}
