using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// Представляет интерфейс для создания фабрики подключения  (объект, реализующий интерфейс IConnectionFactory).
	/// </summary>
	[Guid("E94F584C-4908-4B20-90F4-317282B39F3B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IConnectionFactoryBuilder
	{
		/// <summary>
		/// Each client passes its own unique id; the returned factory is what IConnection instances
		/// come from, so the id is set before any connection exists.
		/// </summary>
		[DispId(1)]
		IConnectionFactory CreateFactory(string clientUniqueId);
	}
}
