/*
 * Wraps an ODBC connection as one of the program's database handlers and runs SQL text through
 * commands that join the handler's single open transaction, if there is one. The engine behind the
 * driver is not known in advance. InitConfigOptions reads the DataSourceInformation schema once,
 * matches the product name against a few engines, and caches both the engine and a config object.
 * That cache then picks SQL dialect fragments in FormatFunctionCall and answers ConfigOptions and
 * WellKnownDatabaseType. Catalog queries use the connection's schema collections;
 * GetSchemaFromDriver builds DataSourceInformation and Columns itself when GetSchema fails.
 * Cleanup rolls back an open transaction, then closes and disposes the connection.
 */
using DORRATRO.DB.SqlUpdate;
using System;
using System.Data;
using System.Data.Odbc;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Reflection;
using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.Catalog;
using DORRATRO.Basic;

namespace DORRATRO.DB
{
    public class OdbcDbDataBaseHandler : DataBaseHandlerBase, IDatabaseCatalog, IDataBaseHandler, IDbWithSchemaSupport
    {
        /// <summary>
        /// Set by a constructor and nulled by Cleanup. Every command, adapter and schema call in
        /// this class goes through it.
        /// </summary>
        private OdbcConnection _odbcConn;
        /// <summary>
        /// Non-null only between BeginTransaction and a commit or rollback. GetCommand attaches it
        /// to each new command, and TransactionInProgress reports whether it is set.
        /// </summary>
        private OdbcTransaction _odbcTrans;
        /// <summary>
        /// Upper-cased DataSourceProductName, filled by InitConfigOptions and used only there to
        /// choose the engine.
        /// </summary>
        private string _underlyingServerName;

        /// <summary>
        /// Keeps the enum default until InitConfigOptions runs. It is read through
        /// WellKnownDatabaseType, which triggers that run.
        /// </summary>
        private WellKnownDatabaseEngines _wellknownDbType;
        /// <summary>
        /// Die ursprüngliche Aufruf für den Connection Open
        /// </summary>
        [NonSerialized]
        private string _originConnectionStmt;

        public OdbcDbDataBaseHandler(string odbcConnectionString)
        {
            try
            {
                _odbcConn = new OdbcConnection(odbcConnectionString);
                // OnConnectionCreate is called before Open, while the connection is still closed.
                OnConnectionCreate(this);
                // The raw connection string is kept for Clone and SecureConnectionInfo. The
                // constructor that takes a connection copies it from that connection before opening.
                _originConnectionStmt = odbcConnectionString;
                _odbcConn.Open();
            }
            catch
            {
                // If creating or opening fails, the handler disposes itself and the original
                // exception is rethrown with its stack intact.
                Dispose();
                throw;
            }
        }

