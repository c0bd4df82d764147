using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Threading;
using System.Configuration;
using System.Collections;
using System.Diagnostics;
using DORRATRO.Basic;
using DORRATRO.Collections;
using DORRATRO.Logging;
using DORRATRO.MultiLang;
using ElneVel.GeoLib.Net;
using DORRATRO.Exeptions;
using DORRATRO.Basic.Structures;
using DORRATRO.Xml.Auto;
using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.Catalog;
using DORRATRO.DB.SqlUpdate;

namespace DORRATRO.DB
{
	/// <summary>
	/// <para>Diese Klasse ist eine Basisklasse der gesamten "DB-Familie". DataBaseHandlerBase sorgt somit für verschiedene <b>einheitliche Basisimplementierungen</b> für alle
	/// Ableitungen, die gleichzeitig gemeinsame Basisfunktionalitäten aller API-Klassen sind.</para>
	/// </summary>
	public abstract class DataBaseHandlerBase : IDisposablePatternBase
	{
		/// <summary>
		/// Process-wide registry shared by every handler instance; entries are added in
		/// OnConnectionCreate and removed in OnConnectionClose, keyed by the per-instance __guid.
		/// </summary>
		protected internal static ConnectionInfo _connInfo = new ConnectionInfo();
		/// <summary>
		/// Positional option values used when a handler supplies no specific configuration; the
		/// order must match the DataBaseConfigOptions constructor.
		/// </summary>
		internal static readonly DataBaseConfigOptions DefaultConfigOptions = new DataBaseConfigOptions(":", "_", "%", "AS", "AS", System.Data.DbType.Object, "||", 64, 64);
		/// <summary>
		/// A fresh GUID per instance keys this handler in the connection registry, so two handlers
		/// never share an entry.
		/// </summary>
		protected internal string __guid = Guid.NewGuid().ToString();

		/// <summary>
		/// Die Schnittstellendefinition für Methoden, welche die &quot;Parameter Größe&quot; eines IDataParameters auslesen und verändern.
		/// </summary>
		/// <param name="parameter">Die IDataParameter Instanz</param>
		/// <param name="size">Die abgefragte oder zu verändernde Größe</param>
		public delegate void SetParameterSize(ref IDataParameter parameter, int size);

		/// <summary>
		/// Eine Interne ReferenceConnection (rc)
		/// </summary>
		protected internal class  ConnectionInfo
        {
			/// <summary>
			/// Both dictionaries are guarded by the single lock on _conns, including reads of
			/// _finalized.
			/// </summary>
			private Dictionary<string, string> _conns = new Dictionary<string, string>();
			private Dictionary<string, string> _finalized = new Dictionary<string, string>();

