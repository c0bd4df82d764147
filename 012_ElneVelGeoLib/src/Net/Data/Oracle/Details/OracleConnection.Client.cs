/*
 * Runs the Oracle connection's sessions, commands and transactions over an
 * Oracle.DataAccess.Client connection held in _client, which is null while closed. Commands get
 * the session through OpenClient, which opens it on first use, and are enlisted in the one current
 * transaction if there is one. Parameters are bound by name: positional args become "1", "2", ...
 * counted from ParameterBaseIndex, and command parameters lose a leading ':'. Readers take
 * ownership of their client command, while non-query calls dispose it themselves. A transaction
 * reports its end through TransactionEnded, and closing the connection rolls an open one back
 * first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Security;
using Client = global::Oracle.DataAccess.Client;

namespace ElneVel.GeoLib.Net.Data.Oracle.Details;

/// <summary>
/// The session of the connection: it runs over the Oracle client (Oracle.DataAccess.Client) instead
/// of the native OCI session; no session pool is used.
/// </summary>
internal sealed partial class OracleConnection
{
	private Client.OracleConnection _client;

	public string Database => _db;

	public ConnectionState State => _client == null ? ConnectionState.Closed : _client.State;

	/// <summary>
	/// Opens a session on the data source (a TNS name or EZConnect string) as the given user.
	/// </summary>
	internal void Open(string db, string user, string pwd)
	{
		// Closing first rolls back any open transaction and drops the old session before the new
		// credentials replace the old ones.
		Close();
		_db = db;
		// The user and password are kept as read-only SecureStrings and turned back into plain
		// text only in ClientConnectionString.
		_user = ToSecure(user);
		_pwd = ToSecure(pwd);
		Open();
	}

	/// <summary>
	/// Opens the session given by <see cref="ConnectionString"/>, or else by the data source,
	/// user and password given to <see cref="Open(string, string, string)"/>.
	/// </summary>
	public void Open()
	{
		// Reopening an open connection goes through Close, so an open transaction is rolled back.
		if (_client != null)
			Close();
		var client = new Client.OracleConnection(ClientConnectionString);
		client.Open();
		// _client is set only after Open succeeded, so after a failed open State still reports
		// Closed.
		_client = client;
	}

	/// <summary>
	/// Connection string of the Oracle client: <see cref="ConnectionString"/>, or else made of
	/// the data source, user and password.
	/// </summary>
	internal string ClientConnectionString
	{
		get
		{
			// A set ConnectionString wins over the data source, user and password given to
			// Open(db, user, pwd).
			string cs = ConnectionString;
			if (!string.IsNullOrWhiteSpace(cs))
				return cs;
			if (string.IsNullOrWhiteSpace(_db))
				throw new ArgumentException("Der Connectionstring dieser Oracle Connection ist nicht belegt");
			// The builder joins the three values as key=value pairs separated by ';', quoting
			// values where the syntax needs it.
			var b = new System.Data.Common.DbConnectionStringBuilder();
			b["Data Source"] = _db;
			b["User Id"] = ToPlain(_user);
			b["Password"] = ToPlain(_pwd);
			return b.ConnectionString;
		}
	}

	/// <summary>
	/// Rolls back an open transaction and closes the session; closing a closed connection does nothing.
	/// </summary>
	public void Close()
	{
		// The field is cleared before the rollback, so a failing rollback still leaves the
		// connection free for a new transaction.
		if (_currentTransaction != null)
		{
			OracleTransaction tran = _currentTransaction;
			_currentTransaction = null;
			tran.EndOnClose();
		}
		if (_client != null)
		{
			_client.Dispose();
			_client = null;
		}
	}

	public IDbTransaction BeginTransaction(IsolationLevel il)
	{
		// Only one transaction per connection; a closed connection is opened by OpenClient before
		// the transaction begins.
		if (_currentTransaction != null)
			throw new InvalidOperationException("Auf dieser Oracle Connection ist bereits eine Transaktion offen.");
		var tran = new OracleTransaction(this);
		tran.IsolationLevel = il;
		tran.Begin(OpenClient());
		// The transaction is registered only after Begin succeeded, so a failed begin leaves none
		// open.
		_currentTransaction = tran;
		return tran;
	}

	internal void TransactionEnded(OracleTransaction tran)
	{
		// The identity check keeps an older, already replaced transaction from clearing the
		// current one.
		if (_currentTransaction == tran)
			_currentTransaction = null;
	}

	public IDataReader OpenReader(string sql, params object[] args)
	{
		// The command is not disposed here; OpenReader hands it to the reader, which disposes it.
		Client.OracleCommand cmd = CreateClientCommand(sql, DefaultCommandTimeout);
		BindArgs(cmd, args);
		return OpenReader(cmd);
	}

	public int ExecuteNonQuery(string sql, params object[] args)
	{
		using (Client.OracleCommand cmd = CreateClientCommand(sql, DefaultCommandTimeout))
		{
			BindArgs(cmd, args);
			return cmd.ExecuteNonQuery();
		}
	}

	public IDataReader ExecuteDMLWithReturning(string sql, Dictionary<string, Type> returningDefs, params object[] args)
	{
		using (Client.OracleCommand cmd = CreateClientCommand(sql, DefaultCommandTimeout))
		{
			BindArgs(cmd, args);
			var outs = new List<Client.OracleParameter>();
			var columns = new List<ColumnInfo>();
			foreach (KeyValuePair<string, Type> def in returningDefs)
			{
				// The leading ':' is dropped because commands bind by name, e.g. ":out_1" of type
				// long becomes parameter "out_1" with DbType Int64 and a column "out_1".
				var p = new Client.OracleParameter { ParameterName = def.Key.TrimStart(':'), Direction = ParameterDirection.Output };
				if (def.Value != null)
					p.DbType = DbTypeOf(def.Value);
				if (def.Value == typeof(string))
					p.Size = 4000;
				cmd.Parameters.Add(p);
				outs.Add(p);
				columns.Add(new ColumnInfo { ColumnName = p.ParameterName, Ordinal = columns.Count, InternalDataType = FeatureDataReader.InternalType(def.Value) });
			}
			int affected = cmd.ExecuteNonQuery();
			var rows = new List<object[]>();
			// A single row of output values is built, and only when the statement touched at least
			// one row; with none the reader is empty.
			if (affected > 0)
			{
				var row = new object[outs.Count];
				for (int i = 0; i < outs.Count; i++)
					row[i] = outs[i].Value is DBNull ? null : outs[i].Value;
				rows.Add(row);
			}
			return new FeatureDataReader(columns, rows, null);
		}
	}

	/// <summary>
	/// Runs a command of this connection with its parameters.
	/// </summary>
	internal IDataReader ExecuteReader(OracleCommand command)
	{
		// Text, timeout, type and parameters are copied to a new client command; output values are
		// not copied back on this path.
		Client.OracleCommand cmd = CreateClientCommand(command.CommandText, command.CommandTimeout);
		cmd.CommandType = command.CommandType;
		foreach (OracleParameter p in command.Parameters)
			cmd.Parameters.Add(ToClient(p));
		return OpenReader(cmd);
	}

	internal int ExecuteNonQuery(OracleCommand command)
	{
		using (Client.OracleCommand cmd = CreateClientCommand(command.CommandText, command.CommandTimeout))
		{
			cmd.CommandType = command.CommandType;
			var pars = new List<KeyValuePair<OracleParameter, Client.OracleParameter>>();
			foreach (OracleParameter p in command.Parameters)
			{
				Client.OracleParameter cp = ToClient(p);
				cmd.Parameters.Add(cp);
				pars.Add(new KeyValuePair<OracleParameter, Client.OracleParameter>(p, cp));
			}
			int ret = cmd.ExecuteNonQuery();
			// After execution the values of Output, InputOutput and ReturnValue parameters are
			// written back into the caller's parameters; input parameters are left untouched.
			foreach (var p in pars)
			{
				if (p.Key.Direction != ParameterDirection.Input)
					p.Key.Value = p.Value.Value;
			}
			return ret;
		}
	}

	private IDataReader OpenReader(Client.OracleCommand cmd)
	{
		try
		{
			// cmd.Dispose is passed as the reader's close callback; if ExecuteReader throws, no
			// reader owns the command, so the catch disposes it.
			return DbReaderAdapter.Create(cmd.ExecuteReader(), cmd.Dispose, DefaultSettings);
		}
		catch
		{
			cmd.Dispose();
			throw;
		}
	}

	/// <summary>
	/// A closed connection is opened here on first use, so commands and transactions need no
	/// explicit Open.
	/// </summary>
	private Client.OracleConnection OpenClient()
	{
		if (_client == null)
			Open();
		return _client;
	}

	private Client.OracleCommand CreateClientCommand(string sql, int timeout)
	{
		var cmd = new Client.OracleCommand(sql, OpenClient());
		cmd.CommandTimeout = timeout;
		// BindByName makes the client match parameters by name rather than by position, which the
		// numbered and ':'-stripped names rely on.
		cmd.BindByName = true;
		if (_currentTransaction != null)
			cmd.Transaction = _currentTransaction.Client;
		return cmd;
	}

	private void BindArgs(Client.OracleCommand cmd, object[] args)
	{
		if (args == null)
			return;
		for (int i = 0; i < args.Length; i++)
			cmd.Parameters.Add(new Client.OracleParameter((ParameterBaseIndex + i).ToString(), args[i] ?? DBNull.Value));
	}

	private static Client.OracleParameter ToClient(OracleParameter p)
	{
		string name = p.ParameterName;
		if (name != null)
			name = name.TrimStart(':');
		var cp = new Client.OracleParameter(name, p.Value ?? DBNull.Value);
		cp.Direction = p.Direction;
		// Input parameters leave DbType and Size to the client, which infers them from the value;
		// other directions need them set for the value that comes back.
		if (p.Direction != ParameterDirection.Input)
		{
			cp.DbType = p.DbType;
			cp.Size = p.Size;
		}
		return cp;
	}

	private static DbType DbTypeOf(Type t)
	{
		// Nullable types are unwrapped first, e.g. int? maps like int to Int32; any type not
		// listed maps to Object.
		Type u = Nullable.GetUnderlyingType(t) ?? t;
		if (u == typeof(string)) return DbType.String;
		if (u == typeof(int)) return DbType.Int32;
		if (u == typeof(long)) return DbType.Int64;
		if (u == typeof(short)) return DbType.Int16;
		if (u == typeof(double)) return DbType.Double;
		if (u == typeof(decimal)) return DbType.Decimal;
		if (u == typeof(DateTime)) return DbType.DateTime;
		if (u == typeof(byte[])) return DbType.Binary;
		if (u == typeof(bool)) return DbType.Boolean;
		if (u == typeof(Guid)) return DbType.Guid;
		return DbType.Object;
	}

	private static SecureString ToSecure(string s)
	{
		if (s == null)
			return null;
		var ss = new SecureString();
		foreach (char c in s)
			ss.AppendChar(c);
		// Read-only, so the stored credential cannot be appended to later; null input stays null.
		ss.MakeReadOnly();
		return ss;
	}

	private static string ToPlain(SecureString s)
	{
		if (s == null)
			return null;
		// The text is copied into unmanaged memory, read into a string, and that memory is zeroed
		// and freed in finally even if the read throws.
		IntPtr p = Marshal.SecureStringToGlobalAllocUnicode(s);
		try
		{
			return Marshal.PtrToStringUni(p);
		}
		finally
		{
			Marshal.ZeroFreeGlobalAllocUnicode(p);
		}
	}
}

internal sealed partial class OracleCommand
{
	public int ExecuteNonQuery()
	{
		int ret = _conn.ExecuteNonQuery(this);
		// Keeps this command reachable until the connection call has returned.
		GC.KeepAlive(this);
		return ret;
	}

	public IDataReader ExecuteReader(CommandBehavior behavior)
	{
		IDataReader ret = _conn.ExecuteReader(this);
		GC.KeepAlive(this);
		return ret;
	}

	/// <summary>
	/// The explicit IDbCommand members route the interface calls to the class's own ExecuteReader
	/// overloads.
	/// </summary>
	System.Data.IDataReader IDbCommand.ExecuteReader()
	{
		return ExecuteReader();
	}

	System.Data.IDataReader IDbCommand.ExecuteReader(CommandBehavior behavior)
	{
		return ExecuteReader(behavior);
	}
}

internal sealed partial class OracleTransaction
{
	private Client.OracleTransaction _client;

	internal Client.OracleTransaction Client => _client;

	internal void Begin(Client.OracleConnection cn)
	{
		// Unspecified (-1) or 0, the value of an unset field, both map to ReadCommitted; any other
		// level is passed to the client as it is.
		IsolationLevel il = _isol == IsolationLevel.Unspecified || _isol == 0 ? IsolationLevel.ReadCommitted : _isol;
		_client = (Client.OracleTransaction)cn.BeginTransaction(il);
	}

	public void Commit()
	{
		// Committing an ended transaction throws, whereas Rollback on one does nothing.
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
		_client.Rollback();
		End();
	}

	/// <summary>the connection closes: the server drops the open work</summary>
	internal void EndOnClose()
	{
		// The connection has already cleared its reference, so TransactionEnded is not called
		// here; finally disposes the client transaction even when the rollback throws.
		if (_client == null)
			return;
		try
		{
			_client.Rollback();
		}
		finally
		{
			_client.Dispose();
			_client = null;
		}
	}

	private void End()
	{
		// After disposing, the connection is told the transaction is over, so it can begin a new
		// one.
		_client.Dispose();
		_client = null;
		if (_conn != null)
			_conn.TransactionEnded(this);
	}
}
