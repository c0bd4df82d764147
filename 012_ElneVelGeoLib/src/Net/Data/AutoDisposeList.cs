/*
 * Keeps disposables in a public list; Dispose disposes each non-null entry in list order and then
 * clears the list, so a second Dispose finds nothing left to dispose.
 */
using System;
using System.Collections.Generic;

namespace ElneVel.GeoLib.Net.Data
{
	internal class AutoDisposeList : IDisposable
	{
		public readonly List<IDisposable> ToDispose;

		public AutoDisposeList()
		{
			ToDispose = new List<IDisposable>();
		}

		private void DisposeAll()
		{
			foreach (var d in ToDispose)
			{
				if (d != null)
				{
					d.Dispose();
				}
			}
			ToDispose.Clear();
			GC.KeepAlive(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Entries are disposed only on the disposing path.
			if (disposing)
			{
				DisposeAll();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
