/*
 * Holds the name of a database object that may differ by database engine: a table, view or
 * function template. It also holds an optional CTE text. The constructors build per-engine names,
 * a general fallback name and the with-clause from ORM attributes or from a plain string. The
 * indexer picks the engine-specific name first and then the general one, and throws if it finds
 * neither. It then replaces $Literal placeholders with that engine's SQL literals.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.Core.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// Dieser beschreibt einen Objekt-Namen, welcher Datenbank spezifisch definiert werden kann.
    /// - Ist nur ein Namen angegeben, ist dieser immer verwendbar.
    /// - Ist ist pro Datenbank einer vorhanden, so ist nur dieser dafür verwendbar.
    /// Wenn es nicht am Namen liegt, gibt es beim GET-Value immer eine Exception, sollte für einen Datenbank Typ nichts verfügbar sein.
    /// </summary>
    public sealed class DbTypeSpecificObjectName
    {
        /// <summary>
        /// Null unless at least one engine-specific name is non-empty.
        /// </summary>
        private Dictionary<WellKnownDatabase, string> _perDb;
        private string _value;
        /// <summary>
        /// Stored trimmed, with a trailing CRLF, or null when empty.
        /// </summary>
        private string _withClause;

        /// <summary>
        /// Returns null when all four template properties are blank. The null type passed on is
        /// never used, because template strings are not checked.
        /// </summary>
        public static DbTypeSpecificObjectName TryGetForFunctionTemplateName(DatabaseColumnAttribute ta)
        {
            if (string.IsNullOrWhiteSpace(ta.FunctionTemplate)
                && string.IsNullOrWhiteSpace(ta.FunctionTemplateMsSql)
                && string.IsNullOrWhiteSpace(ta.FunctionTemplateOracle)
                && string.IsNullOrWhiteSpace(ta.FunctionTemplatePostgreSQL))
            {
                return null;
            }

            return new DbTypeSpecificObjectName(ta, null, "FunctionTemplate");
        }

        public DbTypeSpecificObjectName(string v, Type typeWithOrmAttributs)
        :this(v, typeWithOrmAttributs, null)
        { }

        public DbTypeSpecificObjectName(string v, Type typeWithOrmAttributs, string withClause)
        {
            _perDb = null;

            // Only a non-null type triggers the check. Without a type, the string is stored
            // exactly as given.
            if (typeWithOrmAttributs != null)
            {
                v = TestTableString(v, false, typeWithOrmAttributs);
                v = v.Trim();

                // TestTableString has already appended the alias letter, so the value now ends in
                // "A" and this test does not add a second one.
                if (v.StartsWith("(") && v.EndsWith(")"))
                {
                    // Hack: Oracle benötigt einen Alias aber MsSql und PostgreSQL lässt sich konvertieren 
                    //  (nur für Views und keine Tabellen)
                    v += "A";
                }
            }

            _value = v;
            _withClause = withClause.TrimSetNullIfEmpty();
            if (_withClause != null)
                _withClause += "\r\n";
        }

        private DbTypeSpecificObjectName(DatabaseColumnAttribute ta, Type typeWithOrmAttributs, string kind)
        {
            _withClause = null;

            if (kind == "FunctionTemplate")
            {
                // The dictionary is created when any engine property is non-null, but only
                // non-empty templates are added.
                if (ta.FunctionTemplatePostgreSQL != null
                    || ta.FunctionTemplateMsSql != null
                    || ta.FunctionTemplateOracle != null)
                {
                    _perDb = new Dictionary<WellKnownDatabase, string>();

                    if (!string.IsNullOrEmpty(ta.FunctionTemplatePostgreSQL))
                        _perDb.Add(WellKnownDatabase.PostgreSqlServer,
                            TestColumnFunctionString(ta.FunctionTemplatePostgreSQL, true, typeWithOrmAttributs));

                    if (!string.IsNullOrEmpty(ta.FunctionTemplateMsSql))
                        _perDb.Add(WellKnownDatabase.MsSqlServer,
                            TestColumnFunctionString(ta.FunctionTemplateMsSql, true, typeWithOrmAttributs));

                    if (!string.IsNullOrEmpty(ta.FunctionTemplateOracle))
                        _perDb.Add(WellKnownDatabase.OracleDatabaseServer,
                            TestColumnFunctionString(ta.FunctionTemplateOracle, true, typeWithOrmAttributs));

                    if (_perDb.Count == 0)
                        _perDb = null;
                }

                // If no general template is set, _value stays null and only the engine entries can
                // resolve.
                if (!string.IsNullOrEmpty(ta.FunctionTemplate))
                {
                    _value = TestColumnFunctionString(ta.FunctionTemplate, true, typeWithOrmAttributs);
                }
            }
            else throw new NotSupportedException("Kind geht nur \"FunctionTemplate\"");
        }

        public DbTypeSpecificObjectName(DatabaseTableAttribute ta, Type typeWithOrmAttributs)
        {
            // Empty strings count as absent. If every engine name is empty, the dictionary is
            // dropped again.
            if (ta.PostgreSQL != null || ta.MsSql != null || ta.Oracle != null)
            {
                _perDb = new Dictionary<WellKnownDatabase, string>();

                if (!string.IsNullOrEmpty(ta.PostgreSQL))
                    _perDb.Add(WellKnownDatabase.PostgreSqlServer, TestTableString(ta.PostgreSQL, true, typeWithOrmAttributs));

                if (!string.IsNullOrEmpty(ta.MsSql))
                    _perDb.Add(WellKnownDatabase.MsSqlServer, TestTableString(ta.MsSql, true, typeWithOrmAttributs));

                if (!string.IsNullOrEmpty(ta.Oracle))
                    _perDb.Add(WellKnownDatabase.OracleDatabaseServer, TestTableString(ta.Oracle, true, typeWithOrmAttributs));

                if (_perDb.Count == 0)
                    _perDb = null;
            }

            _withClause = ta.CTE.TrimSetNullIfEmpty();
            if (_withClause != null)
                _withClause += "\r\n";

            // An empty Name is stored as empty text. The indexer treats that as absent and throws
            // when no engine entry applies.
            if (ta.Name != null)
            {
                _value = TestTableString(ta.Name, true, typeWithOrmAttributs);
            }
        }

        /// <summary>
        /// Ist die Tabelle verwendbar?
        /// </summary>
        public bool Has(WellKnownDatabase db)
        {
            // True when the engine has an entry or a general name exists, whether or not that
            // entry is empty.
            return (_perDb != null && _perDb.ContainsKey(db)) || _value != null;
        }
        public bool IsEmpty
        {
            get { return _value == null && _perDb == null && _withClause == null; }
        }

        public override string ToString()
        {
            return this[null];
        }
        /// <summary>
        /// A null handler maps to the -1 sentinel, meaning no engine. ToString uses this path, so
        /// it returns only the general name.
        /// </summary>
        public string this[OrmHandler orm]
        {
            get { return this[orm != null ? orm.Db.WellKnownDatabaseType : (WellKnownDatabase)(-1)]; }
        }

        /// <summary>
        /// Example: entries {MsSql: "dbo.T"} with general name "T" give "dbo.T" for MsSql and "T"
        /// for Oracle. With no general name, Oracle throws.
        /// </summary>
        public string this[WellKnownDatabase db]
        {
            get
            {
                WellKnownDatabase? nDb;
                string getVal()
                {
                    // Abweichung existiert
                    if (nDb.HasValue && _perDb != null && _perDb.TryGetValue(nDb.Value, out string v)
                        && !string.IsNullOrEmpty(v))
                        return v;

                    // Name ist generell vorhanden
                    else if (!string.IsNullOrEmpty(_value))
                        return _value;

                    // Fehler
                    throw new Exception($"Für diesen Typ ist keine Verwendung von {nDb.GetValueOrDefault()} vorgesehen.");
                }

                nDb = null;
                if (db != (WellKnownDatabase)(-1))
                    nDb = db;

                string val = getVal();

                // Without an engine, PostgreSQL literals are used. If no literals are found, the
                // placeholders are left as they are. Only the False, True and CurrentDate
                // placeholders are replaced.
                if (val.Contains("$Literal(") && SQLLiterals.TryGet(nDb ?? WellKnownDatabase.PostgreSqlServer, out SQLLiterals literals))
                {
                    val = val.Replace("$Literal(False)$", literals.False);
                    val = val.Replace("$Literal(True)$", literals.True);
                    val = val.Replace("$Literal(CurrentDate)$", literals.CurrentDate);

                }
                return val;
            }
        }

        public string CTE
        {
            get { return _withClause; }
        }

        /// <summary>
        /// Returns the template unchanged. Function templates get no validation.
        /// </summary>
        private string TestColumnFunctionString(string v, bool allowEmpty, Type typeWithOrmAttributs)
        {
            return v;
        }
        /// <summary>
        /// With allowEmpty set, null or empty input passes through unchanged. Otherwise the input
        /// must be non-empty and carry no leading or trailing whitespace.
        /// </summary>
        private string TestTableString(string v, bool allowEmpty, Type typeWithOrmAttributs)
        {
            if (allowEmpty && string.IsNullOrEmpty(v))
                return v;

            else if (string.IsNullOrEmpty(v) || v.Trim() != v)
                throw new InvalidORMDefinitionException(
                    "Der PrimaryTableName ist leer oder hat White spaces am Anfang oder Ende.", typeWithOrmAttributs);

            // The check above already excludes surrounding whitespace, so this trim changes
            // nothing.
            v = v.Trim();
            // For example, "(select 1)" becomes "(select 1)A".
            if (v.StartsWith("(") && v.EndsWith(")"))
            {
                // Hack: Oracle benötigt einen Alias aber MsSql und PostgreSQL lässt sich konvertieren 
                //  (nur für Views und keine Tabellen)
                v += "A";
            }

            return v;
        }
    }
}
