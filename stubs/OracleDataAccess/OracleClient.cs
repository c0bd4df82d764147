// Replacement for Oracle.DataAccess (ODP.NET, not served by any registry for net48): the client
// classes the project calls. No Oracle client or server is present here, so opening a connection
// fails with an OracleException; commands need an open connection and fail the same way as the
// real provider does on a closed one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using Oracle.DataAccess.Types;

namespace Oracle.DataAccess.Client
{
	/// <summary>The Oracle column types a parameter can be bound as.</summary>
	public enum OracleDbType
	{
		BFile = 101, Blob = 102, Byte = 103, Char = 104, Clob = 105, Date = 106, Decimal = 107,
		Double = 108, Long = 109, LongRaw = 110, Int16 = 111, Int32 = 112, Int64 = 113,
		IntervalDS = 114, IntervalYM = 115, NClob = 116, NChar = 117, NVarchar2 = 119, Raw = 120,
		RefCursor = 121, Single = 122, TimeStamp = 123, TimeStampLTZ = 124, TimeStampTZ = 125,
		Varchar2 = 126, XmlType = 127, BinaryDouble = 132, BinaryFloat = 133
	}

	/// <summary>An error reported by the Oracle client, with its ORA number.</summary>
	public sealed class OracleException : DbException
	{
		/// <summary>
		/// This stub keeps only the number and the message; ODP.NET's OracleException also carries
		/// an Errors collection with one entry for each error the server reported.
		/// </summary>
		public OracleException(int number, string message) : base(message) { Number = number; }

		/// <summary>The Oracle error number (the nnnnn of ORA-nnnnn).</summary>
		public int Number { get; }
	}

	/// <summary>A connection to an Oracle database.</summary>
	public sealed class OracleConnection : DbConnection, ICloneable
	{
		private ConnectionState _state = ConnectionState.Closed;

		public OracleConnection() { }

		public OracleConnection(string connectionString) { ConnectionString = connectionString; }

		public override string ConnectionString { get; set; }

		public override string Database => string.Empty;

		public override string DataSource
		{
			get
			{
				if (string.IsNullOrEmpty(ConnectionString)) return string.Empty;
				DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
				return b.TryGetValue("DATA SOURCE", out object ds) ? Convert.ToString(ds) : string.Empty;
			}
		}

		public override string ServerVersion => throw new InvalidOperationException("The connection is not open.");

		public override ConnectionState State => _state;

		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException("Oracle has no database to change to.");

