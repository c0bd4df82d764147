using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.Basic.Attributes;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;
using DORRATRO.Geo.Basic;
using DORRATRO.LayerSources;
using DORRATRO.Exeptions;
using static DORRATRO.LayerSources.LayerSourceHelper;
using DORRATRO.Basic;

namespace DORRATRO.DB.QueryBuilder
{
    /// <summary>
    /// Diese Klasse vereinfacht die Generierung von SQL Bedingungen.
    /// </summary>
    public static class QuerySqlHelper
    {
        /// <summary>
        /// Diese Methode löst einen einzelnen Vergleich auf.
        /// </summary>
        /// <param name="columnName">Der Name der Spalte, die zum Vergleich herangezogen werden soll</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <param name="value">Der Wert, der in Bezug zu columnName gesetzt werden soll.</param>
        /// <param name="parameterCollectionToFill">Eine List[object] in der die Parameter gepackt werden.</param>
        /// <param name="behavior">Legt das Vergleichsverhalten fest.</param>
        /// <param name="db">Das zu verwendende Datenbankobjekt.</param>
        /// <remarks>
        /// Ein paar einfache Beispiele:
        /// 
        /// <para>
        /// Für die Methode ...
        /// 
        /// <code>
        /// string condition = CreateExpressionWithParameters("Spalte", CompareOperator.Greater, 5, ExistingParameterList, CompareBehavior.Standard, DBInstance);
        /// </code>
        /// 
        /// wird der Wert "condition" zu "Spalte > @param" zusammengesetzt. Der zweite Parameter der ExistingParameterList wird um den Wert 5 erweitert.
        /// 
        /// </para>
        /// <para>
        /// Ein weiteres Beispiel:
        /// <code>
        /// string condition = CreateExpressionWithParameters("Spalte", CompareOperator.In, new string[]{"a", "b", "hallo"}, ExistingParameterList, CompareBehavior.Standard, DBInstance);
        ///</code>
        ///
        /// wird der Wert "condition" zu "Spalte in (@param,@param,@param)". Der zweite Parameter der ExistingParameterList wird um die Werte "a", "b", "hallo" erweitert.
        /// </para>
        /// 
        /// 
        /// </remarks>
        public static string CreateExpressionWithParameters(string columnName, CompareOperator op, object value, List<object> parameterCollectionToFill, CompareBehavior behavior, IDataBaseHandler db)
        {
            return CreateExpressionWithParameters(columnName, op, value, parameterCollectionToFill, behavior, db, null);
        }

        /// <summary>
        /// Diese Methode ist ein Alias für die Methode CreateExpressionWithParameters. Sie bietet exakt dasselbe Verhalten.
        /// </summary>
        /// <param name="columnName">Der Name der Spalte, die zum Vergleich herangezogen werden soll</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <param name="value">Der Wert, der in Bezug zu columnName gesetzt werden soll.</param>
        /// <param name="parameterCollectionToFill">Eine List[object] in der die Parameter gepackt werden.</param>
        /// <param name="behavior">Legt das Vergleichsverhalten fest.</param>
        /// <param name="db">Das zu verwendende Datenbankobjekt.</param>
        /// <returns></returns>
        public static string CreateExpressionWithParameter(string columnName, CompareOperator op, object value, List<object> parameterCollectionToFill, CompareBehavior behavior, IDataBaseHandler db)
        {
            return CreateExpressionWithParameters(columnName, op, value, parameterCollectionToFill, behavior, db, null);
        }

        private struct ParameterContext
        {
            public bool allowDedupArgs;
            public List<object> parameterCollectionToFill;
            public IDataBaseHandler db;
        }

        private static string AddParameter(object v, ref ParameterContext a)
        {
            if (a.allowDedupArgs) { 
                var ix = a.parameterCollectionToFill.IndexOf(v);
                if (ix >= 0)
                {
                    return a.db.ParameterPrefixName + ix.ToString();
                }
            }
            a.parameterCollectionToFill.Add(v);
            return a.db.ParameterPrefixName + (a.parameterCollectionToFill.Count - 1).ToString();
        }

