// Replacement for the native ElneVel geo engine (not served by any registry): the native handles
// that the database connections of part 012 (ElneVel.GeoLib.Net.Data.Oracle/PostgreSQL.Details)
// declare. The managed replacement of those connections works over the Oracle client replacement
// and Npgsql and never creates a native session or pool, so the handles stay null.
using System;
using System.Runtime.InteropServices;

namespace std
{
	/// <summary>Native OCI session pool holder; its first field is the pool handle.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct mi
	{
		internal long _pool;
	}

	/// <summary>Native OCI connection holder.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct mh
	{
		internal long _conn;
	}

	/// <summary>Native PostgreSQL (libpq) connection holder.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct np
	{
		internal long _conn;
	}
}

namespace ElneVel.GeoLib.Net.Data.Oracle.Details
{
	/// <summary>
	/// The engine functions on OCI session pools. No OCI library is present, so no pool is ever
	/// created and no handle is known.
	/// </summary>
	public static class NativeMethods
	{
		public static int PoolGetOpenedConnectionsCount(long pool)
		{
			throw new ArgumentException("Unbekannter OCI-Pool " + pool + " (es ist kein Oracle-Client vorhanden).", "pool");
		}

		public static int PoolGetBusyConnectionsCount(long pool)
		{
			throw new ArgumentException("Unbekannter OCI-Pool " + pool + " (es ist kein Oracle-Client vorhanden).", "pool");
		}
	}
}

namespace ElneVel.GeoLib.DataSource.Oracle.ODI
{
	/// <summary>
	/// The engine functions on its 24-byte OCI connection object. The replacement never opens an
	/// OCI connection, so the object holds no session: copying takes its bytes over and destruction
	/// clears them.
	/// </summary>
	public static class NativeMethods
	{
		private const int ConnectionSize = 24;

		public static unsafe void ConnectionCopyConstruct(void* target, void* source)
		{
			if (target == null)
				return;
			if (source == null)
			{
				Clear(target);
				return;
			}
			Buffer.MemoryCopy(source, target, ConnectionSize, ConnectionSize);
		}

		public static unsafe void ConnectionDestruct(void* target)
		{
			if (target != null)
				Clear(target);
		}

		private static unsafe void Clear(void* target)
		{
			byte* p = (byte*)target;
			for (int i = 0; i < ConnectionSize; i++)
				p[i] = 0;
		}
	}
}
