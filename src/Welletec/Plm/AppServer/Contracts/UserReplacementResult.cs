using System.Runtime.Serialization;

namespace Welletec.Plm.AppServer.Contracts
{
    /// <summary>Результат операции замещения пользователя</summary>
    [DataContract]
    public class UserReplacementResult
    {
    }
}
