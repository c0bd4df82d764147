/*
 * A PostgreSQL IDbCommand that stores its settings in fields and gets its transaction from the
 * owning connection. ExecuteReader() passes CommandBehavior.Default to the behavior overload.
 * ExecuteScalar and ExecuteNonQuery both run through ExecuteReader() and dispose the reader they
 * get. The setters for Connection, Transaction and Parameters throw NotImplementedException, and
 * so do Prepare and Cancel. Dispose only clears the connection reference, so members that go
 * through it must not be used afterwards.
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

internal sealed partial class PostgreSQLCommand : IDbCommand
{
	private string _commandText;

	private int _commandTimeout;

	private CommandType _commandType;

	private UpdateRowSource _updatedRowSource;

	private readonly PostgreSQLParameterCollection _parameters;

	/// <summary>
	/// Set once by the constructor. Dispose and both release helpers set it to null, and the
	/// Connection setter cannot replace it.
	/// </summary>
	private PostgreSQLConnection _conn;

	public IDbConnection Connection
	{
		get
		{
			return _conn;
		}
		set
		{
			throw new NotImplementedException("Setter für Connection für PostgreSQL ist nicht implementiert.");
		}
	}

	public IDbTransaction Transaction
	{
		get
		{
			// The transaction is read from the connection on every access. It is null when none is
			// current.
			PostgreSQLTransaction currentTrans = _conn.CurrentTrans();
			GC.KeepAlive(this);
			return currentTrans;
		}
		set
		{
			throw new NotImplementedException("Setter für Transaction für PostgreSQL ist nicht implementiert.");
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

	internal PostgreSQLCommand(PostgreSQLConnection conn)
	{
		_conn = conn;
		// A fresh, empty collection for each command. It is readonly, and the Parameters setter
		// throws.
		_parameters = new PostgreSQLParameterCollection();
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
		return new PostgreSQLParameter();
	}

	public int ExecuteNonQuery()
	{
		// The statement is run through a reader that is disposed at once, without reading any row.
		IDataReader val = ExecuteReader();
		if (val != null)
		{
			val.Dispose();
		}
		GC.KeepAlive(this);
		// This is always -1, so callers cannot learn the number of affected rows from the return
		// value.
		return -1;
	}

	public IDataReader ExecuteReader()
	{
		return ExecuteReader(CommandBehavior.Default);
	}

	/// <summary>
	/// Returns the first column of the first row, or null when there is no row or column. The
	/// reader is disposed before returning.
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
		// Both branches only set the reference to null; the connection itself stays open.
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