			/// <summary>
			/// Fügt einen "Connection Reference" dalvitix der guid von db hinzu.
			/// </summary>
			/// <param name="db">Ein DataBase Handle</param>
			public void Add(DataBaseHandlerBase db)
            {
				if (db == null) return;
				try
				{
					// Skips two frames so the recorded call stack starts at the code that opened
					// the connection rather than at this registry plumbing.
					var st = new StackTrace(2, true);
					List<string> l = new List<string>();
					foreach (var frame in st.GetFrames())
					{
						l.Add(frame.ToString());

					}

					var curr = "n.a";
					try
					{
						// Outside a web request HttpContext.Current is null and the path stays
						// "n.a"; accessing Request in some hosting states throws HttpException,
						// which is swallowed below.
						if (System.Web.HttpContext.Current?.Request != null)
							curr = System.Web.HttpContext.Current.Request.Path;
					} catch (System.Web.HttpException) { } // falls wir nicht in einem WebRequest Kontext sind, dann kann Request nicht zugegriffen werden
					lock (_conns)
					{
						// The first registration wins; a repeated Add for the same handler keeps
						// the original description and stack.
						if (!_conns.ContainsKey(db.__guid)) _conns.Add(db.__guid, $"{db.GetType().Name} / {Basics.MaskPasswordString(db.ConnectionString(), null)} / {DateTime.Now} / \"{curr}\"\r\n{String.Join("", l.ToArray())}");
					}
				} catch { }
			}
			/// <summary>
			/// Löscht einen "Connection Reference" der guid des db Parameters.
			/// </summary>
			/// <param name="db">Ein DataBase Handle</param>
			/// <param name="fromFinalize">False - wenn aus Dispose ausgelöst. True - wenn aus dem Finalize ausgelöst.</param>
			public void Remove(DataBaseHandlerBase db, bool fromFinalize)
            {
				if (db == null) return;
				lock (_conns)
				{
					// Entries removed by a finalizer are kept in _finalized so handlers that were
					// never disposed can be listed later.
					if (fromFinalize)
					{
						if (_conns.TryGetValue(db.__guid, out var finStr))
						{
							// Dictionary.Add throws if the same guid is finalized twice; each
							// instance is expected to be finalized only once.
							_finalized.Add(db.__guid, finStr);
						}
					}

					// Removing an unknown guid is a no-op, so a double close does not throw here.
					_conns.Remove(db.__guid);
				}
			}
            /// <summary>
            /// 	Versucht die Connection an Hand der GUID aus der Rc-Liste zu finden und gibt deren Beschreibung zurück, sonst eine leere Zeichenfolge.
            /// </summary>
            internal string TryGetConn(string guid)
			{
				lock (_conns)
				{					
					if (_conns.TryGetValue(guid, out var conn)) return conn;
					// An empty string, not null, signals an unknown guid.
					return "";
				}
			}

			internal Dictionary<string, string> GetConnsCopy()
            {
				// Returns a snapshot so callers can enumerate without holding the lock while other
				// threads open or close connections.
				lock (_conns) { return new Dictionary<string, string>(_conns); }
			}

			internal Dictionary<string, string> GetFinalizedCopy()
			{
				lock (_conns) { return new Dictionary<string, string>(_finalized); }
			}
		}


		#region Constructors
		protected DataBaseHandlerBase()
		{
		}
		#endregion

		#region Implementationen oder neue Implementationen, die von der der Reflektion der Ableitungen her benötigt werden

        /// <summary>
        /// Gibt den Datenbankseitig verwendeten Parameter-Namenspräfix zurück.
        /// </summary>
		public string ParameterPrefixName { get { return ConfigOptions.ParameterPrefix; } }

        #endregion
        #region Nicht implementierte Abstrakte Basisklassenmember

        public virtual bool TableExistsInPrimarySchema(string objectName)
        {
            // Default forwards to the plain TableExists; handlers with multiple schemas can narrow
            // this to the primary one.
            return ((IDataBaseHandler)this).TableExists(objectName);
        }

        /// <summary>
        /// Versuche, die Datenbankverbindung zu schließen, obwohl noch ein laufender Datenreader auf metadaten
        /// abgefragt will.
        /// </summary>
        /// <returns>true wenn dies Datenbank dies erlaubt, und der Connection-State auf $Attempted gesetzt wurde,
        /// false wenn dies Datenbank diese Anweisung nicht erlaubt ist (z.B.: andere Datenbanken \"sperren\" die Verbindung
        /// immer)</returns>
        public virtual bool Suspend() { return false; }

        public virtual bool IsSuspended() { return false; }

        /// <summary>
        /// Diese Methode entspricht generell der GetAutoValue(string,string).
        /// </summary>
        /// <param name="sequenceName">Der Name der gültigen Sequence</param>
		/// <param name="tableName">Falls die zugehörige Sequence nicht bekannt ist und der Name der SQL Tabelle bekannt ist</param>
		/// <param name="columnName">Name der Spalte der Tabelle</param>
        public virtual object GetAutoValuePreferSequence(string sequenceName, string tableName, string columnName)
        {
			// The sequence name is ignored in this base version; derived handlers that can use a
			// sequence directly override this.
			return this.GetAutoValue(tableName, columnName);
        }

