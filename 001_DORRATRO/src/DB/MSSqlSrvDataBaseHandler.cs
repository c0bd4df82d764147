using DORRATRO.DB.SqlUpdate;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DORRATRO.DB
{
    /// <summary>
    /// Datenbankzugriff auf Microsoft SQL Server über System.Data.SqlClient.
    /// </summary>
    public sealed class MSSqlSrvDataBaseHandler : DataBaseHandlerBase, IDataBaseHandler, IDbWithSchemaSupport
    {
        [NonSerialized]
        private string _originConnectionStmt;
        private SqlConnection _conn;
        private SqlTransaction _trans;
        private List<string> _initSqlStmts;

        /// <summary>
        /// SQL Server: Parameter mit "@", Verkettung mit "+", Namen bis 128 Zeichen.
        /// </summary>
        internal static readonly DataBaseConfigOptions MsSqlConfig = new DataBaseConfigOptions(
            parameterPrefix: "@",
            wildcardSingleCharacter: "_",
            wildcardMultipleCharacter: "%",
            asKeyWordForTableAlias: "AS",
            asKeyWordForJoinTableAlias: "AS",
            dbTypeForNULLObjects: DbType.Object,
            stringConcatOperator: "+",
            maxColumnNameLength: 128,
            maxObjectNameLength: 128
            );

        public override IDataBaseConfigOptions ConfigOptions
        {
            get { return MsSqlConfig; }
        }

        /// <summary>
        /// Schlägt das Öffnen fehl, gibt der Handler sich selbst frei, bevor der Fehler weitergeht.
        /// </summary>
        public MSSqlSrvDataBaseHandler(string connString)
        {
            try
            {
                _conn = new SqlConnection(connString);
                OnConnectionCreate(this);
                this._originConnectionStmt = connString;
                _conn.Open();
            }
            catch
            {
                this.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Neue Verbindung mit derselben Verbindungszeichenfolge; die Initialisierungsanweisungen werden
        /// wiederholt, eine offene Transaktion nicht übernommen.
        /// </summary>
        public IDataBaseHandler Clone()
        {
            MSSqlSrvDataBaseHandler db = new MSSqlSrvDataBaseHandler(_originConnectionStmt);
            if (_initSqlStmts != null)
            {
                foreach (string s in _initSqlStmts)
                    db.ExecuteInitializeStatement(s);
            }
            db._DefaultCommandTimeOut = this._DefaultCommandTimeOut;
            return db;
        }

        public object GetScalar(string sql)
        {
            using (SqlCommand cmd = GetNativeCommand(sql))
            {
                object ret = cmd.ExecuteScalar();
                if (ret is DBNull)
                    ret = null;
                return ret;
            }
        }

        public ICollection<object> GetVector(string sql)
        {
            List<object> ret = new List<object>();
            using (IDataReader dr = GetDataReader(sql))
            {
                while (dr.Read())
                    ret.Add(dr.GetValue(0));
            }
            return ret;
        }

        /// <summary>
        /// Der Aufrufer gibt den Reader frei.
        /// </summary>
        public IDataReader GetDataReader(string sql)
        {
            using (SqlCommand cmd = GetNativeCommand(sql))
            {
                return cmd.ExecuteReader();
            }
        }

        public NullableDataReader GetNullableDataReader(string sql)
        {
            return CreateNullableDataReader(GetDataReader(sql));
        }

        /// <summary>
        /// Jeder Befehl läuft in der offenen Transaktion und mit dem vorgegebenen Timeout.
        /// </summary>
        public IDbCommand GetCommand(string sql)
        {
            SqlCommand cmd = new SqlCommand(sql, this._conn);
            if (this._trans != null) cmd.Transaction = this._trans;
            if (_DefaultCommandTimeOut.HasValue) cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            return cmd;
        }

        public SqlCommand GetNativeCommand(string sql)
        {
            return (SqlCommand)GetCommand(sql);
        }

        public IDataParameter GetParameter(string name, DbType type, object value)
        {
            SqlParameter res = new SqlParameter();
            res.ParameterName = name;
            res.Direction = ParameterDirection.Input;
            res.DbType = type;
            if (value != null) SetParameterValue(res, value);
            return res;
        }

        public int Execute(string sql)
        {
            using (SqlCommand cmd = GetNativeCommand(sql))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Die Anweisung wird gemerkt und von ForceOpenState und Clone wiederholt; sie läuft auch sofort.
        /// </summary>
        public int ExecuteInitializeStatement(string sql)
        {
            if (_initSqlStmts == null)
                _initSqlStmts = new List<string>();
            _initSqlStmts.Add(sql);
            return Execute(sql);
        }

        public bool TransactionInProgress
        {
            get { return _trans != null; }
        }

        public void BeginTransaction()
        {
            if (_trans != null) throw new Exception("Es ist bereits eine Transakion geöffnet");
            _trans = DefaultTransactionIsolationLevel.HasValue
                ? _conn.BeginTransaction(DefaultTransactionIsolationLevel.Value)
                : _conn.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_trans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _trans.Commit();
            }
            finally
            {
                _trans.Dispose();
                _trans = null;
            }
        }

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
        /// Anders als RollbackTransaction ohne Fehler, wenn keine Transaktion offen ist.
        /// </summary>
        public void CancelTransaction()
        {
            if (_trans == null) return;
            RollbackTransaction();
        }

        public void Cleanup()
        {
            if (_conn != null)
                Cleanup(false);
        }

        /// <summary>
        /// Eine offene Transaktion wird zurückgesetzt, dann die Verbindung geschlossen.
        /// </summary>
        private void Cleanup(bool fromFinalize)
        {
            if (_trans != null)
            {
                try
                {
                    RollbackTransaction();
                }
                catch
                { }
            }
            try
            {
                if (_conn != null && _conn.State != ConnectionState.Closed)
                    _conn.Close();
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

        /// <summary>
        /// Öffnet eine geschlossene Verbindung wieder und wiederholt die Initialisierungsanweisungen.
        /// </summary>
        public void ForceOpenState()
        {
            if (this._conn != null && _conn.State == ConnectionState.Closed)
            {
                _conn.Open();
                OnConnectionCreate(this);
                if (_initSqlStmts != null)
                {
                    foreach (string sql in _initSqlStmts)
                        this.Execute(sql);
                }
            }
        }

        public IDataAdapter GetDataAdapter(string sqlStmt)
        {
            return new SqlDataAdapter(GetNativeCommand(sqlStmt));
        }

        public override IDbConnection NativeConnection
        {
            get { return _conn; }
        }

        public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            return string.Format(Format.NumberProvider, "geometry::STGeomFromText('POLYGON(({0:F} {1:F},{0:F} {3:F},{2:F} {3:F},{2:F} {1:F},{0:F} {1:F}))', 0)",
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

        public override string MakeDBFriendlyColumnName(string requestedColumnName)
        {
            return EnsureMaxLength(base.MakeDBFriendlyColumnName(requestedColumnName), 128);
        }

        public bool TableExists(string objectName)
        {
            return MakeQualifiedTableName(objectName) != null;
        }

        /// <summary>
        /// Der Name "schema.tabelle" der Tabelle oder Sicht; ohne Schema wird im Standardschema der Sitzung
        /// gesucht. null, wenn es sie nicht gibt.
        /// </summary>
        public string MakeQualifiedTableName(string objectName)
        {
            if (string.IsNullOrEmpty(objectName))
                return null;
            string[] sx = objectName.Replace("[", "").Replace("]", "").Split('.');
            string schema = sx.Length >= 2 ? sx[sx.Length - 2] : null;
            string table = sx[sx.Length - 1];
            using (var cmd = GetNativeCommand(
                "SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @t AND TABLE_SCHEMA = COALESCE(@s, SCHEMA_NAME())"))
            {
                cmd.Parameters.AddWithValue("@t", table);
                cmd.Parameters.AddWithValue("@s", (object)schema ?? DBNull.Value);
                using (var rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                        return rdr.GetString(0) + "." + rdr.GetString(1);
                }
            }
            return null;
        }

        /// <summary>
        /// Der zuletzt in dieser Sitzung vergebene Identity-Wert der Tabelle.
        /// </summary>
        public override object GetAutoValue(string tableName, string columnName)
        {
            using (var cmd = GetNativeCommand("SELECT IDENT_CURRENT(@t)"))
            {
                cmd.Parameters.AddWithValue("@t", tableName);
                object ret = cmd.ExecuteScalar();
                return ret is DBNull ? null : ret;
            }
        }

        public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
        {
            switch (requestedType)
            {
                case DBFunctions.FunctionSelect:
                    return string.Format("{0}", args[0]);
                case DBFunctions.BitAndScalar:
                    return string.Format("( {0} & {1} )", args[0], args[1]);
                case DBFunctions.FromWithoutTable:
                    return string.Format("");
                case DBFunctions.ToUpper:
                    return string.Format("UPPER({0})", args[0]);
                case DBFunctions.Concat:
                    return string.Join(" + ", args);
                case DBFunctions.Hour:
                    return string.Format("DATEPART(hour, {0})", args[0]);
                case DBFunctions.DayOfWeek:
                    // 0..6 Sonntag bis Samstag, unabhängig von DATEFIRST
                    return string.Format("((DATEPART(weekday, {0}) + @@DATEFIRST - 1) % 7)", args[0]);
                case DBFunctions.Day:
                    return string.Format("DATEPART(day, {0})", args[0]);
                case DBFunctions.Month:
                    return string.Format("DATEPART(month, {0})", args[0]);
                case DBFunctions.DateDiffInSeconds:
                    return string.Format("DATEDIFF(second, {0}, {1})", args[0], args[1]);
                case DBFunctions.Least:
                    return string.Format("(CASE WHEN {0} < {1} THEN {0} ELSE {1} END)", args[0], args[1]);
                case DBFunctions.Greatest:
                    return string.Format("(CASE WHEN {0} > {1} THEN {0} ELSE {1} END)", args[0], args[1]);
                case DBFunctions.CountStringOccurences:
                    return string.Format("((LEN({0}) - LEN(REPLACE({0},{1},''))) / LEN({1}))", args[0], args[1]);
                default:
                    throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von diesem Datenbankinterface (" + this.GetType().FullName + ") nicht implementiert ");
            }
        }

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
            get { return WellKnownDatabaseEngines.MsSqlServer; }
        }

        protected override void DisposeManagedResources()
        {
            Cleanup();
        }

        protected override void DisposeUnmanagedResources()
        {
            if (this._conn != null)
                Cleanup(true);
        }

        public override ISqlUpdaterDatabase GetUpdateHandler()
        {
            return new MSSqlSrvUpdateReader();
        }

        public override List<DORRATRO.Xml.Auto.DriverType> GetPossibleDriverTypes()
        {
            return new List<DORRATRO.Xml.Auto.DriverType> { DORRATRO.Xml.Auto.DriverType.SQLSERVER };
        }

        public DataTable GetSchema()
        {
            return _conn.GetSchema();
        }

        public DataTable GetSchema(string collectionName)
        {
            return _conn.GetSchema(collectionName);
        }

        public DataTable GetSchema(string collectionName, string[] restrictions)
        {
            return _conn.GetSchema(collectionName, restrictions);
        }
    }

    /// <summary>
    /// SQL Server Compact (*.sdf). Der Provider (System.Data.SqlServerCe) ist nicht verfügbar; Create
    /// meldet das.
    /// </summary>
    public static class MSSqlSrvCeDataBaseHandler
    {
        public static IDataBaseHandler Create(string connectionString)
        {
            throw new NotSupportedException("SQL Server Compact (System.Data.SqlServerCe) ist in dieser Installation nicht verfügbar.");
        }
    }
}