        public OdbcDbDataBaseHandler(OdbcConnection conn)
        {
            try
            {
                _odbcConn = conn;
                OnConnectionCreate(this);
                _originConnectionStmt = conn.ConnectionString;
                // The passed connection is opened here, so it has to arrive closed. Open on an
                // already open OdbcConnection throws, which leads to the catch below.
                _odbcConn.Open();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public override IDbConnection NativeConnection => _odbcConn;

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
            // Every query path in this class builds its command here. Each command therefore joins
            // the open transaction and gets the default timeout when one is set.
            OdbcCommand cmd = _odbcConn.CreateCommand();
            if (_odbcTrans != null)
                cmd.Transaction = _odbcTrans;
            cmd.CommandText = sql;
            if (_DefaultCommandTimeOut.HasValue)
                cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            return cmd;
        }

        public IDataParameter GetParameter(String name, DbType type, Object value)
        {
            OdbcParameter param = new OdbcParameter();
            param.ParameterName = name;
            param.Direction = ParameterDirection.Input;
            // Boolean is declared to the driver as Int16; converting the value itself is left to
            // SetParameterValue.
            if (type == DbType.Boolean)
                param.DbType = DbType.Int16;
            else
                param.DbType = type;
            // A null value skips SetParameterValue, so the parameter's Value stays unassigned
            // instead of becoming DBNull.
            if (value != null)
                SetParameterValue(param, value);
            return param;
        }

        public object GetScalar(string sql)
        {
            using (OdbcCommand cmd = (this.GetCommand(sql) as OdbcCommand))
            {
                object result = cmd.ExecuteScalar();
                // ExecuteScalar gives null for an empty result and DBNull for a SQL NULL in the
                // first cell. Both come back as null, so callers cannot tell them apart.
                if (result is DBNull)
                    result = null;
                return result;
            }
        }

        public ICollection<object> GetVector(string sql)
        {
            List<object> list = new List<object>();
            using (IDataReader reader = this.GetDataReader(sql))
            {
                // Only the first column of each row is kept. An empty result gives an empty list.
                while (reader.Read())
                    list.Add(reader.GetValue(0));
                reader.Close();
            }
            return list;
        }

        public int Execute(string sql)
        {
            // Returns ExecuteNonQuery's count of affected rows.
            int res = this.GetCommand(sql).ExecuteNonQuery();
           
            return res;
        }

        /// <summary>
        /// Gibt Resourcen frei
        /// </summary>
        public void Cleanup()
        {
            Cleanup(false);
        }

        /// <summary>
        /// Gibt Resourcen frei
        /// </summary>
        public void Cleanup(bool fromFinalize)
        {

            // Any open transaction is rolled back first, while the connection it belongs to is
            // still open.
            if (_odbcTrans != null)
            {
                this.RollbackTransaction();
            }
            if (fromFinalize)
            {
            }
            if (_odbcConn != null)
            {
                try
                {
                    // Errors from Close are swallowed so that OnConnectionClose and Dispose still
                    // run.
                    try { _odbcConn.Close(); }
                    catch (Exception) { };
                }
                finally
                {
                    OnConnectionClose(this, fromFinalize);
                }
                _odbcConn.Dispose();
            }
            // Nulling the field makes a second Cleanup skip the connection block. It also makes
            // WellKnownDatabaseType stop calling InitConfigOptions.
            _odbcConn = null;
        }
        /// <summary>
        /// Builds SQL text fragments from args, which must already be SQL expressions; ToUpper and
        /// FunctionSelect use only args[0]. Concat example with args a and b: MySQL gives
        /// "CONCAT(a, b)", PostgreSQL or Oracle give "a || b", and any other engine gives "a &amp;
        /// b". Because MySQL is caught first, the IsPgOracleOrMySql test under Concat only matters
        /// for PostgreSQL and Oracle. FromWithoutTable yields an empty string, so nothing is
        /// appended where a FROM clause would go.
        /// </summary>
        public string FormatFunctionCall(DBFunctions requestedType, params Object[] args)
        {
            switch (requestedType)
            {
                case DBFunctions.ToUpper:
                    // These fragments use Access/Jet syntax (UCASE, "&") unless PostgreSQL, Oracle
                    // or MySQL was detected.
                    if (IsPgOracleOrMySql())
                        return string.Format("UPPER({0})", args[0]);
                    return string.Format("UCASE({0})", args[0]);
                case DBFunctions.Concat:
                    if (WellKnownDatabaseType == WellKnownDatabaseEngines.MySqlServer)
                        return "CONCAT(" + string.Join(", ", args) + ")";
                    if (IsPgOracleOrMySql())
                        return string.Join(" || ", args);
                    return string.Join(" & ", args);
                case DBFunctions.FunctionSelect:
                    return string.Format("{0}", args[0]);
                case DBFunctions.FromWithoutTable:
                    return string.Format("");
                default:
                    throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von diesem Datenbankinterface (" + this.GetType().FullName + ") nicht implementiert ");
            }
        }

        private bool IsPgOracleOrMySql()
        {
            // Reading WellKnownDatabaseType may run InitConfigOptions and its schema queries on
            // first use.
            var engine = WellKnownDatabaseType;
            return engine == WellKnownDatabaseEngines.PostgreSqlServer
                || engine == WellKnownDatabaseEngines.OracleDatabaseServer
                || engine == WellKnownDatabaseEngines.MySqlServer;
        }

        public IDataAdapter GetDataAdapter(string sqlStmt)
        {
            // The adapter shares this handler's connection but is not handed the open transaction.
            return new OdbcDataAdapter(sqlStmt, _odbcConn);
        }

        public override object GetAutoValue(string tableName, string columnName)
        {
            // Table and column are ignored; the value comes from @@IDENTITY on the same
            // connection.
            return GetScalar("SELECT @@IDENTITY");
        }

        public bool TransactionInProgress
        {
            get { return _odbcTrans != null; }
        }

        public void BeginTransaction()
        {
            // Only one transaction at a time; a second BeginTransaction throws instead of nesting.
            if (_odbcTrans != null) throw new Exception("Es ist bereits eine Transakion geöffnet");
            _odbcTrans = _odbcConn.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_odbcTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _odbcTrans.Commit();
            }
            finally
            {
                // Clearing the field in finally means a commit that throws still leaves the
                // handler without a recorded transaction.
                _odbcTrans = null;
            }
        }