        /// <summary>
        /// Builds one comparison for a parameterized SQL statement. Every bound value is appended
        /// to parameterCollectionToFill, and its placeholder name is the prefix plus its index in
        /// that list. Callers must therefore pass the list in the order the command will bind it
        /// and must not reorder it afterwards. valueType, when given, converts each value before
        /// binding and limits case-insensitive handling to strings.
        /// </summary>
        public static string CreateExpressionWithParameters(string columnName, CompareOperator op, object value, List<object> parameterCollectionToFill, CompareBehavior behavior, IDataBaseHandler db, Type valueType)
        {
            ParameterContext authObject;

            authObject.parameterCollectionToFill = parameterCollectionToFill;
            authObject.db = db;
            // Only SQL Server and PostgreSQL may reuse one placeholder for several occurrences of
            // the same value. For every other engine each occurrence gets its own entry and name.
            authObject.allowDedupArgs = authObject.db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer || authObject.db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer;

            // These checks run after the context is built, so a null db would already fail when
            // the context is filled. The explicit db check is only reached when db is not null.
            if (String.IsNullOrEmpty(columnName)) throw new ArgumentException("CreateExpressionWithParameters => columnName muss übergeben werden.");
            if (parameterCollectionToFill == null) throw new ArgumentException("CreateExpressionWithParameters => parameterCollectionToFill muss übergeben werden.");
            if (db == null) throw new ArgumentException("CreateExpressionWithParameters => db muss übergeben werden.");
            // A null value is only meaningful for the null operators. For any other operator it
            // would bind a null that no comparison can match, so it is rejected.
            if (value == null && op != CompareOperator.IsNull && op != CompareOperator.IsNotNull)
            {
                throw new ArgumentException("CreateExpressionWithParameters => wenn der Wert null ist, muss der Operator einer der Null Operatoren sein.");
            }

            if (op == CompareOperator.IsNull || op == CompareOperator.IsNotNull)
            {
                // The null operators take no parameter and add nothing to the list. Sql pads the
                // symbol with spaces, so the result has a double space after the column name.
                return string.Format("{0} {1}", columnName, Sql(op));
            }
            else
            {
                // The flag is tested bitwise, so it can be combined with
                // CompareCollectionsWithAnd.
                bool caseInsensitiv = (behavior & CompareBehavior.CompareStringsCaseInSensitiv) == CompareBehavior.CompareStringsCaseInSensitiv;
                string condition = "";

                // A single value becomes a one-element list and any enumerable (except string) is
                // flattened. Each comparison below therefore handles one or many values the same
                // way.
                List<object> valueCollection = GetValueCollection(value, valueType);

                if (caseInsensitiv)
                {
                    // Only string or untyped values are upper-cased on both sides. For other types
                    // the flag is cleared so that the parameters below are not wrapped in UPPER
                    // either.
                    if (valueType == null || valueType == typeof(string))
                    {
                        // Alle String Parameter werden über SQL UPPER oder LOWER behandelt.
                        columnName = string.Format("UPPER({0})", columnName);
                    }
                    else
                    {
                        caseInsensitiv = false;
                    }
                }

                if ((behavior & CompareBehavior.StringTrimmEnd) == CompareBehavior.StringTrimmEnd && (valueType == null || valueType == typeof(string)))
                {
                    columnName = string.Format("RTRIM({0})", columnName);
                    valueCollection = valueCollection.Select(v => v is string ? ((string)v).TrimEnd() : v).ToList();
                }

                // For the plain operators each value yields its own "column op param" term. The
                // terms are joined by OR, or by AND when CompareCollectionsWithAnd is set. With
                // values 1 and 2 and Greater the result is "(col > @0 OR col > @1)". Parentheses
                // are added only when there is more than one term.
                if (op != CompareOperator.In && op != CompareOperator.NotIn && op != CompareOperator.Between)
                {
                    // An empty collection (an empty enumerable) skips the loop and returns an
                    // empty condition, not an exception.
                    if (valueCollection.Count > 1) condition += "(";
                    for (int i = 0; i < valueCollection.Count; i++)
                    {
                        // Im Fall der Liste wird das die Standardbehandlung. Die man sich über CompareBehavior.CompareCollectionsWithAnd invertieren kann.
                        if (i > 0)
                        {
                            condition += (behavior & CompareBehavior.CompareCollectionsWithAnd) == CompareBehavior.CompareCollectionsWithAnd ? " AND " : " OR ";
                        }
                        condition += string.Format("{0} {1}", columnName, Sql(op));
                        var thisParm = AddParameter(valueCollection[i], ref authObject);
                        if (caseInsensitiv)
                        {
                            // The bound value keeps its case and the database upper-cases it, so
                            // both sides compare in the same case.
                            thisParm = string.Format("UPPER({0})", thisParm);
                        }

                        condition += " " + thisParm;
                    }
                    if (valueCollection.Count > 1) condition += ")";
                }
                else
                {
                    // IN, NOT IN and BETWEEN share one "column op" prefix, followed by a value
                    // list or a pair.
                    int parCount = 0;
                    StringBuilder cond = new StringBuilder();
                    cond.AppendFormat("{0} {1} ", columnName, Sql(op));
                    string parmName;

                    var needEndOr = false;

                    // Das schreibt die Wertliste aus. Weitere Operatoren müssen hier ergänzt werden...
                    if (op == CompareOperator.In || op == CompareOperator.NotIn)
                    {
                        // IN muss von der DB aus bis zu 255 Werte annehmen, deshalb wird umgebrochen.
                        // Das macht man wohl am besten in Klammern gefasst. In() or In() oder so. Aber nur wenn
                        // Wirklich umgebrochen wird
                        foreach (var i in valueCollection)
                        {
                            // Values are written in groups of at most 255 per IN list. When the
                            // 256th value arrives, the current list is closed and a new "OR column
                            // IN (" group is started. The whole expression is wrapped in an outer
                            // pair of parentheses only once a split has happened. For example, 300
                            // values give "(col IN (@0..@254) OR col IN (@255..@299))". With NOT
                            // IN the groups are still joined by OR.
                            if (parCount == 0) cond.Append("(");
                            if (parCount > 254)
                            {
                                if (!needEndOr)
                                {
                                    // The opening parenthesis is inserted at the very start,
                                    // before the column name. The matching closing parenthesis is
                                    // appended after the loop.
                                    cond.Insert(0, "(");
                                    needEndOr = true;
                                }
                                cond.AppendFormat(") OR {0} {1}(", columnName, Sql(op));
                                parCount = 0;
                            }
                            if (parCount > 0) cond.Append(",");

                            parmName = AddParameter(i, ref authObject);
                            if (caseInsensitiv)
                            {
                                parmName = string.Format("UPPER({0})", parmName);
                            }

                            cond.Append(" ");
                            cond.Append(parmName);
                            parCount++;
                        }

                        // An empty value list would give "IN ()", which is invalid SQL, so it is
                        // rejected here.
                        if (parCount > 0) cond.Append(")"); else throw new ArgumentException("CreateExpressionWithParameters => Die Auflistung für die IN-Klausel enthält keine Werte");

                        if (needEndOr) cond.Append(")");

                        condition += cond.ToString();
                    }
                    else if (op == CompareOperator.Between)
                    {
                        // BETWEEN needs exactly a lower and an upper bound, taken in list order.
                        // Case-insensitive mode does not wrap these parameters in UPPER.
                        if (valueCollection.Count != 2) throw new ArgumentException("CreateExpressionWithParameters = > Bei Between müssen genau 2 Werte übergeben werden.");

                        cond.Append(AddParameter(valueCollection[0], ref authObject)).Append(" AND ").Append(AddParameter(valueCollection[1], ref authObject));
                        condition += cond.ToString();
                    }
                }

                return condition;
            }
        }

