using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// Подключение к серверу приложений.
	/// </summary>
	[Guid("1CCBD8FF-E26D-4D9B-96B6-67AD482FD6D3")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IConnection : IDisposable
	{
		/// <summary>
		/// Закрывает подключение.
		/// </summary>
		[DispId(1)]
		void Close();

		/// <summary>
		/// API для адаптеров основного бизнес-процесса.
		/// </summary>
		[DispId(2)]
		IMainSystem MainSystem { get; }

		/// <summary>
		/// API для адаптеров рабочих процессов.
		/// </summary>
		[DispId(3)]
		IWFSystem WFSystem { get; }

		/// <summary>
		/// API для работы со свойствами сервера приложений.
		/// </summary>
		[DispId(4)]
		IConfigServer ConfigServer { get; }

		/// <summary>
		/// API автоматизации сервера приложений.
		/// </summary>
		[DispId(5)]
		IServerAutomation ServerAutomation { get; }

	}
}
