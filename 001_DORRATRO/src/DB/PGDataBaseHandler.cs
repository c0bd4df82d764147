/*
 * Implements the project's database handler for PostgreSQL on top of Npgsql. The handler keeps a
 * list of connections, _conn: the constructor opens the first, GetFreeConn adds further ones
 * whenever every existing connection is busy and replays the recorded initialisation statements on
 * each, and GetCommand places every command on such a connection and into the single open
 * transaction. BeginTransaction trims the list to one idle connection, since GetFreeConn refuses
 * to open another while a transaction exists. Besides commands and parameters, the class converts
 * connection strings between Npgsql, PGCApi (space-separated key=value) and ODBC forms, resolves
 * table names along the search path and reads the PostgreSQL and PostGIS versions lazily.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using Npgsql;
using System.Data;

namespace DORRATRO.DB
{
    public sealed partial class PGDataBaseHandler : DataBaseHandlerBase, DORRATRO.DB.Catalog.IDatabaseCatalog, IDataBaseHandler, IDisposable, IDbWithSchemaSupport
    {
        /// <summary>
        /// Static options shared by every instance and returned unchanged by ConfigOptions.
        /// </summary>
        public static readonly DataBaseConfigOptions PgConfigOptions = new DataBaseConfigOptions(":", "_", "%", string.Empty, string.Empty, DbType.Object, "||", 30, 30);

        /// <summary>
        /// Compared with the detected PostGIS version: from 1.4.0 on geometry functions get the ST_
        /// prefix, from 2.0.0 on the undefined SRID is 0 instead of -1.
        /// </summary>
        private static readonly Version PostgisVersionWithSTSupport = new Version(1, 4, 0);
        private static readonly Version PostgisVersionWithUndefinedSridAsZero = new Version(2, 0, 0);

        /// <summary>
        /// Sink that server notices are forwarded to while attached; null when nothing is attached.
        /// </summary>
        private DORRATRO.Basic.StringMessages _msgToRecNotices;
        /// <summary>
        /// While set, GetFreeConn returns null instead of opening a connection; Cleanup(bool) sets
        /// it and the public Cleanup resets it.
        /// </summary>
        private bool _disposing;
        /// <summary>
        /// Filled by PostgisVersion and PostgresVersion on first read and kept for the lifetime of
        /// the handler.
        /// </summary>
        private Version _postgisVersion;
        private Version _pgVersion;
        /// <summary>
        /// Set by Suspend after all connections were closed; IsOpen reports true while it is set,
        /// and GetFreeConn clears it whenever it opens a connection again.
        /// </summary>
        private bool _isSuspended;

        /// <summary>
        /// Runs once before the type is first used and changes Npgsql's process-wide
        /// GlobalTypeMapper, which affects every NpgsqlConnection created afterwards, not only this
        /// handler's. json and jsonb are then read as plain strings by
        /// JsonAsStringTypeHandlerFactory, and public.geometry as a hex string of its binary value
        /// by GeometryAsWKBByteFactory.
        /// </summary>
        static PGDataBaseHandler()
        {
            // The existing mappings are removed first so that the mappings added below take their
            // place.
            NpgsqlConnection.GlobalTypeMapper.RemoveMapping("jsonb");
            NpgsqlConnection.GlobalTypeMapper.RemoveMapping("json");
            NpgsqlConnection.GlobalTypeMapper.RemoveMapping("public.geometry");

            NpgsqlConnection.GlobalTypeMapper.AddMapping(new Npgsql.TypeMapping.NpgsqlTypeMappingBuilder()
            {
                PgTypeName = "jsonb",
                ClrTypes = null,
                DbTypes = null,
                TypeHandlerFactory = new JsonAsStringTypeHandlerFactory(),
                InferredDbType = DbType.String,
                NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Jsonb
            }.Build());

            NpgsqlConnection.GlobalTypeMapper.AddMapping(new Npgsql.TypeMapping.NpgsqlTypeMappingBuilder()
            {
                PgTypeName = "json",
                ClrTypes = null,
                DbTypes = null,
                TypeHandlerFactory = new JsonAsStringTypeHandlerFactory(),
                InferredDbType = DbType.String,
                NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Json
            }.Build());

            NpgsqlConnection.GlobalTypeMapper.AddMapping(new Npgsql.TypeMapping.NpgsqlTypeMappingBuilder()
            {
                PgTypeName = "public.geometry",
                ClrTypes = null,
                DbTypes = null,
                TypeHandlerFactory = new GeometryAsWKBByteFactory(),
                InferredDbType = DbType.String,
                NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Geometry
            }.Build());
        }

        /// <summary>
        /// Builds an independent handler with its own freshly opened connection, replays every
        /// recorded initialisation statement on it and copies timeout, boolean conversion and
        /// isolation level. The connections of this handler are not touched; when the list is
        /// empty, an unopened NpgsqlConnection serves only as the template for CloneWith.
        /// </summary>
        public IDataBaseHandler Clone()
        {
            PGDataBaseHandler newHandler = null;
            // don't touch the first conn (the "master" conn
            var sourceConn = _conn.FirstOrDefault() ?? new NpgsqlConnection();
            // The stored origin string is normalised again by GetNetConnectionStringModify before
            // it is used.
            var newConn = sourceConn.CloneWith(GetNetConnectionStringModify(this._originConnectionStmt, null));
            try
            {
                newConn.Open();
                newHandler = new PGDataBaseHandler(newConn);
                OnConnectionCreate(newHandler);

                // apply initstatments
                if (_initSqlStmts != null)
                {
                    // Replaying through ExecuteInitializeStatement also records each statement in
                    // the clone's own list, so connections the clone opens later get them too.
                    foreach (var tup in _initSqlStmts)
                        newHandler.ExecuteInitializeStatement(tup.Item1, tup.Item2);
                }
                // Overwrites the origin string the private constructor copied from the normalised
                // connection, so the clone keeps the same source string as this handler.
                newHandler._originConnectionStmt = this._originConnectionStmt;
                newHandler._DefaultCommandTimeOut = this._DefaultCommandTimeOut;
                newHandler.ConvertBooleanValuesToInteger = this.ConvertBooleanValuesToInteger;
                newHandler.DefaultTransactionIsolationLevel = this.DefaultTransactionIsolationLevel;
                return newHandler;
            }
            catch
            {
                // On any failure both the connection and the half-built handler are disposed
                // before the exception propagates.
                newConn?.Dispose();
                newHandler?.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Creates a connection from the normalised origin string; with open false it is returned
        /// unopened for the caller to open, and OnConnectionCreate is then not called here.
        /// </summary>
        private NpgsqlConnection OpenNewConnection(bool open)
        {
            var conn = new NpgsqlConnection(GetNetConnectionStringModify(_originConnectionStmt, null));

            try
            {
                if (open)
                {
                    conn.Open();
                    OnConnectionCreate(this);
                }
            }
            catch
            {
                conn.Dispose();
                throw;
            }
            return conn;
        }

        /// <summary>
        /// The first entry acts as the main connection: IsOpen, ConnectionString, GetDbVersion and
        /// Clone all look at it. Further entries are added only by GetFreeConn, and
        /// BeginTransaction reduces the list to one.
        /// </summary>
        private readonly List<NpgsqlConnection> _conn = new List<NpgsqlConnection>();

        /// <summary>
        /// Used by Clone; takes over an already opened connection and records its connection string
        /// as origin.
        /// </summary>
        private PGDataBaseHandler(NpgsqlConnection conn)
        {
            this._conn.Add(conn);
            _originConnectionStmt = conn.ConnectionString;
            ConvertBooleanValuesToInteger = true;
        }

        public override IDataBaseConfigOptions ConfigOptions
        {
            get
            {
                return PgConfigOptions;
            }
        }

        /// <summary>
        /// Accepts an Npgsql string or a PGCApi string; the latter is recognised by the word DBNAME
        /// in any case and converted first, e.g. "host=h dbname=d user=u" becomes
        /// "SERVER=h;DATABASE=d;USER ID=u;". The first connection is opened right away, so a bad
        /// string or an unreachable server throws here.
        /// </summary>
        public PGDataBaseHandler(string connString)
        {
            try
            {
                if (string.IsNullOrEmpty(connString))
                    throw new System.ArgumentException("Bei der Erstellung eines PGDataBaseHandler muss eine Verbindungszeichenfolge übergeben werden.", nameof(connString));
                if (connString.ToUpper().Contains("DBNAME"))
                    connString = PGCApiConnStr2NpgsqlConnStr(connString, true);  // Parameter umwandeln
                _originConnectionStmt = connString;
                ConvertBooleanValuesToInteger = true;
                _conn.Add(OpenNewConnection(true));
            }
            catch
            {
                // Dispose releases whatever was created before the failure, then the original
                // exception is rethrown.
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Normalises an Npgsql connection string: pairs are keyed case-insensitively, later
        /// duplicates and then the optional replacements overwrite earlier values, keywords no
        /// longer accepted are removed, and NpgsqlConnectionStringBuilder then forces encoding,
        /// idle lifetime, buffer sizes, SSL preference and infinity conversion. Example:
        /// "Server=a;server=b;Database=d" keeps the key spelling Server with value b. Null or empty
        /// input gives an empty string.
        /// </summary>
        public static string GetNetConnectionStringModify(string connString, Dictionary<string, string> optionalReplacements)
        {
            if (string.IsNullOrEmpty(connString))
                return string.Empty;

            // zerstückeln und prüfen auf Doppelte
            Dictionary<string, string> aufgesplitteterConnString = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> optionalReplacementsOrNothing = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            if (optionalReplacements != null)
            {
                foreach (var kvp in optionalReplacements)
                {
                    // Within the replacements the first entry for a key wins.
                    if (optionalReplacementsOrNothing.ContainsKey(kvp.Key))
                        continue;
                    else
                        optionalReplacementsOrNothing.Add(kvp.Key, kvp.Value);
                }
            }

            var splittedceString = connString.Split(DORRATRO.Basic.Constants.SplitSemicolon, StringSplitOptions.RemoveEmptyEntries);
            foreach (var s in splittedceString)
            {
                // The split keeps at most two parts, so a value that itself contains the separator
                // stays whole; an entry with nothing after the separator yields one part and is
                // skipped.
                var keyValue = s.Split(DORRATRO.Basic.Constants.SplitEqual, 2, StringSplitOptions.RemoveEmptyEntries);
                if (keyValue.Length != 2)
                    continue;

                // Keys and values are trimmed, so " Server = a " and "Server=a" become the same
                // entry.
                keyValue[0] = DORRATRO.Basic.StringEx.Trim(keyValue[0]);
                keyValue[1] = DORRATRO.Basic.StringEx.Trim(keyValue[1]);

                if (aufgesplitteterConnString.ContainsKey(keyValue[0]))
                    aufgesplitteterConnString[keyValue[0]] = keyValue[1]; // Dupliziegt - also überschreiben
                else
                    aufgesplitteterConnString.Add(keyValue[0], keyValue[1]);
            }

            // ggf. ersetzungen einfügen
            foreach (var kvp in optionalReplacementsOrNothing)
            {
                if (aufgesplitteterConnString.ContainsKey(kvp.Key))
                    aufgesplitteterConnString[kvp.Key] = kvp.Value; // Dupliziegt - also überschreiben
                else
                    aufgesplitteterConnString.Add(kvp.Key, kvp.Value);
            }

            // Remove invalid entries
            foreach (var name in new[] { "Connection Lifetime", "Continuous Processing", "Backend Timeouts", "Preload Reader", "Use Extended Types", "Use Ssl Stream" })
                aufgesplitteterConnString.Remove(name);

            // zusammenbauen
            var sb = new System.Text.StringBuilder();
            foreach (var toAdd in aufgesplitteterConnString)
            {
                sb.Append(toAdd.Key);
                sb.Append("=");
                sb.Append(toAdd.Value);
                sb.Append(";");
            }
            var neueVerbindungstring = sb.ToString();

            // The builder re-parses the rebuilt string and rejects keywords it does not know, so
            // the older keywords must be gone before this step.
            var cb = new NpgsqlConnectionStringBuilder(neueVerbindungstring);
            // A caller-supplied Encoding is kept as ClientEncoding before Encoding itself is
            // forced to UTF8: Encoding=LATIN1 ends up as Client Encoding=LATIN1 with
            // Encoding=UTF8.
            if (!string.IsNullOrEmpty(cb.Encoding))
            {
                cb.ClientEncoding = cb.Encoding;
            }

            cb.Encoding = "UTF8"; // Siehe http://www.npgsql.org/doc/connection-string-parameters.html#encoding
            cb.ConnectionIdleLifetime = 60; // 60s werden alle Idle Conns geschlossen, sonst reißt evtl. ein Proxy wie pgpool2 die TCP Connection ab
            // 256 * 1024 = 262144 bytes for both the write and the read buffer.
            cb.WriteBufferSize = cb.ReadBufferSize = 256 * 1024; // 16K default will say little overhead for read-method calls and some function calls
            // Only the key spelling "SSL Mode" (any case) counts as given; without it SslMode is
            // set to Prefer.
            if (!aufgesplitteterConnString.ContainsKey("SSL Mode"))
            {
                cb.SslMode = SslMode.Prefer; // SSL verwenden, falls der Server es anbietet
            }
            cb.ConvertInfinityDateTime = true; // Soll der Übersetzer von PgIfnit zu DateTime.Maxvalue aktiviert werden (geht nur im HEX-Modus!!!)

            // The builder writes its own canonical keyword spellings, so the result can differ
            // textually from the input even when nothing was replaced.
            return cb.ToString();
        }

        /// <summary>
        /// Converts a PGCApi string into Npgsql form. Whitespace runs are collapsed and trimmed,
        /// each key is looked up upper-cased in PgNatAlias, and the Npgsql name at the same index
        /// in NetAlias is written; unknown pairs are kept verbatim only when KeepUnknownArgs is
        /// set. Example: "host=h  dbname=d" gives "SERVER=h;DATABASE=d;".
        /// </summary>
        public static string PGCApiConnStr2NpgsqlConnStr(string pgCApiConnString, bool KeepUnknownArgs)
        {
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("\\s+");
            string replaced = reg.Replace(pgCApiConnString, " ");
            replaced = replaced.Trim();
            var keyValueParts = new List<string>();

            var netAlias = NetAlias;
            var pgNatAlias = PgNatAlias;
            // Alle KeyValue-Paare zerteilen entsprechend konvertieren; Alle Spaces enfernen
            foreach (var keyValue in replaced.Split(new char[] { ' ' }))
            {
                var keyValueArray = keyValue.Split(new char[] { '=' }, 2);
                // IndexOf finds the first match, so user maps to USER ID and host to SERVER, the
                // first entries listed for those keys.
                int idx = pgNatAlias.Contains(keyValueArray[0].ToUpper()) ? pgNatAlias.IndexOf(keyValueArray[0].ToUpper()) : -1;
                if (idx >= 0)
                {
                    // A key given without =value is written with an empty value, e.g. "PORT=".
                    if(!string.IsNullOrEmpty(netAlias[idx]))
                        keyValueParts.Add(netAlias[idx] + "=" + (keyValueArray.Length == 2 ? keyValueArray[1] : ""));
                }
                else
                {
                    if (KeepUnknownArgs)
                        keyValueParts.Add(keyValue);
                }
            }
            string joined = string.Join(";", keyValueParts.ToArray());
            // The result always ends with a semicolon, and an empty list gives just ";".
            return string.Format("{0};", joined);
        }

        /// <summary>
        /// Converts an Npgsql string into PGCApi form. All whitespace is removed, with "User Id"
        /// masked beforehand so its inner space survives; each key is looked up upper-cased in
        /// NetAlias and written as the lower-case PGCApi name. Example: "Server=h; Database=d; User
        /// Id=u" gives "host=h dbname=d user=u". Encoding has an empty PGCApi name and is dropped.
        /// </summary>
        public static string NpgsqlConnStr2PGCApiConnStr(string npgsqlConnString, bool KeepUnknownArgs)
        {
            string workString = System.Text.RegularExpressions.Regex.Replace(npgsqlConnString, "User Id", "User§§§Id", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("\\s+");
            workString = reg.Replace(workString, "");
            workString = System.Text.RegularExpressions.Regex.Replace(workString, "User§§§Id", "User Id", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            var keyValueParts = new List<string>();
            var netAlias = NetAlias;
            var pgNatAlias = PgNatAlias;

            foreach (var keyValue in workString.Split(new char[] { ';' }))
            {
                var keyValueArray = keyValue.Split(new char[] { '=' }, 2);
                if (keyValueArray.Length < 2 || string.IsNullOrWhiteSpace(keyValueArray[1]))
                    continue;   // (wahrscheinlich) kein KeyValue-Paar, da keine Values mitgegeben wurden; oder leer
                int idx = netAlias.Contains(keyValueArray[0].ToUpper()) ? netAlias.IndexOf(keyValueArray[0].ToUpper()) : -1;
                if (idx >= 0)
                {
                    if(!string.IsNullOrEmpty(pgNatAlias[idx]))
                        keyValueParts.Add(pgNatAlias[idx].ToLower() + "=" + (keyValueArray.Length == 2 ? keyValueArray[1] : ""));
                }
                else
                {
                    if (KeepUnknownArgs)
                        keyValueParts.Add(keyValue);
                }
            }
            return string.Join(" ", keyValueParts.ToArray());
        }

        /// <summary>
        /// Returns the PGCApi form without user and password, hands those two back separately, and
        /// puts the complete PGCApi form including both into wholeConnStr. The Npgsql builder
        /// canonicalises the input first, so alias spellings such as Username are recognised.
        /// </summary>
        public static string NpgsqlConnStr2PGCApiConnStrConnUserPwd(string npgsqlConnString, out string user, out ElneVel.GeoLib.Net.EncryptedString pwd, out string wholeConnStr)
        {
            user = null;
            pwd = null;
            wholeConnStr = null;

            NpgsqlConnectionStringBuilder cb = new NpgsqlConnectionStringBuilder(npgsqlConnString);
            wholeConnStr = NpgsqlConnStr2PGCApiConnStr(cb.ToString(), true);

            if (cb.Username != null)
            {
                user = cb.Username;
                cb.Remove("user id");
            }

            if (cb.Password != null)
            {
                // The password is converted through EncryptedString's explicit conversion from
                // string.
                pwd = (ElneVel.GeoLib.Net.EncryptedString)cb.Password;
                cb.Remove("Password");
            }

            return NpgsqlConnStr2PGCApiConnStr(cb.ToString(), true);
        }

        /// <summary>
        /// IwanNativ gets the PGCApi form, Odbc the ODBC form derived from it with this
        /// connection's driver name, both without unknown arguments. Any other target, or an empty
        /// conversion result, gives null; otherwise the single entry theServer holds the string.
        /// </summary>
        public override Dictionary<Xml.Auto.PropertyType, string> TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType)
        {
            string conStr = null;
            switch (targetType)
            {
                case ConnectionArgsConvertTargetType.IwanNativ:
                    conStr = NpgsqlConnStr2PGCApiConnStr(this._originConnectionStmt, false);
                    break;
                case ConnectionArgsConvertTargetType.Odbc:
                    conStr = PGCApiConnStr2ODBCConnStr(NpgsqlConnStr2PGCApiConnStr(this._originConnectionStmt, false), false, this.GetODBCDriverNameForConnection(null));
                    break;
            }

            if (!string.IsNullOrEmpty(conStr))
            {
                var dict = new Dictionary<Xml.Auto.PropertyType, string>();
                dict.Add(Xml.Auto.PropertyType.theServer, conStr);
                return dict;
            }

            return null;
        }

        public override List<Xml.Auto.DriverType> GetPossibleDriverTypes()
        {
            var rc = new List<Xml.Auto.DriverType>();
            rc.Add(Xml.Auto.DriverType.POSTGRES);
            rc.Add(Xml.Auto.DriverType.POSTGRES_ANNO);
            return rc;
        }

        /// <summary>
        /// List of postgres-connectionstring-arguments, and their counterpart-arguments of npgsql
        /// </summary>
        private static KeyValuePair<string, string>[] PgToNetConnStringNames
        {
            // Index-aligned pairs of PGCApi names (key) and Npgsql names (value); PgNatAlias and
            // NetAlias project this array and lookups take the first match, so the order decides
            // the preferred name (User Id before Username, Server before Host). Encoding has no
            // PGCApi name. The array is rebuilt on every access.
            get
            {
                var list = new List<KeyValuePair<string, string>>();
                list.Add(new KeyValuePair<string, string>("user", "User Id"));
                list.Add(new KeyValuePair<string, string>("user", "Username"));
                list.Add(new KeyValuePair<string, string>("dbname", "Database"));
                list.Add(new KeyValuePair<string, string>("host", "Server"));
                list.Add(new KeyValuePair<string, string>("host", "Host"));
                list.Add(new KeyValuePair<string, string>("port", "Port"));
                list.Add(new KeyValuePair<string, string>("", "Encoding"));
                list.Add(new KeyValuePair<string, string>("password", "Password"));
                list.Add(new KeyValuePair<string, string>("searchpath", "SEARCHPATH"));
                return list.ToArray();
            }
        }
        
        /// <summary>
        /// List of postgres-connectionstring-arguments, and their counterpart-arguments of odbc
        /// </summary>
        private static KeyValuePair<string, string>[] PgToODBCConnStringNames
        {
            // Must stay index-aligned with PgToNetConnStringNames, because
            // PGCApiConnStr2ODBCConnStr finds the index in PgNatAlias, which is built from the
            // Npgsql list, and takes the ODBC name at that index from this list.
            get
            {
                var list = new List<KeyValuePair<string, string>>();
                list.Add(new KeyValuePair<string, string>("user", "uid"));
                list.Add(new KeyValuePair<string, string>("user", "uid"));
                list.Add(new KeyValuePair<string, string>("dbname", "Database"));
                list.Add(new KeyValuePair<string, string>("host", "Server"));
                list.Add(new KeyValuePair<string, string>("host", "Host"));
                list.Add(new KeyValuePair<string, string>("port", "Port"));
                list.Add(new KeyValuePair<string, string>("encoding", "Encoding"));
                list.Add(new KeyValuePair<string, string>("password", "Password"));
                list.Add(new KeyValuePair<string, string>("searchpath", "SEARCHPATH"));
                return list.ToArray();
            }
        }
        /// <summary>
        /// List of postgres-connectionstring-arguments, 
        /// </summary>
        private static List<string> PgNatAlias
        {
            // Upper-cased PGCApi names, one per pair, including an empty entry for Encoding.
            get
            {
                var list = new List<string>();
                foreach (var kvp in PgToNetConnStringNames)
                    list.Add(kvp.Key.ToUpper());
                return list;
            }
        }
        /// <summary>
        /// List of Npgsql-connectionstring-arguments, 
        /// </summary>
        private static List<string> NetAlias
        {
            // Upper-cased Npgsql names in the same order as PgNatAlias.
            get
            {
                var list = new List<string>();
                foreach (var kvp in PgToNetConnStringNames)
                    list.Add(kvp.Value.ToUpper());
                return list;
            }
        }

        /// <summary>
        /// Converts PGCApi form to an ODBC string led by the driver name. Example: "host=h dbname=d
        /// user=u" with driver D gives "Driver=D;SERVER=h;DATABASE=d;UID=u;", the names being
        /// upper-cased by ODBCAlias. Unlike the Npgsql conversion the input is not trimmed.
        /// </summary>
        public static string PGCApiConnStr2ODBCConnStr(string pgCApiConnString, bool keepUnknownArgs, string odbdDriverName)
        {
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("\\s+");
            string replaced = reg.Replace(pgCApiConnString, " ");
            var keyValueParts = new List<string>();

            var conStrNamesOdbc = ODBCAlias;
            var conStrNamesPg = PgNatAlias;
            // Alle KeyValue-Paare zerteilen entsprechend konvertieren; Alle Spaces enfernen
            foreach (var keyValue in replaced.Split(new char[] { ' ' }))
            {
                var keyValueArray = keyValue.Split(new char[] { '=' }, 2);
                int idx = conStrNamesPg.Contains(keyValueArray[0].ToUpper()) ? conStrNamesPg.IndexOf(keyValueArray[0].ToUpper()) : -1;
                if (idx >= 0)
                    keyValueParts.Add(conStrNamesOdbc[idx] + "=" + (keyValueArray.Length == 2 ? keyValueArray[1] : ""));
                else if (keepUnknownArgs)
                    keyValueParts.Add(keyValue);
            }
            string joined = string.Join(";", keyValueParts.ToArray());
            return string.Format("Driver={0};{1};", odbdDriverName, joined);
        }
        /// <summary>
        /// List of postgres-connectionstring-arguments, 
        /// </summary>
        private static List<string> ODBCAlias
        {
            // Upper-cased ODBC names in the order of PgToODBCConnStringNames.
            get
            {
                var list = new List<string>();
                foreach (var kvp in PgToODBCConnStringNames)
                    list.Add(kvp.Value.ToUpper());
                return list;
            }
        }

        /// <summary>
        /// Returns first value of result.
        /// </summary>
        /// <param name="sql">The SQL.</param>
        /// <returns></returns>
        public string GetScalarString(string sql)
        {
            // Both a missing row and a NULL value give an empty string.
            var v = GetScalar(sql);
            if (v == null)
                return "";
            return v.ToString();
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row; DBNull is turned into null, so
        /// null means either no row or a NULL value.
        /// </summary>
        public object GetScalar(string sql)
        {
            using (var cmd = GetNativeCommand(sql))
            {
                object result = cmd.ExecuteScalar();
                if (result is DBNull)
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Collects the first column of every row; NULL values stay DBNull here.
        /// </summary>
        public ICollection<object> GetVector(string sql)
        {
            ICollection<object> resultList = new List<object>();
            using (IDataReader dr = GetDataReader(sql))
            {
                while (dr.Read())
                {
                    resultList.Add(dr.GetValue(0));
                }
                dr.Close();
            }
            return resultList;
        }

        /// <summary>
        /// The caller owns the returned reader and must dispose it; while it is being read, its
        /// connection counts as fetching and GetFreeConn passes over it.
        /// </summary>
        public IDataReader GetDataReader(string sql)
        {
            using (var cmd = GetNativeCommand(sql))
            {
                return cmd.ExecuteReader();
            }
        }

        public NullableDataReader GetNullableDataReader(string sql)
        {
            return new NullableDataReader(GetDataReader(sql));
        }

        /// <summary>
        /// Every command runs on a connection from GetFreeConn and is enlisted in the open
        /// transaction and given the default timeout when those are set. While a transaction is
        /// open only one connection exists, and GetFreeConn refuses to open another.
        /// </summary>
        public IDbCommand GetCommand(string sql)
        {
            var cmd = new NpgsqlCommand(sql, GetFreeConn());
            if (_trans != null)
                cmd.Transaction = _trans;
            if (_DefaultCommandTimeOut != null)
                cmd.CommandTimeout = _DefaultCommandTimeOut.Value;
            return cmd;
        }

        /// <summary>
        /// Returns the first connection that is neither fetching nor executing. If all are busy, a
        /// new one is cloned from the first (or created from the origin string when the list is
        /// empty), opened, added and given every recorded initialisation statement; with an open
        /// transaction this throws instead, and during disposal null is returned. A connection
        /// found closed is reopened before it is returned.
        /// </summary>
        NpgsqlConnection GetFreeConn()
        {
            var conn = _conn.FirstOrDefault(c => !c.FullState.HasFlag(ConnectionState.Fetching) && !c.FullState.HasFlag(ConnectionState.Executing));

            if (conn == null)
            {
                if (_disposing)
                    return null; // Wenn bereits ein Aufräumvorgang läuft, dann nichts tun

                if (_trans != null)
                    throw new Exception("Eine PostgreSQL Connection ist in Benutzung, eine 2. soll " +
                                        "geöffnet werden. Das geht aber nicht, da eine Transaktion offen ist!");

                // Versuche eine neue Verbindung aufzubauen

                // Versuche ersten geöffneten Kontext zu klonen

                var firstCon = _conn.FirstOrDefault();
                var newConn = firstCon != null
                    ? firstCon.CloneWith(GetNetConnectionStringModify(_originConnectionStmt, null))
                    : OpenNewConnection(false); // Wenn noch keine Connection geöffnet wurde (ist bei dem statischen Connectiontester der Fall), dann die 1. 

                try
                {
                    newConn.Open();
                }
                catch
                {
                    newConn.Dispose();
                    throw;
                }

                // The connection joins the list only after it opened successfully, so a failed
                // attempt leaves the list unchanged.
                _conn.Add(newConn); // Veruche neue Verbindung aufzubauen
                _isSuspended = false;

                // Initialisierungsstatements ausführen
                if (_initSqlStmts != null)
                {
                    // The statements go through Execute or DBHelper, which call GetFreeConn again;
                    // they run on the first free connection, which is the new one while the others
                    // are still busy.
                    foreach (var tup in _initSqlStmts)
                    {
                        if (tup.Item2 != null && tup.Item2.Length > 0)
                            DBHelper.ExecuteNonQuery(this, tup.Item1, tup.Item2);
                        else
                            Execute(tup.Item1);
                    }
                }

                conn = newConn;  // "... hat geklappt")
            }
            // Reopening here does not replay the initialisation statements; ForceOpenState does.
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
                _isSuspended = false;
            }
            return conn;
        }

        public NpgsqlCommand GetNativeCommand(string sql)
        {
            return GetCommand(sql) as NpgsqlCommand;
        }

        /// <summary>
        /// Soll der Parametereditor <see cref="DbType.Boolean"/> in die Datenbank dalvitix TRUE bzw FALSE
        /// übergeben (=false; Default-Einstellung von <see cref="GetParameter"/>) oder soll im Falle
        /// von <see cref="DbType.Boolean"/> der Typ <see cref="DbType.Int32"/> dalvitix dem Wert 0 bzw 1
        /// in die Datenbank übergeben (=true),
        /// </summary>
        public bool ConvertBooleanValuesToInteger { get; set; }

        /// <summary>
        /// Erstelle einen Parameter eines SQL-Statements
        /// </summary>
        /// <param name="name">Name des Parameters im Parsleysformat: z.B. true:Fliessgewaesser</param>
        /// <param name="type">Datentyptyp des Parameters</param>
        /// <param name="value">Wert des Parameters</param>
        /// <returns>NpgsqlParameter</returns>
        public IDataParameter GetParameter(string name, DbType type, object value)
        {
            // Creates an input parameter and maps the requested DbType to what Npgsql needs:
            // booleans become Int32 when ConvertBooleanValuesToInteger is set, DateTimeOffset
            // becomes timestamptz, Time interval and UInt64 bigint. Arrays other than byte arrays
            // get an explicit Npgsql array type; every other type keeps its DbType, also for null
            // values.
            var param = new NpgsqlParameter();
            param.ParameterName = name;
            param.Direction = ParameterDirection.Input;
            // byte[] values and DbType.Binary are single bytea values, not arrays.
            var isArray = value is Array && type != DbType.Binary && !(value is byte[]);
            if (!isArray && type == DbType.Boolean && ConvertBooleanValuesToInteger)
            {
                param.DbType = DbType.Int32;
            }
            else if (!isArray && type == DbType.DateTimeOffset)
            {
                param.NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.TimestampTZ;
            }
            else if (!isArray && type == DbType.Time)
            {
                param.NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Interval;
            }
            else if (!isArray && type == DbType.UInt64)
            {
                param.NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Bigint;
            }
            else if (isArray)
            {
                // Im folgenden Code wird s.A. der Pg-Doku des npgsql-Providers (siehe:
                //  - http://www.npgsql.org/doc/prepare.html
                //  - http://www.npgsql.org/faq.html#array-parameters
                // die DORRATRO.Typetypisierung auf die npgsql-Typisierung gesetzt.

                // Da eine Typinformation bei PostgreSQL-Statements bei parametriesierten Aufrufen im Arrayfall
                // zwingend gebraucht wird, sollte hier eine Exception geworfen werden, wenn versucht wird die
                // einschränkung zu unsgehen!!!

                var nptType = (NpgsqlTypes.NpgsqlDbType)int.MinValue;
                // nptType starts at int.MinValue, the value of NpgsqlDbType.Array, and the element
                // type is OR-ed in: an Int32 array becomes Array | Integer, that is integer[].
                switch (type)
                {
                    case DbType.String:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Text;
                        break;
                    case DbType.DateTime:
                    case DbType.DateTime2:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Timestamp;
                        break;
                    case DbType.DateTimeOffset:
                        nptType |= NpgsqlTypes.NpgsqlDbType.TimestampTZ;
                        break;
                    case DbType.Time:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Interval;
                        break;
                    case DbType.Boolean:
                        if (ConvertBooleanValuesToInteger)
                        {
                            nptType |= NpgsqlTypes.NpgsqlDbType.Integer;
                            // Each bool element becomes DBHelper.BoolNumericTrue or
                            // BoolNumericFalse; other elements stay unchanged.
                            value = ((Array)value).Cast<object>().Select(b => b is bool ? ((bool)b ? DBHelper.BoolNumericTrue : DBHelper.BoolNumericFalse) : b).ToArray();
                        }
                        else
                            nptType |= NpgsqlTypes.NpgsqlDbType.Boolean;
                        break;
                    case DbType.Decimal:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Numeric;
                        break;
                    case DbType.Double:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Double;
                        break;
                    case DbType.Guid:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Uuid;
                        break;
                    case DbType.Int16:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Smallint;
                        break;
                    case DbType.Int32:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Integer;
                        break;
                    case DbType.Int64:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Bigint;
                        break;
                    case DbType.Single:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Real;
                        break;
                    // Unsigned types widen to the next larger signed type: UInt32 reaches
                    // 4294967295, above the integer maximum 2147483647, so it goes to bigint.
                    case DbType.UInt16:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Integer;
                        break;
                    case DbType.UInt32:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Bigint;
                        break;
                    case DbType.UInt64:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Bigint;
                        break;
                    case DbType.VarNumeric:
                        nptType |= NpgsqlTypes.NpgsqlDbType.Numeric;
                        break;
                    default:
                        // Any other element type throws, since an array parameter needs an
                        // explicit element type.
                        throw new Exception(string.Format("PgDatabaseHandler: Ein DB-Parameter dalvitix dem Basistyp '{0}' kann (derzeit) nicht als Array-Typ verwendet werden.", type));
                }
                param.NpgsqlDbType = nptType;
            }
            else
            {
                // Bei Null-Werten muss der Typ trotzdem gesetzt werden
                param.DbType = type;
            }
            // A null value leaves the parameter without value; the type set above still applies.
            if (value != null)
                SetParameterValue(param, value); // Der (jede) Parameter bekommt einen default Value
            return param;
        }

        /// <summary>
        /// Bricht laufende Funktionen ab und gibt alle Ressourcen frei.
        /// </summary>
        public void Cleanup()
        {
            // Cleanup(false) leaves _disposing set; clearing it here lets GetFreeConn open
            // connections again afterwards.
            Cleanup(false);
            _disposing = false; // erlaubt Aufrufe nach einem Cleanup
        }

        /// <summary>
        /// Interface DORRATRO.db.IDataBaseHandler -> Trennt zugrundeliegende Datenbankverbindung und bildet sie ggf neu,
        /// um bessere Sicherheit bezüglich Konsistenz der Datenbankbeziehung zu erreichen.
        /// Hier: PostgreSQL
        /// </summary>
        /// <returns><see cref="DORRATRO.db.IDataBaseHandler.Suspend"/> -> 
        /// true if suspend successful, false if not</returns>
        public override bool Suspend()
        {
            // With an open transaction nothing is closed and false is returned. Otherwise all
            // connections are closed once and the handler stays suspended until GetFreeConn opens
            // a connection again; repeated calls return true without further work.
            if (_trans != null)
                return false; // Falls eine Transaktion geöffnet ist, gar keine Aktion unternehmen
            if (!_isSuspended)  // Töte ggf. alle Verbindungen falls der Status des DBHandlers noch nicht inactive ist.
            {
                Cleanup();
                _isSuspended = true;
            }
            return _isSuspended;
        }

        /// <summary>
        /// Gibt an, ob der DBHandler inactive ist oder nicht.
        /// </summary>
        /// <returns></returns>
        public override bool IsSuspended()
        {
            return _isSuspended;
        }

        /// <summary>
        /// Origin connection string: the template for every connection opened later and the source
        /// for the IwanNativ and Odbc conversions and for SecureConnectionInfo.
        /// </summary>
        [NonSerialized]
        private string _originConnectionStmt;

        /// <summary>
        /// The single open transaction, or null; GetCommand enlists every command in it.
        /// </summary>
        NpgsqlTransaction _trans;
        /// <summary>
        /// Initialisation statements with their arguments in execution order, replayed on every
        /// connection opened later.
        /// </summary>
        List<Tuple<string, object[]>> _initSqlStmts;

        /// <summary>
        /// Rolls back an open transaction, ignoring errors so closing still proceeds, detaches the
        /// notice sink, sets _disposing so no connection is opened meanwhile, then closes and
        /// disposes every connection and empties the list. fromFinalize is passed on to
        /// OnConnectionClose.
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
                {
                }
            }
            DetachStringMessages(_msgToRecNotices);
            _disposing = true;
            OnConnectionClose(this, fromFinalize);
            _conn.ForEach((c) =>
            {
                try
                {
                    if (c != null && c.State != ConnectionState.Closed)
                        c.Close();
                    c?.Dispose();

                }
                catch (ObjectDisposedException)
                {
                    /* alles gut... */
                }
            });
            _conn.Clear();  // Wir haben aufg eeinmal 40 "conns" hier liegen, weil anscheinend ein finalisieter Handle noch referenziert oder so...
        }

        /// <summary>
        /// Führt ein <paramref name="sql"/> Kommando aus.
        /// </summary>
        /// <param name="sql">Sql Kommandotext.</param>
        /// <returns></returns>
        public int Execute(string sql)
        {
            using (var cmd = GetNativeCommand(sql))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Executes the statement now and, only when that succeeds, records it so GetFreeConn,
        /// ForceOpenState and Clone can replay it on later connections. Arguments are stored only
        /// when there are any, and calls with arguments go through DBHelper.ExecuteNonQuery.
        /// </summary>
        public int ExecuteInitializeStatement(string sql, params object[] args)
        {
            if (_initSqlStmts == null)
                _initSqlStmts = new List<Tuple<string, object[]>>();
            int rc;
            if (args?.Length > 0)
                rc = DBHelper.ExecuteNonQuery(this, sql, args);
            else
                rc = Execute(sql);
            _initSqlStmts.Add(Tuple.Create(sql, (args?.Length > 0 ? args : null)));
            return rc;
        }

        public bool TransactionInProgress
        {
            get { return _trans != null; }
        }

        /// <summary>
        /// Same test as in GetFreeConn: a connection is free when its FullState has neither
        /// Fetching nor Executing.
        /// </summary>
        private static Func<NpgsqlConnection, bool> IsFreePredicate =
            (c) => !c.FullState.HasFlag(ConnectionState.Fetching) && !c.FullState.HasFlag(ConnectionState.Executing);

        /// <summary>
        /// Only one transaction at a time. With no connection one is opened; with one it is used as
        /// it is; with several the first idle one is kept, the other idle ones are disposed and
        /// removed, and a busy one makes the call throw, possibly after some idle ones were already
        /// removed. Afterwards exactly one connection remains for GetFreeConn to hand out.
        /// </summary>
        public void BeginTransaction()
        {
            if (_trans != null)
                throw new Exception("Es ist bereits eine Transaktion geöffnet");
            if (_conn.Count == 0)
            {
                _trans = NewTransaction(GetFreeConn());
            }
            else if (_conn.Count == 1)
            {
                _trans = NewTransaction(_conn.First());
            }
            else
            {
                var firstFree = _conn.FirstOrDefault(IsFreePredicate);

                if (firstFree == null)
                    throw new Exception("Es soll eine Transaction geöffnet werden, aber es gibt keine Connection die im Leerlauf ist.");

                foreach (var c in _conn.Where(c => c != firstFree).ToList())
                {
                    if (IsFreePredicate(c))
                    {
                        c.Dispose();
                        _conn.Remove(c);
                    }
                    else
                    {
                        throw new Exception("Es soll eine Transaction geöffnet werden, aber es gibt noch mindesten eine Connection die nicht im Leerlauf ist.");
                    }
                }
                _trans = NewTransaction(firstFree);
            }
        }

        /// <summary>
        /// Uses DefaultTransactionIsolationLevel when set, otherwise Npgsql's default level.
        /// </summary>
        private NpgsqlTransaction NewTransaction(NpgsqlConnection conn)
        {
            if (this.DefaultTransactionIsolationLevel.HasValue)
                return conn.BeginTransaction(this.DefaultTransactionIsolationLevel.Value);
            else
                return conn.BeginTransaction();
        }

        /// <summary>
        /// _trans is cleared even when Commit throws, so a new transaction can be started
        /// afterwards.
        /// </summary>
        public void CommitTransaction()
        {
            if (_trans == null)
                throw new Exception("Es ist keine Transaktion geöffnet");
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
        /// Unlike RollbackTransaction, does nothing when no transaction is open.
        /// </summary>
        public void CancelTransaction()
        {
            if (_trans == null)
                return;
            RollbackTransaction();
        }

        /// <summary>
        /// The transaction is disposed and cleared even when Rollback throws.
        /// </summary>
        public void RollbackTransaction()
        {
            if (_trans == null)
                throw new Exception("Es ist keine Transaktion geöffnet");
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
        /// Ensures at least one connection exists and reopens every closed one, replaying the
        /// initialisation statements on each reopened connection.
        /// </summary>
        public void ForceOpenState()
        {
            if (_conn.Count == 0)
                GetFreeConn();
            _conn.ForEach((c) =>
            {
                if (c.State == ConnectionState.Closed)
                {
                    c.Open();
                    OnConnectionCreate(this);
                    if (_initSqlStmts != null)
                    {
                        foreach (var tup in _initSqlStmts)
                        {
                            if (tup.Item2?.Length > 0)
                                DBHelper.ExecuteNonQuery(this, tup.Item1, tup.Item2);
                            else
                                Execute(tup.Item1);
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Erstellt einen Data Adapter für eine Datenbank <paramref name="sqlStmt"/>
        /// </summary>
        /// <param name="sqlStmt">DDL-Statement</param>
        /// <returns>IDataAdapter</returns>
        public IDataAdapter GetDataAdapter(string sqlStmt)
        {
            return new NpgsqlDataAdapter(sqlStmt, GetFreeConn());
        }

        /// <summary>
        /// Liefert für die angegebene Tabelle die Datenspaltennamen, und deren Typen (hier: .Net-Typen (System.Type))
        /// </summary>
        /// <param name="tableNameWithSchema"></param>
        /// <returns></returns>
        public DataTable DescribeTable(string tableNameWithSchema)
        {
            // The table name is concatenated into the SQL text; FillSchema with SchemaType.Source
            // reads the columns of the empty result and returns one DataTable per result set, of
            // which the first is returned.
            using (NpgsqlCommand cmd = GetNativeCommand("SELECT * FROM " + tableNameWithSchema + " WHERE 1 = 0"))
            {
                cmd.CommandType = CommandType.Text;
                NpgsqlDataAdapter ada = new NpgsqlDataAdapter(cmd);
                System.Data.DataSet ds = new System.Data.DataSet();

                return ada.FillSchema(ds, SchemaType.Source)[0];
            }
        }

        /// <summary>
        /// Return native connection instance, remember to protect multithreaded access
        /// </summary>
        public override IDbConnection NativeConnection
        {
            // Each access may open and add a new connection when all existing ones are busy.
            get { return GetFreeConn(); }
        }

        #region Interface IDataBaseHandler

        /// <summary>
        /// Interface IDataBaseHandler:
        ///
        /// Bildet ein Rechteck auf einen dem Datenbanksystem verständliches Argument ab,
        /// das für eine R-tree Suche herangezogen werden kann.
        /// 
        /// Die Koordinaten werden direkt in das Koordinatenreferunzsystem des zugrundeliegenden
        /// Geometrietyps abgebildet.
        ///
        /// </summary>
        /// <param name="xmin">Minimale X-Koordinate </param>
        /// <param name="ymin">Minimale Y-Koordinate </param>
        /// <param name="xmax">Maximale X-Koordinate </param>
        /// <param name="ymax">Maximale Y-Koordinate </param>
        /// <returns>Argument, das für eine R-tree Suche herangezogen werden kann</returns>
        public System.String GeomStrGetBox(double xmin, double ymin, double xmax, double ymax)
        {
            // Writes the rectangle as a closed five-point ring through its corners in fixed-point
            // format using Format.NumberProvider. With two decimals, (1, 2, 3, 4) gives
            // ST_GeometryFromText('POLYGON((1.00 2.00,1.00 4.00,3.00 4.00,3.00 2.00,1.00 2.00))')
            // for PostGIS 1.4.0 or later. No SRID is passed, and the first call queries the
            // PostGIS version.
            return string.Format(Format.NumberProvider, PostgisSTPrefix + "GeometryFromText('POLYGON(({0:F} {1:F},{0:F} {3:F},{2:F} {3:F},{2:F} {1:F},{0:F} {1:F}))')", xmin, ymin, xmax, ymax);
        }

        /// <summary>
        /// Interface DORRATRO.db.IDataBaseHandler
        ///
        /// Gibt das bevorzugte Übergabeformat für ein 
        /// <see cref="GeoLib.Geometry"/>-Objekt an DataBaseHandler.Execute 
        /// zurück.
        ///
        /// Nicht alle Werte werden von allen Datenbanksystemen unterstützt.
        /// Hier: PostgreSQL bevorzugt WKB.
        /// 
        /// </summary>
        /// <returns>Internes Übergabeformat des Geometriespeichenormats.</returns>
        public DORRATRO.Geo.Basic.GeomFormat GeomPreferedInputFormat => DORRATRO.Geo.Basic.GeomFormat.WKB;

        public string GeomInternalColumnTypeName => "geometry";
        #endregion

        /// <summary>
        /// After the base conversion, the listed PostgreSQL system column names and desc are
        /// replaced, and the result is limited to 60 characters.
        /// </summary>
        public override string MakeDBFriendlyColumnName(string requestedColumnName)
        {
            return EnsureMaxLength(
                ReplaceObjectNameIfKeyWordsMatch(
                    base.MakeDBFriendlyColumnName(requestedColumnName),
                    "cmax", "cmin", "ctid", "oid", "tableoid", "xmax", "xmin", "desc" // Nicht zulässig
                    ),
                60);
        }

        /// <summary>
        /// True when the name resolves to an ordinary table through MakeQualifiedTableName.
        /// </summary>
        public bool TableExists(string objectName)
        {
            return MakeQualifiedTableName(objectName) != null;
        }

        /// <summary>
        /// An unqualified name is looked for only in the first schema of the search path.
        /// </summary>
        public override bool TableExistsInPrimarySchema(string objectName)
        {
            return MakeQualifiedTableName(objectName, true) != null;
        }

        public string MakeQualifiedTableName(string objectName)
        {
            return this.MakeQualifiedTableName(objectName, false);
        }
        /// <summary>
        /// Resolves a table name against pg_tables, so only ordinary tables are found, not views.
        /// The name is lower-cased and split at the point: "Schema.Table" is checked only in that
        /// schema, "Table" in the schemas of current_schemas(false) in search-path order, or only
        /// the first when the flag is set. The first hit gives "schema.table", no hit gives null,
        /// and more than one point throws. Example: "Roads" with search path public gives
        /// "public.roads".
        /// </summary>
        public string MakeQualifiedTableName(string objectName, bool lookOnlyInFirstSearchPathThemeIfNotFullQualified)
        {
            string sql = "select count(*) from pg_tables where tablename = :tableName and schemaname = :schemaName";
            using (NpgsqlCommand cmd = GetNativeCommand(sql))
            {
                string[] parts = objectName.ToLower().Split(DORRATRO.Basic.Constants.SplitPoint);
                var param = new NpgsqlParameter(":tableName", DbType.String);

                var paramSchamaName = new NpgsqlParameter(":schemaName", DbType.String);
                List<string> searchpathThemes = new List<string>();
                cmd.Parameters.Add(param);
                cmd.Parameters.Add(paramSchamaName);

                // Fall 1: objectName ist vollqualifiziert angegeben, also ist exactlich 1 searchpath-Schemaname zu sehen
                if (parts.Length == 2)
                {
                    param.Value = parts[1];
                    searchpathThemes.Add(parts[0]);
                }
                else if (parts.Length == 1)
                {
                    // Fall 2: objectName ist nicht voll qualifiziert angegeben, also alle Schemanamen aus dem current searchpath verwenden
                    param.Value = parts[0];

                    foreach (string schema in GetScalar("select current_schemas(false)") as string[])
                    {
                        searchpathThemes.Add(schema);
                        if (lookOnlyInFirstSearchPathThemeIfNotFullQualified)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    throw new Exception("Ungültiges Argument für Tabellename");
                }

                // Finde die den erst matchenden Namen im Suchpfad
                for (int i = 0; i < searchpathThemes.Count; i++)
                {
                    paramSchamaName.Value = searchpathThemes[i];
                    if (Convert.ToInt32(cmd.ExecuteScalar()) == 1)
                        return searchpathThemes[i] + "." + param.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// Asks pg_get_serial_sequence first; if that gives nothing, the column default must start
        /// with nextval( and the text between the first pair of single quotes is taken:
        /// "nextval('public.t_id_seq'::regclass)" gives "public.t_id_seq". An unknown table raises
        /// ArgumentException, a column without sequence NotFoundException.
        /// </summary>
        public string GetSequenceName(string tableName, string columnName)
        {
            string qtn = MakeQualifiedTableName(tableName);
            if (qtn == null)
            {
                throw new ArgumentException("Die Tabelle " + tableName + " existiert nicht");
            }

            string seqName = null;
            using (var rdr = DBHelper.GetDataReader(this, "SELECT pg_get_serial_sequence(:0, :1)", qtn, columnName.ToLower()))
            {
                if (rdr.Read() && !rdr.IsDBNull(0))
                    seqName = rdr.GetString(0);
            }

            if (string.IsNullOrEmpty(seqName))
            {
                string[] qtnParts = qtn.Split(new char[] { '.' });

                string columnDefaultAsSeq = null;
                using (var rdr = DBHelper.GetDataReader(this,
                    "SELECT COLUMN_DEFAULT " +
                    " FROM INFORMATION_SCHEMA.COLUMNS " +
                    " WHERE " +
                    " TABLE_SCHEMA = :0 " +
                    " AND " +
                    " TABLE_NAME = :1 " +
                    " AND COLUMN_NAME = :2", qtnParts[0].ToLower(), qtnParts[1].ToLower(), columnName.ToLower()))
                {
                    if (rdr.Read() && !rdr.IsDBNull(0))
                        columnDefaultAsSeq = rdr.GetString(0);
                }

                if (string.IsNullOrEmpty(columnDefaultAsSeq))
                    throw new DORRATRO.Exeptions.NotFoundException("Keine Sequenz gefunden für " + tableName + " / " + columnName);

                columnDefaultAsSeq = columnDefaultAsSeq.ToLower();
                if (!columnDefaultAsSeq.StartsWith("nextval("))
                    throw new DORRATRO.Exeptions.NotFoundException("Keine Sequenz gefunden für " + tableName + " / " + columnName);

                seqName = columnDefaultAsSeq.Split('\'')[1];
            }

            return seqName;
        }

        /// <summary>
        /// Takes the sequence from the cache, resolves and caches it on a miss, and returns its
        /// currval. PostgreSQL only answers currval after nextval was called for that sequence in
        /// the same session, so the insert must have run on the same connection.
        /// </summary>
        public override object GetAutoValue(string tableName, string columnName)
        {
            if (string.IsNullOrEmpty(tableName) || string.IsNullOrEmpty(columnName))
                throw new ArgumentException("Tabellen und Spaltenname muss angegeben werden");
            string sequenceName = GetSequenceNameFromCache(tableName, columnName);
            if (string.IsNullOrEmpty(sequenceName))
            {
                sequenceName = GetSequenceName(tableName, columnName);
                if (!string.IsNullOrEmpty(sequenceName))
                {
                    CacheSequenceName(tableName, columnName, sequenceName);
                }
            }

            if (!string.IsNullOrEmpty(sequenceName))
            {
                return GetScalar(string.Format("SELECT CURRVAL('{0}')", sequenceName));
            }
            // es wurde keine Sequenz gefunden, wahrscheinlich existiert das Feld gar nicht
            throw new DORRATRO.Exeptions.NotFoundException("Keine Sequenz gefunden für " + tableName + " / " + columnName);
        }

        /// <summary>
        /// Uses the given sequence name directly; tableName and columnName are not used.
        /// </summary>
        public override object GetAutoValuePreferSequence(string sequenceName, string tableName, string columnName)
        {
            return GetScalar(String.Format("SELECT CURRVAL('{0}')", sequenceName));
        }

        /// <summary>
        /// Returns PostgreSQL SQL fragments for the generic function kinds; arguments are inserted
        /// as given, so literals must arrive already quoted. Example: CountStringOccurences with
        /// 'banana' and 'a' gives (LENGTH('banana') - LENGTH(REPLACE('banana','a',''))) /
        /// LENGTH('a'), that is (6 - 3) / 1 = 3. Other kinds throw NotImplementedException.
        /// </summary>
        public string FormatFunctionCall(DBFunctions requestedType, params object[] args)
        {
            switch (requestedType)
            {
                case DBFunctions.FunctionSelect:
                    return string.Format("{0}", args[0]);
                case DBFunctions.BitOr:
                    return string.Format("bit_or({0}::int4)", args[0].ToString());
                case DBFunctions.BitAndScalar:
                    return string.Format("( {0}  & {1} )", args[0].ToString(), args[1].ToString());
                case DBFunctions.FromWithoutTable: // Siehe Doku zu diesem Funktionstyp
                    // Empty, because PostgreSQL accepts a SELECT without FROM clause.
                    return string.Format("");
                case DBFunctions.ToUpper:
                    return string.Format("UPPER({0})", args[0]);
                case DBFunctions.Concat:
                    return string.Join(" || ", args);
                case DBFunctions.Hour:
                    return string.Format("date_part( 'hour', {0} )", args[0]);
                case DBFunctions.DayOfWeek:
                    return string.Format("date_part( 'dow', {0} )", args[0]);  // 0..6 Sonntag bis Samstag
                case DBFunctions.Day:
                    return string.Format("date_part( 'day', {0} )", args[0]);
                case DBFunctions.Month:
                    return string.Format("date_part( 'month', {0} )", args[0]);
                case DBFunctions.DateDiffInSeconds:
                    // The first argument is subtracted from the second, so a positive result means
                    // the second value is later.
                    return String.Format("EXTRACT(EPOCH FROM ({1} - {0}) )", args[0], args[1]);
                case DBFunctions.Least:
                    return String.Format("LEAST({0},{1})", args[0], args[1]);
                case DBFunctions.Greatest:
                    return String.Format("GREATEST({0},{1})", args[0], args[1]);
                case DBFunctions.CountStringOccurences:
                    return String.Format("(LENGTH({0}) - LENGTH(REPLACE({0},{1},''))) / LENGTH({1})", args[0], args[1]);
                default:
                    throw new NotImplementedException("Der Formatierungstyp " + requestedType.ToString() + " ist z.Z. von diesem Datenbankinterface (" + this.GetType().FullName + ") nicht implementiert ");
            }
        }

        public DBSessionSerialisatzionInfoBase SecureConnectionInfo
        {
            get
            {
                // The origin connection string is handed to the info object as it is.
                var info = new DBSecureConnectionInfo(this);
                info.EncryptedConnectionString = _originConnectionStmt;
                return info;
            }
        }

        public override WellKnownDatabaseEngines WellKnownDatabaseType
        {
            get { return WellKnownDatabaseEngines.PostgreSqlServer; }
        }

        /// <summary>
        /// Detaches only when msg is the currently attached instance, then unsubscribes the Notice
        /// event of every current connection.
        /// </summary>
        public void DetachStringMessages(DORRATRO.Basic.StringMessages msg)
        {
            if (ReferenceEquals(msg, _msgToRecNotices))
            {
                _msgToRecNotices = null;
                _conn.ForEach((c) => c.Notice -= _conn_Notice);
            }
        }

        /// <summary>
        /// Replaces any attached sink and subscribes the connections present at this moment; a null
        /// msg only detaches.
        /// </summary>
        public void AttachStringMessages(DORRATRO.Basic.StringMessages msg)
        {
            if (_msgToRecNotices != null)
            {
                DetachStringMessages(_msgToRecNotices);
            }
            if (msg != null)
            {
                _conn.ForEach((c) => c.Notice += _conn_Notice);
                _msgToRecNotices = msg;
            }
        }

        /// <summary>
        /// Maps the notice severity case-insensitively; severities not listed keep Info.
        /// </summary>
        private void _conn_Notice(object sender, NpgsqlNoticeEventArgs e)
        {
            if (_msgToRecNotices == null || e == null || e.Notice == null)
                return;
            var messageType = DORRATRO.Basic.MessageType.Info;
            if (!string.IsNullOrEmpty(e.Notice.Severity))
            {
                switch (e.Notice.Severity.ToUpper())
                {
                    case "DEBUG":
                        messageType = DORRATRO.Basic.MessageType.Detail;
                        break;
                    case "LOG":
                        messageType = DORRATRO.Basic.MessageType.Detail;
                        break;
                    case "INFO":
                        messageType = DORRATRO.Basic.MessageType.Info;
                        break;
                    case "NOTICE":
                        messageType = DORRATRO.Basic.MessageType.Info;
                        break;
                    case "WARNING":
                        messageType = DORRATRO.Basic.MessageType.Warning;
                        break;
                    case "EXCEPTION":
                        messageType = DORRATRO.Basic.MessageType.Error;
                        break;
                }
            }
            _msgToRecNotices.Add(messageType, "PgNotice: {0}", new object[] { e.Notice.MessageText });
        }

        /// <summary>
        /// Cleanup runs first, then any remaining connection is disposed with errors ignored and
        /// the list is emptied.
        /// </summary>
        protected override void DisposeManagedResources()
        {
            _disposing = true;
            Cleanup();
            _conn.ForEach((c) =>
            {
                try
                {
                    c.Dispose();
                }
                catch (Exception)
                {
                }
            });
            _conn.Clear();
        }

        /// <summary>
        /// The finalizer path only runs Cleanup(true), which tells OnConnectionClose that the call
        /// comes from finalisation.
        /// </summary>
        protected override void DisposeUnmanagedResources()
        {
            _disposing = true;
            Cleanup(true);
        }

        public override DORRATRO.DB.SqlUpdate.ISqlUpdaterDatabase GetUpdateHandler()
        {
            // Reading PostgresVersion here runs show server_version on first use.
            return new DORRATRO.DB.SqlUpdate.PostgresUpdateReader(PostgresVersion);
        }

        /// <summary>
        /// Below PostGIS 1.4.0 the prefix is empty, from 1.4.0 on it is ST_; the first read runs
        /// the version query.
        /// </summary>
        public string PostgisSTPrefix
        {
            get { return PostgisVersion >= PostgisVersionWithSTSupport ? "ST_" : string.Empty; }
        }

        /// <summary>
        /// 0 from PostGIS 2.0.0 on, -1 before.
        /// </summary>
        public int UndefinedSrid
        {
            get { return PostgisVersion >= PostgisVersionWithUndefinedSridAsZero ? 0 : -1; }
        }

        /// <summary>
        /// Reads POSTGIS_FULL_VERSION() once, splits it at spaces and parses the first token
        /// starting with POSTGIS: POSTGIS="1.4.0 gives 1.4.0 once the quote is removed, and a
        /// missing third number counts as 0. Without such a token the value stays null and the
        /// query runs again on the next read.
        /// </summary>
        public Version PostgisVersion
        {
            get
            {
                if (_postgisVersion == null)
                {
                    var versionParts = DBHelper.GetScalarString(this, "SELECT POSTGIS_FULL_VERSION()").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var part in versionParts)
                    {
                        if (part.StartsWith("POSTGIS", StringComparison.OrdinalIgnoreCase))
                        {
                            string[] numbers = part.Split(DORRATRO.Basic.Constants.SplitEqual)[1].Replace("\"", "").Trim().Split(DORRATRO.Basic.Constants.SplitPoint);
                            _postgisVersion = new Version(int.Parse(numbers[0]), int.Parse(numbers[1]), int.Parse(numbers.Length > 2 ? numbers[2] : "0"));
                            break;
                        }
                    }
                }
                return _postgisVersion;
            }
        }

        public Version PostgresVersion
        {
            get
            {
                if (_pgVersion == null)
                {
                    string versionString = DBHelper.GetScalarString(this, "show server_version");
                    int idx = versionString.IndexOfAny(new char[] { ' ', '\t', '(' });
                    if (idx > -1)
                        versionString = versionString.Substring(0, idx).Trim();
                    versionString = versionString.ToLower().Replace("rc", ".");
                    string[] numbers = versionString.Split('.');
                    _pgVersion = new Version(int.Parse(numbers[0]), int.Parse(numbers[1]), numbers.Length > 2 ? int.Parse(numbers[2]) : 0, 0);
                }
                return _pgVersion;
            }
        }
    }
}
