using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Welletec.Plm.CommonModel
{
    /// <summary>Объект интеграционной модели</summary>
    [DataContract]
    public class MObject
    {
        /// <summary>Атрибуты объекта (имя - значение)</summary>
        [DataMember]
        public Dictionary<string, string> Attributes { get; set; }

        /// <summary>Связи объекта</summary>
        [DataMember]
        public MLink[] Links { get; set; }

        /// <summary>Данные, присоединенные клиентом (не сериализуются)</summary>
        [IgnoreDataMember]
        public object AttachedData { get; set; }

        /// <summary>Значение атрибута или null, если атрибута нет</summary>
        public string this[string attribute] => Attributes != null && Attributes.TryGetValue(attribute, out var value) ? value : null;
    }
}
