/*
 * An Oracle IDbCommand that keeps its text, timeout, type and row-source settings in plain fields
 * and gets its transaction from the connection that created it. ExecuteReader() passes
 * CommandBehavior.Default to the overload that takes a behavior, and ExecuteScalar is built on
 * ExecuteReader(). The setters for Connection, Transaction and Parameters throw
 * NotImplementedException, and so do Prepare and Cancel. Disposing the command only drops its
 * connection reference, so Transaction must not be read afterwards.
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.Oracle.Details;

internal sealed partial class OracleCommand : IDbCommand
{
	private string _commandText;

	private int _commandTimeout;

	private CommandType _commandType;

	private UpdateRowSource _updatedRowSource;

	private readonly OracleParameterCollection _parameters;

	/// <summary>
	/// The creating connection, set only by the constructor. Dispose and both release helpers set
	/// it to null, and the Connection setter cannot replace it.
	/// </summary>
	private OracleConnection _conn;

	public IDbConnection Connection
	{
		get
		{
			return _conn;
		}
		set
		{
			throw new NotImplementedException("Setter für Connection für Oracle ist nicht implementiert.");
		}
	}

	public IDbTransaction Transaction
	{
		get
		{
			// The command stores no transaction of its own. Each read asks the connection for its
			// current one, so the result is null while no transaction is open.
			OracleTransaction currentTrans = _conn.CurrentTrans();
			GC.KeepAlive(this);
			return currentTrans;
		}
		set
		{
			throw new NotImplementedException("Setter für Transaction für Oracle ist nicht implementiert.");
		}
	}

	public string? CommandText
	{
		get
		{
			return _commandText;
		}
		set
		{
			_commandText = value;
		}
	}

	public int CommandTimeout
	{
		get
		{
			return _commandTimeout;
		}
		set
		{
			_commandTimeout = value;
		}
	}

	public CommandType CommandType
	{
		get
		{
			return _commandType;
		}
		set
		{
			_commandType = value;
		}
	}

	public IDataParameterCollection Parameters
	{
		get
		{
			return _parameters;
		}
		set
		{
			throw new NotImplementedException();
		}
	}

	public UpdateRowSource UpdatedRowSource
	{
		get
		{
			return _updatedRowSource;
		}
		set
		{
			_updatedRowSource = value;
		}
	}

	internal OracleCommand(OracleConnection conn)
	{
		_conn = conn;
		// Each command starts with its own empty collection. The field is readonly and the setter
		// throws, so this instance stays for the command's whole life.
		_parameters = new OracleParameterCollection();
	}

	public void Prepare()
	{
		throw new NotImplementedException();
	}

	public void Cancel()
	{
		throw new NotImplementedException();
	}

	public IDbDataParameter CreateParameter()
	{
		return new OracleParameter();
	}

	public IDataReader ExecuteReader()
	{
		return ExecuteReader(CommandBehavior.Default);
	}

	/// <summary>
	/// Reads the first column of the first row, or returns null when there are no rows or columns.
	/// The reader is disposed before returning.
	/// </summary>
	public object? ExecuteScalar()
	{
		using IDataReader val = ExecuteReader();
		if (val != null && val.Read() && val.FieldCount > 0)
		{
			object value = val.GetValue(0);
			GC.KeepAlive(this);
			return value;
		}
		GC.KeepAlive(this);
		return null;
	}

	[HandleProcessCorruptedStateExceptions]
	protected void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
	{
		// Both branches do the same thing. Disposing does not close the connection; the command
		// only forgets it.
		if (isDisposing)
		{
			_conn = null;
			return;
		}
		_conn = null;
	}

	public void Dispose()
	{
		Dispose(isDisposing: true);
		// The command has no finalizer here, so this call only has an effect if a finalizer is
		// declared in another part of the class.
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}

	private void ReleaseManaged()
	{
		_conn = null;
	}

	private void ReleaseUnmanaged()
	{
		_conn = null;
	}
}
