/*
 * A PostgreSQL connection that holds the connection string, timeouts, the parameter base index,
 * geometry settings, a native connection pointer and the current transaction. Open() closes any
 * existing connection, checks the string and then calls the overload that takes a string. Clone
 * copies selected settings into a new instance and opens it when a string is set. Commands created
 * here get the connection's default timeout, and Dispose and the release helpers all call Close.
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

internal sealed partial class PostgreSQLConnection : IPostgreSQLConnection
{
	private string _connectionString;

	private int _connectionTimeout;

	private int _defaultCommandTimeout;

	private int _parameterBaseIndex;

	private readonly GeometrySettings _settings;

	/// <summary>
	/// Native connection handle, null after construction.
	/// </summary>
	private unsafe std.np* _connPtr;

	/// <summary>
	/// Cleared by Open() before the string is checked, so a failed open leaves it null.
	/// </summary>
	private string _connStr;

	private PostgreSQLTransaction? _currentTransaction;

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

	public unsafe PostgreSQLConnection()
	{
		_settings = new GeometrySettings();
		DefaultCommandTimeout = 30;
		ParameterBaseIndex = 1;
		_connPtr = null;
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
		PostgreSQLCommand val = new PostgreSQLCommand(this);
		// Copied at creation time, so later changes to the default do not reach commands that
		// already exist.
		val.CommandTimeout = DefaultCommandTimeout;
		GC.KeepAlive(this);
		return val;
	}

	/// <summary>
	/// Copies the connection string, the two geometry settings and the default command timeout.
	/// ParameterBaseIndex and ConnectionTimeout are not copied, so the clone keeps 1 and 0 from its
	/// constructor.
	/// </summary>
	public IPostgreSQLConnection Clone()
	{
		PostgreSQLConnection val = new PostgreSQLConnection();
		val.ConnectionString = ConnectionString;
		val.DefaultSettings.AlwaysWriteGeometriesWithSrid = DefaultSettings.AlwaysWriteGeometriesWithSrid;
		val.DefaultSettings.GetValueSingleMode = DefaultSettings.GetValueSingleMode;
		val.DefaultCommandTimeout = DefaultCommandTimeout;
		// A string of spaces passes this test, and Open() then rejects it with ArgumentException,
		// so Clone throws instead of returning an unopened copy.
		if (ConnectionString != null && ConnectionString != "")
		{
			val.Open();
		}
		GC.KeepAlive(this);
		return val;
	}

	public void Open()
	{
		// Close runs first, so an invalid string still leaves the connection closed before the
		// exception is thrown.
		Close();
		_connStr = null;
		if (string.IsNullOrWhiteSpace(ConnectionString))
		{
			throw new ArgumentException("Der Connectionstring dieser PostgreSQL Connection ist nicht belegt");
		}
		Open(ConnectionString);
	}

	public PostgreSQLTransaction? CurrentTrans()
	{
		return _currentTransaction;
	}

	public IDataParameter CreateParameter(string name)
	{
		PostgreSQLParameter val = new PostgreSQLParameter();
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
		// Both branches call Close, so any dispose path releases the connection the same way.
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
