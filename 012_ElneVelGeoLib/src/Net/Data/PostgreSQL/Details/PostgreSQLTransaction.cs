/*
 * A transaction bound to a PostgreSQL connection. The constructor calls Begin at once, and every
 * dispose path, including both release helpers, calls Rollback.
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

internal sealed partial class PostgreSQLTransaction : IDbTransaction
{
	private IsolationLevel _isolationLevel;

	private PostgreSQLConnection _conn;

	public IDbConnection Connection
	{
		get
		{
			return _conn;
		}
		set
		{
			throw new NotImplementedException("Setter für Connection einer PostgreSQLTransaction ist nicht implementiert.");
		}
	}

	public IsolationLevel IsolationLevel
	{
		get
		{
			return _isolationLevel;
		}
		set
		{
			// Only stores the value. Begin has already run in the constructor before any caller
			// can set it.
			_isolationLevel = value;
		}
	}

	internal PostgreSQLTransaction(PostgreSQLConnection conn)
	{
		_conn = conn;
		// Construction begins the transaction, so creating an instance has a side effect on the
		// connection.
		Begin();
	}

	[HandleProcessCorruptedStateExceptions]
	protected void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
	{
		if (isDisposing)
		{
			Rollback();
			return;
		}
		Rollback();
	}

	public void Dispose()
	{
		Dispose(isDisposing: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}

	private void ReleaseManaged()
	{
		Rollback();
	}

	private void ReleaseUnmanaged()
	{
		Rollback();
	}
}
