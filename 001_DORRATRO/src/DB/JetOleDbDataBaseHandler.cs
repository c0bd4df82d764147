/*
 * Wraps one OleDb connection to an Access database file and exposes it through the program's
 * database handler and catalog interfaces. The string constructor turns a bare file name into a
 * provider connection string, opens the connection and keeps that string for cloning. Every query
 * helper goes through GetCommand, which binds the single open transaction, if any, and the default
 * timeout to each command. Catalog methods read metadata from the connection's schema rowsets or
 * from empty "where 1 = 0" queries. Disposal runs Cleanup, which rolls back a pending transaction
 * before closing and releasing the connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using DORRATRO.DB.Catalog;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.Geo.Basic;

namespace DORRATRO.DB
{
	/// <summary>
	/// Zusammenfassung für JetOleDbDataBaseHandler.
	/// </summary>
	public class JetOleDbDataBaseHandler : DataBaseHandlerBase, IDatabaseCatalog, IDataBaseHandler, IDisposable, IDbWithSchemaSupport
	{
		#region class variables

		/// <summary>
		/// Shared settings handed out by ConfigOptions; the inline markers name what each argument
		/// is.
		/// </summary>
		internal static readonly DataBaseConfigOptions JetConfig = new DataBaseConfigOptions(
			":"/*parameterChar*/, "?"/*deliParChar*/, "*"/*lpBegIdChar=LeftProtectionBegin*/, "AS"/*aliasType*/, "AS"/*aliasType for creation*/, 
			DbType.Object/*blobtype*/, "+", 64, 64);


		/// <summary>
		///   Die Zugriffsklasse auf die MsJet Datenbank.
		/// </summary>
		private OleDbConnection _jetConn = null;
		/// <summary>
		/// Holds at most one open transaction; while it is non-null GetCommand and
		/// GetFieldObjectListFromTable attach it, and commit or rollback reset it to null.
		/// </summary>
		private OleDbTransaction _jetTrans = null;
		/// <summary>
		/// Keeps the final connection string, after any file name conversion, so Clone can open an
		/// equal connection and SecureConnectionInfo can hand it on.
		/// </summary>
		[NonSerialized]
		private string _originConnectionStmt = null;

		#endregion
		#region static
		/// <summary>
		/// The extension is compared in lower case, so "Data.ACCDB" gets the ACE provider; ".mdb",
		/// ".mde", any other extension and no extension all fall back to the Jet provider.
		/// </summary>
		public static string MakeConnectionString(string fileName)
		{
			switch (Path.GetExtension(fileName).ToLower())
			{
				case ".accdb":
					return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + fileName;
				case ".mdb":
				case ".mde":
				default:
					return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fileName;
			}
		}
		#endregion
	
		/// <summary>
		/// Erstellt einen neue JetAnbindung
		/// </summary>
		/// <param name="sFileNameOrConnString">Name der Datenbankdatei, die geöffnet werden soll</param>
		public JetOleDbDataBaseHandler(string sFileNameOrConnString)
		{
		  // Checked before Trim, because Trim on a null string would throw instead of giving this
		  // message.
		  if (string.IsNullOrWhiteSpace(sFileNameOrConnString))
			throw new ArgumentException("Ein Dateiname wird für JetOleDbDataBaseHandler erwartet!");
		  sFileNameOrConnString = sFileNameOrConnString.Trim();

		  // A connection string is recognised by "PROVIDER=" anywhere, case-insensitively; for
		  // example "C:\data\x.mdb" has none and is converted, while "Provider=...;Data
		  // Source=x.mdb" is used as given.
		  bool isconnstr = (sFileNameOrConnString.ToUpper().Contains("PROVIDER="));

		  if (! isconnstr)
		  {
				sFileNameOrConnString = MakeConnectionString(sFileNameOrConnString);
		  }
			try
			{
				// The creation hook is raised before Open here, the reverse of the other
				// constructor; if any step fails, Dispose releases what exists and the original
				// exception is rethrown.
				_jetConn = new OleDbConnection(sFileNameOrConnString);
				_originConnectionStmt = sFileNameOrConnString;
				OnConnectionCreate(this);
				_jetConn.Open();
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Erstellt ein neues JetHandling dalvitix einer bestehenden Verbindung.
		/// </summary>
		/// <param name="conn"></param>
		public JetOleDbDataBaseHandler(OleDbConnection conn)
		{
			try
			{
				// Takes over a connection owned by the caller; on failure it is disposed, so the
				// caller must not reuse it afterwards.
				_jetConn = conn;
				_originConnectionStmt = conn.ConnectionString;
				_jetConn.Open();
        OnConnectionCreate(this);
			}
			catch
			{
				if(_jetConn != null) _jetConn.Dispose();
				throw;
			}

		}

		public IDataReader GetDataReader(string sql)
		{
			// The caller owns the returned reader and must close it; the command is disposed when
			// this method returns.
			using (IDbCommand cmd = GetCommand(sql))
			{
				return cmd.ExecuteReader();
			}
		}

		public NullableDataReader GetNullableDataReader(string sql)
		{
			return new NullableDataReader(GetDataReader(sql));
		}

		/// <summary>
		/// Central command factory: attaching the pending transaction lets every helper run inside
		/// BeginTransaction, and the timeout from the base class is set only when one was
		/// configured.
		/// </summary>
		public IDbCommand GetCommand(string sql)
		{
			OleDbCommand cmd = _jetConn.CreateCommand();
			if (_jetTrans != null)
				cmd.Transaction = _jetTrans;
			cmd.CommandText = sql;
			if (_DefaultCommandTimeOut != null)
				cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
			return cmd;
		}

		public IDataParameter GetParameter(string name, DbType type, object value)
		{
			OleDbParameter res = new OleDbParameter();
			res.ParameterName = name;
			res.Direction = ParameterDirection.Input;
			// Booleans are sent as Int16 and DateTime values as strings; every other DbType passes
			// through unchanged.
			if (type == DbType.Boolean)
			{
				res.DbType = System.Data.DbType.Int16;
			}
			else
				if (type == DbType.DateTime)
			{
				res.DbType = System.Data.DbType.String;
			}
			else
			{
				res.DbType = type;
			}
			// A null value leaves the parameter value unset instead of calling SetParameterValue.
			if (value != null) SetParameterValue(res, value);
			return res;
		}

		public object GetScalar(string sql)
		{
			using (OleDbCommand cmd = (OleDbCommand)GetCommand(sql))
			{
				object obj = cmd.ExecuteScalar();
				// DBNull is turned into null so callers test one case; an empty result already
				// yields null from ExecuteScalar.
				if (obj is DBNull) obj = null;
				return obj;
			}
		}

		public ICollection<object> GetVector(string sql)
		{
			List<object> res = new List<object>();
			using (IDataReader reader = GetDataReader(sql))
			{
				while (reader.Read()) res.Add(reader.GetValue(0));
				reader.Close();
			}
			return res;
		}

		public int Execute(string sql)
		{
			using (IDbCommand cmd = GetCommand(sql))
			{
				return cmd.ExecuteNonQuery();
			}
		}

		public void Cleanup()
		{
			Cleanup(false);
		}
    

		private void Cleanup(bool fromFinalize)
		{
			// A pending transaction is rolled back first, so Cleanup never leaves a transaction
			// open on a closing connection.
			if (_jetTrans != null)
			{
				RollbackTransaction();
			}
			if (_jetConn != null)
			{
			  try
			  {
          try
          {
            _jetConn.Close();
          }
          catch (Exception ex)
          {
            Debug.WriteLine("Cleanup Exception schlucken   " + ex.Message);
          }
			  }
			  finally
			  {
          // The close hook is raised even when Close failed, passing whether the call came from
          // the finalizer path.
          OnConnectionClose(this, fromFinalize);
			  }
				_jetConn.Dispose();
			}
			// Clearing the field makes a second Cleanup a no-op.
			_jetConn = null;
		}

		/// <summary>
		/// Arguments are pasted into the SQL text as given, so callers pass ready SQL expressions
		/// or quoted literals.
		/// </summary>
		public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
		{
			#region Doku
			// Nützliche Doku zu Jet SQL:
			// http://support.microsoft.com/kb/q240490/
			// http://support.microsoft.com/kb/q190727/ deft Standard Syntax zu Sybase, MSAcc, etc.
			#endregion
			switch (requestedType)
			{
				case DBFunctions.ToUpper:
					// uppercase
					return String.Format("UCASE({0})", args[0]);

				case DBFunctions.Concat:
					// Jet joins strings with "&", so the arguments "a", "b" and "c" give "a & b &
					// c".
					return String.Join(" & ", args);

				case DBFunctions.FunctionSelect:
					return String.Format("{0}", args[0]);

				// Returns an empty string so that callers can append it to a select without adding
				// any FROM clause.
				case DBFunctions.FromWithoutTable:
					// Jet unterstützt keine FROM-lose select funktionen!
             return String.Format("");


				case DBFunctions.CountStringOccurences:
					// Die Anzahl Vorkommen von Parameter 2 im Parameter 1 wird gezählt
					// Doku http://support.microsoft.com/kb/q147830/
					return String.Format("(LEN({0}) - LEN(REPLACE({0},{1},''))) / LEN({1})", args[0], args[1]);

			default:
				throw new NotImplementedException("Der Formatierungstyp " + requestedType +
											  " ist z.Z. von diesem Datenbankinterface (" + GetType().FullName + ") nicht implementiert ");
			}
		}

		public IDataAdapter GetDataAdapter(string sqlStmt)
		{
			// The adapter uses the shared connection of this handler.
			return new OleDbDataAdapter(sqlStmt, _jetConn);
		}

		public override IDbConnection NativeConnection
		{
			get { return _jetConn; }
		}

		public override object GetAutoValue(string tableName, string columnName)
		{
			// Table and column are ignored: @@IDENTITY returns the last autonumber created on this
			// connection, so it must be read on the same handler right after the insert; GetScalar
			// runs it inside the pending transaction.
			return GetScalar("SELECT @@IDENTITY");
		}

		#region Transaktionsmethoden

		public bool TransactionInProgress
		{
			get { return _jetTrans != null; }
		}

		/// <summary>
		/// Begin the new transaction
		/// nur 1 Transaktion pro instanz möglich.
		/// </summary>
		public void BeginTransaction()
		{
			// Only one transaction per instance; nesting is refused rather than stacked.
			if (_jetTrans != null)
				throw new Exception("Es ist bereits eine Transakion geöffnet");
			_jetTrans = _jetConn.BeginTransaction();
		}

		/// <summary>
		/// Die Transaktion speichern -> COMMIT
		/// </summary>
		public void CommitTransaction()
		{
			if (_jetTrans == null)
				throw new Exception("Es ist keine Transaktion geöffnet");
			// The field is cleared even if Commit throws, so afterwards TransactionInProgress is
			// false and a rollback call would throw.
			try
			{
				_jetTrans.Commit();
			}
			finally
			{
				_jetTrans = null;
			}
		}

		/// <summary>
		/// Die Transaktion cancel.
		/// </summary>
		public void CancelTransaction()
		{
			// Unlike RollbackTransaction, this silently does nothing when no transaction is open.
			if (_jetTrans == null)
				return;
			RollbackTransaction();
		}

		/// <summary>
		/// Die Transaktion abbrechen -> ROLLBACK
		/// </summary>
		public void RollbackTransaction()
		{
			if (_jetTrans == null)
				throw new Exception("Es ist keine Transaktion geöffnet");
			try
			{
				_jetTrans.Rollback();
			}
			finally
			{
				_jetTrans.Dispose();
				_jetTrans = null;
			}
		}

		#endregion

		#region Clonen

		public IDataBaseHandler Clone()
		{
			// The clone opens its own new connection and starts without a transaction; only the
			// timeout is copied.
			JetOleDbDataBaseHandler res = new JetOleDbDataBaseHandler(_originConnectionStmt);
			res._DefaultCommandTimeOut = _DefaultCommandTimeOut;
			return res;
		}


		/// <summary>
		/// The restriction array keeps only rows of type "TABLE", so views do not count; index 2 is
		/// TABLE_NAME in the OLE DB tables rowset, compared case-insensitively.
		/// </summary>
		public bool TableExists(string objectName)
		{
			// Read schema into a DataTable.
			using (DataTable userTables = _jetConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" }))
			{
				// Select rows from the table.
				return userTables.Rows.OfType<DataRow>().Any(r => r.ItemArray[2].ToString().ToLower() == objectName.ToLower());
			}
		}
		#endregion Clonen

		#region Geometrie-Interface
		public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
		{
			throw new NotSupportedException("MDB untersützt keine Geometrien!");
		}

		public GeomFormat GeomPreferedInputFormat
		{
			get
			{
				return GeomFormat.BINARY;
			}
		}


		public string GeomInternalColumnTypeName
		{
			get
			{
				return null;
			}
		}

		#endregion Geometrie-Interface}


    public override string MakeDBFriendlyColumnName(string requestedName)
    {
      // The base name goes through keyword replacement with a one-entry list holding an empty
      // string and is then capped at 254 characters.
      return EnsureMaxLength(ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedName), new string[] { "" }),254);
    }

    public DBSessionSerialisatzionInfoBase SecureConnectionInfo
    {
      get
      {
        // The returned info carries the stored connection string of this handler.
        DBSecureConnectionInfo res = new DBSecureConnectionInfo(this);
        res.EncryptedConnectionString = _originConnectionStmt;
        return res;
      }
    }

    /// <summary>
    /// In einigen gesonderten Fällen muss das tatsächliche DB close, open vom
    /// Framework übersteuert werden können, auch wenn status geschlossen ist.
    /// </summary>
    public void ForceOpenState()
    {
      // Opens only a closed connection; the hook is raised after Open, so a failed open raises no
      // creation hook.
      if (_jetConn != null && _jetConn.State == ConnectionState.Closed)
      {
        _jetConn.Open();
        //this is here after the open state (maybe exception if db file does not exist etc.) 
        OnConnectionCreate(this);
      }
    }

    public override WellKnownDatabaseEngines WellKnownDatabaseType
    {
      get { return WellKnownDatabaseEngines.MsJET; }
    }

    public string GetDbVersion()
    {
      // ServerVersion needs an open connection.
      return _jetConn.ServerVersion;
    }

    #region MS Jet Catalog
    /// <summary>
    /// Jet has no schemas, so the list is empty; GetQualifiedTablename adds a schema prefix only
    /// when one is given.
    /// </summary>
    public List<DBObject> GetSchemasFromDB()
    {
      return new List<DBObject>();
    }

    private void _ReturnTableObjectList(List<DBObject> lst, string SchemaName, string objecttype)
    {
      string[] names = new string[4];
      // The fourth restriction of the "Tables" collection is the table type, so one call returns
      // either tables or views.
      names[3] = objecttype;

      DataTable dt = _jetConn.GetSchema("Tables", names);

      foreach (DataRow row in dt.Rows)
      {
        DBObject o = new DBObject();
        // DBNull columns become empty strings so DBObject fields are never null.
        o.Name = Convert.IsDBNull(row["TABLE_NAME"]) ? "" : (string)row["TABLE_NAME"];
        o.Type = Convert.IsDBNull(row["TABLE_TYPE"]) ? "" : (string)row["TABLE_TYPE"];
        o.Description = Convert.IsDBNull(row["DESCRIPTION"]) ? "" : (string)row["DESCRIPTION"];
        lst.Add(o);
      }

    }

    public List<DBObject> GetTableListFromSchema(string SchemaName)
    {
      List<DBObject> lst = new List<DBObject>();
      // Tables are listed first, then views.
      _ReturnTableObjectList(lst, SchemaName, "TABLE");
      _ReturnTableObjectList(lst, SchemaName, "VIEW");
      return lst;

    }

    /// <summary>
    /// ACHTUNG: Alle Felder werden zurück geliefert, NICHT nur die aus der Fieldlist!
    /// </summary>
    /// <param name="SchemaName"></param>
    /// <param name="TableName"></param>
    /// <returns></returns>
    public List<DBFieldObject> GetFieldObjectListFromTable(string SchemaName, string TableName)
    {
      List<DBFieldObject> lstResult = new List<DBFieldObject>();

      string _Query = "";
      string strTableName = GetQualifiedTablename(SchemaName, TableName);
      // "where 1 = 0" returns no rows, so only the column layout is fetched.
      _Query = String.Format("select * from {0} where 1 = 0", strTableName);

      OleDbDataAdapter ada = new OleDbDataAdapter(_Query, _jetConn);
      // The pending transaction is attached so this works while a transaction is open.
      ada.SelectCommand.Transaction = _jetTrans;
      // AddWithKey loads key and nullability details into the DataTable, which the schema table
      // then reports.
      ada.MissingSchemaAction = MissingSchemaAction.AddWithKey;

      DataTable tbl = new DataTable();
      ada.Fill(tbl);

      DataTable schemaTable;
      using (DataTableReader rdr = new DataTableReader(tbl))
      {
      schemaTable = rdr.GetSchemaTable();
     

      foreach (DataRow row in schemaTable.Rows)
      {
        DBFieldObject o = new DBFieldObject();
        o.ColumnName = Convert.IsDBNull(row["COLUMNNAME"]) ? "" : (string)row["COLUMNNAME"];
        o.ColumnOrdinal = Convert.IsDBNull(row["COLUMNORDINAL"]) ? 0 : Convert.ToInt32(row["COLUMNORDINAL"]);
        o.DefaultValue = Convert.IsDBNull(row["DEFAULTVALUE"]) ? "" : (string)row["DEFAULTVALUE"];
        // A missing AllowDBNull value counts as not nullable.
        o.AllowDBNull = !Convert.IsDBNull(row["ALLOWDBNULL"]) && Convert.ToBoolean(row["ALLOWDBNULL"]);
        lstResult.Add(o);
      }
      }

      // The schema table order is not relied on; sorting by ordinal restores column order.
      lstResult.Sort(delegate(DBFieldObject a, DBFieldObject b)
                    {
                      return a.ColumnOrdinal.CompareTo(b.ColumnOrdinal);
                    });

      return lstResult;
    }

    public List<DBIndexObject> GetIndexesFromTable(string SchemaName, string TableName)
    {
      return new List<DBIndexObject>();
    }

    public List<DBConstraintObject> GetConstraintsFromAllTables(string SchemaName)
    {
      return new List<DBConstraintObject>();

    }

    public bool CheckJoinableFieldTypes(string Schema1, string Table1, string Field1, string Schema2, string Table2, string Field2)
    {
      // Two fields are joinable when both fall in the same type class; an unsupported type in
      // either throws.
      return GetFieldTypeClass(Schema1, Table1, Field1) == GetFieldTypeClass(Schema2, Table2, Field2);
    }

    public DBFieldTypeClass GetFieldTypeClass(string scm, string tbl, string fld)
    {
      string strTable = GetQualifiedTablename(scm, tbl);
      // The field name is inserted as given, and the zero-row query only serves to read its .NET
      // type.
      string qry = String.Format("select {1} from {0} where 1 = 0", strTable, fld);

      using (NullableDataReader rdr = GetNullableDataReader(qry))
      {
        Type fieldtype = rdr.GetFieldType(0);

        // For example an Int32 column maps to Numeric, while SByte, unsigned integers, Guid and
        // byte arrays reach the default and throw.
        switch (Type.GetTypeCode(fieldtype))
        {
          case TypeCode.Byte:
          case TypeCode.Int16:
          case TypeCode.Int32:
          case TypeCode.Int64:
          case TypeCode.Single:
          case TypeCode.Double:
          case TypeCode.Decimal:
            return DBFieldTypeClass.Numeric;
          case TypeCode.Boolean:
            return DBFieldTypeClass.Boolean;
          case TypeCode.String:
            return DBFieldTypeClass.String;
          case TypeCode.DateTime:
            return DBFieldTypeClass.DateTime;
          default:
            throw new Exception(String.Format("Der Typ des Feldes '{0}' wird nicht unterstützt.", fld));
        }
      }
    }

    public string FormatDateStringForSql(string datestring, string format)
    {
      // The format argument is not used; the text is read as a German date (dd.MM.yyyy) and put
      // in as a Jet date literal #yyyy-MM-dd HH:mm:ss#.
      return DateTime.Parse(datestring, new System.Globalization.CultureInfo("de-DE")).ToString("'#'yyyy'-'MM'-'dd HH':'mm':'ss'#'", System.Globalization.CultureInfo.InvariantCulture);
    }

    public DBTable GetTableDefinition(string schemaName, string tableName, TableLoadBehavior loadBehavior)
    {
      throw new NotImplementedException();
    }

    public List<DBObject> GetTablesWithGeom(string schemaName)
    {
      throw new NotImplementedException();
    }

    public List<DBTable> GetAllTableDefinitions(string schemaName)
    {
      return new List<DBTable>();
    }

    #endregion

    private string GetQualifiedTablename(string SchemaName, string TableName)
    {
      string res = TableName;

      // For example ("s", "t") gives "s.t" and ("", "t") or (null, "t") gives "t".
      if (!String.IsNullOrEmpty(SchemaName))
        res = SchemaName + "." + res;

      return res;
    }

    #region ICatalogHandler Member


    public override IDataBaseConfigOptions ConfigOptions
    {
      get { return JetConfig; }
    }

    #endregion

    protected override void DisposeManagedResources()
    {
      // The managed path calls Cleanup(false), the unmanaged path below calls Cleanup(true), so
      // the close hook learns which path closed the connection.
      Cleanup();
    }

    protected override void DisposeUnmanagedResources()
    {
      Cleanup(true);
    }

    public override ISqlUpdaterDatabase GetUpdateHandler()
    {
      return new MsJetUpdateReader();
    }

    /// <summary>
    /// These overloads pass straight to the connection; the collection names available depend on
    /// the provider.
    /// </summary>
    public DataTable GetSchema()
    {
      return _jetConn.GetSchema();
    }

    /// <summary>
    /// default supports the following values
    ///- MetaDataCollections
    ///- DataSourceInformation
    ///- DataTypes
    ///- Restrictions
    ///- ReservedWords
    /// in addition, db specific names may exist.
    /// </summary>
    /// <param name="collectionName">specifies the collection to get the schema for</param>
    /// <returns>in each case there is a result set with columns describing the column meta data.
    /// e.g. GetSchema("DataSourceInformation") returns the following columns:
    /// CompositeIdentifierSeparatorPattern
    /// DataSourceProductName
    /// DataSourceProductVersion
    /// DataSourceProductVersionNormalized
    /// GroupByBehavior
    /// IdentifierPattern
    /// IdentifierCase
    /// OrderByColumnsInSelect
    /// ParameterMarkerFormat
    /// ParameterMarkerPattern
    /// ParameterNameMaxLength
    /// ParameterNamePattern
    /// QuotedIdentifierPattern
    /// QuotedIdentifierCase
    /// StatementSeparatorPattern
    /// StringLiteralPattern
    /// SupportedJoinOperators
    /// </returns>
    public DataTable GetSchema(string collectionName)
    {
      return _jetConn.GetSchema(collectionName);
    }

    public DataTable GetSchema(string collectionName, String[] restrictions)
    {
      return _jetConn.GetSchema(collectionName, restrictions);
    }

  }
}
