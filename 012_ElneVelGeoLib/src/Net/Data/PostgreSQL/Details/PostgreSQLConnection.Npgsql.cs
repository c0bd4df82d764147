/*
 * Runs the PostgreSQL connection's session, commands and transactions over an NpgsqlConnection
 * held in _client, which is null while closed. Unlike the session being opened on demand, Client
 * throws on a closed connection, so commands and transactions need an open session. A transaction
 * begins in its constructor, is recorded as the connection's one current transaction and reports
 * its end back through TransactionEnded. Readers dispose their Npgsql command when they are
 * closed.
 */
using System;
using System.Data;
using Npgsql;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

/// <summary>
/// The session of the connection: it runs over Npgsql instead of the native libpq session.
/// </summary>
internal sealed partial class PostgreSQLConnection
{
	private NpgsqlConnection _client;

	/// <summary>
	/// Taken from the live session, so it is null while closed.
	/// </summary>
	public string Database => _client?.Database;

	public ConnectionState State => _client == null ? ConnectionState.Closed : _client.State;

	private void Open(string connectionString)
	{
		var client = new NpgsqlConnection(connectionString);
		client.Open();
		// _client and _connStr are set only after Open succeeded, so a failed open leaves the
		// connection closed.
		_client = client;
		_connStr = connectionString;
	}

	/// <summary>
	/// Rolls back an open transaction and closes the session; closing a closed connection does nothing.
	/// </summary>
	public void Close()
	{
		if (_currentTransaction != null)
		{
			PostgreSQLTransaction tran = _currentTransaction;
			_currentTransaction = null;
			// The field is cleared first; Rollback then calls TransactionEnded, which finds no
			// match and changes nothing.
			tran.Rollback();
		}
		if (_client != null)
		{
			_client.Dispose();
			_client = null;
		}
	}

	public IDbTransaction BeginTransaction(IsolationLevel il)
	{
		if (_currentTransaction != null)
			throw new InvalidOperationException("Auf dieser PostgreSQL Connection ist bereits eine Transaktion offen.");
		// The constructor already begins the transaction on the server and throws on a closed
		// connection; the field is set only after that succeeded.
		var tran = new PostgreSQLTransaction(this, il);
		_currentTransaction = tran;
		return tran;
	}

	internal NpgsqlConnection Client
	{
		get
		{
			if (_client == null)
				throw new InvalidOperationException("Die PostgreSQL Connection ist nicht geöffnet.");
			return _client;
		}
	}

	internal void TransactionEnded(PostgreSQLTransaction tran)
	{
		if (_currentTransaction == tran)
			_currentTransaction = null;
	}

	internal IDataReader ExecuteReader(PostgreSQLCommand command)
	{
		var cmd = new NpgsqlCommand(command.CommandText, Client);
		cmd.CommandTimeout = command.CommandTimeout;
		cmd.CommandType = command.CommandType;
		if (_currentTransaction != null)
			cmd.Transaction = _currentTransaction.Client;
		foreach (PostgreSQLParameter p in command.Parameters)
		{
			string name = p.ParameterName;
			// Leading ':' and '@' are stripped and a null name becomes "", e.g. ":id" and "@id"
			// both bind as "id"; null values are sent as DBNull.
			var np = new NpgsqlParameter(name == null ? string.Empty : name.TrimStart(':', '@'), p.Value ?? DBNull.Value);
			np.Direction = p.Direction;
			cmd.Parameters.Add(np);
		}
		try
		{
			// The adapter gets cmd.Dispose as its close callback; when ExecuteReader throws, the
			// catch disposes the command, as no reader owns it.
			return DbReaderAdapter.Create(cmd.ExecuteReader(), cmd.Dispose, DefaultSettings);
		}
		catch
		{
			cmd.Dispose();
			throw;
		}
	}
}

internal sealed partial class PostgreSQLCommand
{
	public IDataReader ExecuteReader(CommandBehavior behavior)
	{
		IDataReader ret = _conn.ExecuteReader(this);
		GC.KeepAlive(this);
		return ret;
	}

	System.Data.IDataReader IDbCommand.ExecuteReader()
	{
		return ExecuteReader();
	}

	System.Data.IDataReader IDbCommand.ExecuteReader(CommandBehavior behavior)
	{
		return ExecuteReader(behavior);
	}
}

internal sealed partial class PostgreSQLTransaction
{
	private NpgsqlTransaction _client;

	internal NpgsqlTransaction Client => _client;

	internal PostgreSQLTransaction(PostgreSQLConnection conn, IsolationLevel il)
	{
		_conn = conn;
		_isolationLevel = il;
		Begin();
	}

	private void Begin()
	{
		// Unspecified (-1) or 0, the value of an unset field, both map to ReadCommitted.
		IsolationLevel il = _isolationLevel == IsolationLevel.Unspecified || _isolationLevel == 0 ? IsolationLevel.ReadCommitted : _isolationLevel;
		_client = _conn.Client.BeginTransaction(il);
	}

	public void Commit()
	{
		if (_client == null)
			throw new InvalidOperationException("Die Transaktion ist bereits beendet.");
		_client.Commit();
		End();
	}

	/// <summary>
	/// Rolls the transaction back; a finished transaction is left as it is.
	/// </summary>
	public void Rollback()
	{
		if (_client == null)
			return;
		// When the Npgsql transaction no longer has a connection, the server rollback is skipped
		// but the transaction is still ended locally.
		if (_client.Connection != null)
			_client.Rollback();
		End();
	}

	private void End()
	{
		// After disposing, the connection is told the transaction is over, so a new one can begin.
		_client.Dispose();
		_client = null;
		if (_conn != null)
			_conn.TransactionEnded(this);
	}
}
