using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

using Oracle.DataAccess.Client;

using DORRATRO.DB.Catalog;
using DORRATRO.DB.InformationSchema;
using DORRATRO.Geo;
using DORRATRO.Geo.Basic;
using DORRATRO.Xml.Auto;

using Wintellect.PowerCollections;
using DORRATRO.Basic;

namespace DORRATRO.DB
{
    /// <summary>
    /// Handles Datatransactions for a OraDatabase directly (as opposed to via an OleDb-Connection)
    /// </summary>
    /// <remarks>Use this class for Databases
    /// <list type="Table">
    /// <listheader>Suitable for following Types</listheader>
    /// <item>Oracle</item>
    /// </list>
    /// </remarks>
    public class ORADataBaseHandler : DataBaseHandlerBase, IDataBaseHandler, IDbWithSchemaSupport
    {
        #region Felder
        /// <summary>
        /// Datenbankconnection
        /// </summary>
        private OracleConnection _oraConn;
        /// <summary>
        /// Datenbanktransaction
        /// </summary>
        private OracleTransaction _oraTrans;
        /// <summary>
        /// Kept so Clone and the driver-property conversion can reuse it; null when the handler was
        /// built from an existing OracleConnection, and then TryGetIwanDriverProperties returns
        /// null.
        /// </summary>
        private string _connString;
        #endregion

        /// <summary>
        /// A new Opts is returned on every read; it holds no state, so callers may cache it or not.
        /// </summary>
        public override IDataBaseConfigOptions ConfigOptions
        {
            get
            {
                return new Opts();
            }
        }

        /// <summary>
        /// Forwards every option to the OLE DB Oracle handler's settings so both Oracle handlers
        /// build identical SQL; only DbTypeForNULLObjects is decided here.
        /// </summary>
        internal sealed class Opts : IDataBaseConfigOptions
        {
            string IDataBaseConfigOptions.AsTableKeywordInsideJoin
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.AsTableKeywordInsideJoin; }
            }