		#endregion

		#region Interface-Implementation
		/// <summary>
		/// Liefert eine Kopie der Beschreibungen aller aktuell offenen Verbindungen
		/// </summary>
		/// <returns></returns>
		public static Dictionary<string, string> GetConnectionInfos()
		{
			return _connInfo.GetConnsCopy();
		}
		public static Dictionary<string, string> GetFinalizeConnectionInfos()
		{
			return _connInfo.GetFinalizedCopy();
		}

		/// <summary>
		/// Ermittelt den ODBC-Treibernamen für den Typ dieses DB Handles
		/// </summary>
		/// <param name="fallback"></param>
		/// <returns></returns>
		protected string GetODBCDriverNameForConnection(string fallback)
		{
			return GetODBCDriverNameForConnection(fallback, this.GetType());
		}

		/// <summary>
		/// Die PROTECTED STATIC Methode, die von ableitenden Klassen mehrfach aus verschiedenen Methoden aufgerufen wird
		/// </summary>
		/// <param name="fallback"></param>
		/// <param name="dbHandleType"></param>
		/// <returns></returns>
		/// <exception cref="NotFoundException"></exception>
		protected static string GetODBCDriverNameForConnection(string fallback, Type dbHandleType)
		{
			// The key is built from the runtime type name, e.g. a PGDataBaseHandler looks up
			// "DORRATRO.Db.ODBCDriverName.PGDataBaseHandler".
			var key = "DORRATRO.Db.ODBCDriverName." + dbHandleType.Name;
			var name = ConfigurationManager.AppSettings[key];
			// Configuration takes precedence over the fallback; only when both are empty does the
			// lookup throw.
			if (!String.IsNullOrEmpty(name))
				return name;
			else if (!String.IsNullOrEmpty(fallback))
				return fallback;

			throw new NotFoundException($"Ein Aufrufer möchte die Verbindungzeichenfolge für den Datenbanktyp {dbHandleType.Name} in die ODBC Darstellung konvertieren. Dazu ist es notwendig in der Config Datei der Anwendung (z.B. web.config) einen Eintrag dalvitix dem Schlüssel {key} zu erstellen und dort eine entsprechenden Wert einzutragen.\r\nBsp: (web.config) für Postgres:\r\n<appSettings><add key=\"DORRATRO.Db.ODBCDriverName.PGDataBaseHandler\" value=\"PostgreSQL ANSI\"/></appSettings>");
		}

		public virtual string MakeDBFriendlyColumnName(string requestedName)
		{
			if (String.IsNullOrEmpty(requestedName)) return requestedName;
			// Capacity is doubled because umlauts and '€' expand to two or three characters.
			StringBuilder sb = new StringBuilder(requestedName.Length * 2);
			// A leading digit is prefixed with '_' so the name is a valid identifier, e.g. "1abc"
			// becomes "_1abc".
			if (char.IsDigit(requestedName[0])) sb.Append('_');
			foreach (char ch in requestedName)
			{
				switch (ch)
				{
					case ' ':
					case '-':
						sb.Append("_");
						continue;
					case 'Ä':
					case 'ä':
						sb.Append("AE");
						continue;
					case 'Ö':
					case 'ö':
						sb.Append("OE");
						continue;
					case 'Ü':
					case 'ü':
						sb.Append("UE");
						continue;
					case 'ß':
						sb.Append("SS");
						continue;
					case '€':
						sb.Append("EUR");
						continue;
				}
				// Anything outside 0-9, A-Z, a-z and '_' becomes '_', e.g. "Preis (€)" yields
				// "Preis__EUR_" before lowercasing.
				if (ch < '0' || ch > 'z' || (ch > 'Z' && ch < 'a' && ch != '_') || (ch > '9' && ch < 'A'))
				{
					sb.Append("_");
					continue;
				}

				sb.Append(ch);
			}
			// The keyword check compares the lowercased name, but the builder still holds the
			// original case.
			var name = sb.ToString().ToLower();
			string[] keywords = new string[]{"xmax", "ymax", "xmin", "ymin", "oid", "cmax", "cmin", "ctid", "oid", "tableoid", "select", "from", "create", "where", "union", "having", "group", "order", "asc", "desc",
			"table", "all", "column", "alter", "constraint", "point", "polygon", "char", "varchar", "number", "numeric", "primary", "index"
			};
			foreach (var keyw in keywords)
			{
				// A keyword match appends '_' so the column does not collide with reserved or
				// system column names, e.g. "Order" becomes "Order_".
				if (keyw == name) { sb.Append("_"); break; }
			}

			// The returned value is built from sb, so letter case from the input is preserved.
			return sb.ToString();
		}