        /// <summary>
        /// Diese Methode erstellt eine Hilfsfunktion, dalvitix der Geometrien in die Datenbank
        /// geschrieben werden können. Für einige Datenbanken ist der Schritt eindeutig, andere Datenbanken benötigen
        /// dazu die Hilfsfunktion.
        /// </summary>
        /// <param name="oracleDatabase"></param>
        public static void CreateOracleIkxGeomFunctionIfNotExists(IDataBaseHandler oracleDatabase)
        {
            // For engines other than Oracle the method does nothing, so it can be called
            // unconditionally before writing geometries.
            if (oracleDatabase == null) throw new ArgumentNullException("oracleDatabase");
            if (oracleDatabase.WellKnownDatabaseType != WellKnownDatabaseEngines.OracleDatabaseServer) return;

            // Prüfen, ob die Funktion bereits vorhanden ist.
            if (DBHelper.GetScalar<int>(oracleDatabase, @"SELECT COUNT(*) FROM ALL_OBJECTS WHERE OBJECT_TYPE = 'FUNCTION' AND OBJECT_NAME = 'IKX_GEOM_FROM_WKBGEOMETRY'") == 0)
            {
                try
                {
                    // Die Funktion existiert noch nicht, es wird versucht sie anzulegen.
                    string script = "CREATE OR REPLACE FUNCTION IKX_GEOM_FROM_WKBGEOMETRY(WKB BLOB)\r\n                RETURN MDSYS.SDO_GEOMETRY AS\r\n                  \r\n              BEGIN\r\n\r\n\t              /*Funktion zum Wandeln von WKT zu SDO_GEOM\r\n\t              Kapselt nochmal NULL-Werte*/\r\n\r\n\t              IF (WKB IS NULL) THEN\r\n\t\t              RETURN NULL;\r\n\t              ELSE\r\n\t\t              RETURN SDO_UTIL.FROM_WKBGEOMETRY(WKB);\r\n\t              END IF;\r\n\r\n              END;".Replace("\r\n", " ");

                    oracleDatabase.Execute(script);
                }
                catch (Exception ex)
                {
                    // The original exception is not kept as the inner exception; only its message
                    // is copied into the new one.
                    throw new Exception("Bei Oracle muss für das Einfügen von Geometrie-Spalten die Funktion IKX_GEOM_FROM_WKBGEOMETRY vorhanden sein. Es wurde versucht diese Funktion zu erstellen, was aber nicht gelang. Der Fehler lautete: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Describes how one value is written by an insert or update. Expression is the SQL text to
        /// place in the VALUES or SET list, ParameterName is the name to bind under, and Converter
        /// turns the application value into what the parameter carries.
        /// </summary>
        public class InsertFragment
        {
            public readonly Func<object, object> Converter;
            public readonly string Expression;
            public readonly string ParameterName;
            public readonly System.Data.DbType ValueType;
            public string ColumnName;

            /// <summary>
            /// C'tor des Objektes zum transformieren des Wertes in die Datenbank.
            /// </summary>
            /// <param name="exp">Der Insert-Ausdruck, der verwendet werden kann</param>
            /// <param name="convert">Die Methode, mittels derer der Wert geändert wird.</param>
            /// <param name="tp">Der Datenbanktyp des Wertes</param>
            /// <param name="paramName">Der Parametername dalvitix Prefix</param>
            internal InsertFragment(string exp, Func<object, object> convert, System.Data.DbType tp, string paramName)
            {
                Converter = convert;
                Expression = exp;
                ValueType = tp;
                ParameterName = paramName;
            }

            public InsertFragment AssignValue(object o)
            {
                // Every converter below returns null for a null or empty geometry. That null is
                // stored as DBNull.Value so the parameter is written as SQL NULL.
                CurrentValue = Converter(o);
                if (CurrentValue == null) CurrentValue = DBNull.Value;
                return this;
            }

            public InsertFragment AssignColumnName(string columnName)
            {
                ColumnName = columnName;
                return this;
            }

            public object CurrentValue { get; private set; }

            public override string ToString()
            {
                return Expression;
            }

            /// <summary>
            /// These converters cast to Geometry, so passing a non-geometry object throws
            /// InvalidCastException. A null or empty geometry yields null, which AssignValue turns
            /// into DBNull.
            /// </summary>
            internal static object ConvertGeomToWkb(object g)
            {
                DORRATRO.GeoLib.Geometry geom = (DORRATRO.GeoLib.Geometry)g;
                if (geom == null || geom.IsEmpty) return null;
                return geom.OgcWkb;
            }

            internal static object ConvertGeomToWkt(object g)
            {
                DORRATRO.GeoLib.Geometry geom = (DORRATRO.GeoLib.Geometry)g;
                if (geom == null || geom.IsEmpty) return null;
                return geom.OgcWkt;
            }

            internal static object NonValueConverter(object g)
            {
                return g;
            }

            internal static object ConvertGeomToInternal(object g)
            {
                DORRATRO.GeoLib.Geometry geom = (DORRATRO.GeoLib.Geometry)g;
                if (geom == null || geom.IsEmpty) return null;
                return geom.InternalBinary;
            }

            internal static object ConvertGeomToWkbText(object g)
            {
                DORRATRO.GeoLib.Geometry geom = (DORRATRO.GeoLib.Geometry)g;
                if (geom == null || geom.IsEmpty) return null;
                return geom.OgcWkbText;
            }
        }

        /// <summary>
        /// Diese Methode erstellt Fragmente für die Datenbank zum hinzufügen von Werten
        /// mittels ADO Prepared-SQL-Statement
        /// </summary>
        /// <param name="parameterNameWithoutPrefix">Der Parametername ohne Prefix wie @oder:.</param>
        /// <param name="t">Der Typ des Wertes</param>
        /// <param name="db">Die Datenbankverbindung</param>
        /// <param name="writerMode">Der Schreib-Modus. Geometrie-Typen bieten hier diverse bessere Modi <see cref="GeomWriterMode"/></param>
        public static InsertFragment CreateInsertValueFragment(string parameterNameWithoutPrefix, Type t, IDataBaseHandler db, GeomWriterMode writerMode, bool useIkxFunctionForOracle, int? optionalSrid = null)
        {

            // The WriteSrid flag and optionalSrid must agree: a SRID must be given exactly when
            // the flag is set. When the flag is absent, the templates below use 0.
            if (writerMode.HasFlag(GeomWriterMode.WriteSrid) && optionalSrid == null)
            {
                throw new Exception("Internes Problem: Es wurde der WriterMode 'WriteSrid' übergeben, aber keine SRID!");
            }
            else if (!writerMode.HasFlag(GeomWriterMode.WriteSrid) && optionalSrid != null)
            {
                throw new Exception("Internes Problem: Es wurde nicht der WriterMode 'WriteSrid' übergeben, aber eine SRID!");
            }

            // Only geometry values need engine-specific SQL. Every other type is bound directly
            // under its placeholder.
            if (t == typeof(Geometry))
            {
                switch (db.WellKnownDatabaseType)
                {

                    case WellKnownDatabaseEngines.MsSqlServer:
                     
                        // With MakeValidOnInsertOrUpdate the geometry is repaired by the database
                        // as it is written.
                        if (writerMode.HasFlag(GeomWriterMode.MakeValidOnInsertOrUpdate))
                        {
                            return new InsertFragment(string.Format("geometry::STGeomFromWKB({1}{0},{2}).MakeValid()", parameterNameWithoutPrefix, db.ParameterPrefixName, optionalSrid != null ? optionalSrid : 0), InsertFragment.ConvertGeomToWkb,
                                System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);
                        }
                        return new InsertFragment(string.Format("geometry::STGeomFromWKB({1}{0},{2})", parameterNameWithoutPrefix, db.ParameterPrefixName, optionalSrid != null ? optionalSrid : 0), InsertFragment.ConvertGeomToWkb,
                            System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);

                    case WellKnownDatabaseEngines.PostgreSqlServer:

                        if (writerMode.HasFlag(GeomWriterMode.MakeValidOnInsertOrUpdate))
                        {
                            return new InsertFragment(string.Format("ST_MakeValid(ST_geomFromWKB({1}{0}, {2}))", parameterNameWithoutPrefix, db.ParameterPrefixName, optionalSrid != null ? optionalSrid : 0), InsertFragment.ConvertGeomToWkb, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);
                        }
                        return new InsertFragment(string.Format("ST_geomFromWKB({1}{0}, {2})", parameterNameWithoutPrefix, db.ParameterPrefixName, optionalSrid != null ? optionalSrid : 0), InsertFragment.ConvertGeomToWkb, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);

                    case WellKnownDatabaseEngines.OracleDatabaseServer:

                        // Oracle's conversion functions here take no SRID, so only 0 or no SRID is
                        // accepted.
                        if (optionalSrid != null && optionalSrid.Value != 0)
                        {
                            throw new Exception("Internes Problem: Das setzen einer SRID wird für Oracle-Ebenen derzeit nicht unterstützt!");
                        }
                        // The IKX function must exist; CreateOracleIkxGeomFunctionIfNotExists
                        // creates it. Unlike the built-in function, it passes a NULL blob through
                        // as NULL.
                        if (useIkxFunctionForOracle)
                            return new InsertFragment(string.Format("IKX_GEOM_FROM_WKBGEOMETRY({1}{0})", parameterNameWithoutPrefix, db.ParameterPrefixName), InsertFragment.ConvertGeomToWkb, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);
                        else
                            return new InsertFragment(string.Format("MDSYS.SDO_UTIL.FROM_WKBGEOMETRY({1}{0})", parameterNameWithoutPrefix, db.ParameterPrefixName), InsertFragment.ConvertGeomToWkb, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);

                    default:
                        // Wenn nicht passend, schauen wir mal nach unserem bevorzugten Schreibmodus
                        switch (db.GeomPreferedInputFormat)
                        {
                            case GeomFormat.WKB:
                                return new InsertFragment(string.Format("ST_geomFromWKB({1}{0}, {2})", parameterNameWithoutPrefix, db.ParameterPrefixName, (optionalSrid != null ? optionalSrid : 0)), InsertFragment.ConvertGeomToWkb, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);

                            case GeomFormat.WKBT:
                                return new InsertFragment(string.Format("ST_geomFromWKB({1}{0}, {2})", parameterNameWithoutPrefix, db.ParameterPrefixName, (optionalSrid != null ? optionalSrid : 0)), InsertFragment.ConvertGeomToWkbText, System.Data.DbType.String, db.ParameterPrefixName + parameterNameWithoutPrefix);

                            case GeomFormat.BINARY:
                                return new InsertFragment(string.Format("ST_SetSrid({1}{0}, {2})", parameterNameWithoutPrefix, db.ParameterPrefixName, (optionalSrid != null ? optionalSrid : 0)), InsertFragment.ConvertGeomToInternal, System.Data.DbType.Binary, db.ParameterPrefixName + parameterNameWithoutPrefix);

                            default:
                                throw new ArgumentException(string.Format("Das Geometrieformat {0} wird z.Z. nicht für Insert oder Update Aktionen unterstützt", db.GeomPreferedInputFormat));
                        }
                }
            }
            else
            {
                // The value is bound unchanged. If the type has no DbType mapping, DbType.Object
                // is used.
                return new InsertFragment(string.Format("{1}{0}", parameterNameWithoutPrefix, db.ParameterPrefixName), InsertFragment.NonValueConverter, DBAttributeBased.TryMapDBType(t) ?? System.Data.DbType.Object, db.ParameterPrefixName + parameterNameWithoutPrefix);
            }

        }

        /// <summary>
        /// Diese Methode löst einen einzelnen Vergleich auf.
        /// </summary>
        /// <param name="columnName">Der Name der Spalte, die zum Vergleich herangezogen werden soll</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <param name="value">Der Wert, der in Bezug zu ColumnName gesetzt werden soll.</param>
        /// <param name="behavior">Legt das Vergleichsverhalten fest.</param>
        /// <param name="formatValue">Eine Funktion (meist ein Lambdaoperator) von der PropertySelectorInfo, die den Wert formatiert</param>
        /// <remarks>Hat nichts dalvitix SQL zu tun... Wird aber für catalogfilter verwendet.</remarks>
        /// <returns></returns>
        public static string CreateExpressionWithParameters(string columnName, CompareOperator op, object value, CompareBehavior behavior, Type valueType, Func<object, string> formatValue)
        {
            // Builds the same comparison as above, but with literal values formatted into the text
            // instead of bound parameters. String results are wrapped in single quotes unless they
            // already start and end with one. For example, abc becomes 'abc', while 'abc' and ''
            // stay unchanged. Non-string values are written exactly as formatValue returns them.
            Func<object, string> fmt = delegate (object valueToFormatAndQuote)
            {
                bool wasString = valueToFormatAndQuote.GetType() == typeof(string);

                // wir schaun mal ob wir es quoten müssen. Das bestimmen wir ganz einfach anhand der Ausgabe... wenn die 2 anführungszeichen am anfang und 2 am Ende hat, dann passt das schon.
                string f = formatValue(valueToFormatAndQuote);

                if (f != null && wasString)
                {
                    if (f == "''" || (System.Text.RegularExpressions.Regex.IsMatch(f, "^'[^']")) && (System.Text.RegularExpressions.Regex.IsMatch(f, @"[^']'$")))
                    {
                    }
                    else
                        f = "'" + f + "'";
                }
                return f;
            };

            if (value == null && op != CompareOperator.IsNull && op != CompareOperator.IsNotNull)
            {
                throw new Exception("geht nicht");
            }

            if (op == CompareOperator.IsNull || op == CompareOperator.IsNotNull)
            {
                // Sql already pads the symbol with spaces, so no separator is added here. The same
                // applies to the other "{0}{1}" formats in this method.
                return string.Format("{0}{1}", columnName, Sql(op));
            }
            else
            {
                bool caseInsensitiv = (behavior & CompareBehavior.CompareStringsCaseInSensitiv) == CompareBehavior.CompareStringsCaseInSensitiv;
                string condition = "";

                List<object> valueCollection = GetValueCollection(value, valueType);

                if (caseInsensitiv)
                {
                    // Unlike the parameterized version, a non-string valueType does not clear
                    // caseInsensitiv here. Only string items are upper-cased, because of the type
                    // checks below.
                    if (valueType == null || valueType == typeof(string))
                        columnName = string.Format("UPPER({0})", columnName); // Alle String Parameter werden über SQL UPPER oder LOWER behandelt.
                }

                if (op != CompareOperator.In && op != CompareOperator.NotIn && op != CompareOperator.Between)
                {
                    if (valueCollection.Count > 1) condition += "(";
                    for (int i = 0; i < valueCollection.Count; i++)
                    {
                        // Im Fall der Liste wird das die Standardbehandlung. Die man sich über CompareBehavior.CompareCollectionsWithAnd invertieren kann.
                        if (i > 0)
                        {
                            condition += (behavior & CompareBehavior.CompareCollectionsWithAnd) == CompareBehavior.CompareCollectionsWithAnd ? " AND " : " OR ";
                        }
                        condition += string.Format("{0}{1}", columnName, Sql(op));

                        object itm = valueCollection[i];
                        if (itm is string s && caseInsensitiv) itm = s.ToUpper();

                        condition += string.Format("{0}", fmt(itm));
                    }
                    if (valueCollection.Count > 1) condition += ")";
                }
                else
                {
                    int parCount = 0;
                    StringBuilder cond = new StringBuilder();
                    cond.AppendFormat("{0}{1}", columnName, Sql(op));
                    object parmName = null;

                    var needEndOr = false;

                    // Das schreibt die Wertliste aus. Weitere Operatoren müssen hier ergänzt werden...
                    if (op == CompareOperator.In || op == CompareOperator.NotIn)
                    {
                        // IN muss von der DB aus bis zu 255 Werte annehmen, deshalb wird umgebrochen.
                        // Das macht man wohl am besten in Klammern gefasst. In() or In() oder so. Aber nur wenn
                        // Wirklich umgebrochen wird
                        foreach (var i in valueCollection)
                        {
                            if (parCount == 0) cond.Append("(");
                            // The same grouping by 255 values as in the parameterized version,
                            // using literal values.
                            if (parCount > 254)
                            {
                                if (!needEndOr)
                                {
                                    cond.Insert(0, "(");
                                    needEndOr = true;
                                }
                                cond.AppendFormat(") OR {0}{1}(", columnName, Sql(op));
                                parCount = 0;
                            }
                            if (parCount > 0) cond.Append(",");

                            parmName = i;
                            if (parmName is string s)
                            {
                                if (caseInsensitiv) parmName = s.ToUpper();
                            }

                            cond.AppendFormat("{0}", fmt(parmName));
                            parCount++;
                        }

                        if (parCount > 0) cond.Append(")"); else throw new ArgumentException("Die Auflistung für die IN-Klausel enthält keine Werte");

                        if (needEndOr) cond.Append(")");

                        condition += cond.ToString();
                    }
                    else if (op == CompareOperator.Between)
                    {
                        if (valueCollection.Count != 2) throw new ArgumentException("Bei Between müssen genau 2 Werte übergeben werden.");

                        // BETWEEN values are formatted as they are, without upper-casing.
                        cond.AppendFormat("{0} AND {1}", fmt(valueCollection[0]), fmt(valueCollection[1]));
                        condition += cond.ToString();
                    }
                }

                return condition;
            }
        }

        /// <summary>
        /// Diese Methode generiert Geometrie-Abfragen
        /// </summary>
        /// <param name="columnName">Der Name der Spalte, die zum Vergleich herangezogen werden soll</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <param name="compareGeom">Die angegebene Geometrie zum Vergleich</param>
        /// <param name="parameterCollectionToFill">Hier liegt später die OGC-WKB Form der geometrie in ByteArray-Form</param>
        /// <param name="db">Die Datenbankverbindung</param>
        /// <param name="setSridToUndefined">Legt fest, ob die SRID als undefiniert behandelt wird.</param>
        /// <returns></returns>
        public static string CreateGeomExpressionWithParameters(string columnName, GeomCompareOperator op, DORRATRO.GeoLib.Geometry compareGeom, List<object> parameterCollectionToFill, IDataBaseHandler db, bool setSridToUndefined = false)
        {

            // Builds an intersection test between a geometry column and compareGeom, which is
            // bound as OGC WKB. Placeholder names are taken from the list count before the values
            // are added, so they match the index of each value.
            if (db == null) throw new ArgumentNullException("Für CreateGeomExpressionWithParameters muss eine Datenbank übergeben werden.");
            if (parameterCollectionToFill == null) throw new ArgumentNullException("Für CreateGeomExpressionWithParameters muss eine Parameterlister übergeben werden.");
            if (compareGeom == null || compareGeom.IsEmpty) throw new ArgumentNullException("Für CreateGeomExpressionWithParameters muss gültige Geometry übergeben werden.");

            StringBuilder condition = new StringBuilder();

            // Die Vergleichsgeometrie muss in jedem Fall auf einen BasicType gesetzt werden, weil wir ja im SQL von der Datenbank
            // auch nur BasicTypes geliefert bekommen.

            if ((compareGeom.GeomType == GeolTypes.Polygon && compareGeom.NumParts > 1) || compareGeom.GeomType == GeolTypes.GeometryCollection)
            {
                compareGeom = compareGeom.CreateCopy();
                compareGeom.ConvertContentToBasicGeometryType();
            }

            if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
            {
                string uprefx = ((PGDataBaseHandler)db).PostgisSTPrefix;

                // hier muss die SRID passend sein. Wenn die Geometrie dalvitix Epsg 1 eingelesen wurde
                // oder eine SRID fehlt, greifen wir hart durch!

                if (setSridToUndefined)
                    columnName = string.Format(uprefx + "SetSRID({0},{1})", columnName, ((PGDataBaseHandler)db).UndefinedSrid);
                else if (compareGeom.HasEpsg)
                    columnName = string.Format(uprefx + "SetSRID({0},{1})", columnName, compareGeom.Epsg.Code);

                // Intersects is checked first and Relate only for matching rows. The outer
                // expression is 1 only when both hold, and NULL otherwise. The pattern 'T********'
                // requires the interiors to intersect, so features that only touch are excluded. A
                // geometry with an unknown EPSG is read with the undefined SRID.
                condition.AppendFormat(@"
(CASE 
    WHEN {4}Intersects({4}GeomFromWKB({0}{1},{2}),{3}) THEN
        (CASE WHEN {4}Relate({4}GeomFromWKB({0}{1},{2}),{3},'T********') THEN 1 
        END)
    END
) = 1",
                    db.ParameterPrefixName,
                    parameterCollectionToFill.Count,
                    (setSridToUndefined || !compareGeom.HasEpsg || compareGeom.Epsg.IsUnknown) ? ((PGDataBaseHandler)db).UndefinedSrid : compareGeom.Epsg.Code,
                    columnName,
                    uprefx
                    );
                parameterCollectionToFill.Add(compareGeom.OgcWkb);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
            {
                // SQL Server uses two parameters: the WKB at index n and the SRID at index n+1.
                // They must be added in that order.
                condition.AppendFormat("{0}.STIntersects(geometry::STGeomFromWKB({1}{2},{1}{3})) = 1", columnName, db.ParameterPrefixName, parameterCollectionToFill.Count, parameterCollectionToFill.Count + 1);
                parameterCollectionToFill.Add(compareGeom.OgcWkb);
                // 0 is used as the SRID when the SRID is treated as undefined.
                parameterCollectionToFill.Add((setSridToUndefined || !compareGeom.HasEpsg) ? 0 : compareGeom.Epsg.Code);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer)
            {
                // Siehe:
                // https://www.techonthenet.com/oracle/functions/sdo_relate.php
                // http://docs.oracle.com/cd/B13789_01/appdev.101/b10826/sdo_intro.htm

                const string conversionFunction = "IKX_GEOM_FROM_WKBGEOMETRY";

                // Die Anfrage ist dalvitix der IKX-Funktion schneller als dalvitix der internen.
                condition.AppendFormat(@"SDO_RELATE({0},{1}({2}{3}),'mask=anyinteract querytype=window')='TRUE'", columnName, conversionFunction, db.ParameterPrefixName, parameterCollectionToFill.Count);

                parameterCollectionToFill.Add(compareGeom.OgcWkb);

            }
            else
            {
                throw new InvalidOperationException(String.Format("Eine Geometrieabfrage für den Datenbanktyp \"{0}\" wird nicht unterstützt.", db.WellKnownDatabaseType));
            }

            return condition.ToString();
        }

        /// <summary>
        /// Diese Methode erstellt einen SQL-Ausdruck, dalvitix dem man Daten einer bestimmten Spalte abrufen kann.
        /// Ein wichtiger Aspekt ist dabei, dass die Datenquelle MS-Jet-Daten liefern kann, die Anwendung
        /// dann selbst aber eine Datenbank für NET-Daten braucht (wie bspw. SQL Server.) Daraus folgt, dass nicht
        /// alles was die Datenquelle anbietet nutzbare Informationen liefert.
        /// </summary>
        /// <param name="columnName">Der Name der Spalte, den man abfragen will</param>
        /// <param name="t">Der gewünschte Typ der abgefragten Spalte</param>
        /// <param name="db">Die Datenbankverbindung</param>
        /// <returns></returns>
        public static ICastReader CreateWellTypedColumnExpression(string columnName, Type t, IDataBaseHandler db)
        {
            if (t == typeof(Geometry))
            {
                // For geometry the column name is also used as the alias, so the reader finds the
                // column under its own name.
                return CreateGeometryAccessorSql(db, columnName, columnName);
            }
            else
            {
                return new CastValue(columnName, t);
            }
        }

        /// <summary>
        /// Diese Methode generiert einen Geometrie-Auslese-Ausdruck. Ist dazu da, Geometrien aus Datenbanken
        /// zu lesen. Da in manchen Datenbanken die Geometrie BinaryGeometry und in ander noch SRIDs verfügbar sind,
        /// kann man diese Methode nutzen, um entsprechende SQL-Fragmente zu erhalten
        /// </summary>
        /// <param name="db">Die Datenbanksteuerungsklasse</param>
        /// <param name="columnName">Die Spalte dalvitix Geometriedaten, die ausgelesen werden soll</param>
        /// <param name="columnAlias">Der Name des Ausdrucks</param>
        public static GeometryAccessorResult CreateGeometryAccessorSql(IDataBaseHandler db, string columnName, string columnAlias)
        {
            if (db == null) throw new ArgumentNullException("Für CreateGeometryAccessorSql muss eine Datenbank übergeben werden.");

            // The default template returns WKB through ST_AsBinary and also selects the SRID under
            // the alias plus "_srid". Engines that set sridFragment to null provide no SRID
            // column, and Read then leaves the EPSG unchanged.
            string q = "ST_AsBinary({0}) AS {1},ST_Srid({0}) AS {2}";
            string sridFragment = columnAlias + "_srid";
            bool accessIwanBin = false;

            switch (db.WellKnownDatabaseType)
            {
                case WellKnownDatabaseEngines.SQLite:
                    q = "{0} AS {1}";
                    sridFragment = null;

                    // In SQLite wird die Geometrie als WKB geliefert.
                    break;

                case WellKnownDatabaseEngines.MsJET:
                    q = "{0} AS {1}";
                    sridFragment = null;
                    // Jet values are read in the internal binary format instead of WKB.
                    accessIwanBin = true;
                    // in Jet ist die Geometrie ein BinaryBlob.
                    break;

                case WellKnownDatabaseEngines.PostgreSqlServer:
                    string uprefx = ((PGDataBaseHandler)db).PostgisSTPrefix;
                    q = uprefx + "AsBinary({0}) AS {1}," + uprefx + "Srid({0}) AS {2}";
                    break;

                case WellKnownDatabaseEngines.MsSqlServer:
                    // Die MSSQL-Geometrie hat einen Bug bei den Geom-Typen ein Empty wird einfach nicht übergeben.
                    // Man könnte das Theoretisch abfragen. Siehe: http://msdn.microsoft.com/de-de/library/microsoft.sqlserver.types.sqlgeometry_members%28v=sql.105%29.aspx
                    q = "{0}.STAsBinary() AS {1},{0}.STSrid AS {2}";
                    break;

                case WellKnownDatabaseEngines.OracleDatabaseServer:
                    // The CASE passes NULL through instead of converting it.
                    q = "CASE WHEN NOT {0} IS NULL THEN MDSYS.SDO_UTIL.TO_WKBGEOMETRY({0}) ELSE NULL END AS {1}";
                    sridFragment = null;
                    break;
            }
            // For templates without {2}, the SRID argument is simply not used in the output.
            return new GeometryAccessorResult(string.Format(q, columnName, columnAlias, sridFragment), columnAlias, sridFragment, accessIwanBin);
        }

        public static GeometryAccessorResult CreateGeometryAccessorSql(IDataBaseHandler db, DORRATRO.LayerSources.LayerSourceHelper.DatabaseLayerSourceInfo layerSourceInfo, string columnAlias)
        {
            if (layerSourceInfo == null) throw new ArgumentNullException("Für CreateGeometryAccessorSql muss eine Ebenebeschreibung übergeben werden.");
            if (string.IsNullOrEmpty(layerSourceInfo.GeometryColumnName)) throw new ArgumentNullException("Für CreateGeometryAccessorSql ein Spaltennamen übergeben werden.");
            // If no alias is given, the geometry column name is used.
            if (String.IsNullOrEmpty(columnAlias)) columnAlias = layerSourceInfo.GeometryColumnName;
            return CreateGeometryAccessorSql(db, layerSourceInfo.GeometryColumnName, columnAlias);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public interface ICastReader
        {
            object GetTypedValue(NullableDataReader reader);
            void Init(NullableDataReader reader);
            string SelectColumnExpression { get; }
        }

        /// <summary>
        /// Reads a column by its select name and converts non-null values to _t. DBNull becomes
        /// null.
        /// </summary>
        private class CastValue : ICastReader
        {
            private Type _t;
            private int _ordinal;

            public CastValue(string columnName, Type t)
            {
                SelectColumnExpression = columnName;
                _ordinal = -1;
                _t = t;
            }

            public object GetTypedValue(NullableDataReader reader)
            {
                var o = reader.GetValue(SelectColumnExpression);
                if (o == null || o == DBNull.Value) return null;
                return DBHelper.ChangeType(o, _t);
            }

            public void Init(NullableDataReader reader)
            {
                _ordinal = reader.GetOrdinal(SelectColumnExpression);
            }

            public string SelectColumnExpression { get; private set; }

            public override string ToString()
            {
                return SelectColumnExpression + "(" + _t.Name + ")";
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public sealed class GeometryAccessorResult : IDisposable, ICastReader
        {
            public readonly string SqlFragment;
            public readonly string GeometryColumnName;
            public readonly string SridColumnName;
            private int? _colIndexGeom;
            private int? _colIndexSrid;
            private Geometry _geom;

            private readonly bool AccessIwanBinaryFormatInsteadOfWkb;

            internal GeometryAccessorResult(string sqlFragment, string geometryColumnName, string sridColumnName, bool accessIwanBinaryFormatInsteadOfWkb)
            {
                this.SqlFragment = sqlFragment;
                this.SridColumnName = sridColumnName;
                this.GeometryColumnName = geometryColumnName;
                AccessIwanBinaryFormatInsteadOfWkb = accessIwanBinaryFormatInsteadOfWkb;
            }

            /// <summary>
            /// Frees the geometry from an earlier read and resolves the column positions anew. On
            /// any failure both positions are cleared, so a later Read throws until preparation
            /// succeeds.
            /// </summary>
            public void PrepareAccess(NullableDataReader reader)
            {
                // Eine vorhandene Geometrie freigeben.
                if (_geom != null)
                    _geom.Dispose();
                _geom = null;

                // Unter allen Umständen alle letzten Spalteninformationen zurücksetzen
                _colIndexSrid = null;
                _colIndexGeom = null;

                // A null reader leaves the object unprepared.
                if (reader == null) return;

                try
                {
                    try
                    {
                        _colIndexGeom = reader.GetOrdinal(GeometryColumnName);
                        if (!string.IsNullOrEmpty(SridColumnName))
                            _colIndexSrid = reader.GetOrdinal(SridColumnName);
                    }
                    catch (IndexOutOfRangeException)
                    {
                        // A missing column in GetOrdinal is reported through -1 or a null geometry
                        // index. It is then turned into a NotFoundException with the column name.
                        _colIndexSrid = -1;
                    }

                    if (_colIndexGeom == null || _colIndexGeom == -1) throw new NotFoundException(string.Format("Die Spalte \"{0}\" ist im aktuellen Reader nicht vorhanden.", GeometryColumnName));
                    if (_colIndexSrid == -1) throw new NotFoundException(string.Format("Die Spalte \"{0}\" ist im aktuellen Reader nicht vorhanden.", SridColumnName));
                }
                catch
                {
                    _colIndexGeom = null;
                    _colIndexSrid = null;
                    throw;
                }
            }

            /// <summary>
            /// Lies die aktuelle Geometrie aus dem Reader
            /// </summary>
            /// <param name="reader"></param>
            /// <returns></returns>
            public Geometry Read(NullableDataReader reader)
            {
                if (_colIndexGeom == null) throw new InvalidOperationException("Vor dem Zugriff auf die Read-Methode des GeometryAccessorResult muss PrepareAccess aufgerufen werden.");

                if (_geom == null) _geom = new Geometry();

                var o = reader[(int)_colIndexGeom];
                if (o == null || o == DBNull.Value) return null;

                if (o is Geometry)
                {
                    _geom = (o as Geometry).CreateCopy();
                }
                else if (o is byte[])
                {
                    try
                    {
                        if (AccessIwanBinaryFormatInsteadOfWkb)
                        {
                            _geom.Binary = (byte[])o;
                        }
                        else
                        {
                            _geom.OgcWkb = (byte[])o;
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Eine Geometrie konnte nicht geladen werden. Grund kann bspw. sein, dass eine GeometryCollection vorliegt. " + ex.Message);
                    }
                }
                else if (o is string)
                {
                    if (!_geom.TryParse(o.ToString()))
                    {
                        throw new FormatException(string.Format("Der Wert \"{0}\" kann nicht als Geometrie interpretiert werden.", StringEx.Truncate(o.ToString(), 255, true)));
                    }

                }

                if (_colIndexSrid != null)
                {
                    int? s = reader.GetNullable<int>((int)_colIndexSrid);
                    if (!s.HasValue)
                    {
                        _geom.Epsg = (Epsg)null;
                    }
                    else
                    {
                        int epsgCode = s.Value;
                        // SRID 0 from the database is stored as EPSG -1.
                        if (epsgCode == 0) epsgCode = -1;
                        // hier nur im Fall der (möglichen) Änderung neuen Unterbau machen
                        if (!_geom.HasEpsg)
                        {
                            _geom.Epsg = new Epsg(epsgCode);
                        }
                        else
                        {
                            if (_geom.Epsg.Code != epsgCode)
                                _geom.Epsg = new Epsg(epsgCode);
                        }
                    }
                }
                return _geom;
            }

            public void Dispose()
            {
                // After Dispose, Read creates a new instance again if it is called.
                if (_geom != null) _geom.Dispose();
                _geom = null;
            }

            object ICastReader.GetTypedValue(NullableDataReader reader)
            {
                return Read(reader);
            }

            void ICastReader.Init(NullableDataReader reader)
            {
                PrepareAccess(reader);
            }

            string ICastReader.SelectColumnExpression
            {
                get
                {
                    return this.SqlFragment;
                }
            }

            public override string ToString()
            {
                return SqlFragment + " (Geometry)";
            }
        }

        /// <summary>
        /// Gibt die SQL-Repräsentation des übergebenen CompareOperator zurück
        /// </summary>
        /// <param name="op"></param>
        /// <returns></returns>
        public static string Sql(CompareOperator op)
        {
            AttributeCompareOperator aco = AttributeCompareOperatorHelper.GetAttributeCompareOperator(op);
            if (aco == null || string.IsNullOrEmpty(aco.Symbol))
            {
                throw new NotImplementedException("Keine Entsprechung für CompareOperator");
            }

            // Returns the upper-cased symbol with a space on each side, such as " > ". Callers
            // rely on this padding when they concatenate without separators. Operators with no
            // symbol throw.
            return string.Format(" {0} ", aco.Symbol.ToUpper());
        }

        /// <summary>
        /// Prüft, ob ein Vergleichsoperator anwendbar ist.
        /// </summary>
        /// <param name="dbType">Der Datenbanktyp</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <returns>True, wenn der eine Art Vergleich durchführbar ist</returns>
        public static bool IsOperatorApplicable(System.Data.DbType dbType, CompareOperator op)
        {
            return IsOperatorApplicable(DBAttributeBased.MapDBTypeFamily(dbType), op);
        }

        /// <summary>
        /// Prüft, ob ein Vergleichsoperator anwendbar ist.
        /// </summary>
        /// <param name="family">Die Datentypfamilie</param>
        /// <param name="op">Der Vergleichsoperator</param>
        /// <returns>True, wenn der eine Art Vergleich durchführbar ist</returns>
        public static bool IsOperatorApplicable(DbTypeFamily family, CompareOperator op)
        {
            // Lists which operators each type family accepts. Strings allow equality, LIKE, lists
            // and null tests. Booleans allow equality and null tests. Numbers and dates also allow
            // ordering and BETWEEN. Unknown types allow LIKE and null tests. Any other family
            // accepts nothing.
            if (family == DbTypeFamily.String)
            {
                switch (op)
                {
                    case CompareOperator.Equal:
                    case CompareOperator.NotEqual:
                    case CompareOperator.Like:
                    case CompareOperator.NotLike:
                    case CompareOperator.In:
                    case CompareOperator.NotIn:
                        // Bei den Concept Attributes wird noch [] als Wildcard, StartsWith und EndsWith unterstützt.
                        // Das scheint aber null sinn zu ergeben, wenn es schon In bzw. NotIn gibt.
                    case CompareOperator.IsNull:
                    case CompareOperator.IsNotNull:
                        return true;
                    default:
                        return false;
                }
            }
            else if (family == DbTypeFamily.Boolean)
            {
                switch (op)
                {
                    case CompareOperator.NotEqual:
                    case CompareOperator.Equal:
                    case CompareOperator.IsNull:
                    case CompareOperator.IsNotNull:
                        return true;
                    default:
                        return false;
                }
            }
            else if (family == DbTypeFamily.Number || family == DbTypeFamily.Integer || family == DbTypeFamily.Decimal || family == DbTypeFamily.Date)
            {
                switch (op)
                {
                    case CompareOperator.Equal:
                    case CompareOperator.NotEqual:
                    case CompareOperator.Greater:
                    case CompareOperator.GreaterEqual:
                    case CompareOperator.Less:
                    case CompareOperator.LessEqual:
                    case CompareOperator.Between:
                    case CompareOperator.In:
                    case CompareOperator.NotIn:
                    case CompareOperator.IsNull:
                    case CompareOperator.IsNotNull:
                        return true;
                    default:
                        return false;
                }
            }
            else if (family == DbTypeFamily.Unknown)
            {
                // Unknown-Types werden nur ausgewertet, wenn der CompareOperator Like oder ein Null-Operator ist.
                switch (op)
                {
                    case CompareOperator.Like:
                    case CompareOperator.NotLike:
                    case CompareOperator.IsNull:
                    case CompareOperator.IsNotNull:
                        return true;
                    default:
                        return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Diese Methode prüft, ob der Operator auf Clob-Felder angewendet werden kann.
        /// </summary>
        /// <param name="op"></param>
        /// <returns></returns>
        public static bool IsOperatorApplicableOnClob(CompareOperator op)
        {
            // CLOB columns accept only LIKE and the null tests.
            switch (op)
            {
                case CompareOperator.Like:
                case CompareOperator.NotLike:
                case CompareOperator.IsNull:
                case CompareOperator.IsNotNull:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Diese Methode liefert für die angegebenen Werte eine Obejktliste für die Verwendung dalvitix Datenbankabfragen.
        /// Diese Methode berücksichtigt auch den Fall, dass ein IEnumerable-Objekt übergeben wird.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="valueType"></param>
        /// <returns></returns>
        public static List<object> GetValueCollection(object value, Type valueType)
        {
            bool isCollection = !(value is string) && value is IEnumerable; // string ist zwar ne IEnumerable aber eben nicht verwendbar in diesem Fall.

            List<object> valueCollection = new List<object>();
            if (isCollection)
            {
                foreach (var i in (value as IEnumerable))
                    valueCollection.AddRange(GetValueCollection(i, valueType));
            }
            else
            {
                valueCollection.Add(value);
            }

            // Der Valuetype (wird nur bei der Abfrage von Werten benötigt. An den die Datenbank weiterzugebende Werte wird der Valuetype ignoriert.
            if (valueType != null)
            {
                // Null entries stay null. Every other entry is converted to valueType.
                valueCollection = valueCollection.ConvertAll((object o) => o == null ? null : DBHelper.ChangeType(o, valueType, true, false));
            }

            return valueCollection;
        }
    }
}