		public override void Open()
		{
			if (_state == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
			// ORA-12154: the data source can't be resolved, as no Oracle client is installed here.
			throw new OracleException(12154, "ORA-12154: TNS:could not resolve the connect identifier specified (no Oracle client is installed)");
		}

		public override void Close() { _state = ConnectionState.Closed; }

		public new OracleCommand CreateCommand() => new OracleCommand(null, this);

		public new OracleTransaction BeginTransaction() => (OracleTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted);

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			if (_state != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
			return new OracleTransaction(this, isolationLevel);
		}

		protected override DbCommand CreateDbCommand() => CreateCommand();

		public override DataTable GetSchema() => GetSchema("MetaDataCollections");

		public override DataTable GetSchema(string collectionName) => GetSchema(collectionName, null);

		public override DataTable GetSchema(string collectionName, string[] restrictionValues)
		{
			if (_state != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
			throw new ArgumentException("The collection " + collectionName + " is not known.", nameof(collectionName));
		}

		/// <summary>A new, closed connection with the same connection string.</summary>
		public object Clone() => new OracleConnection(ConnectionString);
	}

	/// <summary>A transaction on an Oracle connection.</summary>
	public sealed class OracleTransaction : DbTransaction
	{
		private readonly OracleConnection _connection;
		private readonly IsolationLevel _isolationLevel;

		internal OracleTransaction(OracleConnection connection, IsolationLevel isolationLevel)
		{
			_connection = connection;
			_isolationLevel = isolationLevel;
		}

		public override IsolationLevel IsolationLevel => _isolationLevel;

		protected override DbConnection DbConnection => _connection;

		/// <summary>
		/// Commit and Rollback do nothing here beyond the open check, unlike ODP.NET, where they
		/// end the transaction on the server.
		/// </summary>
		public override void Commit()
		{
			if (_connection.State != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
		}

		public override void Rollback()
		{
			if (_connection.State != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
		}
	}

	/// <summary>A parameter of an Oracle command.</summary>
	public sealed class OracleParameter : DbParameter
	{
		private DbType _dbType = DbType.String;

		public OracleParameter() { }

		public OracleParameter(string parameterName, object value) { ParameterName = parameterName; Value = value; }

		/// <summary>Setting DbType also sets the matching OracleDbType, as the real provider does.</summary>
		public override DbType DbType
		{
			get => _dbType;
			set { _dbType = value; OracleDbType = ToOracleDbType(value); }
		}

		public OracleDbType OracleDbType { get; set; } = OracleDbType.Varchar2;

		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }

		public override void ResetDbType() { DbType = DbType.String; }

		private static OracleDbType ToOracleDbType(DbType type)
		{
			switch (type)
			{
				case DbType.Binary: return OracleDbType.Raw;
				case DbType.Byte: return OracleDbType.Byte;
				case DbType.Boolean:
				case DbType.Int16: return OracleDbType.Int16;
				case DbType.Int32: return OracleDbType.Int32;
				case DbType.Int64: return OracleDbType.Int64;
				case DbType.Single: return OracleDbType.Single;
				case DbType.Double: return OracleDbType.Double;
				case DbType.Currency:
				case DbType.Decimal:
				case DbType.VarNumeric: return OracleDbType.Decimal;
				case DbType.Date:
				case DbType.DateTime: return OracleDbType.Date;
				case DbType.DateTime2:
				case DbType.DateTimeOffset: return OracleDbType.TimeStamp;
				case DbType.AnsiStringFixedLength:
				case DbType.StringFixedLength: return OracleDbType.Char;
				case DbType.Xml: return OracleDbType.XmlType;
				default: return OracleDbType.Varchar2;
			}
		}
	}

	/// <summary>The parameters of an Oracle command.</summary>
	public sealed class OracleParameterCollection : DbParameterCollection
	{
		private readonly List<OracleParameter> _items = new List<OracleParameter>();

		public override int Count => _items.Count;
		public override object SyncRoot => ((ICollection)_items).SyncRoot;

		public override int Add(object value) { _items.Add((OracleParameter)value); return _items.Count - 1; }
		public override void AddRange(Array values) { foreach (object v in values) Add(v); }
		public override void Clear() => _items.Clear();
		public override bool Contains(object value) => _items.Contains(value as OracleParameter);
		public override bool Contains(string value) => IndexOf(value) >= 0;
		public override void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
		public override IEnumerator GetEnumerator() => _items.GetEnumerator();
		public override int IndexOf(object value) => _items.IndexOf(value as OracleParameter);

		public override int IndexOf(string parameterName)
		{
			for (int i = 0; i < _items.Count; i++)
				if (string.Equals(_items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)) return i;
			return -1;
		}

		public override void Insert(int index, object value) => _items.Insert(index, (OracleParameter)value);
		public override void Remove(object value) => _items.Remove(value as OracleParameter);
		public override void RemoveAt(int index) => _items.RemoveAt(index);

		public override void RemoveAt(string parameterName)
		{
			int i = IndexOf(parameterName);
			if (i < 0) throw new IndexOutOfRangeException(parameterName);
			_items.RemoveAt(i);
		}

		protected override DbParameter GetParameter(int index) => _items[index];

		protected override DbParameter GetParameter(string parameterName)
		{
			int i = IndexOf(parameterName);
			if (i < 0) throw new IndexOutOfRangeException(parameterName);
			return _items[i];
		}

		protected override void SetParameter(int index, DbParameter value) => _items[index] = (OracleParameter)value;

		protected override void SetParameter(string parameterName, DbParameter value)
		{
			int i = IndexOf(parameterName);
			if (i < 0) throw new IndexOutOfRangeException(parameterName);
			_items[i] = (OracleParameter)value;
		}
	}

	/// <summary>An SQL statement for an Oracle connection.</summary>
	public sealed class OracleCommand : DbCommand
	{
		private readonly OracleParameterCollection _parameters = new OracleParameterCollection();
		private OracleConnection _connection;

		public OracleCommand() { }

		public OracleCommand(string commandText, OracleConnection connection)
		{
			CommandText = commandText;
			_connection = connection;
		}

		/// <summary>Parameters are bound by their names instead of their order.</summary>
		public bool BindByName { get; set; }

		/// <summary>The size of one fetched row in bytes, known after the command has run.</summary>
		public long RowSize { get; private set; }

		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }

		public new OracleConnection Connection { get => _connection; set => _connection = value; }

		protected override DbConnection DbConnection { get => _connection; set => _connection = (OracleConnection)value; }

		public new OracleParameterCollection Parameters => _parameters;

		protected override DbParameterCollection DbParameterCollection => _parameters;

		protected override DbTransaction DbTransaction { get; set; }

		/// <summary>
		/// Cancel does nothing in this stub; in ODP.NET it asks the server to stop the command that
		/// is running.
		/// </summary>
		public override void Cancel() { }

		protected override DbParameter CreateDbParameter() => new OracleParameter();

		public new OracleDataReader ExecuteReader() { CheckOpen(); throw new InvalidOperationException(); }

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader();

		public override int ExecuteNonQuery() { CheckOpen(); throw new InvalidOperationException(); }

		public override object ExecuteScalar() { CheckOpen(); throw new InvalidOperationException(); }

		public XmlReader ExecuteXmlReader() { CheckOpen(); throw new InvalidOperationException(); }

		public override void Prepare() => CheckOpen();

		private void CheckOpen()
		{
			if (_connection == null || _connection.State != ConnectionState.Open)
				throw new InvalidOperationException("The connection is not open.");
		}
	}

	/// <summary>Reads the rows of an Oracle query; only an open connection hands one out.</summary>
	public abstract class OracleDataReader : DbDataReader
	{
		/// <summary>The number of bytes fetched per round trip.</summary>
		public long FetchSize { get; set; }

		/// <summary>The CLOB value of a column.</summary>
		public abstract OracleClob GetOracleClob(int i);
	}

	/// <summary>Fills data sets from an Oracle query.</summary>
	public sealed class OracleDataAdapter : DbDataAdapter
	{
		public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection)
		{
			SelectCommand = new OracleCommand(selectCommandText, selectConnection);
		}
	}
}

namespace Oracle.DataAccess.Types
{
	/// <summary>The value of an Oracle CLOB column.</summary>
	public sealed class OracleClob
	{
		/// <summary>
		/// This stub fixes the text in the constructor, and Value has no setter; ODP.NET builds an
		/// OracleClob on an OracleConnection and lets its Value be written.
		/// </summary>
		public OracleClob(string value) { Value = value; }

		/// <summary>The whole text of the CLOB.</summary>
		public string Value { get; }
	}
}