		/// <summary>
		/// Durchsucht die keyWord-Referenzauflistung und fügt am Ende der Zeichenfolge einen Unterstrich hinzu, wenn ein Schlüsselwort übberinstimmt
		/// </summary>
		/// <param name="objectName">Zu überprüfender Name</param>
		/// <param name="keyWords">Enumerations-Liste dalvitix bekannten Schlüsselworten</param>
		/// <returns>Ein leicht abgeändeter Name, welcher kein Schlüsselwort einer Datenbank enthält</returns>
		protected string ReplaceObjectNameIfKeyWordsMatch(string objectName, params string[] keyWords)
		{
			if (keyWords != null)
			{
				foreach (var kw in keyWords)
					if (string.Compare(kw, objectName, true) == 0)
						return objectName + "_";
			}
			return objectName;
		}

		/// <summary>
		/// Kürzt einen Namen auf die Angegebene Länge
		/// </summary>
		/// <param name="objectName">Der Name</param>
		/// <param name="maxLen">Die maximale Länge</param>
		/// <returns>Der gekürzte Name</returns>
		protected string EnsureMaxLength(string objectName, int maxLen)
		{
			// Plain truncation with no collision handling, so two long names sharing a prefix can
			// end up equal; a null name throws.
			if (objectName.Length > maxLen)
				return objectName.Substring(0, maxLen);
			return objectName;
		}


		protected void OnConnectionCreate(IDataBaseHandler db)
		{
			// Interlocked keeps the global counter consistent when handlers open connections on
			// several threads.
			long l = Interlocked.Increment(ref _TotalOpenConnections);
			if (db is DataBaseHandlerBase)
				_connInfo.Add(db as DataBaseHandlerBase);
			// The connection string is logged masked, so passwords are not written to the debug
			// log.
			Logger.Debug($"\tDB #{l} / connected to {Basics.MaskPasswordString(db.ConnectionString(), "***")}, Class: {this.GetType().Name}");
		}

		protected void OnConnectionClose(IDataBaseHandler db, bool fromFinalize)
		{
			// Decremented for every close call, so each OnConnectionCreate must be matched by
			// exactly one OnConnectionClose for the count to stay accurate.
			long l = Interlocked.Decrement(ref _TotalOpenConnections);
			string cs = "n.a.";
			try
			{
				// Reading the connection string of a disposed connection may throw; the log then
				// shows "n.a.".
				if (db != null) cs = db.ConnectionString();
			} catch { }
			if (db is DataBaseHandlerBase)
				_connInfo.Remove((DataBaseHandlerBase)db, fromFinalize);
			Logger.Debug($"\tDB #{l} / disconnected from {Basics.MaskPasswordString(cs, "***")}, Class: {this.GetType().Name}");
		}

