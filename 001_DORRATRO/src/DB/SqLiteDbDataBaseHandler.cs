/*
 * Opens a SQLite database file and exposes it as one of the program's database handlers, with a
 * fixed configuration and engine type instead of detection. Commands built by GetCommand join the
 * single open transaction. Opening, Execute and BeginTransaction retry on a Busy result with 5 ms
 * pauses, up to counts set per handler. Cleanup rolls back a pending transaction, ignoring
 * rollback errors, then closes and disposes the connection. Clone copies the connection object and
 * retry settings rather than reopening by file name.
 */
using DORRATRO.DB.SqlUpdate;
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DORRATRO.Basic;
using System.Data.SQLite;
using System.Data.Common;
using System.Runtime.ExceptionServices;
using System.Linq;
using System.Threading;
using System.Collections;

namespace DORRATRO.DB
{
    public sealed class SQLiteDbDataBaseHandler : DataBaseHandlerBase, IDataBaseHandler
    {
        /// <summary>
        /// Shared by all instances. "@" is the first argument (where the ODBC handler passes the
        /// driver's ParameterMarkerFormat), "||" is the concatenation operator, and 255 is used for
        /// both name limits.
        /// </summary>
        internal static readonly DataBaseConfigOptions SQLiteConfig = new DataBaseConfigOptions("@", "?", "*", "AS", "AS", DbType.Object, "||",255,255);
        //------------------ Member-----------------------------------------
        [NonSerialized()]
        private SQLiteConnection _sqliteConn;
        [NonSerialized()]
        private SQLiteTransaction _sqliteTrans;
        /// <summary>
        /// Die ursprüngliche Aufruf für den Connection Open
        /// </summary>
        [NonSerialized()]
        private string _originConnectionStmt;
        //------------------ Konstructoren -------------------------------
        private SQLiteDbDataBaseHandler()
        {
            //für Clone
        }
        /// <summary>
        /// Konstructor
        /// </summary>
        /// <param name="localFileName">lokaler Dateiname</param>
        public SQLiteDbDataBaseHandler(string localFileName) : this(localFileName, false)
        {
        }
        /// <summary>
        /// Defaults: the file must already exist and the cache size hint is 5000.
        /// </summary>
        public SQLiteDbDataBaseHandler(string localFileName, bool readOnly) : this(localFileName, readOnly, false, 5000)
        {
        }
        public SQLiteDbDataBaseHandler(string localFileName, bool readOnly, bool createIfNotExits, int cacheSize) : this(localFileName, readOnly, createIfNotExits, cacheSize, null)
        {
        }
        public SQLiteDbDataBaseHandler(string localFileName, bool readOnly, bool createIfNotExits, int cacheSize, string optionalConnStrArgs)
        {
            SQLiteConnectionStringBuilder bld = new SQLiteConnectionStringBuilder();

            bld.DataSource = localFileName;

            bld.ReadOnly = false;
            // FailIfMissing inverts createIfNotExits; with false, opening a missing file throws
            // instead of creating an empty database.
            bld.FailIfMissing = !createIfNotExits;
            // WAL journaling lets readers proceed while a writer works. Busy results can still
            // occur, which the retries here handle.
            bld.JournalMode = SQLiteJournalModeEnum.Wal;

            // A value of 0 leaves the provider's cache size untouched.
            if (cacheSize != 0)
                bld.CacheSize = cacheSize;//give only default hint to leave other cache sizes unchanged
            Init(bld, optionalConnStrArgs);
        }
        public SQLiteDbDataBaseHandler(SQLiteConnectionStringBuilder bld)
        {
            Init(bld, null);
        }

