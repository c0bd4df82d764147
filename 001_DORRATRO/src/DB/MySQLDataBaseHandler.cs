/*
 * Runs SQL against a MySQL server over one MySqlConnection and at most one open transaction. Every
 * command is created through GetCommand, which attaches the current transaction and the default
 * timeout. Statements passed to ExecuteInitializeStatement are recorded so that ForceOpenState and
 * Clone can replay them on a reopened or new connection. Each opened connection also sets
 * PIPES_AS_CONCAT. The handler formats MySQL-specific SQL fragments and schema lookups, and it
 * converts its connection string into driver property strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using MySql.Data.MySqlClient;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.Basic;
using System.Data.Common;

namespace DORRATRO.DB
{
    public sealed class MySQLDataBaseHandler : DataBaseHandlerBase, IDataBaseHandler, IDbWithSchemaSupport
    {
        /// <summary>
        /// Keeps the connection string as passed in. Clone, the ODBC string, the driver properties
        /// and SecureConnectionInfo all read it.
        /// </summary>
        [NonSerialized]
        private string _originConnectionStmt;
        private MySqlConnection _conn;
        private MySqlTransaction _trans;
        /// <summary>
        /// Init statements in the order they were first run; created on first use.
        /// </summary>
        private List<string> _initSqlStmts;

        public override IDataBaseConfigOptions ConfigOptions
        {
            get { return MySqlConfig; }
        }

        /// <summary>
        /// The concatenation operator "||" yields string concatenation in MySQL only with the
        /// PIPES_AS_CONCAT SQL mode, which each opened connection sets; the Concat function below
        /// uses concat().
        /// </summary>
        internal static readonly DataBaseConfigOptions MySqlConfig = new DataBaseConfigOptions(
            parameterPrefix: "@",
            wildcardSingleCharacter: "_",
            wildcardMultipleCharacter: "%",
            asKeyWordForTableAlias: "AS",
            asKeyWordForJoinTableAlias: "AS",
            dbTypeForNULLObjects: DbType.Object,
            stringConcatOperator: "||",
            maxObjectNameLength: 64,
            maxColumnNameLength: 64
            );

        /// <summary>
        /// Appends PIPES_AS_CONCAT to the current session mode so that the "||" operator in
        /// MySqlConfig concatenates strings.
        /// </summary>
        private const string PipesAsConcatStmt = "SET SESSION sql_mode = CONCAT(@@sql_mode, ',PIPES_AS_CONCAT')";

        /// <summary>
        /// The new handler's constructor opens its own connection and sets the concat mode. The
        /// recorded init statements are then replayed on the clone, which records them again in its
        /// own list. The default command timeout is copied; an open transaction is not.
        /// </summary>
        public IDataBaseHandler Clone()
        {
            MySQLDataBaseHandler mdbs = new MySQLDataBaseHandler(_originConnectionStmt);
            OnConnectionCreate(mdbs);

            if (_initSqlStmts != null)
            {
                foreach (string s in _initSqlStmts)
                    mdbs.ExecuteInitializeStatement(s);
            }

            mdbs._originConnectionStmt = this._originConnectionStmt;
            mdbs._DefaultCommandTimeOut = this._DefaultCommandTimeOut;

            return mdbs;
        }

        /// <summary>
        /// If opening the connection or setting the session mode fails, the handler disposes itself
        /// before rethrowing, so a failed construction does not leave a connection behind.
        /// </summary>
        public MySQLDataBaseHandler(string connString)
        {
            try
            {
                _conn = new MySqlConnection(connString);
                _conn.Disposed += new EventHandler(_conn_Disposed);
                OnConnectionCreate(this);
                this._originConnectionStmt = connString;
                _conn.Open();
                this.Execute(PipesAsConcatStmt);
            }
            catch
            {
                this.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Builds a connection string with an empty Database entry, so no default database is
        /// selected.
        /// </summary>
        public MySQLDataBaseHandler(string host,string user,string pwd) : this(string.Format("Server={0};Database=;Uid ={1}; Pwd = {2}",host,user,pwd))
        { }

        private void _conn_Disposed(object sender, EventArgs e)
        {
            string s = e.ToString();
        }

        /// <summary>
        /// For IwanNativ, each .NET key found in the parsed connection string is written under its
        /// Iwan key, for example "HOST=db1;USER=app;". For Odbc, the ODBC connection string is
        /// used. An empty result returns null instead of a dictionary; otherwise the whole string
        /// is the single theServer entry.
        /// </summary>
        public override Dictionary<DORRATRO.Xml.Auto.PropertyType, string> TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType)
        {
            StringBuilder sb = new StringBuilder();

            DORRATRO.Collections.DictionaryEx<string, string> cs = ParseConnectionString(this._originConnectionStmt);

            switch (targetType)
            {
                case ConnectionArgsConvertTargetType.IwanNativ:
                    {
                        foreach (var kvp in IwanToNetConfig)
                        {
                            if (cs.ContainsKey(kvp.Value))
                            {
                                sb.AppendFormat("{0}={1};", kvp.Key, cs[kvp.Value]);
                            }
                        }
                    }
                    break;

                case ConnectionArgsConvertTargetType.Odbc:
                    {
                        sb.Append(GetOdbcConnectionString());
                    }
                    break;
            }

            if (sb.Length > 0)
            {
                Dictionary<DORRATRO.Xml.Auto.PropertyType, string> res = new Dictionary<DORRATRO.Xml.Auto.PropertyType, string>();
                res.Add(DORRATRO.Xml.Auto.PropertyType.theServer, sb.ToString());
                return res;
            }
            else
                return null;
        }

        public override List<DORRATRO.Xml.Auto.DriverType> GetPossibleDriverTypes()
        {
            List<DORRATRO.Xml.Auto.DriverType> res = new List<DORRATRO.Xml.Auto.DriverType>();
            res.Add(DORRATRO.Xml.Auto.DriverType.MYSQL_NATIVE);
            res.Add(DORRATRO.Xml.Auto.DriverType.ODBC_BINARY);
            return res;
        }

        private string GetOdbcConnectionString()
        {
            // Places the ODBC driver name in front of the stored connection string, which is
            // inserted unchanged.
            return string.Format("Driver={0};{1};Option=3;",
                GetODBCDriverNameForConnection(null),
                _originConnectionStmt);
        }

        /// <summary>
        /// Pairs of Iwan property name and the matching .NET connection-string key; a new array is
        /// built on each read.
        /// </summary>
        private static KeyValuePair<string, string>[] IwanToNetConfig
        {
            get
            {
                return new KeyValuePair<string, string>[]
                {
                    new KeyValuePair<string, string> ( "USER" , "Uid"),
                    new KeyValuePair<string, string> ("DATABASE" , "Database"),
                    new KeyValuePair<string, string> ("HOST","Server"),
                    new KeyValuePair<string, string> ("PORT","Port"  ),
                    new KeyValuePair<string, string>("PASSWORD" , "Pwd")
                };  
            }
        }

        /// <summary>
        /// A missing or DBNull result becomes an empty string, never null.
        /// </summary>
        public string GetScalarString(string sql)
        {
            object o = GetScalar(sql);

            if (o == null)
                return "";
            else
                return o.ToString();
        }

        /// <summary>
        /// DBNull is turned into null, so callers only need to check for null.
        /// </summary>
        public object GetScalar(string sql)
        {
            using (MySqlCommand mcmd = GetNativeCommand(sql))
            {
                object ret = mcmd.ExecuteScalar();
                if (ret is DBNull)
                    ret = null;
                return ret;
            }
        }

        /// <summary>
        /// Only the first column of each row is collected, in reader order; an empty result gives
        /// an empty list.
        /// </summary>
        public System.Collections.Generic.ICollection<object> GetVector(string sql)
        {
            List<object> ret = new List<object>();

            using (IDataReader dr = GetDataReader(sql))
            {
                while (dr.Read())
                    ret.Add(dr.GetValue(0));

                dr.Close();
            }

            return ret;
        }

        /// <summary>
        /// The reader stays open after the command's using block ends and belongs to the caller,
        /// who has to close it.
        /// </summary>
        public System.Data.IDataReader GetDataReader(string sql)
        {
            using (MySqlCommand  mcmd = GetNativeCommand(sql))
            {
                return (IDataReader)mcmd.ExecuteReader();
            }
        }

        public NullableDataReader GetNullableDataReader(string sql)
        {
            return new NullableDataReader(GetDataReader(sql));
        }

        /// <summary>
        /// Every command joins the open transaction, if any, and gets the default timeout when one
        /// is set.
        /// </summary>
        public System.Data.IDbCommand GetCommand(string sql)
        {
            MySqlCommand mcmd = new MySqlCommand(sql, this._conn);
            if (this._trans != null) mcmd.Transaction = this._trans;
            if (_DefaultCommandTimeOut.HasValue) mcmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            return mcmd;
        }

        public MySql.Data.MySqlClient.MySqlCommand GetNativeCommand(string sql)
        {
            return GetCommand(sql) as MySqlCommand;
        }

        public System.Data.IDataParameter GetParameter(string name, System.Data.DbType type, object value)
        {
            MySqlParameter res = new MySqlParameter();
            res.ParameterName = name;
            res.Direction = System.Data.ParameterDirection.Input;

            // Boolean parameters are sent as MySQL BIT; every other type goes through the generic
            // DbType. A null value leaves the parameter value unset.
            if (type == System.Data.DbType.Boolean)
                res.MySqlDbType = MySqlDbType.Bit;
            else
                res.DbType = type;

            if (value != null) SetParameterValue(res, value);

            return res;
        }

        public void Cleanup()
        {
            if (_conn != null)
                Cleanup(false);
        }

        /// <summary>
        /// An open transaction is rolled back first and any rollback error is ignored.
        /// OnConnectionClose is reported in the finally block, even when closing throws, with
        /// fromFinalize telling whether the call comes from the finalizer path.
        /// </summary>
        public void Cleanup(bool fromFinalize)
        {
            if (_trans != null)
            {
                try
                {
                    this.RollbackTransaction();
                }
                catch
                { }
            }

            try
            {
                if (_conn != null && _conn.State != ConnectionState.Closed)
                {
                    _conn.Close();
                }
                if (_conn != null) _conn.Dispose();
                _conn = null;
            }
            catch (ObjectDisposedException)
            {
                _conn = null;
            }
            finally
            {
                OnConnectionClose(this, fromFinalize);
            }
        }

        public int Execute(string sql)
        {
            using (MySqlCommand mcmd = GetNativeCommand(sql))
            {
                return mcmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The statement is recorded before it runs, so it is replayed later even if it fails now.
        /// </summary>
        public int ExecuteInitializeStatement(string sql)
        {
            //SIEHE AUCH ForceOpenState()
            if (_initSqlStmts == null)
                _initSqlStmts = new List<string>();

            _initSqlStmts.Add(sql);


            using (MySqlCommand mcmd = GetNativeCommand(sql))
            {
                return mcmd.ExecuteNonQuery();
            }
        }

        public bool TransactionInProgress
        {
            get { return _trans != null; }
        }

        /// <summary>
        /// Only one transaction at a time is allowed on this handler.
        /// </summary>
        public void BeginTransaction()
        {
            if (_trans != null) throw new Exception("Es ist bereits eine Transakion geöffnet");
            _trans = _conn.BeginTransaction();
        }

        /// <summary>
        /// The transaction field is cleared even when the commit throws, so a new transaction can
        /// be started afterwards.
        /// </summary>
        public void CommitTransaction()
        {
            if (_trans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _trans.Commit();
            }
            finally
            {
                _trans = null;
            }
        }

        /// <summary>
        /// Unlike RollbackTransaction, this does nothing when no transaction is open.
        /// </summary>
        public void CancelTransaction()
        {
            if (_trans == null) return;

            this.RollbackTransaction();
        }

        /// <summary>
        /// The transaction is disposed and cleared even when the rollback throws.
        /// </summary>
        public void RollbackTransaction()
        {
            if (_trans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _trans.Rollback();
            }
            finally
            {
                _trans.Dispose();
                _trans = null;
            }
        }

        /// <summary>
        /// Acts only on an existing connection that is closed. After reopening, it applies the
        /// concat mode and the init statements the constructor and ExecuteInitializeStatement
        /// applied before. The replay goes through Execute, so the recorded list does not grow.
        /// </summary>
        public void ForceOpenState()
        {
            if (this._conn != null && _conn.State == ConnectionState.Closed)
            {
                _conn.Open();
                this.Execute(PipesAsConcatStmt);

                OnConnectionCreate(this);
                //Siehe Auch ExuecuteInitializeStatement
                if (_initSqlStmts != null)
                {
                    foreach (string sql in _initSqlStmts)
                        this.Execute(sql);
                } 
            }
        }

        public System.Data.IDataAdapter GetDataAdapter(string sqlStmt)
        {
            return new MySqlDataAdapter(sqlStmt, _conn);
        }

        public override IDbConnection NativeConnection
        {
            get { return _conn; }
        }

        /// <summary>
        /// Builds a closed rectangle ring with five points, starting and ending at (xmin ymin). For
        /// 0,0,2,1 the points run (0 0),(0 1),(2 1),(2 0),(0 0).
        /// </summary>
        public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            return string.Format(Format.NumberProvider, "GeometryFromText('POLYGON(({0:F} {1:F},{0:F} {3:F},{2:F} {3:F},{2:F} {1:F},{0:F} {1:F}))')",
                xmin, ymin, xmax, ymax);
        }

        public DORRATRO.Geo.Basic.GeomFormat GeomPreferedInputFormat
        {
            get { return DORRATRO.Geo.Basic.GeomFormat.WKB; }
        }

        public string GeomInternalColumnTypeName
        {
            get { return "geometry"; }
        }

        /// <summary>
        /// The base name is compared against the listed names, which the base helper may replace,
        /// and the result is cut to at most 60 characters.
        /// </summary>
        public override string MakeDBFriendlyColumnName(string requestedColumnName)
        {
            return EnsureMaxLength(
                ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedColumnName),
                new string[] { "cmax", "cmin", "ctid", "xmax", "xmin", "desc" }), 60);
        }

        /// <summary>
        /// A table exists when MakeQualifiedTableName can resolve it.
        /// </summary>
        public bool TableExists(string objectName)
        {
            return MakeQualifiedTableName(objectName) != null;
        }

        /// <summary>
        /// "Shop.Orders" is lower-cased and split into database "shop" and table "orders". Any
        /// other name, including one with more than one dot, is used whole and checked against the
        /// current DATABASE(). Table names are compared without regard to case, and a match returns
        /// "database.table". Backticks in the database name are doubled so that it stays one quoted
        /// identifier.
        /// </summary>
        public string MakeQualifiedTableName(string objectName)
        {
            if (string.IsNullOrEmpty(objectName))
                return null;

            string[] sx = objectName.ToLower().Split('.');    
            
            string dbname, tablename;

            if (sx.Length == 2)
            {
                dbname = sx[0];
                tablename = sx[1];
            }
            else
            {
                tablename = objectName;
                dbname = DBHelper.GetScalarString(this, "select DATABASE()");
            }
            foreach (string n in DBHelper.GetVector<string>(this, "SHOW TABLES FROM `" + dbname.Replace("`", "``") + "`"))
            {
                if (string.Compare(n, tablename, true) == 0)
                    return dbname + "." + tablename;
            }
            return null;
        }

        /// <summary>
        /// Table and column are ignored. The value is the last id inserted on this connection, so
        /// the call must use the same handler that ran the insert.
        /// </summary>
        public override object GetAutoValue(string tableName, string columnName)
        {
            //http://forums.mysql.com/read.php?29,81897,160781, this gets last_insert_id per connection:
            return GetScalar(string.Format("SELECT last_insert_id()"));
        }

        public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
        {
            switch (requestedType)
            {
                // The argument is returned as is, and FromWithoutTable yields an empty string,
                // because MySQL can select values without a FROM clause.
                case DBFunctions.FunctionSelect:
                    return string.Format("{0}", args[0]);
                case DBFunctions.BitOr:
                    return string.Format("BIT_OR({0})", args[0].ToString());
                case DBFunctions.FromWithoutTable:
                    return string.Format("");
                case DBFunctions.ToUpper:
                    return string.Format("UPPER({0})", args[0]);
                case DBFunctions.Concat:
                    // All arguments are joined with commas into one concat() call, since "||"
                    // concatenates only under PIPES_AS_CONCAT.
                    return string.Format("concat({0})", string.Join(",", args));
                    
                case DBFunctions.CountStringOccurences:
                // notes:
                // RegEx Statement dalvitix greedy frisst zu viel
                // RegEx: ^([^,]*)(,[^,]*)*$ erlaubt 255 Zeichen und mehr Zeichen
                // https://stackoverflow.com/questions/18694337/mysql-regex-replace-performance-and-fidelity-warnings
                // Kein Regex statement möglich
                // args[0] ist der String
                    return string.Format("(LENGTH({0}) - LENGTH(REPLACE({0},{1},''))) / LENGTH({1})",
                        args[0], args[1]);

                default:
                    throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von diesem Datenbankinterface (" + this.GetType().FullName + ") nicht implementiert ");
            }
        }

        /// <summary>
        /// Wraps this handler in a new info object on each read and assigns it the original
        /// connection string.
        /// </summary>
        public DBSessionSerialisatzionInfoBase SecureConnectionInfo
        {
            get 
            {
                DBSecureConnectionInfo cinfo = new DBSecureConnectionInfo(this);
                cinfo.EncryptedConnectionString = this._originConnectionStmt;
                return cinfo;
            }
        }

        public override WellKnownDatabaseEngines WellKnownDatabaseType
        {
            get
            {
                return WellKnownDatabaseEngines.MySqlServer;
            }
        }


        /// <summary>
        /// Cleanup already disposes the connection; the guarded second Dispose and the final null
        /// assignment ensure the field is cleared even if disposing throws.
        /// </summary>
        protected override void DisposeManagedResources()
        {
            Cleanup();

            try
            {
                if (_conn != null)
                    _conn.Dispose();
            }
            catch (Exception)
            {
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Runs the cleanup path with fromFinalize set, and only while a connection is still held.
        /// </summary>
        protected override void DisposeUnmanagedResources()
        {
            if (this._conn != null)
                Cleanup(true); 
        }

        public override ISqlUpdaterDatabase GetUpdateHandler()
        {
            return new MySqlUpdateReader();
        }

        public System.Data.DataTable GetSchema()
        {
            return this._conn.GetSchema();
        }

        public System.Data.DataTable GetSchema(string collectionName)
        {
            return _conn.GetSchema(FormatSchemaCollectionName(collectionName));
        }

        /// <summary>
        /// "TABLES" or "tables" becomes "Tables". The name must not be empty, because its first
        /// character is read.
        /// </summary>
        private string FormatSchemaCollectionName(string collectionName)
        {
           collectionName = StringEx.ToLower(collectionName);
           collectionName = collectionName[0].ToString().ToUpper() + collectionName.Substring(1);
           return collectionName;
        }

        public System.Data.DataTable GetSchema(string collectionName, string[] restrictions)
        {
            return _conn.GetSchema(FormatSchemaCollectionName(collectionName), restrictions);
        }
    }
}
