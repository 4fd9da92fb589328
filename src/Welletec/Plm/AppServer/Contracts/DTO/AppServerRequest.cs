/*
 * Carries one application server call, with the method name in Action and its arguments as an
 * object array in Parameters.
 */
using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts.DTO
{
    /// <summary>Вызов метода сервера приложений</summary>
    [DataContract]
    public class AppServerRequest
    {
        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public object[] Parameters { get; set; }
    }
}
