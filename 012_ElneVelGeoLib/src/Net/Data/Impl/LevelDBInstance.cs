/*
 * Wraps a native LevelDatabase pointer behind IGlobalKVPStore. Dispose and the finalizer both call
 * CloseDatabase, so the native database is closed on whichever path runs first. _lock is an int
 * flag, and Sync is a plain settable property.
 */
using ElneVel.GeoLib.Net.Exceptions;
using ElneVel.GeoLib.Net.Unmanaged.Interop.Core;
using ElneVel.GeoLib.Net.Unmanaged.Interop.Core.Interfaces.KeyValue;
using ElneVel.GeoLib.Net.Unmanaged.Interop.Core.Concurrency;
using System;

namespace ElneVel.GeoLib.Net.Data.Impl
{
	unsafe partial class LevelDBInstance : IGlobalKVPStore
	{
		//Locking-Flag
		private int _lock = 0;

		// Zeiger auf das eigentliche Objekt
		private LevelDatabase* _pDb = null;

		/// <summary>
		/// Schreiben synchronisieren?
		/// </summary>
		public virtual bool Sync
		{
			get;
			set;
		}

        ~LevelDBInstance()
        {
            Dispose(false);
        }

	    protected virtual void Dispose(bool disposing)
		{
            CloseDatabase();
        }
        public void Dispose()
        {
            Dispose(true);
            // After an explicit close, suppressing finalization keeps the finalizer from calling
            // CloseDatabase a second time.
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
	};
}