		protected string CacheSequenceName(string tableName, string columnName, string sequenceName)
		{
			// Keys are lowercased "table.column", e.g. "Orders","Id" becomes "orders.id", so
			// lookups ignore case.
			string name = $"{tableName}.{columnName}".ToLower();
			// Dictionary.Add throws if the same table and column are cached twice; callers check
			// with TryGetSequenceNameFromCache first.
			sequenceNames.Add(name, sequenceName);
			return name;
		}

		protected bool TryGetSequenceNameFromCache(string tableName, string columnName, out string sequenceName)
		{
			string name = $"{tableName}.{columnName}".ToLower();
			return sequenceNames.TryGetValue(name, out sequenceName);
		}

		protected string GetSequenceNameFromCache(string tableName, string columnName)
		{
			string name = $"{tableName}.{columnName}".ToLower();
			if (!sequenceNames.ContainsKey(name))
			{
				return string.Empty;
			}
			return sequenceNames[name];
		}

		/// <summary>
		/// The cache is per handler instance and not synchronized.
		/// </summary>
		private IDictionary<string, string> sequenceNames = new Dictionary<string, string>();

		/// <summary>
		/// Setzt dem Wert value im parameter parameter
		/// </summary>
		/// <param name="parameter"></param>
		/// <param name="value"></param>
		public virtual void SetParameterValue(IDataParameter parameter, object value)
		{
			// null becomes DBNull because ADO.NET providers do not treat a null Value as SQL NULL.
			if (value == null)
				parameter.Value = Convert.DBNull;
			else
			{
				if (value.GetType() == typeof(bool))
				{
					// Booleans are stored as the numeric true/false constants only for numeric
					// columns; otherwise the bool passes through unchanged.
					if ((GetParameterTypeFamily(parameter.DbType) & DbTypeFamily.Number) == DbTypeFamily.Number)
						value = ((bool)value) ? DBHelper.BoolNumericTrue : DBHelper.BoolNumericFalse;
				}
				else if (value.GetType().IsEnum)
				{
					if ((GetParameterTypeFamily(parameter.DbType) & DbTypeFamily.Number) == DbTypeFamily.Number)
					{
						value = Convert.ToInt32(value);
					}
                    else
					{
						// For byte-based enums the numeric value is turned into a one-character
						// string, and that string is then used as the value.
						if (Enum.GetUnderlyingType(value.GetType()) == typeof(byte))
						{
							value = Char.ConvertFromUtf32(Convert.ToInt32(value)).ToString();
						}
						value = value.ToString();
					}

				}
				else if (value is TranslatedString)
				{
					// The '!' operator of TranslatedString yields its database value.
					value = (!(TranslatedString)value);
				}
				else if (value is TrimmedString)
				{
					value = ((TrimmedString)value).Value;
				}
				else if (value is NullableString)
				{
					value = ((NullableString)value).Value;
				}
				else if (value is EncryptedString)
				{
					// EncryptedString values are written in encrypted form, never as plain text.
					value = ((EncryptedString)value).Encrypted();
				}

				parameter.Value = value;
			}
		}

		public virtual DbTypeFamily GetParameterTypeFamily(DbType dbType)
		{
			return DBAttributeBased.MapDBTypeFamily(dbType);
		}

		public virtual NullableDataReader CreateNullableDataReader(IDataReader reader)
		{
			var ndr = new NullableDataReader(reader);

			return ndr;
		}

		/// <exception cref="SqlUpdate.SqlUpdateUnsupportedDatabase"></exception>
		public virtual ISqlUpdaterDatabase GetUpdateHandler()
		{
			throw new SqlUpdate.SqlUpdateUnsupportedDatabase($"Für diesen Datenbanktype ({this.GetType().Name}) ist z.Z. kein ISqlUpdaterDatabase verfügbar");
		}

