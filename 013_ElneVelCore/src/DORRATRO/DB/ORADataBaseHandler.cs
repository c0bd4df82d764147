/*
 * Wraps an Oracle managed-driver connection behind the handler interfaces. Each constructor opens
 * the connection, raises the create hook, and disposes the handler if opening fails. Commands come
 * from CreateCommand or GetCommand, which apply the default timeout, and readers are wrapped in
 * OraNullableDataReader so CLOB columns come back as plain strings. A single transaction field
 * allows at most one open transaction, and Cleanup rolls it back before closing the connection.
 * Dialect settings, function formatting and sequence lookup are taken from static members of
 * OraOleDbDataBaseHandler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Xml;

using ElneVel.GeoLib;

using Ionic.Zip;

using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;

using Wintellect.PowerCollections;

using DORRATRO.Basic;
using DORRATRO.Core.Xml;
using DORRATRO.DB.Catalog;
using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.Exeptions;
using DORRATRO.Geo.Basic;
using DORRATRO.Geo.Geometries;
using DORRATRO.Xml.Auto;
using System.Diagnostics.CodeAnalysis;

namespace DORRATRO.DB
{
	public sealed class ORADataBaseHandler : DataBaseHandlerBase, IDataBaseHandler, IDbWithSchemaSupport
	{
		OracleConnection _oraConn = null;
		OracleTransaction _oraTrans = null;
		String _connString;
		
		public override IDataBaseConfigOptions ConfigOptions
		{
			// Opts has no fields, so handing out a new instance on every call costs nothing and
			// shares no state.
			get { return new Opts(); }
		}
		
		public ORADataBaseHandler(String connString)
		{
			try
			{
				_connString = connString;
				_oraConn = new OracleConnection(_connString);
				OnConnectionCreate(this);
				_oraConn.Open();
			}
			catch(TypeInitializationException ex)
			{
				((IDisposablePatternBase)this).Dispose();
				// A type-initialization failure is unwrapped so the caller sees the underlying
				// cause rather than the wrapper.
				throw ex.InnerException;
			}
			catch
			{
				((IDisposablePatternBase)this).Dispose();
				throw;
			}
		}
		
		public ORADataBaseHandler(String userName, String password, String tnsName)
		{
			// The password is wrapped in double quotes here; TryGetIwanDriverProperties trims
			// those quotes off again when it parses this string.
			_connString = String.Format("DATA SOURCE={0};USER ID={1};PASSWORD=\"{2}\"", tnsName, userName, password);
			try
			{
				_oraConn = new OracleConnection(_connString);
				OnConnectionCreate(this);
				_oraConn.Open();
			}
			catch
			{
				((IDisposablePatternBase)this).Dispose();
				throw;
			}
		}
		
		public ORADataBaseHandler(OracleConnection conn)
		{
			_oraConn = conn;
			// With no connection string kept, SecureConnectionInfo carries null and
			// TryGetIwanDriverProperties returns null for handlers built this way.
			_connString = null;
			try
			{
				OnConnectionCreate(this);
				_oraConn.Open();
			}
			catch
			{
				((IDisposablePatternBase)this).Dispose();
				throw;
			}
		}
		
		#region Opts
		/// <summary>
		/// Every string and length setting is read from the OraOleDb handler's Oracle options, so
		/// both handlers speak the same SQL dialect; only the NULL-object type is answered here.
		/// </summary>
		internal sealed class Opts : IDataBaseConfigOptions
		{
			String IDataBaseConfigOptions.StringConcatOperator
			{
				get{return OraOleDbDataBaseHandler.OraConfigOptions.StringConcatOperator; }
			}
			
			String IDataBaseConfigOptions.WildcardMultipleCharacters
			{
				get{return OraOleDbDataBaseHandler.OraConfigOptions.WildcardMultipleCharacters;}
			}
			
			String IDataBaseConfigOptions.WildcardSingleCharacter
			{
				get{return OraOleDbDataBaseHandler.OraConfigOptions.WildcardSingleCharacter;}
			}
			
			int IDataBaseConfigOptions.MaxObjectNameLength
			{
				get {return OraOleDbDataBaseHandler.OraConfigOptions.MaxObjectNameLength;}
			}
			
			int IDataBaseConfigOptions.MaxColumnNameLength
			{
				get {return OraOleDbDataBaseHandler.OraConfigOptions.MaxColumnNameLength;}
			}
			
			String IDataBaseConfigOptions.AsTableKeywordInsideJoin
			{
				get {return OraOleDbDataBaseHandler.OraConfigOptions.AsTableKeywordInsideJoin;}
			}
			
			String IDataBaseConfigOptions.AsTableKeywordSubquery
			{
				get {return OraOleDbDataBaseHandler.OraConfigOptions.AsTableKeywordSubquery;}
			}
			
			String IDataBaseConfigOptions.ParameterPrefix
			{
				get {return OraOleDbDataBaseHandler.OraConfigOptions.ParameterPrefix;}
			}
			
			DbType IDataBaseConfigOptions.DbTypeForNULLObjects
			{
				get {return DbType.Object;}
			}
		}
		#endregion
		
		#region Datenzugriff 

		
		/// <summary>
		/// Liefert eine Instanz eines IDataReader für die Abfrage oder Verarbeitung der erzeugten Daten
		/// </summary>
		/// <param name="sql">Der auszuführende SQL-Befehl bzw. die auszuführende Stored Procedure als String</param>
		/// <returns>Der erzeugte DataReader als IDataReader</returns>
		public IDataReader GetDataReader(string sql)
		{
			OracleCommand cmd = CreateCommand();
			cmd.CommandText = sql;
			
			OracleDataReader rdr = cmd.ExecuteReader();
			// RowSize is only known once the command has executed, so the fetch size is set
			// afterwards to buffer about 500 rows per round trip; for example, a 200-byte row
			// gives a 100000-byte fetch size.
			rdr.FetchSize = cmd.RowSize * 500;
			
			return rdr;
		}
		
		/// <summary>
		/// Liefert eine Instanz eines IXmlReader für die Abfrage oder Verarbeitung der erzeugten Daten
		/// </summary>
		/// <param name="sql">Der auszuführende SQL-Befehl bzw. die auszuführende Stored Procedure als String</param>
		/// <returns>Der erzeugte DataReader als IXmlReader</returns>
		public XmlReader GetXmlDataReader(string sql)
		{
			OracleCommand cmd = CreateCommand();
			cmd.CommandText = sql;
			
			return cmd.ExecuteXmlReader();
		}
		
		
		
		/// <summary>
		/// Liefert eine Instanz eines IDataReaders der NULL Werte behandelt. Für <see cref="System.DBNull"/> und (<c>System.Nullable&lt;T&gt;</c>) als Ansprache-Hilfsmethode
		/// </summary>
		public NullableDataReader GetNullableDataReader(string sql)
		{
			return new OraNullableDataReader( GetDataReader(sql) );
		}			

		
		
		/// <summary>
		/// Erzeugt ein spezifisches Command, hier vom Typ <see cref="OracleCommand"/>
		/// </summary>
		/// <param name="sql">Das zu verarbeitende SQL-Statement</param>
		/// <returns><see cref="IDbCommand"/> vom zutreffenden Typ</returns>
		public IDbCommand GetCommand(string sql)
		{
			OracleCommand cmd = CreateCommand();
			// Parameters bind by name instead of by position, so the order in which they are added
			// need not match the order of placeholders in the SQL.
			cmd.BindByName = true;
			cmd.CommandText = sql;
			
			if(_DefaultCommandTimeOut.HasValue)
				cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
			
			return cmd;
		}
		
		/// <summary>
		/// Erzeugt ein spezifisches Parameterobjekt, hier vom Typ <see cref="OracleParameter"/>
		/// </summary>
		/// <param name="name">Der Name des Parameters</param>
		/// <param name="type">Der <see cref="DbType"/> des Parameters</param>
		/// <param name="value">Der Wert des Parameters, ggf. <c>null</c></param>
		/// <returns><see cref="IDataParameter"/> vom zutreffenden Typ</returns>
		public IDataParameter GetParameter(string name, DbType type, object value)
		{
			OracleParameter prm = new OracleParameter();
			prm.ParameterName = name;
			prm.Direction = ParameterDirection.Input;
			// Booleans travel as Int16, so true and false arrive at the database as numbers.
			if(type == DbType.Boolean)
			{
				prm.DbType = DbType.Int16;
			}
			else if(type == DbType.Object)
			{
				// An untyped (Object) parameter is sent as a string, matching DbTypeForNULLObjects
				// in Opts.
				prm.DbType = DbType.String;
			}
			else if(type == DbType.Binary)
			{
				prm.DbType = type;
    			// Setting OracleDbType after DbType makes byte arrays bind as a BLOB.
    			prm.OracleDbType = OracleDbType.Blob;
			}
			else
				prm.DbType = type;
			
			// A null value skips SetParameterValue, leaving the parameter's value unset.
			if(value != null)
				SetParameterValue(prm, value);
			
			return prm;
		}
		
		/// <summary>
		/// Führt ein Command aus, welches einen einzelnen Wert als Ergebnis liefert
		/// </summary>
		/// <param name="sql">Der auszuführende SQL-Befehl bzw. die auszuführende Stored Procedure als String</param>
		/// <returns>Der ermittelte Wert oder <c>null</c></returns>
		public object GetScalar(string sql)
		{
			using(OracleCommand cmd = (OracleCommand)GetCommand(sql))
			{
				object returnValue = cmd.ExecuteScalar();
				cmd.Dispose();
				// ExecuteScalar gives null for no rows and DBNull for a SQL NULL; both reach the
				// caller as null.
				if(returnValue is DBNull)
					returnValue = null;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Führt ein Command aus, welches keine Daten als Ergebnis liefert
		/// </summary>
		/// <param name="sql">Der auszuführende SQL-Befehl bzw. die auszuführende Stored Procedure als String</param>
		/// <returns>Die Anzahl der betroffenen Datensätze</returns>
		public int Execute(string sql)
		{
			using(IDbCommand cmd = GetCommand(sql))
			{
				return cmd.ExecuteNonQuery();
			}			
		}
		#endregion
		
		#region Datenbankmanagement
		
		/// <summary>
		/// Bereinigt ggf. noch offene Objekte und leert Zeiger die für den neuen Verbindungsaufbau benötigt wird
		/// </summary>
		public void Cleanup()
		{
			this.Cleanup(false);
		}
		
		private void Cleanup(bool fromFinalize)
		{
			// An open transaction is rolled back before the connection goes away.
			if(_oraTrans != null)
				RollbackTransaction();
			
			if(_oraConn != null)
			{
				try
				{
					// Errors from Close or Dispose are swallowed, and then _oraConn stays set; the
					// finally block still raises the close hook with the finalization flag.
					_oraConn.Close();
					_oraConn.Dispose();
					_oraConn = null;
				}
				catch(Exception)
				{
				}
				finally
				{
					OnConnectionClose(this, fromFinalize);
				}
			}	
		}
		
		OracleCommand CreateCommand()
		{
			// Requires an open handler; after Cleanup or Dispose _oraConn is null and this throws.
			OracleCommand cmd = _oraConn.CreateCommand();
			if(_DefaultCommandTimeOut.HasValue)
				cmd.CommandTimeout = _DefaultCommandTimeOut.Value;

			return cmd;
		}
		
		
		
		public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
		{
			return OraOleDbDataBaseHandler.OracleFormatFunctionCall(requestedType, args);
		}
		
		/// <summary>
		/// Erzeugt einen IDataAdapter für den angegebenen SQL-Querytext und dieser Instanz
		/// </summary>
		/// <param name="sqlStmt">Der SQL-Querytext</param>
		/// <returns>Instanz eines IDataAdapter</returns>
		public IDataAdapter GetDataAdapter(string sqlStmt)
		{
			// The adapter is built on this handler's connection.
			return new OracleDataAdapter(sqlStmt, _oraConn);
		}

		
		
		/// <summary>
		/// Die von der Implementierung benutzte Datenbankverbindung
		/// </summary>
		public override IDbConnection NativeConnection
		{
			get{ return _oraConn;}
		}
		
		public override object GetAutoValue(string tableName, string columnName)
		{
			// The sequence name is looked up in the cache first, and the data dictionary is
			// queried only on a miss; the delegate sets the size of the OracleParameter that the
			// shared lookup uses.
			String sequenceName = GetSequenceNameFromCache(tableName, columnName);
			if(String.IsNullOrEmpty(sequenceName))
			{
				sequenceName = OraOleDbDataBaseHandler.GetSequenceName(this, tableName, columnName, (ref IDataParameter param, int size) => ((OracleParameter)param).Size = size);
				if(!String.IsNullOrEmpty(sequenceName))
				{
					CacheSequenceName(tableName, columnName, sequenceName);
				}
			}

			if(!String.IsNullOrEmpty(sequenceName))
			{
				// CURRVAL only has a value in a session after NEXTVAL has been used there, so call
				// this after the insert that consumed the sequence; Convert.ToInt32 throws if the
				// value exceeds Int32.
				String filter = ("SELECT " + sequenceName + ".CURRVAL FROM DUAL");
				return Convert.ToInt32(GetScalar(filter));
			}
			
			throw new NotFoundException("Zu der Tabelle " + tableName + " / " + columnName + " konnte keine Sequenz gefunden werden");
		}

		public override object GetAutoValuePreferSequence(String sequenceName, String tableName, String columnName)
		{
			// Unlike GetAutoValue, the given sequence is queried directly, with no lookup and no
			// cache.
			String filter = ("SELECT " + sequenceName + ".CURRVAL FROM DUAL");
			return Convert.ToInt32(GetScalar(filter));
		}

		public bool TransactionInProgress
		{
			get {return _oraTrans != null;}
		}

		public void BeginTransaction()
		{
			// Only one transaction at a time; a second Begin throws until Commit, Rollback or
			// Cancel has cleared the field.
			if(TransactionInProgress)
				throw new Exception("Es ist bereits eine Transaktion geöffnet");

			_oraTrans = _oraConn.BeginTransaction();
		}
		public void CommitTransaction()
		{
			if(!TransactionInProgress)
				throw new Exception("Es ist keine Transaktion geöffnet");

			try
			{
				_oraTrans.Commit();
			}
			finally
			{
				// The field is cleared even when Commit throws, so a failed commit still leaves
				// the handler with no transaction.
				_oraTrans = null;
			}
		}
		
		public void CancelTransaction()
		{
			// Unlike RollbackTransaction, cancelling with no open transaction is silently ignored.
			if(!TransactionInProgress)
				return;
			RollbackTransaction();
		}

		public void RollbackTransaction()
		{
			if(!TransactionInProgress)
				throw new Exception("Es ist keine Transaktion geöffnet");

			try
			{
				_oraTrans.Rollback();
			}
			finally
			{
				_oraTrans = null;
			}
		}

		
		public IDataBaseHandler Clone()
		{
			// The cloned connection is opened by the constructor first; the object initializer
			// copies the connection string and timeout only afterwards.
			return new ORADataBaseHandler((OracleConnection)_oraConn.Clone()){ _connString = _connString, _DefaultCommandTimeOut = this._DefaultCommandTimeOut };
		}

		
		public bool TableExists(string objectName)
		{
			// Null becomes an empty string, and the name is uppercased and split on SplitPoint;
			// for example, "scott.emp" becomes ["SCOTT","EMP"].
			objectName = (objectName ?? String.Empty).ToUpper();
			var pieces = objectName.Split(Constants.SplitPoint);
			
			//	Wenn der Name keinen Punkt enthält (oder der Owner der Objektinstanz
			//	und der Wert von CurrentUser gleich ist, führe die vereinfachte
			//	'Mein' Abfrage aus
			String filter = String.Empty;
			// A single-part name short-circuits, so USER is queried only for qualified names; if
			// the owner equals the current user, USER_TABLES is used and only the last piece is
			// compared.
			if(pieces.Length == 1 || pieces[0] == DBHelper.GetScalarString(this, "SELECT USER FROM DUAL").ToUpper())
			{
				filter = "SELECT COUNT(*) FROM USER_TABLES WHERE TABLE_NAME = :0";
				return DBHelper.GetScalar<int>(this, filter, pieces[pieces.Length-1]) > 0;
			}
			else
			{
				filter = "SELECT COUNT(*) FROM ALL_TABLES WHERE OWNER = :0 AND TABLE_NAME = :1";
				// Owner and table are taken from the first two pieces, so any further pieces are
				// ignored.
				return DBHelper.GetScalar<int>(this, filter, pieces[0], pieces[1]) > 0;
			}
		}

		public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
		{
			// The ordinates trace the box as a closed ring: (xmin,ymin), (xmin,ymax), (xmax,ymax),
			// (xmax,ymin), and back to (xmin,ymin). Formatting through Format.NumberProvider keeps
			// the decimal separator independent of the current culture.
			return String.Format(Format.NumberProvider, "MDSYS.SDO_GEOMETRY(2007,NULL,NULL,MDSYS.SDO_ELEM_INFO_ARRAY(1,1003,1),MDSYS.SDO_ORDINATE_ARRAY({0:F},{1:F}, {0:F},{3:F}, {2:F},{3:F}, {2:F},{1:F}, {0:F},{1:F}))", xmin, ymin, xmax, ymax);
		}
		
		public GeomFormat GeomPreferedInputFormat
		{
			get{ return GeomFormat.OraFunction; }
		}

		public string GeomInternalColumnTypeName
		{
			get{
				return "MDSYS.SDO_GEOMETRY";
			}
		}
		
		public override String MakeDBFriendlyColumnName(String requestedName)
		{
			// The name first goes through the base transformation and the keyword replacement
			// (given a list holding only an empty string), and is then passed through
			// EnsureMaxLength with 30.
			return EnsureMaxLength(
				ReplaceObjectNameIfKeyWordsMatch(
				base.MakeDBFriendlyColumnName(requestedName), new String[]{ "" }
				), 30);
		}
		
		/// <summary>
		/// Stellt sicher, dass die Verbindung offen ist falls sie noch vorhanden ist
		/// </summary>
		public void ForceOpenState()
		{
			// If _oraConn is null, both comparisons are false and nothing happens; unlike the
			// constructors, the create hook is raised here after Open rather than before it.
			if(this._oraConn?.State == ConnectionState.Broken || this._oraConn?.State == ConnectionState.Closed)
			{
				try{
					this._oraConn.Close();
				}catch{}
				
				this._oraConn.Open();
				this.OnConnectionCreate(this);
			}
		}
		
		public System.Collections.Generic.ICollection<Object> GetVector(string sql)
		{
			List<Object> returnValue = new List<Object>();
			using(IDataReader rdr = GetDataReader(sql))
			{
				// Only the first column of each row is collected, in reader order.
				while(rdr.Read())
					returnValue.Add(rdr.GetValue(0));
				rdr.Close();
			}
			return returnValue;
		}
		
		public DBSessionSerialisatzionInfoBase SecureConnectionInfo 
		{
			get {
				DBSecureConnectionInfo conninfo = new DBSecureConnectionInfo(this);
				// The connection string is handed over as stored; for a handler built from a
				// connection object it is null.
				conninfo.EncryptedConnectionString = _connString;
				return conninfo;
			}
		}
		
		
		/// <summary>
		/// Liefert den Typ der Datenbank der durch diese Instanz unmittelbar unterstützt wird
		/// </summary>
		public override WellKnownDatabaseEngines WellKnownDatabaseType
		{
			get {
				return WellKnownDatabaseEngines.ORACLE;
			}
		}
		
		#endregion
		
		#region DataBaseHandlerBase konkrete Implementierung
		/// <summary>
		/// Gibt die von der Unterklasse belegten managierten Ressourcen frei
		/// </summary>
		protected override void DisposeManagedResources()
		{
			// Cleanup closes and disposes the connection; the second Dispose below catches the
			// case where Close threw and left _oraConn set.
			Cleanup();
			
			try
			{
				if(_oraConn != null)
					_oraConn.Dispose();
				_oraConn = null;
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Gibt die von der Unterklasse belegten unmanagierten Ressourcen frei
		/// </summary>
		protected override void DisposeUnmanagedResources()
		{
			// The true flag tells OnConnectionClose that the close comes from the finalization
			// path.
			Cleanup(true);
		}
		
		
		/// <summary>
		/// Erzeugt einen <see cref="NullableDataReader"/> unter Berücksichtigung des am konkreten Ziel-DBMS
		/// implementierten <see cref="IDataReader"/>
		/// </summary>
		public override NullableDataReader CreateNullableDataReader(IDataReader reader)
		{
			return new OraNullableDataReader(reader);
		}
		
		public override ISqlUpdaterDatabase GetUpdateHandler()
		{
			return new OraOleDBUpdateReader();
		}
		
		public override List<DriverType> GetPossibleDriverTypes()
		{
			return new List<DriverType>{
				DriverType.GeneralOraclePreferUnmanaged,
				DriverType.GeneralOraclePreferMono,
				DriverType.GeneralOraclePreferMicrosoftNative,
				
			};
		}
		
		public override Dictionary<PropertyType, string> TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType)
		{
			// For example, "DATA SOURCE=X;USER ID=U;PASSWORD="P"" yields Server=X, UserName=U,
			// Password=P for the ODBC .NET target. It yields a single Server entry,
			// "Driver={…};dbq=X;Uid=U;Pwd=P", for BRepOdbOleDB; other targets get null.
			if(!String.IsNullOrEmpty(_connString))
			{
				var reallyreturn = new Dictionary<PropertyType, string>();
				var connArgs = new List<String>();
				connArgs.AddRange(_connString.Split(';'));
				if(targetType == ConnectionArgsConvertTargetType.OdbcNetConnectionString)
				{
					foreach(var arg in connArgs)
					{
						// Only the first '=' splits a pair, so a value may contain '='; pairs
						// without '=' are skipped.
						var pair = arg.Split(new char[] { '=' }, 2);
						if(pair.Length != 2)
							continue;
						
						// Keys are matched after trimming and uppercasing, so "User Id" also
						// matches; a key that appears twice makes Dictionary.Add throw.
						switch(pair[0].Trim().ToUpper())
						{
							case "DATA SOURCE":
								reallyreturn.Add(PropertyType.Server, pair[1].Trim());
								break;
							case "USER ID":
								reallyreturn.Add(PropertyType.UserName, pair[1].Trim());
								break;
							case "PASSWORD":
								reallyreturn.Add(PropertyType.Password, pair[1].Trim().Trim('"'));
								break;
						}
					}
				}
				else if(targetType == ConnectionArgsConvertTargetType.BRepOdbOleDB)
				{
					var odbcPollArgs = new List<String>();
					// The driver name comes first, so the combined string always begins with a
					// Driver entry, even when no known key is found.
					odbcPollArgs.Add(String.Format("Driver={{{0}}}", GetODBCDriverNameForConnection(null)));
					foreach(var arg in connArgs)
					{
						var pair = arg.Split(new char[] { '=' }, 2);
						if(pair.Length != 2)
							continue;
						
						switch(pair[0].Trim().ToUpper())
						{
							case "DATA SOURCE":
								odbcPollArgs.Add(String.Format("dbq={0}", pair[1].Trim()));
								break;
							case "USER ID":
								odbcPollArgs.Add(String.Format("Uid={0}", pair[1].Trim()));
								break;
							case "PASSWORD":
								odbcPollArgs.Add(String.Format("Pwd={0}", pair[1].Trim().Trim('"')));
								break;
						}
					}
					// The whole ODBC-style string is returned under the Server key; no separate
					// user or password entries are added for this target.
					reallyreturn.Add(PropertyType.Server, String.Join(";", odbcPollArgs.ToArray()));
				}
				else
				{
					return null;
				}
				return reallyreturn;
			}
			return null;
		}

		public override IList<ColumnInformation> DescribeColumns(String schemaName, String tableOrViewName)
		{
			List<ColumnInformation> returnValue = new List<ColumnInformation>();
			
			// With SchemaOnly, the reader returns column metadata without fetching rows; the
			// dictionary maps ColumnInformation names to the column names of the schema table.
			using(IDbCommand cmd = GetCommand("SELECT * FROM " + DbCatalogHelper.GetQualifiedTablename(schemaName, tableOrViewName)))
			{
				cmd.CommandType = CommandType.Text;
				
				try {
				
					using(IDataReader rdr = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
					{
						using(DataTable s = rdr.GetSchemaTable())
						{
							MultiDictionary<String, String> dict = new MultiDictionary<string, string>(true);
							dict.Add("TableName","BaseTableName");
							dict.Add("ColumnName","ColumnName");
							dict.Add("IsNullable","AllowDBNull");
							dict.Add("Ordinal","ColumnOrdinal");
							dict.Add("DataType","DataType");
							
							
							
							foreach (System.Data.DataRow r in s.Rows) {
								returnValue.Add(SchemaHelper.SchemaDataTableToInformationType<ColumnInformation>(this.WellKnownDatabaseType, r, s, SchemaHelper.DescribeTarget.Column, dict));
							}
						}
					}
				} 
				catch (OracleException ex) 
				{	//	Wenn die Standardmethode scheitert, deren Exception aber richtig interpretieren, 
					//	müssen wir einen Workaround durchführen
					if(ex.Number == 1450)
					{
						MultiDictionary<String, String> dict = new MultiDictionary<string, string>(true);
						dict.Add("TableName","TableName");
						dict.Add("ColumnName","ColumnName");
						dict.Add("IsNullableText","AllowDBNull");
						dict.Add("Ordinal","ColumnOrdinal");
						// These keys match the aliases in the SELECT below, and the nullable
						// column is read as text through IsNullableText rather than as a boolean.
						dict.Add("OracleDataTypeString","data_Type");
						
						string sql = @"SELECT 
											column_name ColumnName,
											table_name TableName,
											nullable AllowDBNull,
											Column_id ColumnOrdinal,
											data_Type
											FROM ";
						List<Object> parameters = new List<object>();
						// Without a schema, only the current user's objects in USER_TAB_COLUMNS
						// are searched. Names are bound exactly as given, with no uppercasing as
						// in TableExists, so they must match the dictionary's stored case.
						if(String.IsNullOrEmpty(schemaName))
						{
							sql += "USER_TAB_COLUMNS WHERE Table_Name = :0";
							parameters.Add(tableOrViewName);
						}
						else
						{
							sql += "ALL_TAB_COLUMNS WHERE Table_Name = :0 AND OWNER = :1";
							parameters.Add(tableOrViewName);
							parameters.Add(schemaName);
						}
						
						using(NullableDataReader rdr = DBHelper.GetDataReader(this, sql, parameters.ToArray()))
						{
							using(DataTable s = new DataTable("Columns"))
							{
								// Load reads the whole result into the table before the rows are
								// converted.
								s.Load(rdr);
								foreach (System.Data.DataRow r in s.Rows) {
									returnValue.Add(SchemaHelper.SchemaDataTableToInformationType<ColumnInformation>(this.WellKnownDatabaseType, r, s, SchemaHelper.DescribeTarget.Column, dict));
								}
								
							}
						}
					}
					else
						throw;
				}
			}
			
			return returnValue;
		}

		public DataTable GetSchema() {
			// The three GetSchema overloads pass straight to the driver's metadata collections on
			// the open connection.
			return this._oraConn.GetSchema();
		}

		public DataTable GetSchema(String collectionName) {
			return this._oraConn.GetSchema(collectionName);
		}

		public DataTable GetSchema(String collectionName, String[] restrictions) {
			return this._oraConn.GetSchema(collectionName, restrictions);
		}
		#endregion	
	}
	
	/// <summary>
	/// Returns CLOB columns as their string content, while other columns come straight from the
	/// driver. Indexes at or beyond the native field count are treated as computed columns and
	/// handled by the base class.
	/// </summary>
	internal sealed class OraNullableDataReader : NullableDataReader
	{
		public OraNullableDataReader(IDataReader reader)
			: base(reader)
		{}

		
		public override object GetValue(int i)
		{
			if( i < NativeReader.FieldCount)
			{
				// Assumes the wrapped reader is an OracleDataReader, which holds for readers made
				// by GetDataReader.
				OracleDataReader oraRdr = this.NativeReader as OracleDataReader;
				// The driver's type name is compared case-sensitively with "Clob"; any other type
				// name is returned as the driver gives it.
				if(oraRdr.GetDataTypeName(i) != "Clob")
					return oraRdr.GetValue(i);
				else
				{
					// NULL is checked before GetOracleClob, so a NULL CLOB yields DBNull instead
					// of an empty clob object.
					if(oraRdr.IsDBNull(i))
						return DBNull.Value;
					else
					{
						OracleClob clob = oraRdr.GetOracleClob(i);
						if(clob != null)
							return clob.Value;
						else
							return DBNull.Value;
					}
				}
			}
			else {
				// The index is past the native columns, so the base class resolves it as a
				// computed value with a null argument.
				return base.GetComputed(i, null);
			}
		}
		
	}
}
