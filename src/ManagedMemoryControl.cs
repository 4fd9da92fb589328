using System;

namespace Welletec.Plm.ServerApi
{
	/// <summary>Класс для очистки памяти в непроизводительные моменты времени</summary>
	public class ManagedMemoryControl
	{		
		//Выделяемая под COM память не обрабатывается сборщиком мусора	
		//Ограничение расходуемой памяти параметром MaxTotalMemoryDelta позволяет решить эту проблему
		private const long MaxTotalMemoryDelta = 52428800; // ~ 50 Mb

		private long _lastTotalMemory;
		private bool _compactWhenMethodCall = false;
		
		/// <summary>Производим сборку мусора при следующем вызове метода провайдера только в случае превышения объема памяти</summary>
		public bool CompactWhenMethodCall { get { return _compactWhenMethodCall; } }

		/// <summary>Сбросить счетчик памяти</summary>
		public void ResetMemoryCounter()
		{
			// Sets the baseline that later CompactMemory calls measure growth from; before any
			// reset the baseline is zero.
			_lastTotalMemory = GC.GetTotalMemory(false);
		}

		/// <summary>Производим сборку мусора при следующем вызове метода провайдера</summary>
		public void CompactMemory()
		{
			// The flag is set permanently here and never cleared by this class.
			_compactWhenMethodCall = true;

			//Вызываем сборщик мусора, если израсходовано более MaxTotalMemoryDelta
			long rcMemory = GC.GetTotalMemory(false);
			// Collects only after growth above 50 MB, e.g. baseline 100 MB and current 160 MB; the
			// baseline is not reset afterwards.
			if (rcMemory - _lastTotalMemory > MaxTotalMemoryDelta)
			{
				GC.Collect();
			}
		}
	}
}