        private void Init(SQLiteConnectionStringBuilder bld, string optionalConnStrArgs)
        {

            try
            {

                string connStr = bld.ConnectionString;

                // Optional arguments are appended after a ";" to the string the builder produced.
                if (!string.IsNullOrEmpty(optionalConnStrArgs))
                    connStr = connStr + ";" + optionalConnStrArgs;
                _sqliteConn = new SQLiteConnection(connStr);

                //Konnte als WAL nicht geschlossen werden, glaube dann öfters probieren
                int maxRetry = 4;
                Exception firstException = null;
                // Up to four open attempts. Only a Busy result is retried after 5 ms; any other
                // SQLiteException, or any other exception type, escapes at once. firstException is
                // reset before each attempt, so after the loop it is non-null only when all four
                // attempts hit Busy.
                for (int i = 0; i < maxRetry; i++)
                {
                    try
                    {
                        firstException = null;
                        _sqliteConn.Open();
                        OnConnectionCreate(this);
                        break;
                    }
                    catch (SQLiteException ex)
                    {
                        firstException = ex;
                        if (ex.ResultCode != SQLiteErrorCode.Busy) throw;

                        Thread.Sleep(5);
                    }
                }
                if (firstException != null)
                    throw firstException;
                // Recorded only after a successful open, including any optional arguments.
                this._originConnectionStmt = connStr;
            }
            catch
            {
                // On failure the connection is disposed and the exception rethrown.
                if (_sqliteConn != null)
                    _sqliteConn.Dispose();
                throw;
            }

        }

        public IDataReader GetDataReader(string sql)
        {

            using (IDbCommand cmd = this.GetCommand(sql))
            {


                return cmd.ExecuteReader();
            }
        }

        public NullableDataReader GetNullableDataReader(string sql)
        {
            return new NullableDataReader(GetDataReader(sql));
        }

        public IDbCommand GetCommand(string sql)
        {

            SQLiteCommand cmd = _sqliteConn.CreateCommand();
            // Every command here joins the open transaction and gets the default timeout when one
            // is set.
            if (_sqliteTrans != null)
                cmd.Transaction = _sqliteTrans;
            cmd.CommandText = sql;
            if (_DefaultCommandTimeOut.HasValue)
                cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            return cmd;
        }

        public IDataParameter GetParameter(String name, DbType type, Object value)
        {
            SQLiteParameter param = new SQLiteParameter();
            param.ParameterName = name;
            param.Direction = ParameterDirection.Input;
            // Boolean is declared as Int16; converting the value is left to SetParameterValue.
            if (type == DbType.Boolean)
                param.DbType = DbType.Int16;
            else
                param.DbType = type;
            if (value != null)
                SetParameterValue(param, value);
            return param;
        }

        public object GetScalar(string sql)
        {
            using (SQLiteCommand cmd = (this.GetCommand(sql) as SQLiteCommand))
            {
                object result = cmd.ExecuteScalar();

                // A SQL NULL or an empty result both come back as null.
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
                while (reader.Read())
                    list.Add(reader.GetValue(0));
                reader.Close();
            }
            return list;
        }