            string IDataBaseConfigOptions.AsTableKeywordSubquery
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.AsTableKeywordSubquery; }
            }

            DbType IDataBaseConfigOptions.DbTypeForNULLObjects
            {
                // Object is mapped to String by GetParameter, so null parameters built with this
                // type end up as string parameters.
                get { return DbType.Object; }
            }

            int IDataBaseConfigOptions.MaxColumnNameLength
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.MaxColumnNameLength; }
            }

            int IDataBaseConfigOptions.MaxObjectNameLength
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.MaxObjectNameLength; }
            }

            string IDataBaseConfigOptions.ParameterPrefix
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.ParameterPrefix; }
            }

            string IDataBaseConfigOptions.StringConcatOperator
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.StringConcatOperator; }
            }

            string IDataBaseConfigOptions.WildcardMultipleCharacters
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.WildcardMultipleCharacters; }
            }

            string IDataBaseConfigOptions.WildcardSingleCharacter
            {
                get { return OraOleDbDataBaseHandler.OraConfigOptions.WildcardSingleCharacter; }
            }






        }

        #region Konstruktor
        /// <summary>
        /// Erzeugt eine Instanz des Zugriffsobjektes
        /// </summary>
        /// <param name="connString">Connectionstring. Wird werder die Instanz noch die Datenbank auf Gültigkeit überprüft</param>
        public ORADataBaseHandler(string connString)
        {
            // Every failure disposes the half-built handler before rethrowing, so a connection
            // that was created but not opened is not left behind.
            try
            {
                _connString = connString;
                _oraConn = new OracleConnection(_connString);
                OnConnectionCreate(this);
                _oraConn.Open();
            }
            catch (TypeInitializationException ex)
            {
                // A TypeInitializationException here typically comes from the provider's static
                // setup; its inner exception carries the real cause and is rethrown instead.
                Dispose();
                throw ex.InnerException;
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Erzeugt eine Instanz des Zugriffsobjektes
        /// </summary>
        /// <param name="userName">Datenbankuser für die Verbindung</param>
        /// <param name="password">Kennwort des Datenbankusers</param>
        /// <param name="tnsName">TNS-Name der Verbindung</param>
        public ORADataBaseHandler(string userName, string password, string tnsName)
        {
            // The password is wrapped in double quotes so it may contain semicolons;
            // TryGetIwanDriverProperties strips these quotes again.
            _connString = string.Format("DATA SOURCE={0};USER ID={1};PASSWORD=\"{2}\"", tnsName, userName, password);

            try
            {
                _oraConn = new OracleConnection(_connString);
                OnConnectionCreate(this);
                _oraConn.Open();
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Erzeugt eine Instanz des Zugriffsobjektes
        /// </summary>
        /// <param name="conn">Ora-Connection</param>
        public ORADataBaseHandler(OracleConnection conn)
        {
            _oraConn = conn;
            // No connection string is known for a passed-in connection, which disables
            // SecureConnectionInfo's string and the driver-property conversion.
            _connString = null;
            try
            {
                OnConnectionCreate(this);
                // Open throws if the passed connection is already open, and the handler is then
                // disposed, closing the caller's connection as well.
                _oraConn.Open();
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }
        #endregion

        #region IdatenbankZugriff Member

        /// <summary>
        /// Gibt einen DataReader zurück der zum ausführen des angegebenen SQL Strings dient
        /// </summary>
        public IDataReader GetDataReader(string sql)
        {
            using (OracleCommand oraCmd = CreateCommand())
            {
                oraCmd.CommandText = sql;
                // FetchSize can only be set after ExecuteReader, because RowSize is known only
                // once the command has run.
                var reader = oraCmd.ExecuteReader();
                // Buffers about 500 rows per round trip, e.g. a RowSize of 200 bytes gives a
                // 100000-byte fetch size.
                reader.FetchSize = oraCmd.RowSize * 500;
                // The reader is returned after the command is disposed; the caller must close the
                // reader.
                return reader;
            }
        }

        /// <summary>
        /// Gibt einen XmlReader zurück der zum ausführen des angegebenen SQL Strings dient
        /// </summary>
        public XmlReader GetXmlDataReader(string sql)
        {
            using (OracleCommand oraCmd = CreateCommand())
            {
                oraCmd.CommandText = sql;
                return oraCmd.ExecuteXmlReader();
            }
        }

        /// <summary>
        /// Gibt einen NullableDataReader zurück der zum ausführen des angegebene SQL Strings dient
        /// </summary>
        public NullableDataReader GetNullableDataReader(string sql)
        {
            return new OraNullableDataReader(GetDataReader(sql));
        }

        /// <summary>
        /// Gibt ein Kommando zurück dass über die ExecuteNonQuery Methode dass angegebene SQL Statement ausführt
        /// </summary>
        /// <param name="sql"></param>
        public IDbCommand GetCommand(string sql)
        {
            OracleCommand cmd = CreateCommand();
            // Binds parameters by name so the ":0", ":1" placeholders used elsewhere match
            // regardless of parameter order.
            cmd.BindByName = true;
            cmd.CommandText = sql;
            // CreateCommand already applies this timeout; the repeat has no further effect.
            if (_DefaultCommandTimeOut.HasValue)
            {
                cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            }
            return cmd;
        }

        /// <summary>
        /// Gibt einen IDataParameter zurück dalvitix den angegebenen Werten
        /// </summary>
        /// <param name="name">Parameterbezeichner</param>
        /// <param name="type">Parametertype</param>
        /// <param name="value">Parameterwert</param>
        public IDataParameter GetParameter(string name, DbType type, object value)
        {
            OracleParameter para = new OracleParameter();
            para.ParameterName = name;
            para.Direction = ParameterDirection.Input;
            //Oracle unterstützt die Datentypen Boolean und Object std. nicht...
            if (type == DbType.Boolean)
            {
                // Booleans travel as 0/1 numbers because Oracle has no boolean column type.
                para.DbType = DbType.Int16;
            }
            else if (type == DbType.Object)
            {
                para.DbType = DbType.String;
            }
            else if (type == DbType.Binary)
            {
                para.DbType = type;
                // OracleDbType is set after DbType because setting DbType also resets
                // OracleDbType; this order keeps Blob.
                para.OracleDbType = OracleDbType.Blob;
            }
            else
            {
                para.DbType = type;
            }
            // A null value leaves Value unset; callers must assign DBNull themselves if they need
            // a bound NULL.
            if (value != null)
            {
                SetParameterValue(para, value);
            }
            return para;
        }

        /// <summary>
        /// Gibt den ersten Wert der ersten Spalte des angegebenen SQL String zurück.
        /// </summary>
        /// <param name="sql"></param>
        public object GetScalar(string sql)
        {
            using (OracleCommand comm = (OracleCommand)GetCommand(sql))
            {
                object retvalue = comm.ExecuteScalar();

                // DBNull is turned into null so callers only check for one kind of "no value"; no
                // row also yields null.
                if (retvalue is DBNull)
                {
                    retvalue = null;
                }

                return retvalue;
            }
        }

        /// <summary>
        /// Gibt die Anzahl der von einer DML-Anweisung betroffenen Zeilen.  
        /// </summary>
        /// <param name="sql">auszuführende SQL-Anweisung.</param>
        public int Execute(string sql)
        {
            using (IDbCommand comm = GetCommand(sql))
            {
                return comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Gibt alle Ressourcen und Objekte frei
        /// </summary>
        public void Cleanup()
        {
            Cleanup(false);
        }

        /// <summary>
        /// Gibt alle Ressourcen und Objekte frei
        /// </summary>
        private void Cleanup(bool fromFinalize)
        {
            //Wenn eine Transaktion geöffnet ist muss diese natürlich 
            //erst geschlossen werden bevor der Zugriff geschlossen werden kann
            if (_oraTrans != null)
            {
                RollbackTransaction();
            }

            if (_oraConn != null)
            {
                try
                {
                    // Failures while closing are swallowed so teardown never throws, but
                    // OnConnectionClose is still always raised.
                    _oraConn.Close();
                    _oraConn.Dispose();
                    _oraConn = null;
                }
                catch (Exception)
                { }
                finally
                {
                    // fromFinalize tells listeners whether the call came from finalization, where
                    // other managed objects may already be gone.
                    OnConnectionClose(this, fromFinalize);
                }
            }
        }


        /// <summary>
        /// Erzeugt ein Ora-Commando
        /// </summary>
        private OracleCommand CreateCommand()
        {
            var cmd = _oraConn.CreateCommand();
            if (_DefaultCommandTimeOut.HasValue)
            {
                cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            }
            return cmd;
        }

        /// <summary>
        /// Nimmt eine Funktion des entsprechenden DBMS entgegen und formatiert diese dalvitix den angegebenen Argumenten
        /// </summary>
        /// <param name="requestedType">Gewünschte DB-Funktion</param>
        /// <param name="args">Argumente nach dbo.DBFunctions.DataBaseHandle</param>
        public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
        {
            return OraOleDbDataBaseHandler.OracleFormatFunctionCall(requestedType, args);
        }

        /// <summary>
        /// Gibt einen Datenbankspezifischen DataAdapter zurück
        /// </summary>
        public IDataAdapter GetDataAdapter(string sqlStmt)
        {
            return new OracleDataAdapter(sqlStmt, _oraConn);
        }

        /// <summary>
        /// Referenz auf eine IDbConnection
        /// </summary>
        public override IDbConnection NativeConnection
        {
            get { return _oraConn; }
        }

        /// <summary>
        /// Gibt den zuletzt in diese Tabelle eingetragenen Identitätswert zurück.
        /// </summary>
        /// <param name="tableName">Tabelle auf die sich die Abfrage bezieht</param>
        /// <param name="columnName">Spalten auf die sich die Abfrage bezieht</param>
        public override object GetAutoValue(String tableName, String columnName)
        {
            // Sequence names are looked up once per table and column and then served from the
            // cache; an empty result is not cached, so a missing sequence is searched again on
            // each call.
            string seqName = GetSequenceNameFromCache(tableName, columnName);
            if (String.IsNullOrEmpty(seqName))
            {
                if (!String.IsNullOrEmpty(seqName = OraOleDbDataBaseHandler.GetSequenceName(this, tableName, columnName,
                    delegate(ref IDataParameter param, int size) { ((OracleParameter)param).Size = size; })))
                {
                    CacheSequenceName(tableName, columnName, seqName);
                }
            }
            if (!String.IsNullOrEmpty(seqName))
            {
                // CURRVAL only works after NEXTVAL was used on this same session; otherwise Oracle
                // raises an error.
                var sql = "SELECT " + seqName + ".CURRVAL FROM DUAL";
                object obj = GetScalar(sql);
                // Values above Int32.MaxValue make Convert.ToInt32 throw an OverflowException.
                int val = Convert.ToInt32(obj);
                return val;
            }

            throw new DORRATRO.Exeptions.NotFoundException("Zu der Tabelle " + tableName + " / " + columnName + " konnte keine Sequenz gefunden werden");
        }

        /// <summary>
        /// Gibt den als letzten in die Datenbank eingefügten Wert für dieses Feld zurück. 
        /// Bevorzugt einen Sequenznamen (da vor dem Einfügen des neuen Datensatzes ausgeführt logischer)
        /// und wenn der nicht angegeben wurde, die Datenbankspezifische (dedridierte) Methode
        /// </summary>
        /// <param name="sequenceName">Der Name der Sequenz in der Datenbank (falls bekannt) Andernfalls null oder String.Empty</param>
        /// <param name="tableName">Der Name der Tabelle in der der Autowert abgelegt werden soll</param>
        /// <param name="columnName">Spalte die den Autowert enthält</param>        
        public override object GetAutoValuePreferSequence(string sequenceName, string tableName, string columnName)
        {
            // Unlike GetAutoValue, tableName and columnName are not used here; sequenceName must
            // be set, since an empty one yields invalid SQL.
            string sql = "SELECT " + sequenceName + ".CURRVAL FROM DUAL";
            object obj = GetScalar(sql);
            int val = Convert.ToInt32(obj);
            return val;
        }


        #endregion

        #region ITransaction Implementierung
        /// <summary>
        /// Gibt an ob eine Transaktion offen ist
        /// </summary>
        public bool TransactionInProgress
        {
            get { return (_oraTrans != null); }
        }

        /// <summary>
        /// Öffnet eine neue Transaktion
        /// </summary>
        public void BeginTransaction()
        {
            if (_oraTrans != null)
            {
                // Only one transaction per handler is allowed; nested calls are rejected instead
                // of being joined.
                throw new Exception("Es ist bereits eine Transakion geöffnet");
            }
            _oraTrans = _oraConn.BeginTransaction();
        }

        /// <summary>
        /// Speichert eine Transaktion
        /// </summary>
        public void CommitTransaction()
        {
            if (_oraTrans == null)
            {
                throw new Exception("Es ist keine Transaktion geöffnet");
            }
            try
            {
                _oraTrans.Commit();
            }
            finally
            {
                // The field is cleared even when Commit throws, so the handler can start a new
                // transaction afterwards.
                if (_oraTrans != null)
                {
                    _oraTrans.Dispose();
                }
                _oraTrans = null;
            }
        }

        /// <summary>
        /// Bricht eine Transaktion ab
        /// </summary>
        public void CancelTransaction()
        {
            //Nichts tun wenn keine Transaktion geöffnet ist!
            if (_oraTrans == null) return;

            RollbackTransaction();
        }

        /// <summary>
        /// Bricht eine Transaktion ab
        /// </summary>
        public void RollbackTransaction()
        {
            if (_oraTrans == null)
            {
                throw new Exception("Es ist keine Transaktion geöffnet");
            }
            try
            {
                _oraTrans.Rollback();
            }
            finally
            {
                if (_oraTrans != null)
                {
                    _oraTrans.Dispose();
                }
                _oraTrans = null;
            }
        }
        #endregion

        public IDataBaseHandler Clone()
        {
            // The clone gets its own connection, opened by the constructor, so it shares no
            // transaction with this handler.
            var result = new ORADataBaseHandler(_oraConn.Clone() as OracleConnection);
            result._connString = _connString;
            result._DefaultCommandTimeOut = this._DefaultCommandTimeOut;
            return result;
        }

        public bool TableExists(String objectName)
        {

            // Names are upper-cased because Oracle stores unquoted identifiers in upper case;
            // quoted mixed-case names are therefore not found.
            objectName = (objectName ?? string.Empty).ToUpper();
            // "SCHEMA.TABLE" splits into two parts; a name with more than one dot uses only the
            // first two.
            String[] qualifiedTableName = objectName.Split(Constants.SplitPoint);

            String sql = string.Empty;
            // A schema equal to the current user is read from USER_TABLES, which needs no
            // privileges on other schemas.
            if (qualifiedTableName.Length == 1 || qualifiedTableName[0] == DBHelper.GetScalarString(this, "SELECT USER FROM DUAL").ToUpper())//Akutelles Schema
            {
                sql = "SELECT COUNT(*) FROM USER_TABLES WHERE TABLE_NAME = :0";
                // Takes the last part so "TABLE" and "USER.TABLE" both look up the table name
                // alone.
                return DBHelper.GetScalar<int>(this, sql, qualifiedTableName[qualifiedTableName.Length - 1]) > 0;
            }
            else
            {
                sql = "SELECT COUNT(*) FROM ALL_TABLES WHERE OWNER = :0 AND TABLE_NAME = :1";
                return DBHelper.GetScalar<int>(this, sql, qualifiedTableName[0], qualifiedTableName[1]) > 0;
            }
        }
        /// <summary>
        /// Erzeugt einen Einfügestring für eine Gemetrie aus einer xmax xmin ymax und ymin
        /// </summary>
        public String GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            // Builds a closed rectangle of five points, ending on the start point (xmin,ymin); F
            // formats with the library's number provider so the decimal separator is a dot.
            string v = string.Format(Format.NumberProvider, "MDSYS.SDO_GEOMETRY(2007,NULL,NULL,MDSYS.SDO_ELEM_INFO_ARRAY(1,1003,1),MDSYS.SDO_ORDINATE_ARRAY({0:F},{1:F}, {0:F},{3:F}, {2:F},{3:F}, {2:F},{1:F}, {0:F},{1:F}))"
                , xmin, ymin, xmax, ymax);
            return v;
        }

        /// <summary>
        /// Welches Format Ogc Geometrien haben müssen um in die Datenbank eigefügt zu werden.
        /// </summary>
        public GeomFormat GeomPreferedInputFormat
        {
            get { return GeomFormat.ORA; }
        }

        /// <summary>
        /// Name des internen Geometrie-Spaltentyps
        /// </summary>
        public String GeomInternalColumnTypeName
        {
            get { return "MDSYS.SDO_GEOMETRY"; }
        }

        public override string MakeDBFriendlyColumnName(string requestedName)
        {
            // Names are cut to 30 characters, the identifier limit this handler assumes for
            // Oracle.
            return this.EnsureMaxLength(this.ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedName), new string[] { "" }), 30);
        }

        /// <summary>
        /// Stellt sicher dass die Verbindung offen ist. Falls nicht wird sie vorsichtig geschlossen und geöffnet
        /// </summary>
        public void ForceOpenState()
        {
            // The null-conditional check means a null connection simply skips the reopen.
            if (_oraConn?.State == ConnectionState.Broken || _oraConn?.State == ConnectionState.Closed)
            {
                try
                {
                    // Close on a broken connection may throw; it is ignored because only the
                    // following Open matters.
                    _oraConn.Close();
                }
                catch { }
                _oraConn.Open();
                // Listeners are told after Open, unlike the constructors, which notify before
                // opening.
                OnConnectionCreate(this);
            }
        }

        /// <summary>
        /// Returns an Object-List that is build of the \textit{first} columns of the records that were retrieved
        /// by the specified \paramref{sql} Statement
        /// </summary>
        public System.Collections.Generic.ICollection<object> GetVector(string sql)
        {
            List<object> result = new List<object>();
            using (IDataReader reader = this.GetDataReader(sql))
            {
                while (reader.Read())
                {
                    result.Add(reader.GetValue(0));
                }

                reader.Close();
            }

            return result;
        }



        /// <summary>
        /// Stellt die minimal notwendigen Ressourcen für eine verschlüsselte Verbindung zu dieser Datenbank bereit
        /// </summary>
        public DBSessionSerialisatzionInfoBase SecureConnectionInfo
        {
            get
            {
                var result = new DBSecureConnectionInfo(this);
                // The plain connection string is stored under EncryptedConnectionString; the
                // encryption is left to DBSecureConnectionInfo.
                result.EncryptedConnectionString = _connString;
                return result;
            }
        }

        /// <summary>
        /// Gets a value indicating the natively support databse-type
        /// </summary>
        public override WellKnownDatabaseEngines WellKnownDatabaseType
        {
            get { return WellKnownDatabaseEngines.OracleDatabaseServer; }
        }

        /// <summary>
        /// Gibt alle verwalteten Ressourcen frei
        /// </summary>
        protected override void DisposeManagedResources()
        {
            // Cleanup already disposes and clears the connection; the block below only covers a
            // case where Cleanup's close failed.
            Cleanup();
            try
            {
                if (_oraConn != null)
                {
                    _oraConn.Dispose();
                }
                _oraConn = null;
            }
            catch (Exception)
            {
                //DO nothing
            }
        }

        /// <summary>
        /// Gibt alle nicht verwalteten Ressourcen frei
        /// </summary>
        protected override void DisposeUnmanagedResources()
        {
            // Runs the same cleanup, but flags OnConnectionClose as coming from finalization.
            Cleanup(true);
        }


        public override NullableDataReader CreateNullableDataReader(IDataReader reader)
        {
            return new OraNullableDataReader(reader);
        }


        public override DORRATRO.DB.SqlUpdate.ISqlUpdaterDatabase GetUpdateHandler()
        {
            return new DORRATRO.DB.SqlUpdate.OraOleDBUpdateReader();
        }

        public override List<DriverType> GetPossibleDriverTypes()
        {
            List<DriverType> result = new List<DriverType>();
            result.Add(DriverType.OLEDBOracle);
            result.Add(DriverType.ODBCOracle);
            result.Add(DriverType.NativeOracle);
            return result;
        }

        public override Dictionary<PropertyType, string> TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType)
        {
            if (!string.IsNullOrEmpty(_connString))
            {
                Dictionary<PropertyType, string> result = new Dictionary<PropertyType, string>();

                List<string> allParts = new List<string>();
                // Splitting on ';' breaks values that themselves contain it; only the first '='
                // of a pair splits key and value.
                allParts.AddRange(_connString.Split(';'));

                if (targetType == ConnectionArgsConvertTargetType.IwanNativ)
                {
                    foreach (string pair in allParts)
                    {
                        string[] keyValue = pair.Split(new char[] { '=' }, 2);
                        // Pairs with no '=' are ignored, as are unknown keys.
                        if (keyValue.Length == 2)
                        {

                            switch (keyValue[0].Trim().ToUpper())
                            {
                                case "DATA SOURCE":
                                    // Dictionary.Add throws if a key appears twice in the
                                    // connection string.
                                    result.Add(PropertyType.theServer, keyValue[1].Trim());
                                    break;
                                case "USER ID":
                                    result.Add(PropertyType.theUser, keyValue[1].Trim());
                                    break;
                                case "PASSWORD":
                                    result.Add(PropertyType.thePwd, keyValue[1].Trim().Trim('"'));
                                    break;
                                default:
                                    break;
                            }

                        }
                    }      
                }
                else if (targetType == ConnectionArgsConvertTargetType.Odbc)
                {
                    List<string> builder = new List<string>();
                    // The doubled braces print literal braces around the driver name, e.g.
                    // "Driver={name}".
                    builder.Add(string.Format("Driver={{{0}}}", this.GetODBCDriverNameForConnection(null)));

                    foreach (string pair in allParts)
                    {
                        string[] keyValue = pair.Split(new char[] { '=' }, 2);
                        if (keyValue.Length == 2)
                        {
                            switch (keyValue[0].Trim().ToUpper())
                            {
                                case "DATA SOURCE":
                                    builder.Add(string.Format("dbq={0}", keyValue[1].Trim()));
                                    break;
                                case "USER ID":
                                    builder.Add(string.Format("Uid={0}", keyValue[1].Trim()));
                                    break;
                                case "PASSWORD":
                                    builder.Add(string.Format("Pwd={0}", keyValue[1].Trim().Trim('"')));
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // For ODBC the whole connection string is returned as the single theServer
                    // entry.
                    result.Add(DORRATRO.Xml.Auto.PropertyType.theServer, string.Join(";", builder.ToArray()));
                }
                else
                {
                    return null;
                }

                return result;
            }

            return null;
        }

        public override IList<ColumnInformation> DescribeColumns(string schemaName, string tableOrViewName)
        {
            List<ColumnInformation> result = new List<ColumnInformation>();


            using (IDbCommand comm = this.GetCommand(string.Format("SELECT * FROM {0}", DbCatalogHelper.GetQualifiedTablename(schemaName, tableOrViewName))))
            {
                comm.CommandType = CommandType.Text;
                try
                {
                    // SchemaOnly reads the column layout without fetching rows.
                    using (IDataReader reader = comm.ExecuteReader(CommandBehavior.SchemaOnly))
                    {
                        using (DataTable schemaTable = reader.GetSchemaTable())
                        {
                            MultiDictionary<string, string> columns = new MultiDictionary<string, string>(true);
                            columns.Add("TableName", "BaseTableName");
                            columns.Add("ColumnName", "ColumnName");
                            columns.Add("IsNullable", "AllowDBNull");
                            columns.Add("Ordinal", "ColumnOrdinal");
                            columns.Add("DataType", "DataType");

                            foreach (DataRow curRow in schemaTable.Rows)
                            {
                                result.Add(DORRATRO.DB.InformationSchema.SchemaHelper.SchemaDataTableToInformationType<ColumnInformation>(this.WellKnownDatabaseType, curRow, schemaTable, SchemaHelper.DescribeTarget.Column, columns));
                            }
                        }
                    }
                }
                catch (OracleException röx)
                {
                    // This Oracle error number makes the schema query fall back to reading column
                    // data from the data dictionary views; all other errors are rethrown.
                    if (röx.Number == 1450)
                    {
                        MultiDictionary<string, string> columns = new MultiDictionary<string, string>(true);
                        columns.Add("TableName", "TableName");
                        columns.Add("ColumnName", "ColumnName");
                        columns.Add("IsNullableText", "AllowDBNull");
                        columns.Add("Ordinal", "ColumnOrdinal");
                        columns.Add("OracleDataTypeString", "data_Type");

                        // The aliases match the names used in the mapping above so both paths feed
                        // the same conversion.
                        string sql = @"SELECT 
											column_name ColumnName,
											table_name TableName,
											nullable AllowDBNull,
											Column_id ColumnOrdinal,
											data_Type
											FROM ";
                        List<object> arguments = new List<object>();
                        // Without a schema the current user's columns are read; names are compared
                        // as given, so they must match the stored case.
                        if (string.IsNullOrEmpty(schemaName))
                        {
                            sql += "USER_TAB_COLUMNS WHERE Table_Name = :0";
                            arguments.Add(tableOrViewName);
                        }
                        else
                        {
                            sql += "ALL_TAB_COLUMNS WHERE Table_Name = :0 AND OWNER = :1";
                            arguments.Add(tableOrViewName);
                            arguments.Add(schemaName);
                        }

                        using (var reader = DBHelper.GetDataReader(this, sql, arguments.ToArray()))
                        {
                            using (DataTable schemaTable = new DataTable("Columns"))
                            {
                                schemaTable.Load(reader);
                                foreach (DataRow curRow in schemaTable.Rows)
                                {
                                    result.Add(DORRATRO.DB.InformationSchema.SchemaHelper.SchemaDataTableToInformationType<ColumnInformation>(this.WellKnownDatabaseType, curRow, schemaTable, SchemaHelper.DescribeTarget.Column, columns));
                                }
                            }
                        }
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Spalten einer Tabelle oder Sicht aus dem Data Dictionary, in Spaltenreihenfolge.
        /// "OWNER.TABELLE" liest ALL_TAB_COLUMNS, ein Name ohne Schema die Tabellen des angemeldeten Benutzers.
        /// Die Namen werden wie angegeben verglichen (Oracle speichert sie meist in Großbuchstaben).
        /// </summary>
        public override IEnumerable<SimpleColumnDesc> GetTableColumns(string tableName)
        {
            string sql;
            object[] args;
            int dot = tableName.IndexOf('.');
            if (dot > 0)
            {
                sql = "SELECT COLUMN_NAME, NULLABLE FROM ALL_TAB_COLUMNS WHERE OWNER = :0 AND TABLE_NAME = :1 ORDER BY COLUMN_ID";
                args = new object[] { tableName.Substring(0, dot), tableName.Substring(dot + 1) };
            }
            else
            {
                sql = "SELECT COLUMN_NAME, NULLABLE FROM USER_TAB_COLUMNS WHERE TABLE_NAME = :0 ORDER BY COLUMN_ID";
                args = new object[] { tableName };
            }

            using (var reader = DBHelper.GetDataReader(this, sql, args))
            {
                while (reader.Read())
                {
                    // Der Typ wird wie bei SQLite nicht ermittelt.
                    yield return new SimpleColumnDesc(typeof(object), reader.GetString(0), reader.GetString(1) == "Y");
                }
            }
        }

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
    }
}