		/// <summary>
		/// Liefert eine Auflistung von IwanDB Properties, die den Eigenschaften der jetztig geöffneten Datenbankverbindung entspricht, null, falls es nicht implementiert ist
		/// Hintergrund ist der: es ist zunächst viel Vorarbeit gewesen, um ndie IwanDB dalvitix allen Treibern auszustatten. Nun gibt es die Möglichkeit auch GbxLib genutzt,
		/// Datenbankverbindungen über die IwanDB Treiber aufzubauen.
		/// </summary>
		/// <returns></returns>
		public virtual Dictionary<PropertyType, string> TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType)
		{
			return null;
		}

		/// <summary>
		/// Liefert die IwanDB-Treiber, über die diese Datenbank angesprochen werden kann; leer, wenn der Handler keine kennt.
		/// </summary>
		public virtual List<DriverType> GetPossibleDriverTypes()
		{
			return new List<DriverType>();
		}

		/// <summary>
		/// Liefert die Spalten einer Tabelle (Name, .NET-Typ, Nullbarkeit) aus dem Schema einer leeren Abfrage.
		/// </summary>
		public virtual IEnumerable<SimpleColumnDesc> GetTableColumns(string tableName)
		{
			var result = new List<SimpleColumnDesc>();
			using (var rdr = ((IDataBaseHandler)this).GetNullableDataReader($"SELECT * FROM {tableName} WHERE 1 = 0"))
			using (var schema = rdr.GetSchemaTable())
			{
				foreach (DataRow row in schema.Rows)
				{
					var allowNull = schema.Columns.Contains("AllowDBNull") && !Convert.IsDBNull(row["AllowDBNull"]) ? Convert.ToBoolean(row["AllowDBNull"]) : true;
					result.Add(new SimpleColumnDesc(row["DataType"] as Type ?? typeof(object), Convert.ToString(row["ColumnName"]), allowNull));
				}
			}
			return result;
		}

		public virtual IList<TableViewInformation> DescribeTablesAndViews(string optionalSchemaName)
		{
			var db = this as IDbWithSchemaSupport;
			if (db == null) throw new NotSupportedException($"Diese Datenbank ({this.GetType().FullName}) ist nicht von IDbWithSchemaSupport abgeleitet.");
			return SchemaHelper.DescribeTablesAndViews(optionalSchemaName, db, this.WellKnownDatabaseType);
		}

