using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
	/// <summary>Фабрика для создания экземпляров <see cref="IConnectionFactory"/></summary>
	[ComVisible(true)]
	[Guid("C530A32F-0272-4D14-8C01-7EEFA52B72B1")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ConnectionFactoryBuilder : IConnectionFactoryBuilder
	{
		/// <summary>Создает экземпляр <see cref="IConnectionFactory"/></summary>
		/// <param name="clientUniqueId">UUID клиентской рабочей станции</param>
		/// <returns>Новый экземпляр <see cref="IConnectionFactory"/></returns>
		public IConnectionFactory CreateFactory(string clientUniqueId)
		{
			// Guid.Parse throws on a null or malformed id, so no factory is created then.
			return new ConnectionFactory(Guid.Parse(clientUniqueId));
		}
	}
}
