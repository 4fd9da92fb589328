/*
 * Casts a LoodsmanClient to a requested contract type and throws InvalidOperationException when
 * the client does not implement that type.
 */
using Welletec.Plm.ServerApi;
using System;

namespace Welletec.Plm.ServerApi.Extensions
{
    internal static class LoodsmanClientExtensions
    {
        internal static TContract Contract<TContract>(this LoodsmanClient client)
            where TContract : class
        {
            // The type pattern fails for a null client, so a null client also reaches the throw.
            if (client is TContract contract)
                return contract;

            throw new System.InvalidOperationException($"{typeof(TContract).FullName} не является интерфейсом контракта сервера приложений.");
        }
    }
}
