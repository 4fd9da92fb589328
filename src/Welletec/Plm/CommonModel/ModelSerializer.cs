using System.Runtime.Serialization;
using System.Xml;

namespace Welletec.Plm.CommonModel
{
    /// <summary>Сериализация интеграционной модели (XML, DataContractSerializer)</summary>
    public static class ModelSerializer
    {
        /// <summary>Читает модель из XML; для пустых данных возвращает null</summary>
        public static MModel Deserialize(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return null;
            }

            var serializer = new DataContractSerializer(typeof(MModel));
            using (var reader = XmlDictionaryReader.CreateTextReader(data, XmlDictionaryReaderQuotas.Max))
            {
                return (MModel)serializer.ReadObject(reader);
            }
        }
    }
}