        public void CancelTransaction()
        {
            // Tolerates the no-transaction case that RollbackTransaction rejects, so it can be
            // called unconditionally.
            if (_odbcTrans == null) return;
            RollbackTransaction();
        }

        public void RollbackTransaction()
        {
            if (_odbcTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _odbcTrans.Rollback();
            }
            finally
            {
                // The transaction object is disposed and the field cleared whatever Rollback does.
                _odbcTrans.Dispose();
                _odbcTrans = null;
            }
        }
        public IDataBaseHandler Clone()
        {
            // Opens a fresh, separate connection from the original connection string. The clone
            // shares no transaction with this handler and carries over only the command timeout.
            OdbcDbDataBaseHandler res = new OdbcDbDataBaseHandler(_originConnectionStmt);
            res._originConnectionStmt = _originConnectionStmt;
            res._DefaultCommandTimeOut = _DefaultCommandTimeOut;
            return res;
        }
        public bool TableExists(string objectName)
        {
            throw new NotSupportedException("ODBC untersützt die Methode TableExists z.Z. nicht.");
        }
        public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            throw new NotSupportedException("ODBC untersützt keine Geometrien!");
        }
        public DORRATRO.Geo.Basic.GeomFormat GeomPreferedInputFormat
        {
            get { return Geo.Basic.GeomFormat.BINARY; }

        }
        public string GeomInternalColumnTypeName
        {
            get
            {
                return null;
            }
        }
        public override string MakeDBFriendlyColumnName(string requestedName)
        {
            // The base name goes through keyword replacement with an empty second argument, then
            // through EnsureMaxLength with 254.
            return EnsureMaxLength(ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedName),"" ), 254);
        }

        public DBSessionSerialisatzionInfoBase SecureConnectionInfo
        {
            get
            {
                var secInfo = new DBSecureConnectionInfo(this);
                // The original connection string is handed to EncryptedConnectionString as it
                // stands here.
                secInfo.EncryptedConnectionString = _originConnectionStmt;
                return secInfo;
            }
        }

        public void ForceOpenState()
        {
            // Double negation: the connection is reopened only when it exists and is Closed.
            // OnConnectionCreate is raised again after the reopen.
            if (!(_odbcConn == null || _odbcConn.State != ConnectionState.Closed))
            {
                _odbcConn.Open();
                OnConnectionCreate(this);
            }

         
        }

        public override WellKnownDatabaseEngines WellKnownDatabaseType
        {
            get
            {
                // After Cleanup nulls the connection, this returns the cached engine, or the enum
                // default if detection never ran.
                if (_odbcConn != null)
                {
                    InitConfigOptions();
                }
                return _wellknownDbType;
            }
        }
        public string GetDbVersion()
        {
            return _odbcConn.ServerVersion;
        }

        public List<DBObject> GetSchemasFromDB()
        {
            List<DBObject> list = new List<DBObject>();
            
            switch (WellKnownDatabaseType)
            {
                //System.Data.Odbc.OdbcException: Der Parameter value(4) ist ungültig. 
                //bei System.Data.Odbc.OdbcConnection.GetSchema(String q )
                //in Ms Jet sind Schemas nicht unterstützt. 
                case WellKnownDatabaseEngines.MsJET:
                    {
                        // A single placeholder schema with an empty name stands for the whole Jet
                        // database.
                        var schm = new DBObject();
                        schm.Name = "";
                        schm.Type = "SCHEMA";
                        list.Add(schm);
                        return list;
                    }
            }
            List<string> uniqueLc = new List<string>();
            using (var dh = new DisposeHelper())
            {
                // Tables and views are read from the driver's TABLES and VIEWS collections, each
                // registered with the DisposeHelper of this using block.
                DataTable result = dh.Add(_odbcConn.GetSchema("TABLES"));
                DataTable vresult = dh.Add(_odbcConn.GetSchema("VIEWS"));
                //Heraussuchen der Schemanamen   postgres verwendet TABLE_SCHEM
                foreach (DataTable resTbl in new DataTable[] { result, vresult })
                {
                    String strSchemName = null;
                    // Whichever of TABLE_SCHEM or TABLE_OWNER comes first in column order names
                    // the schema column.
                    for (int i = 0, loopTo = resTbl.Columns.Count - 1; i <= loopTo; i++)
                    {
                        if (resTbl.Columns[i].ColumnName == "TABLE_SCHEM")
                        {
                            strSchemName = resTbl.Columns[i].ColumnName;
                            break;
                        }
                        else if (resTbl.Columns[i].ColumnName == "TABLE_OWNER")
                        {
                            strSchemName = resTbl.Columns[i].ColumnName;
                            break;
                        }
                    }
                    foreach (DataRow dr in resTbl.Rows)
                    {
                        object val = dr[strSchemName];
                        // Rows without a schema value are skipped.
                        if (val == null || DBNull.Value == val)
                        {
                            continue;
                        }
                        // Duplicates are detected by upper-cased name, so "Public" after "public"
                        // is dropped and the first spelling seen is kept. Tables are scanned
                        // before views.
                        var schemaName = val.ToString();
                        //ordne jeden Namen nur einmal ein
                        if (uniqueLc.Contains(schemaName.ToUpper()))
                        {
                            //Wurde schon 'mal so gefunden
                            continue;
                        }
                        uniqueLc.Add(schemaName.ToUpper());
                        DBObject schm = new DBObject();
                        schm.Type = "SCHEMA";
                        schm.Name = schemaName;
                        list.Add(schm);
                    }
                }
                    return list;
            }
        }
        public List<DBObject> GetTableListFromSchema(string schemaName)
        {
            return DescribeTablesAndViews(schemaName).ConvertTo();
        }

        public List<DBFieldObject> GetFieldObjectListFromTable(string schemaName, string tableName)
        {
            var fltl = DbCatalogHelper.GetTableFieldList(schemaName, tableName, this);
            // Sorted by ColumnOrdinal ascending, so fields come back in table order whatever order
            // DbCatalogHelper returns them in.
            fltl.Sort(new Comparison<DBFieldObject>((a, b) => (a.ColumnOrdinal.CompareTo(b.ColumnOrdinal))));

            return fltl;
        }
        public List<DBIndexObject> GetIndexesFromTable(string SchemaName, string TableName)
        {
            throw new NotImplementedException("ODBC untersützt die Methode GetIndexesFromTable z.Z. nicht.");
        }

        public List<DBConstraintObject> GetConstraintsFromAllTables(string SchemaName)
        {
            throw new NotImplementedException("ODBC untersützt die Methode GetConstraintsFromAllTables z.Z. nicht.");
        }

        public bool CheckJoinableFieldTypes(string Schema1, string Table1, string Field1, string Schema2, string Table2, string Field2)
        {
            // Two fields count as joinable when their type classes are equal, each looked up
            // separately through DbCatalogHelper.
            return GetFieldTypeClass(Schema1, Table1, Field1) == GetFieldTypeClass(Schema2, Table2, Field2);
        }
        public DBFieldTypeClass GetFieldTypeClass(string scm, string tbl, string fld)
        {
            return DbCatalogHelper.GetFieldTypeClass(scm, tbl, fld, this);
        }
        public string FormatDateStringForSql(string datestring, string format)
        {
            throw new NotImplementedException("ODBC untersützt die Methode FormatDateStringForSql z.Z. nicht.");
        }
        public DBTable GetTableDefinition(string schemaName, string tableName, TableLoadBehavior loadBehavior)
        {
            // loadBehavior is not consulted. Fields come from DescribeColumns, and schema and
            // table are copied as given.
            DBTable res = new DBTable();
            res.Fields.AddRange(DescribeColumns(schemaName, tableName).ConvertTo());
            res.Schema = schemaName;
            res.Table = tableName;
            return res;
        }
        public List<DBObject> GetTablesWithGeom(string schemaName)
        {
            throw new NotSupportedException("ODBC untersützt die Methode GetTablesWithGeom z.Z. nicht.");
        }
        public List<DBTable> GetAllTableDefinitions(string schemaName)
        {
            throw new NotImplementedException("ODBC untersützt die Methode GetAllTableDefinitions z.Z. nicht.");
        }

        public override IDataBaseConfigOptions ConfigOptions
        {
            get
            {
                // On first read this needs a live connection, since detection queries the schema;
                // later reads return the cached object.
                InitConfigOptions();
                return _configOptions;
            }
        }
        protected override void DisposeManagedResources()
        {
            // Managed disposal runs the normal Cleanup, passing fromFinalize as false to
            // OnConnectionClose.
            Cleanup();
        }

        protected override void DisposeUnmanagedResources()
        {
            // Unmanaged disposal passes fromFinalize as true, which Cleanup forwards to
            // OnConnectionClose.
            Cleanup(true);
        }

        /// <summary>
        /// Null until the first InitConfigOptions. Once it is set, detection counts as done.
        /// </summary>
        private DataBaseConfigOptions _configOptions = null;

        private void InitConfigOptions()
        {
            // Runs once; afterwards the cached engine and options are returned without further
            // schema queries.
            if (_configOptions == null)
            {
                int colSieze = 64, alias = 64;
                // ParameterMarkerFormat from the first DataSourceInformation row becomes the first
                // argument of the config options. The same collection is read a second time for
                // the product name.
                var dbConfig = DbCatalogHelper.GetNullsafeStringValue(GetSchema("DataSourceInformation").Rows[0]["ParameterMarkerFormat"]);
                // Example: the product name "PostgreSQL" is upper-cased to "POSTGRESQL", contains
                // "POSTGRES", and yields 63 for both limits. Tests run in order, so the first
                // match wins. A name that matches none keeps 64 and 64.
                _underlyingServerName = DbCatalogHelper.GetNullsafeStringValue(GetSchema("DataSourceInformation").Rows[0]["DataSourceProductName"]).ToUpper();
                if (_underlyingServerName.Contains("POSTGRES"))
                {
                    colSieze = alias = 63;
                    _wellknownDbType = WellKnownDatabaseEngines.PostgreSqlServer;
                }
                else if (_underlyingServerName.Contains("ORACLE"))
                {
                    _wellknownDbType = WellKnownDatabaseEngines.OracleDatabaseServer;
                    colSieze = alias = 30;
                }
                else if (_underlyingServerName.Contains("MICROSOFT SQL SERVER"))
                {
                    _wellknownDbType = WellKnownDatabaseEngines.MsSqlServer;
                    colSieze = alias = 116;
                }
                else if (_underlyingServerName.Contains("MYSQL"))
                {
                    _wellknownDbType = WellKnownDatabaseEngines.MySqlServer;
                    colSieze = alias = 64;
                }
                else if (_underlyingServerName.Contains("ACCESS"))
                {
                    _wellknownDbType = WellKnownDatabaseEngines.MsJET;
                    colSieze = alias = 64;
                }
                else
                {
                    _wellknownDbType = WellKnownDatabaseEngines.NotAWellKnownDataBase;
                }
                // The concatenation operator is "+" for Jet and SQL Server and "||" for every
                // other engine, MySQL included. colSieze and alias go in as the last two
                // arguments.
                _configOptions = new DataBaseConfigOptions(dbConfig, "?", "*","AS", "AS", DbType.Object, _wellknownDbType== WellKnownDatabaseEngines.MsJET || _wellknownDbType == WellKnownDatabaseEngines.MsSqlServer? "+":"||", colSieze, alias);
            }
        }
        #region "Schemabasierte Methoden"
        public DataTable GetSchema()
        {
            return _odbcConn.GetSchema();
        }

        public DataTable GetSchema(string collectionName)
        {
            // Without restrictions the whole collection is returned.
            return GetSchema(collectionName, null);
        }

        public DataTable GetSchema(string collectionName, string[] restrictions)
        {
            try
            {
                // Only an ArgumentNullException for the parameter xmlStream triggers the fallback;
                // other failures propagate.
                return _odbcConn.GetSchema(collectionName, restrictions);
            }
            catch (ArgumentNullException e) when (e.ParamName == "xmlStream")
            {
                // Mono's System.Data lacks the description of the ODBC collections (OdbcMetaData.xml),
                // so every OdbcConnection.GetSchema throws there. The collections this handler needs
                // are then read from the driver as .NET's own GetSchema reads them.
                DataTable fromDriver = GetSchemaFromDriver(collectionName, restrictions);
                // For collections the fallback cannot build, the original exception is rethrown.
                if (fromDriver == null)
                    throw;
                return fromDriver;
            }
        }

        private DataTable GetSchemaFromDriver(string collectionName, string[] restrictions)
        {
            // Fills collections through non-public OdbcConnection and OdbcCommand members found by
            // name via reflection. If a member is missing, First throws InvalidOperationException
            // or GetMethod yields null. Returns null for every collection except
            // DataSourceInformation and Columns.
            const BindingFlags internals = BindingFlags.Instance | BindingFlags.NonPublic;
            var table = new DataTable(collectionName);
            if (string.Equals(collectionName, "DataSourceInformation", StringComparison.OrdinalIgnoreCase))
            {
                // "?" is the marker of every ODBC driver; the product name is the driver's SQL_DBMS_NAME.
                MethodInfo getInfo = typeof(OdbcConnection).GetMethods(internals).First(m => m.Name == "GetInfoStringUnhandled" && m.GetParameters().Length == 1);
                // The table carries only the two columns InitConfigOptions reads, in a single row.
                table.Columns.Add("ParameterMarkerFormat");
                table.Columns.Add("DataSourceProductName");
                // The enum argument is parsed from a member name against the method's own
                // parameter type, so the code never refers to that type directly.
                table.Rows.Add("?", getInfo.Invoke(_odbcConn, new[] { Enum.Parse(getInfo.GetParameters()[0].ParameterType, "DBMS_NAME") }));
                return table;
            }
            if (string.Equals(collectionName, "Columns", StringComparison.OrdinalIgnoreCase))
            {
                // SQLColumns takes catalog, schema, table and column name; a missing restriction is null.
                var args = new object[4];
                // Example: restrictions {null, "sales", "orders"} fill the first three slots and
                // leave the column name null. More than four are cut to four, and null
                // restrictions leave all four slots null.
                Array.Copy(restrictions ?? new string[0], args, Math.Min(4, restrictions?.Length ?? 0));
                MethodInfo fromSqlMethod = typeof(OdbcCommand).GetMethod("ExecuteReaderFromSQLMethod", internals);
                // A command without text only carries the call. Because it comes from GetCommand,
                // it has the open transaction attached.
                using (var cmd = GetCommand(null))
                using (var reader = (IDataReader)fromSqlMethod.Invoke(cmd, new object[] { args, Enum.Parse(fromSqlMethod.GetParameters()[1].ParameterType, "SQLCOLUMNS") }))
                    table.Load(reader);
                return table;
            }
            return null;
        }
        #endregion

    }
}
