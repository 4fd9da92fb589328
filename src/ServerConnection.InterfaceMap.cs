/*
 * Declares part of the server connection class that implements the client-side system interfaces
 * and builds a lookup table of five server contract types, each paired with a name-keyed member
 * dictionary produced by GetInterfaceMembers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Welletec.Plm.AppServer.Contracts;

namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Интерфейсный класс соединения с сервером приложений.
    /// </summary>
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Builds a fresh array on every call, with one tuple per contract in a fixed order.
        /// </summary>
        private static Tuple<Type, Dictionary<string, MemberInfo>>[] GetInterfaceMap() => new[]
        {
            Tuple.Create(typeof(IMainSystemContract), GetInterfaceMembers<IMainSystemContract>()),
            Tuple.Create(typeof(IWFSystemContract), GetInterfaceMembers<IWFSystemContract>()),
            Tuple.Create(typeof(IConfigServerContract), GetInterfaceMembers<IConfigServerContract>()),
            Tuple.Create(typeof(IServerAutomationContract), GetInterfaceMembers<IServerAutomationContract>()),
            Tuple.Create(typeof(IDbAdministratorContract), GetInterfaceMembers<IDbAdministratorContract>()),
        };
    }
}
