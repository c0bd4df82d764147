/*
 * Wraps one OLE DB connection to an Oracle database behind the handler interfaces. The constructor
 * adds a provider to the connection string when none is named, raises the create event and opens
 * the connection. Reader, scalar, vector and execute calls all build their command through
 * GetCommand, which enlists it in the single open transaction, if any. Transaction state lives in
 * one field that BeginTransaction sets and Commit or Rollback clear, and Cleanup rolls back an
 * open transaction before closing the connection. GetAutoValue finds a sequence by parsing
 * insert-trigger source, caches its name and reads CURRVAL from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections;
using DORRATRO.Basic;

namespace DORRATRO.DB
{
	public class OraOleDbDataBaseHandler : DataBaseHandlerBase, IDataBaseHandler, IDbWithSchemaSupport
	{
		/// <summary>
		/// Set to null by Cleanup and disposal, after which GetCommand and the other members that
		/// use it can no longer work.
		/// </summary>
		OleDbConnection _oraConn = null;
		/// <summary>
		/// The one open transaction; non-null means TransactionInProgress, and each command created
		/// while it is set is enlisted in it.
		/// </summary>
		OleDbTransaction _oraTrans = null;
		/// <summary>
		/// Final connection string, provider prefix included, reused by Clone and copied into
		/// SecureConnectionInfo.
		/// </summary>
		string _connString;
		/// <summary>
		/// Oracle dialect settings: parameters are written with a ':' prefix, strings are joined
		/// with '||', and names are limited to 30 characters.
		/// </summary>
		public static readonly DataBaseConfigOptions OraConfigOptions = new DataBaseConfigOptions(
			":", // ParameterPrefix
			"_", // ParameterPostfix
			"%", // LikeCharacter
			"", // ParameterDateFormatter
			"", // DBDateFormatter
			DbType.String, // ParameterBoolType
			"||", // SqlStringCombiner
			30, // default coulum name length
			30 // default table name length
		);
		public override IDataBaseConfigOptions ConfigOptions
		{
			get
			{
				return OraConfigOptions;
			}
		}

		public OraOleDbDataBaseHandler(string connString)
			: base()
		{
			try
			{
				// The check ignores case: "Data Source=X;" becomes "Provider=OraOLEDB.Oracle;Data
				// Source=X;", while a string that already names any provider is kept as it is.
				if (!connString.ToUpper().Contains("PROVIDER=")) connString = "Provider=OraOLEDB.Oracle;" + connString;
				_oraConn = new OleDbConnection(connString);
				// The create event is raised before Open, so its handlers see a connection that is
				// not yet open.
				OnConnectionCreate(this);
				_connString = connString;
				_oraConn.Open();				
			}
			catch
			{
				// Disposes the partly built handler, closing the connection if one was created,
				// and then rethrows the original exception.
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Builds "Data Source=...;User Id=...;Password=...;" with the values inserted unquoted and
		/// hands it to the string constructor, which then adds the provider.
		/// </summary>
		public OraOleDbDataBaseHandler(string TNSName, string UserName, string Password)
			: this(string.Format("Data Source={0};User Id={1};Password={2};", TNSName, UserName, Password))
		{
		}
		#region IDataBaseHandler Member

		/// <summary>
		/// The command is not disposed here; the caller must close the returned reader.
		/// </summary>
		public IDataReader GetDataReader(string sql)
		{
			return GetCommand(sql).ExecuteReader();
		}

		public NullableDataReader GetNullableDataReader(string sql)
		{
			return new NullableDataReader(GetDataReader(sql));
		}

		public IDbCommand GetCommand(string sql)
		{
			OleDbCommand cmd = _oraConn.CreateCommand();
			if (_oraTrans != null)
				cmd.Transaction = _oraTrans;
			// Without a timeout set on the handler, commands wait up to 600 seconds; Clone copies
			// the setting to the new handler.
			if (_DefaultCommandTimeOut.HasValue)
				cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
			else
				cmd.CommandTimeout = 600;
			cmd.CommandText = sql;

			return cmd;
		}

		public IDataParameter GetParameter(string name, DbType type, object value)
		{
			OleDbParameter param = new OleDbParameter();
			param.ParameterName = name;
			param.Direction = ParameterDirection.Input;

			// Boolean parameters are declared as Int16, so flags travel as numbers and the value
			// conversion is left to SetParameterValue.
			if (type != DbType.Boolean)
				param.DbType = type;
			else
				param.DbType = DbType.Int16;
			// With a null value the parameter's Value is left unset rather than being set to
			// DBNull.
			if (value != null)
				SetParameterValue(param, value);

			return param;
		}

		/// <summary>
		/// DbNull wird zu null konvertiert
		/// </summary>
		/// <param name="sql"></param>
		/// <returns></returns>
		public object GetScalar(string sql)
		{
			using (OleDbCommand cmd = (OleDbCommand)GetCommand(sql))
			{
				object ret = cmd.ExecuteScalar();
				if (ret is DBNull) ret = null;
				return ret;
			}
		}

		/// <summary>
		/// Only the first column of each row is collected, in reader order; DBNull values stay in
		/// the list unchanged.
		/// </summary>
		public ICollection<object> GetVector(string sql)
		{
			List<object> result = new List<object>();

			using (IDataReader dr = GetDataReader(sql))
			{
				while (dr.Read())
					result.Add(dr.GetValue(0));

				dr.Close();
			}

			return result;
		}

		/// <summary>
		/// führt das Sqlstate aus
		/// </summary>
		/// <param name="sql"></param>
		/// <returns> Anzahl der betroffenden Datensätze</returns>
		public int Execute(string sql)
		{
			return GetCommand(sql).ExecuteNonQuery();
		}

		/// <summary>
		/// alle Ressourcen freigeben
		/// Verbindung wird geschlossen
		/// geöffnete Transaktionen werden rückgängig gemacht
		/// abgesetzte Datenbankänderungen werden beibehalten
		/// </summary>
		public void Cleanup()
		{
			Cleanup(false);
		}
		/// <summary>
		/// The open transaction is rolled back before the connection closes; errors from Close or
		/// Dispose are swallowed, but the field is still cleared and the close event still raised,
		/// with fromFinalize passed on.
		/// </summary>
		private void Cleanup(bool fromFinalize)
		{
			if (_oraTrans != null)
			{
				RollbackTransaction();
			}

			if (_oraConn != null)
			{
				try
				{
					_oraConn.Close();
					_oraConn.Dispose();
				}
				catch (Exception)
				{
				}
				finally
				{
					_oraConn = null;
					OnConnectionClose(this, fromFinalize);
				}
			}
		}

		/// <summary>
		/// Arguments are placed into the SQL as ready-made fragments, not as parameters; for
		/// example BitAndScalar with "A" and "4" gives "BITAND(A,4)".
		/// </summary>
		public static string OracleFormatFunctionCall(DBFunctions requestedType, params object[] args)
		{
			switch (requestedType)
			{
				case DBFunctions.FunctionSelect:
					return string.Format("TABLE({0})", args[0]);
				case DBFunctions.BitOr:
					return string.Format("FNC_BitOr_Agg({0})", args[0]);
				case DBFunctions.BitAndScalar:
					return string.Format("BITAND({0},{1})", args[0].ToString(), args[1].ToString());
				case DBFunctions.FromWithoutTable:
					return string.Format("FROM DUAL");
				case DBFunctions.ToUpper:
					return string.Format("UPPER({0})", args[0]);

				case DBFunctions.Concat:
					// Joins every argument, so ("A","B","C") becomes "A || B || C".
					return string.Join(" || ", args);
				case DBFunctions.Hour:
					return string.Format("TO_CHAR({0},'HH24')", args[0]);
				case DBFunctions.Day:
					return string.Format("TO_CHAR({0},'DD')", args[0]);
				case DBFunctions.DayOfWeek:
					return string.Format("TO_CHAR({0},'D')", args[0]);
				case DBFunctions.Month:
					return string.Format("TO_CHAR({0},'MM')", args[0]);
				// The second argument minus the first gives days, scaled to seconds: a difference
				// of 0.5 days yields 0.5*24*60*60 = 43200.
				case DBFunctions.DateDiffInSeconds:
					//Oracle liefert 1 für einen Tag bei Differenz
					return string.Format("CAST({1} - {0} AS NUMBER(20,10)) *24*60*60", args[0], args[1]);
				case DBFunctions.Least:
					return string.Format("LEAST({0},{1})", args[0], args[1]);
				case DBFunctions.Greatest:
					return string.Format("GREATEST({0},{1})", args[0], args[1]);
				case DBFunctions.CountStringOccurences:
					// Counts occurrences by the length lost when the pattern is removed: 'abab'
					// with 'ab' gives (4 - 0) / 2 = 2.
					return string.Format("(LENGTH({0}) - LENGTH(REPLACE({0},{1},''))) / LENGTH({1})", args[0], args[1]);
				default:
					throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von dem Datenbankinterface (Oracle) nicht implementiert ");
			}
		}

		public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
		{
			return OracleFormatFunctionCall(requestedType, args);
		}

		/// <summary>
		/// The adapter is given the connection but not the open transaction.
		/// </summary>
		public IDataAdapter GetDataAdapter(string sqlStmt)
		{
			return new OleDbDataAdapter(sqlStmt, _oraConn);
		}

		public override System.Data.IDbConnection NativeConnection
		{
			get
			{
				return _oraConn;
			}
		}

		/// <summary>
		/// Joins the source lines of each before-each-row insert trigger on the uppercased table in
		/// line order, then takes the first ".NEXTVAL" that is followed later by
		/// ":NEW.&lt;COLUMN&gt;". A trigger holding a second NEXTVAL raises an error. The name is
		/// the text between NEXTVAL and the nearest '=' or whitespace before it, so "SELECT
		/// MY_SEQ.NEXTVAL INTO :NEW.ID" yields "MY_SEQ".
		/// </summary>
		public static string GetSequenceName(IDataBaseHandler dbh, string tableName, string columnName, SetParameterSize setParameterSize)
		{
			// The placeholder becomes the handler's parameter prefix followed by 0, and the
			// uppercased table name is bound to it.
			string sql = string.Format(
				@"SELECT NAME, TEXT 
							FROM USER_SOURCE WHERE 
							TYPE='TRIGGER' 
								AND NAME  IN 
								(
									SELECT TRIGGER_NAME 
										FROM USER_TRIGGERS 
										WHERE TABLE_NAME={0}0
											AND TRIGGERING_EVENT LIKE '%INSERT%' 
											AND TRIGGER_TYPE='BEFORE EACH ROW'
											AND BASE_OBJECT_TYPE='TABLE'
								)
							ORDER BY LINE ASC", dbh.ParameterPrefixName);
			Dictionary<string, string> triggergroups = new Dictionary<string, string>();
			using (NullableDataReader dr = DBHelper.GetDataReader(dbh, sql, tableName.ToUpper()))
			{
				while (dr.Read())
				{
					string name = dr.GetString("name");
					string text = dr.GetString("text");
					if (triggergroups.ContainsKey(name))
					{
						triggergroups[name] += " " + text;
					}
					else
					{
						triggergroups.Add(name, text);
					}
				}
			}

			if (triggergroups.Count == 0)
			{
				throw new Exception("Es ist kein Insert - Trigger auffindbar, der einen Oracle - Autowert generieren könnte!");
			}

			foreach (string source in triggergroups.Values)
			{
				//Dazu wird erstmal der wichtigste Part herausgesucht. 
				int nextValPos = source.IndexOf(".NEXTVAL", StringComparison.InvariantCultureIgnoreCase);
				if (nextValPos == -1)
					continue;
				// The column assignment is searched only after the NEXTVAL position, so the
				// sequence must appear before ":NEW.<COLUMN>" in the trigger text.
				int columnAssignPos = source.IndexOf(string.Format(":NEW.{0}", columnName.ToUpper()), nextValPos, StringComparison.InvariantCultureIgnoreCase);
				if (columnAssignPos == -1)
					continue;

				//Eine weitere Sequenz ist in diesem Trigger nicht erlaubt.
				if (source.IndexOf(".NEXTVAL", nextValPos + 1, StringComparison.InvariantCultureIgnoreCase) > -1)
					throw new Exception("Problem beim Auffinden der Autowert-Sequenz: in dem Trigger sind zwei Sequenzen enthalten!");
				char[] arChars = source.Substring(0, nextValPos).ToCharArray();

				// Scans backward from the character before ".NEXTVAL": in "x:=SEQ.NEXTVAL" the '='
				// is met at i = 3, so the three characters "SEQ" are returned; with no delimiter
				// found, the next trigger is tried.
				for (int i = 0; i < nextValPos; i++)
				{
					char c = arChars[nextValPos - 1 - i];
					if (c == '=' || char.IsWhiteSpace(c))
					{
						return StringEx.Trim(source.Substring(nextValPos - i, i));
					}
				}
			}

			throw new Exception("Problem beim Auffinden der Autowert-Sequenz: es konnte kein passender Trigger ermittelt werden!");
		}

		/// <summary>
		/// The name is looked up in the cache first, and only a non-empty parsed name is cached.
		/// CURRVAL works only after NEXTVAL has run in this session, that is after the insert that
		/// fired the trigger; the result is converted to Int32.
		/// </summary>
		public override object GetAutoValue(string tableName, string columnName)
		{
			string sequenceName = GetSequenceNameFromCache(tableName, columnName);
			if (string.IsNullOrEmpty(sequenceName))
			{
				if (!string.IsNullOrEmpty(sequenceName = GetSequenceName(this, tableName, columnName, delegate(ref IDataParameter param, int size)
					{
						((OleDbParameter)param).Size = size;
					})))
					CacheSequenceName(tableName, columnName, sequenceName);
			}
			if (string.IsNullOrEmpty(sequenceName)) throw new DORRATRO.Exeptions.NotFoundException("Zu der Tabelle " + tableName + " / " + columnName + " konnte keine Sequenz gefunden werden");

			string sql = "SELECT " + sequenceName + ".CURRVAL FROM DUAL";
			object obrs = GetScalar(sql);

			return Convert.ToInt32(obrs);
		}

		/// <summary>
		/// Uses the given sequence directly; the table and column are not used.
		/// </summary>
		public override object GetAutoValuePreferSequence(string sequenceName, string tableName, string columnName)
		{
			string sql = "SELECT " + sequenceName + ".CURRVAL FROM DUAL";
			object obrs = GetScalar(sql);

			return Convert.ToInt32(obrs);
		}

		#endregion
		#region ITransaction Member

		/// <summary>
		/// liefert true wenn eine Transaktion im Gange ist
		/// </summary>
		public bool TransactionInProgress
		{
			get
			{
				return _oraTrans != null;
			}
		}

		/// <summary>
		/// beginnt eine neue Transaktion;
		/// ist bereits eine Transaktion offen, wird eine Exception geworfen
		/// </summary>
		public void BeginTransaction()
		{
			// Transactions cannot be nested; a second Begin throws until the first is committed or
			// rolled back.
			if (_oraTrans != null) throw new Exception("Es ist bereits eine Transakion geöffnet");
			_oraTrans = _oraConn.BeginTransaction();
		}

		/// <summary>
		/// bestätigt die Änderungen die innerhalb einer Transaktion gemacht worden sind
		/// </summary>
		public void CommitTransaction()
		{
			if (_oraTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
			try
			{
				_oraTrans.Commit();
			}
			finally
			{
				// The field is cleared even when Commit throws, so a new transaction can be begun
				// afterwards.
				_oraTrans = null;
			}
		}

		/// <summary>
		/// When Connection is closed the modifications since the last commit are undone
		/// </summary>
		public void CancelTransaction()
		{
			// Unlike RollbackTransaction, this does nothing when no transaction is open.
			if (_oraTrans == null) return;
			RollbackTransaction();
		}

		/// <summary>
		/// Alle Änderungen werden seit dem letzen Commit werden verworfen
		/// </summary>
		public void RollbackTransaction()
		{
			if (_oraTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
			try
			{
				_oraTrans.Rollback();
			}
			finally
			{
				_oraTrans.Dispose();
				_oraTrans = null;
			}
		}
		#endregion

		#region IDataBaseHandler Member

		/// <summary>
		/// Opens a second, independent connection with the same string and timeout; an open
		/// transaction is not carried over.
		/// </summary>
		public IDataBaseHandler Clone()
		{
			OraOleDbDataBaseHandler dbh = new OraOleDbDataBaseHandler(_connString);
			dbh._DefaultCommandTimeOut = _DefaultCommandTimeOut;
			return dbh;
		}
		#endregion

		#region IDataBaseHandler Member


		/// <summary>
		/// The name is split on Constants.SplitPoint. With no owner part, or an owner equal to the
		/// current USER, USER_TABLES is queried; otherwise ALL_TABLES is queried by owner and name.
		/// The server is asked for USER only when an owner part exists.
		/// </summary>
		public bool TableExists(string objectName)
		{
			objectName = (objectName ?? string.Empty).ToUpper();
			string[] splitted = objectName.Split(Constants.SplitPoint);
			string sql = string.Empty;
			if (splitted.Length == 1 || splitted[0] == DBHelper.GetScalarString(this, "SELECT USER FROM DUAL").ToUpper())
			{
				sql = "SELECT COUNT(*) FROM USER_TABLES WHERE TABLE_NAME = :0";
				return DBHelper.GetScalar<int>(this, sql, splitted[splitted.Length - 1]) > 0;
			}
			else
			{
				sql = "SELECT COUNT(*) FROM ALL_TABLES WHERE OWNER = :0 AND TABLE_NAME = :1";
				return DBHelper.GetScalar<int>(this, sql, splitted[0], splitted[1]) > 0;
			}
		}

		/// <summary>
		/// Builds a closed rectangle with five vertices: (xmin,ymin), (xmin,ymax), (xmax,ymax),
		/// (xmax,ymin) and back to (xmin,ymin), each written in fixed-point form through
		/// Format.NumberProvider.
		/// </summary>
		public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
		{
			return string.Format(Format.NumberProvider, "MDSYS.SDO_GEOMETRY(2007,NULL,NULL,MDSYS.SDO_ELEM_INFO_ARRAY(1,1003,1),MDSYS.SDO_ORDINATE_ARRAY({0:F},{1:F}, {0:F},{3:F}, {2:F},{3:F}, {2:F},{1:F}, {0:F},{1:F}))",
				xmin,
				ymin,
				xmax,
				ymax);
		}

		public DORRATRO.Geo.Basic.GeomFormat GeomPreferedInputFormat
		{
			get
			{
				return DORRATRO.Geo.Basic.GeomFormat.ORA;
			}
		}

		public string GeomInternalColumnTypeName
		{
			get
			{
				return "MDSYS.SDO_GEOMETRY";
			}
		}

		public override string MakeDBFriendlyColumnName(string requestedName)
		{
			// The base name goes through keyword replacement and is then cut to 30 characters,
			// matching the limit in OraConfigOptions.
			return EnsureMaxLength(ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedName), ""), 30);
		}

		public DBSessionSerialisatzionInfoBase SecureConnectionInfo
		{
			get
			{
				// The stored connection string is copied unchanged into the info object.
				DBSecureConnectionInfo secureInfo = new DBSecureConnectionInfo(this);
				secureInfo.EncryptedConnectionString = _connString;
				return secureInfo;
			}
		}

		#endregion
		public override WellKnownDatabaseEngines WellKnownDatabaseType
		{
			get { return WellKnownDatabaseEngines.OracleDatabaseServer; }
		}
		#region IDataBaseHandler2 Member
		/// <summary>
		/// When _oraConn is null, both state comparisons are false and nothing happens; if the
		/// reopen fails, Open throws to the caller.
		/// </summary>
		public void ForceOpenState()
		{
			// A broken or closed connection is closed here and the create event is raised.
			// The connection is then reopened in this method.
			if (_oraConn?.State == ConnectionState.Broken || _oraConn?.State == ConnectionState.Closed)
			{
				try
				{
					_oraConn.Close();
				}
				catch { }
				OnConnectionCreate(this);
				_oraConn.Open();
			}
		}
		#endregion
		#region DisposableObject Member

		protected override void DisposeManagedResources()
		{
			// Runs the full Cleanup, rolling back and closing, and then clears the connection
			// field.
			Cleanup();
			_oraConn = null;
		}

		protected override void DisposeUnmanagedResources()
		{
			// The finalizer path passes true, so the close event can tell the two disposal routes
			// apart.
			Cleanup(true);
		}


		#endregion DisposableObject Member
		public override SqlUpdate.ISqlUpdaterDatabase GetUpdateHandler()
		{
			return new DORRATRO.DB.SqlUpdate.OraOleDBUpdateReader();
		}

		#region IDbWithSchemaSupport - Member
		/// <summary>
		/// Passes straight through to OleDbConnection.GetSchema, which needs the connection to be
		/// open.
		/// </summary>
		public DataTable GetSchema()
		{
			return _oraConn.GetSchema();
		}

		public DataTable GetSchema(string collectionName)
		{
			return _oraConn.GetSchema(collectionName);
		}

		public DataTable GetSchema(string collectionName, string[] restrictions)
		{
			return _oraConn.GetSchema(collectionName, restrictions);
		}
		#endregion
	}
}