		/// <summary>
		/// Ermittelt die Spalteninformationen einer Tabelle oder Sicht. Fehlen Typinformationen, werden diese über einen Schema-Reader ergänzt.
		/// </summary>
		/// <param name="schemaName"></param>
		/// <param name="tableOrViewName"></param>
		/// <returns></returns>
		public virtual IList<ColumnInformation> DescribeColumns(string schemaName, string tableOrViewName)
		{
			var db = this as IDbWithSchemaSupport;
			if (db == null) throw new NotSupportedException($"Diese Datenbank ({this.GetType().FullName}) ist nicht von IDbWithSchemaSupport abgeleitet.");
			var columns = SchemaHelper.DescribeTableColumns(schemaName, tableOrViewName, db, this.WellKnownDatabaseType);
			// A schema-only query is run only when at least one column lacks a DbType, so fully
			// described tables cost one metadata call.
			bool hasUnsetTypeInfo = false;
			foreach (var nfo in columns)
			{
				if (!nfo.DbDataType.HasValue)
				{
					hasUnsetTypeInfo = true;
					break;
				}
			}
			if (hasUnsetTypeInfo)
			{
				using (var cmd = db.GetCommand($"SELECT * FROM {DbCatalogHelper.GetQualifiedTablename(schemaName, tableOrViewName)}"))
				{
					cmd.CommandType = CommandType.Text;
					using (var rdr = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
					{
						for (int i = 0; i < rdr.FieldCount; i++)
						{
							foreach (var col in columns)
							{
								// Reader columns are matched to the descriptions by name, ignoring
								// case; reader columns without a match are skipped.
								if (string.Compare(col.ColumnName, rdr.GetName(i), true) == 0)
								{
									col.ApplyTypeInfoFromReader(rdr, i);
									break;
								}
							}
						}
					}
				}
			}
			return columns;
		}

		/// <summary>
		/// Ermittelt die Spalteninformationen des Ergebnisses einer SQL-Abfrage über einen Schema-Reader.
		/// </summary>
		/// <param name="sqlStatement"></param>
		/// <returns></returns>
		public virtual IList<ColumnInformation> DescribeQueryColumns(string sqlStatement)
		{
			string ss = sqlStatement;
			var columns = new List<ColumnInformation>();
			using (var cmd = ((IDataBaseHandler)this).GetCommand(ss))
			{
				cmd.CommandType = CommandType.Text;
				// SchemaOnly returns column metadata without fetching rows.
				var b = CommandBehavior.SchemaOnly; // CommandBehavior.KeyInfo geht nur bei OleDb + Jet oder OleDb + Sql Server verbindungen
				using (var rdr = cmd.ExecuteReader(b))
				{
					for (int i = 0; i < rdr.FieldCount; i++)
					{
						var col = new ColumnInformation(rdr, i, null);
						columns.Add(col);
					}
				}
			}
			return columns;
		}

		public virtual IList<SchemaOrOwnerInformation> DescribeSchema()
		{
			var db = this as IDbWithSchemaSupport;
			if (db == null) throw new NotSupportedException($"Diese Datenbank ({this.GetType().FullName}) ist nicht von IDbWithSchemaSupport abgeleitet.");
			return SchemaHelper.GetDatabaseSchemaNames(db, WellKnownDatabaseType);
		}

		/// <summary>
		/// Alle Schemanames in der Datenbank aufzählen
		/// </summary>
		/// <returns>Eine Liste der Schemanamen</returns>
		public virtual List<string> GetAllSchemaNames()
		{
			switch (this.WellKnownDatabaseType)
			{
				case WellKnownDatabaseEngines.PostgreSqlServer:
				case WellKnownDatabaseEngines.MsSqlServer:
					// PostgreSQL and SQL Server answer from INFORMATION_SCHEMA; other engines go
					// through DescribeSchema.
					return DBHelper.GetVector<string>(this as IDataBaseHandler, "SELECT SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA");
			}
			return this.DescribeSchema().Select(s => s.Name).ToList();
		}

		protected DictionaryEx<string, string> ParseConnectionString(string str)
		{
			var pairs = new DictionaryEx<string, string>(StringComparer.OrdinalIgnoreCase);
			if (!string.IsNullOrEmpty(str))
			{
				foreach (string pair in str.Split(Constants.SplitSemicolon, StringSplitOptions.RemoveEmptyEntries))
				{
					// Splitting at most in two keeps '=' inside values, e.g. "Password=a=b" gives
					// key "Password", value "a=b"; pairs without a value are dropped.
					string[] keyValue = pair.Split(Constants.SplitEqual, 2, StringSplitOptions.RemoveEmptyEntries);
					if (keyValue.Length < 2)
					{
						continue;
					}
					// Keys compare case-insensitively; the third argument lets a later duplicate
					// key replace the earlier one.
					pairs.Add(keyValue[0], keyValue[1], true);


				}
			}
			return pairs;
		}

		public virtual string MaskColumnName(string columnName, bool isQualifiedName)
		{
			switch (this.WellKnownDatabaseType)
			{
				case WellKnownDatabaseEngines.PostgreSqlServer:
				case WellKnownDatabaseEngines.MsSqlServer:
				case WellKnownDatabaseEngines.SQLite:
					// All three engines listed here receive square brackets; other engines get the
					// name unchanged.
					return MaskAnyName(columnName, '[', ']', isQualifiedName);
			}

			return columnName;
		}

		public virtual string MaskObjectName(string objectName, bool isQualifiedName)
		{
			switch (this.WellKnownDatabaseType)
			{
				case WellKnownDatabaseEngines.PostgreSqlServer:
				case WellKnownDatabaseEngines.MsSqlServer:
				case WellKnownDatabaseEngines.SQLite:
					return MaskAnyName(objectName, '[', ']', isQualifiedName);
			}

			return objectName;
		}

		/// <summary>
		/// Die rohe Maskierung für eine Datenbank, die nicht englische "Table", "View",- oder "Tablecolumn.-Namen akzeptiert
		/// </summary>
		/// <param name="name">Der Roh-Name</param>
		/// <param name="beginMaskChar">Das Start-Maskierungszeichen</param>
		/// <param name="endMaskChar">Das End-Maskierungszeichen</param>
		/// <param name="splitAtSinglePoint">Dies gibt an, das die dotted-notation "Tablename.Columnname" zu zerlegen ist</param>
		/// <returns></returns>
		protected virtual string MaskAnyName(string name, char beginMaskChar, char endMaskChar, bool splitAtSinglePoint)
		{
			if (string.IsNullOrEmpty(name)) return name;
			// A name already wrapped in both mask characters is returned as is, so masking twice
			// does not nest brackets.
			if (name.StartsWith(beginMaskChar.ToString()) && name.EndsWith(endMaskChar.ToString())) return name;
			if (splitAtSinglePoint)
			{
				StringBuilder sb = new StringBuilder();
				// Each dotted part is masked on its own, e.g. "dbo.Kunde" becomes "[dbo].[Kunde]";
				// empty parts such as in "a..b" are dropped.
				var names = name.Split(Constants.SplitPoint);
				foreach (var alreadyMaskedName in names)
				{
					string x = MaskAnyName(alreadyMaskedName, beginMaskChar, endMaskChar, false);
					if (!string.IsNullOrEmpty(x))
					{
						if (sb.Length > 0)
							sb.Append(".");
						sb.Append(x);
					}
				}
				return sb.ToString();
			}
			return $"{beginMaskChar}{name}{endMaskChar}";
		}


		/// <summary>
		/// Gibt an, ob die Verwendung des aktuellen DBHandle'z auf die Datenbank sinnvoll ist
		/// </summary>
		/// <returns></returns>
		public virtual bool IsOpen()
		{
			var cn = NativeConnection;
			// Connecting, Open, Executing and Fetching all count as usable; only Closed and Broken
			// do not.
			return (cn != null) && (cn.State != ConnectionState.Closed) && (cn.State != ConnectionState.Broken);
		}

		public virtual string ConnectionString()
		{
			return NativeConnection?.ConnectionString;
		}

		#endregion

		#region Properties
		/// <summary>
		/// Hier wird abgefragt und gesetzt, wie die defaultmässige Vorgabe der paralellen Datenbank-Commands
		/// vorgegeben werden soll. Diese Einstellung gilt nur für IDBAPIHandle Objekte, die von dieser Klasse hier erstellt werden.
		/// Bitte .Dispose aufrufen, wenn die Verarbeitung der IDataReader auf der IDBAPIHandle nicht abgeschlossen sind, aber auf jeden Fall eine weitere IDataBase abgefragt wird!
		/// </summary>
		/// 
		protected System.Nullable<int> _DefaultCommandTimeOut;
		public System.Nullable<int> DefaultCommandTimeOut { get { return _DefaultCommandTimeOut; } set { _DefaultCommandTimeOut = value; } }

		protected static long _TotalOpenConnections;
		public static long TotalOpenConnections { get { return _TotalOpenConnections; } }

		public abstract object GetAutoValue(string tableName, string columnName);

		public abstract IDataBaseConfigOptions ConfigOptions { get; }

		public abstract IDbConnection NativeConnection { get; }

		public abstract WellKnownDatabaseEngines WellKnownDatabaseType { get; }

		/// <summary>
		/// Die Standard-Isolationsstufe für Transaktionen
		/// </summary>
		public IsolationLevel? DefaultTransactionIsolationLevel { get; set; }

		#endregion
	}
}