        public int Execute(string sql)
        {
            using (IDbCommand cmd = GetCommand(sql))
            {


                int maxRetry = this.MaxExecuteSqlRetry;

                Exception firstException = null;

                // Example with the default of 100: a statement that hits Busy three times and then
                // succeeds runs four times with three 5 ms sleeps. One still busy on the hundredth
                // try throws that exception. Non-Busy errors throw on the first occurrence.
                for (int i = 0; i < maxRetry; i++)
                {
                    try
                    {
                        return cmd.ExecuteNonQuery();
                    }
                    catch (SQLiteException ex)
                    {
                        if (i == maxRetry - 1) throw;
                        firstException = ex;
                        if (ex.ResultCode != SQLiteErrorCode.Busy) throw;

                        Thread.Sleep(5);
                    }
                }


                throw (firstException);
            }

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
        private void Cleanup(bool fromFinalize)
        {

            // Rollback errors are swallowed so that closing the connection still happens.
            if (_sqliteTrans != null)
            {
                try
                {
                    this.RollbackTransaction();
                }
                catch
                {

                }
            }
            if (fromFinalize)
            {
            }
            if (this._sqliteConn != null)
            {
                try
                {
                    // Close errors are swallowed; OnConnectionClose runs in finally either way.
                    try { this._sqliteConn.Close(); }
                    catch (Exception) { };
                }
                finally
                {
                    OnConnectionClose(this, fromFinalize);
                }
                this._sqliteConn.Dispose();
            }
            // Nulling the field makes a repeated Cleanup skip the connection block.
            this._sqliteConn = null;
        }

        public string FormatFunctionCall(DBFunctions requestedType, params Object[] args)
        {
            switch (requestedType)
            {
                case DBFunctions.ToUpper:
                    return string.Format("UPPER({0})", args[0]);
                case DBFunctions.Concat:
                    // Concatenation always uses "||", e.g. args a, b, c give "a || b || c".
                    return string.Join(" || ", args);
                case DBFunctions.FunctionSelect:
                    return string.Format("{0}", args[0]);
                case DBFunctions.FromWithoutTable:
                    return string.Format("");
                case DBFunctions.CountStringOccurences:

                    // Both args are SQL expressions. Example with haystack 'a,b,c' and needle ',':
                    // length 5 minus the length of 'abc' (3) is 2, divided by length 1 gives 2. An
                    // empty needle makes the divisor zero, which SQLite evaluates to NULL.
                    return string.Format("(LENGTH({0}) - LENGTH(REPLACE({0},{1},''))) / LENGTH({1})", args[0], args[1]);
                default:
                    throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von diesem Datenbankinterface (" + this.GetType().FullName + ") nicht implementiert ");
            }
        }

        public override ISqlUpdaterDatabase GetUpdateHandler()
        {
            // Returns a new SQLiteUpdateReader on each call.
            return new SQLiteUpdateReader();
        }

        public IDataAdapter GetDataAdapter(string sqlStmt)
        {
            return new SQLiteDataAdapter(sqlStmt, _sqliteConn);
        }
        public override IDbConnection NativeConnection
        {
            get { return _sqliteConn; }
        }
        public override object GetAutoValue(string tableName, string columnName)
        {

            // last_insert_rowid belongs to the connection, so it reports this handler's latest
            // insert. Table and column are ignored.
            return this.GetScalar("SELECT last_insert_rowid()");
        }

        public bool TransactionInProgress
        {
            get { return _sqliteTrans != null; }
        }

        public int MaxBeginTransactionRetry { get => _MaxBeginTransactionRetry;
            set {
                // Values below 1 are clamped to 1, so each retry loop makes at least one attempt.
                if (value < 1) _MaxBeginTransactionRetry = 1; else _MaxBeginTransactionRetry = value;

            } }

        /// <summary>
        /// Defaults: 10 begin attempts and 100 execute attempts.
        /// </summary>
        private int _MaxBeginTransactionRetry = 10;
        private int _MaxExecuteSqlRetry = 100;

        public int MaxExecuteSqlRetry { get => _MaxExecuteSqlRetry;
            set
            {
                if (value < 1) _MaxExecuteSqlRetry = 1; else _MaxExecuteSqlRetry = value;

            }
        }

        public void BeginTransaction()
        {
            if (_sqliteTrans != null) throw new Exception("Es ist bereits eine Transakion geöffnet");

            int maxRetry = MaxBeginTransactionRetry;
            Exception firstException = null;
            // Same Busy-only retry as Execute: up to MaxBeginTransactionRetry attempts, each
            // followed by a 5 ms sleep, with the last failure rethrown.
            for (int i = 0; i < maxRetry; i++)
            {
                try
                {
                    _sqliteTrans = _sqliteConn.BeginTransaction();
                    break;
                }
                catch (SQLiteException ex)
                {
                    if (i == maxRetry - 1) throw;
                    firstException = ex;
                    if (ex.ResultCode != SQLiteErrorCode.Busy) throw;

                    Thread.Sleep(5);
                }
            }
        }

        public void CommitTransaction()
        {
            if (_sqliteTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _sqliteTrans?.Commit();
            }
            finally
            {
                try
                {
                    // After the commit, the transaction is disposed with errors ignored, and the
                    // field is cleared in all cases.
                    _sqliteTrans?.Dispose();
                }
                catch { }
                _sqliteTrans = null;
            }
        }

        public void CancelTransaction()
        {
            if (_sqliteTrans == null) return;
            RollbackTransaction();
        }

        public void RollbackTransaction()
        {
            if (_sqliteTrans == null) throw new Exception("Es ist keine Transaktion geöffnet");
            try
            {
                _sqliteTrans?.Rollback();
            }
            finally
            {
                // The transaction is disposed and cleared even if Rollback throws.
                _sqliteTrans?.Dispose();
                _sqliteTrans = null;
            }
        }
        public IDataBaseHandler Clone()
        {
            // The private constructor skips Init, so no file name is parsed and no open retries
            // run.
            SQLiteDbDataBaseHandler res = new SQLiteDbDataBaseHandler();//not to high performance but type save
            res._DefaultCommandTimeOut = _DefaultCommandTimeOut;
            // The new handler gets a clone of this connection object. The transaction is not
            // copied, so the clone starts without one.
            res._sqliteConn = (SQLiteConnection)_sqliteConn.Clone();
            res._originConnectionStmt = this._originConnectionStmt;
            res.MaxBeginTransactionRetry = MaxBeginTransactionRetry;
            res.MaxExecuteSqlRetry = MaxExecuteSqlRetry;
            // OnConnectionCreate is raised on the clone with this original handler as its
            // argument.
            res.OnConnectionCreate(this);//Effect level propagation
            return res;
        }
        /// <summary>
        /// Prüft ob die Tabelle oder View existiert
        /// </summary>
        /// <param name="objectName">Tabellenname </param>
        /// <returns><c>True</c> wenn sie existiert ansonsten <c>false</c></returns>
        public bool TableExists(string objectName)
        {
            // Only sqlite_master rows of type 'table' are counted. Both sides are compared
            // upper-cased, so "Orders" matches "ORDERS".
            string query = "SELECT count(*) FROM sqlite_master WHERE type='table' and upper(name) = @objectName";

            using (IDbCommand cmd = this.GetCommand(query))
            {
                cmd.Parameters.Add(GetParameter("@objectName", DbType.String, StringEx.ToUpper(objectName)));
                object result = cmd.ExecuteScalar();
                if (result is DBNull)
                    result = null;
                // A count of one or more gives true.
                return System.Convert.ToInt32(result) > 0;
            }

        }
        public string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            throw new NotSupportedException("SQLite untersützt keine Geometrien!");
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
            return EnsureMaxLength(ReplaceObjectNameIfKeyWordsMatch(base.MakeDBFriendlyColumnName(requestedName), ""), 254);
        }
        public DBSessionSerialisatzionInfoBase SecureConnectionInfo
        {
            get
            {
                DBSecureConnectionInfo secInfo = new DBSecureConnectionInfo(this);
                secInfo.EncryptedConnectionString = _originConnectionStmt;

                return secInfo;
            }
        }
        public void ForceOpenState()
        {
            // Reopens only when the connection exists and is Closed, then raises
            // OnConnectionCreate again.
            if (_sqliteConn != null && _sqliteConn.State == ConnectionState.Closed)
            {
                _sqliteConn.Open();
                OnConnectionCreate(this);
            }
        }

        public override WellKnownDatabaseEngines WellKnownDatabaseType => WellKnownDatabaseEngines.SQLite;

        public override IDataBaseConfigOptions ConfigOptions
        {
            get
            {
                // Every instance returns the same static options.
                return SQLiteConfig;
            }
        }

        protected override void DisposeManagedResources()
        {
            this.Cleanup();
        }
        public override IEnumerable<SimpleColumnDesc> GetTableColumns(string tableName)
        {
            // The table name is embedded as a single-quoted literal with quotes doubled, e.g.
            // O'Brien becomes 'O''Brien'; a null name gives ''. As an iterator, nothing runs until
            // enumeration starts, and the reader is disposed when enumeration ends or the
            // enumerator is disposed.
            using (var ndr = GetNullableDataReader("PRAGMA table_info('" + tableName?.Replace("'", "''") + "')"))
            {
                while (ndr.Read())
                {
                    yield return new SimpleColumnDesc(typeof(object), ndr.GetString("name"),! ndr.Get<bool>("notnull"));
                }
            }
        }

        protected override void DisposeUnmanagedResources()
        {
            // Passes fromFinalize as true, which Cleanup forwards to OnConnectionClose.
            Cleanup(true);
        }
    }
}
