/*
 * An Oracle connection that holds connection settings, native pool and OCI connection pointers,
 * credentials as SecureString, and the current transaction. The constructor sets a default command
 * timeout of 30 and a parameter base index of 1, and CreateCommand copies that timeout into each
 * new command. The pool counters read a native pool handle while locked on the connection and
 * return 0 when no pool is present. Dispose and the release helpers all call Close.
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace ElneVel.GeoLib.Net.Data.Oracle.Details;

internal sealed partial class OracleConnection : IOracleConnection
{
	private string _connectionString;

	private int _connectionTimeout;

	private int _defaultCommandTimeout;

	/// <summary>
	/// Base index for parameters. The constructor sets it to 1, and any later change is stored
	/// without checks.
	/// </summary>
	private int _parameterBaseIndex;

	private readonly GeometrySettings _settings;

	/// <summary>
	/// Points to memory whose first 8 bytes hold a native pool handle. A null pointer or a zero
	/// handle both mean there is no pool.
	/// </summary>
	private unsafe std.mi* _poolPtr;

	private unsafe std.mh* _ociConnPtr;

	private string _db;

	private SecureString _user;

	private SecureString _pwd;

	private OracleTransaction? _currentTransaction;

	public GeometrySettings DefaultSettings => _settings;

	public string? ConnectionString
	{
		get
		{
			return _connectionString;
		}
		set
		{
			_connectionString = value;
		}
	}

	public int ConnectionTimeout
	{
		get
		{
			return _connectionTimeout;
		}
		set
		{
			_connectionTimeout = value;
		}
	}

	public int DefaultCommandTimeout
	{
		get
		{
			return _defaultCommandTimeout;
		}
		set
		{
			_defaultCommandTimeout = value;
		}
	}

	public int ParameterBaseIndex
	{
		get
		{
			return _parameterBaseIndex;
		}
		set
		{
			_parameterBaseIndex = value;
		}
	}

	public unsafe OracleConnection()
	{
		_settings = new GeometrySettings();
		DefaultCommandTimeout = 30;
		ParameterBaseIndex = 1;
		_poolPtr = null;
		// Both pointers start null, so the pool counters return 0 until a pool is attached.
		_ociConnPtr = null;
	}

	public IDbTransaction BeginTransaction()
	{
		return BeginTransaction(IsolationLevel.Unspecified);
	}

	public void ChangeDatabase(string databaseName)
	{
		throw new NotImplementedException();
	}

	public IDbCommand CreateCommand()
	{
		OracleCommand val = new OracleCommand(this);
		// The timeout is copied when the command is created, so later changes to
		// DefaultCommandTimeout do not reach commands that already exist.
		val.CommandTimeout = DefaultCommandTimeout;
		GC.KeepAlive(this);
		return val;
	}

	public unsafe int PoolGetOpenedConnectionsCount()
	{
		// The lock is taken on the connection instance, so the handle is read and used under the
		// same lock as any other code that locks this object.
		lock (this)
		{
			std.mi* pool = _poolPtr;
			// The pointer is checked before it is dereferenced. A zero handle also skips the
			// native call, and the method returns 0.
			if (pool != null && *(long*)pool != 0L)
			{
				int count = NativeMethods.PoolGetOpenedConnectionsCount(*(long*)pool);
				GC.KeepAlive(this);
				return count;
			}
			GC.KeepAlive(this);
			return 0;
		}
	}

	public unsafe int PoolGetBusyConnectionsCount()
	{
		lock (this)
		{
			std.mi* pool = _poolPtr;
			if (pool != null && *(long*)pool != 0L)
			{
				int count = NativeMethods.PoolGetBusyConnectionsCount(*(long*)pool);
				GC.KeepAlive(this);
				return count;
			}
			GC.KeepAlive(this);
			return 0;
		}
	}

	public OracleTransaction? CurrentTrans()
	{
		return _currentTransaction;
	}

	public IDataParameter CreateParameter(string name)
	{
		OracleParameter val = new OracleParameter();
		// A null name leaves ParameterName at its default instead of assigning null.
		if (name != null)
		{
			val.ParameterName = name;
		}
		GC.KeepAlive(this);
		return val;
	}

	[HandleProcessCorruptedStateExceptions]
	protected void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposed)
	{
		// Both branches call Close, so disposed and finalizer-style paths behave the same.
		if (isDisposed)
		{
			Close();
			return;
		}
		Close();
	}

	public void Dispose()
	{
		Dispose(isDisposed: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}

	private void ReleaseManaged()
	{
		Close();
	}

	private void ReleaseUnmanaged()
	{
		Close();
	}
}
