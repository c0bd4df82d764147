/*
 * Gives SQL access to a database through one of three dialect-specific ORM implementations, picked
 * once in the constructor from the handler passed in and then kept in the read-only Impl field.
 * Every query helper reaches the database through Db, which reads the handler back from Impl, and
 * most calls go through DBHelper with positional arguments. The GetRecords overloads stream rows
 * into typed tuples, and each cell passes through ChangeType, which falls back to JSON
 * deserialization for reference types. Static helpers find the current user from the HTTP request
 * or an async-local identity, and turn several geometry representations into one geometry type.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.XPath;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DORRATRO.DB;
using ElneVel.Core.Data.ORM.Exp;
using DORRATRO.Core.Security;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.Core.Json;
using ElneVel.GeoLib.Net.Data.Oracle;
using System.Collections.Generic;
using System.Linq;

using ElneVel.GeoLib.Net;

using System.Security;
using System.Security.Principal;
using System.Web;

namespace ElneVel.Core.Data
{
    /// <summary>
    /// Abstract base whose constructors must finish before any member is used, since every member
    /// reads Impl. The DataSettings field initializer runs before either constructor body, so the
    /// DataSettings instance handed to the implementation is never null.
    /// </summary>
    public abstract class SqlHandlerBase
    {
        /// <summary>
        /// The identity of the HTTP request's user wins, and AsyncLocalContext.Identity is used
        /// only when there is no HttpContext, user or identity. The result is the upper-cased name,
        /// for example "user1" becomes "USER1", or null when no identity or name is found.
        /// </summary>
        public static string GetCreatorOrModfierValue()
        {
            return (HttpContext.Current?.User?.Identity ?? AsyncLocalContext.Identity)?.Name?.ToUpper();
        }

        /// <summary>
        /// Uses the same identity lookup as GetCreatorOrModfierValue, but returns a list instead of
        /// a single value.
        /// </summary>
        public static List<string> GetCurrentUserNameAndGroupNames()
        {
            var identity = HttpContext.Current?.User?.Identity ?? AsyncLocalContext.Identity;
            // With no identity the list stays empty.
            var res = new List<string>();
            if (identity != null)
            {
                // The user name always comes first, followed by group names only when the identity
                // also implements IIdentifiedUser. For example, "user1" in groups "Editors" and
                // "gis" gives ["USER1", "EDITORS", "GIS"], with no duplicates removed.
                res.Add(identity.Name.ToUpper());
                if (identity is IIdentifiedUser user)
                    res.AddRange(user.GroupNames.Select(g => g.ToUpper()));
            }

            return res;
        }

        /// <summary>
        /// Null stays null, and a ElneVel geometry is returned as is. A DORRATRO geometry is
        /// converted through its EWKB form, and a JObject is deserialized as GeoJSON-style JSON.
        /// Every other type throws NotImplementedException with the received type name.
        /// </summary>
        public static ElneVel.GeoLib.Net.Geometry ConvertObjectToGeometry(object geom)
        {
            if (geom == null)
                return null;
            if (geom is ElneVel.GeoLib.Net.Geometry result)
                return result;
            if (geom is DORRATRO.GeoLib.Geometry ocg)
            {
                // The call's result is not used, so it works through its effect on ocg, and it
                // must run before OgcEWkb is read so the EWKB holds the converted content.
                ocg.ConvertContentToBasicGeometryType();
                return ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromWKB(ocg.OgcEWkb);
            }
            if (geom is JObject jobj)
            {
                // A fresh serializer is created on each call from the shared Ajax settings.
                // Reading through jobj.CreateReader deserializes the token tree directly, without
                // writing it out to a string first.
                var jser = JsonSerializer.CreateDefault(JsonNetDefaultSettings.AjaxSettings);
                try
                {
                    return jser.Deserialize<ElneVel.GeoLib.Net.Geometry>(jobj.CreateReader());
                }
                catch (Exception any)
                {
                    // Any deserialization failure surfaces as NotImplementedException, with the
                    // inner message appended to the text.
                    throw new NotImplementedException("Json erhalten, Geometry erwartet!" + any.Message);
                }
            }
            throw new NotImplementedException(geom.GetType().FullName + " erhalten, Geometry erwartet!");
        }

        /// <summary>
        /// The same instance is passed to whichever ORM implementation the constructor creates. The
        /// setter is private, so outside code can change settings on this object but cannot replace
        /// it.
        /// </summary>
        public DataSettings DataSettings { get; private set; } = new DataSettings();

        /// <summary>
        /// The checks run in order. PostgreSQL and MS SQL Server are chosen by the engine type the
        /// handler reports, and Oracle only by the handler's runtime class. Any other handler
        /// throws DataFeatureNotImplementedException, and a null handler throws
        /// ArgumentNullException before any check.
        /// </summary>
        public SqlHandlerBase(IDataBaseHandler db)
        {
            if (db == null)
                throw new ArgumentNullException("db");
            if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
            {
                Impl = new Postgres(db, DataSettings);
                return;
            }
            if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
            {
                Impl = new MsSQL(db, DataSettings);
                return;
            }
            // An Oracle handler that is not a GeoLibOracleDatabaseHandler falls through to the
            // exception below.
            var oraDB = db as GeoLibOracleDatabaseHandler;
            if (oraDB != null)
            {
                Impl = new ORM.Impl.Oracle(oraDB, DataSettings);
                return;
            }
            throw new DataFeatureNotImplementedException("Der ElneVel ORM Mapper ist derzeit nicht für " + db.WellKnownDatabaseType.ToString() + " implementiert");
        }

        /// <summary>
        /// An Oracle connection always gets the Oracle implementation, with no engine-type check.
        /// </summary>
        public SqlHandlerBase(IOracleConnection db)
        {
            if (db == null)
                throw new ArgumentNullException("db");
            Impl = new ORM.Impl.Oracle(db, DataSettings);
        }

        /// <summary>
        /// Assigned in exactly one constructor branch and never reassigned, so the dialect is fixed
        /// for the lifetime of the handler.
        /// </summary>
        internal readonly IDbOrmMapper Impl;

        /// <summary>
        /// Falls back to ":" when the implementation has no underlying database handler.
        /// </summary>
        public string ParameterPrefix =>
            Impl.DorratroDb?.ParameterPrefixName ?? ":";

        /// <summary>
        /// Number of the first SQL parameter: the DORRATRO database handlers number their parameters
        /// from 0 (e.g. ":0", ":1").
        /// </summary>
        public int ParameterBaseIndex => 0;

        /// <summary>
        /// Every query helper below sends its SQL through this handler.
        /// </summary>
        public IDataBaseHandler Db =>
            Impl.DorratroDb;

        /// <summary>
        /// Null when the chosen implementation does not implement ISqlDialect, because the as-cast
        /// yields null instead of throwing.
        /// </summary>
        public ISqlDialect SqlDialect =>
            Impl as ISqlDialect;

        /// <summary>
        /// These engine checks read the type the handler reports, and do not look at which
        /// implementation was chosen.
        /// </summary>
        public bool IsPostgreSQL => Impl.DorratroDb.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer;

        /// <summary>
        /// True when the database reports the Oracle engine type.
        /// </summary>
        public bool IsORACLE => Impl.DorratroDb.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer;

        public bool IsMSSQLServer => Impl.DorratroDb.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer;

        /// <summary>
        /// With arguments the call goes through DBHelper, which binds them as positional
        /// parameters. A call with only a SQL string resolves to the overload below, because C#
        /// prefers the non-params form.
        /// </summary>
        public int ExecuteNonQuery(string sql, params object[] args) =>
            DBHelper.ExecuteNonQuery(Db, sql, args);

        /// <summary>
        /// Runs the SQL text as-is through the handler, with no parameter binding.
        /// </summary>
        public int ExecuteNonQuery(string sql) =>
            Db.Execute(sql);

        /// <summary>
        /// Collects the first column of each row as T. Value types only, because of the struct
        /// constraint.
        /// </summary>
        public List<T> GetVector<T>(string sql, params object[] args) where T : struct =>
            DBHelper.GetVector<T>(Db, sql, args);

        /// <summary>
        /// The values of the first column as the reader gives them, unconverted; database nulls
        /// come back as null.
        /// </summary>
        public List<object> GetVector(string sql, params object[] args)
        {
            // The using block disposes the reader even if Read throws. The list is filled
            // completely before the reader closes.
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                var l = new List<object>();
                while (reader.Read()) l.Add(reader.GetNullSafeValue(0));
                return l;
            }
        }

        /// <summary>
        /// Collects the first column of each row as strings via DBHelper.
        /// </summary>
        public List<string> GetStringVector(string sql, params object[] args) =>
            DBHelper.GetStringVector(Db, sql, args);

        /// <summary>
        /// Turns a lambda over one to three column values into SQL predicate text, delegating
        /// translation to an AdHocWhereBuilder that holds this handler and the caller's argument
        /// list. The generated SQL and Args belong together, so the caller sends both with the same
        /// command.
        /// </summary>
        public sealed class ExpressionWhereBuilder
        {
            private AdHocWhereBuilder _adHWb;

            internal ExpressionWhereBuilder(SqlHandlerBase handler, List<object> args)
            {
                _adHWb = new AdHocWhereBuilder(handler, args);
            }

            /// <summary>
            /// The column names are bound to the lambda's parameters by position: col0 stands for
            /// the first parameter, col1 for the second, and so on.
            /// </summary>
            public string MakeSQLPredicate<TColType0>(string col0, Expression<Func<TColType0, bool>> expression) =>
                FromWhere(_adHWb.ToSql(col0, expression));

            public string MakeSQLPredicate<TColType0, TColType1>(string col0, string col1, Expression<Func<TColType0, TColType1, bool>> expression) =>
                FromWhere(_adHWb.ToSql(col0, col1, expression));

            public string MakeSQLPredicate<TColType0, TColType1, TColType2>(string col0, string col1, string col2, Expression<Func<TColType0, TColType1, TColType2, bool>> expression) =>
                FromWhere(_adHWb.ToSql(col0, col1, col2, expression));

            /// <summary>
            /// Returns the inner builder's argument list, which holds the values the generated
            /// predicate refers to.
            /// </summary>
            public List<object> Args => _adHWb.Args;

            /// <summary>
            /// Removes one pair of enclosing parentheses so the predicate can be embedded directly,
            /// for example "(AGE &gt; :0)" becomes "AGE &gt; :0". Text that does not both start
            /// with "(" and end with ")" is returned unchanged.
            /// </summary>
            private string FromWhere(WherePart p)
            {
                if (p.Sql.StartsWith("(") && p.Sql.EndsWith(")"))
                    return p.Sql.Substring(1, p.Sql.Length - 2);
                return p.Sql;
            }
        }

        /// <summary>
        /// The args list is passed straight into the builder, which uses it for the values its
        /// predicates need.
        /// </summary>
        public ExpressionWhereBuilder CreateWhereBuilder(List<object> args) =>
            new ExpressionWhereBuilder(this, args);

        /// <summary>
        /// An iterator, so the query does not run until enumeration starts. The reader stays open
        /// until enumeration ends or the enumerator is disposed. The values buffer is reused for
        /// every row and sized to the tuple, so GetValues reads only the first two columns and
        /// ignores any others.
        /// </summary>
        public IEnumerable<Tuple<T0, T1>> GetRecords<T0, T1>(string sql, params object[] args)
        {
            // One buffer for all rows is enough, because each tuple receives converted copies of
            // the cells, not the array.
            var values = new object[2];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create((T0)ChangeType(values[0], typeof(T0)), (T1)ChangeType(values[1], typeof(T1)));
                }
            }
        }

        /// <summary>
        /// Same streaming pattern as the two-column overload, reading only the first three columns.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2>> GetRecords<T0, T1, T2>(string sql, params object[] args)
        {
            var values = new object[3];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2))
                            );
                }
            }
        }

        /// <summary>
        /// Same pattern, reading only the first four columns into a flat tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3>> GetRecords<T0, T1, T2, T3>(string sql, params object[] args)
        {
            var values = new object[4];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3))
                            );
                }
            }
        }

        /// <summary>
        /// Same pattern, reading only the first five columns into a flat tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4>> GetRecords<T0, T1, T2, T3, T4>(string sql, params object[] args)
        {
            var values = new object[5];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4))
                            );
                }
            }
        }

        /// <summary>
        /// Same pattern, reading only the first six columns into a flat tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5>> GetRecords<T0, T1, T2, T3, T4, T5>(string sql, params object[] args)
        {
            var values = new object[6];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5))
                            );
                }
            }
        }

        /// <summary>
        /// Same pattern with seven columns, the largest flat tuple; from eight columns on, the last
        /// element becomes a nested tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6>> GetRecords<T0, T1, T2, T3, T4, T5, T6>(string sql, params object[] args)
        {
            var values = new object[7];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6))
                            );
                }
            }
        }

        /// <summary>
        /// With eight arguments Tuple.Create puts the eighth value into a one-element nested tuple,
        /// so column 7 is read back as Rest.Item1.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7>(string sql, params object[] args)
        {
            var values = new object[8];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return Tuple.Create(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            (T7)ChangeType(values[7], typeof(T7))
                            );
                }
            }
        }

        /// <summary>
        /// Columns 0 to 6 land in Item1 to Item7, and columns 7 and 8 land in Rest.Item1 and
        /// Rest.Item2. The tuple is built with its constructor because Tuple.Create takes at most
        /// eight values.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8>(string sql, params object[] args)
        {
            var values = new object[9];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);

                    // Tuple.Create supports only up to 8 parameters in a single call, but you
                    // can nest tuples as deep as you like.
                    // https://docs.microsoft.com/de-de/dotnet/api/system.tuple-8.create?view=netcore-3.1

                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8))
                                )
                            );

                }
            }
        }

        /// <summary>
        /// Ten columns: columns 7 to 9 are placed in the nested three-element tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(string sql, params object[] args)
        {
            var values = new object[10];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8, T9>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8)),
                                (T9)ChangeType(values[9], typeof(T9))
                                )
                            );
                }
            }
        }

        /// <summary>
        /// Tries DBHelper.ChangeType first, and only an InvalidCastException triggers the fallback.
        /// For a class target type, a JToken is used as is and a string is parsed as JSON, then
        /// deserialized with the Ajax settings. For example, a text column holding {"x":1} can
        /// become an instance of a class with an x property. Other value kinds get a new
        /// InvalidCastException naming both types. Value-type targets rethrow the original
        /// exception, and other exception types pass through untouched.
        /// </summary>
        public object ChangeType(object value, Type conversionType)
        {
            try
            {
                return DBHelper.ChangeType(value, conversionType);
            }
            catch (InvalidCastException)
            {
                if (conversionType.IsClass)
                {
                    JToken jt;
                    if (value is JToken)
                        jt = (JToken)value;
                    else if (value is string)
                        jt = JToken.Parse((string)value);
                    else
                        jt = null;
                    if (jt != null)
                        return JsonSerializer.CreateDefault(JsonNetDefaultSettings.AjaxSettings).Deserialize(jt.CreateReader(), conversionType);
                    else
                        throw new InvalidCastException("Fehler beim Versuch der Konvertierung von " + value.GetType().Name + " zu " + conversionType.Name);
                }
                // The bare throw keeps the original exception and its stack trace for value-type
                // targets.
                throw;
            }
        }

        /// <summary>
        /// Eleven columns: columns 7 to 10 are placed in the nested four-element tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(string sql, params object[] args)
        {
            var values = new object[11];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8, T9, T10>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8)),
                                (T9)ChangeType(values[9], typeof(T9)),
                                (T10)ChangeType(values[10], typeof(T10))
                                )
                            );
                }
            }
        }

        /// <summary>
        /// Twelve columns: columns 7 to 11 are placed in the nested five-element tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(string sql, params object[] args)
        {
            var values = new object[12];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8, T9, T10, T11>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8)),
                                (T9)ChangeType(values[9], typeof(T9)),
                                (T10)ChangeType(values[10], typeof(T10)),
                                (T11)ChangeType(values[11], typeof(T11))
                                )
                            );
                }
            }
        }

        /// <summary>
        /// Thirteen columns: columns 7 to 12 are placed in the nested six-element tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11, T12>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(string sql, params object[] args)
        {
            var values = new object[13];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11, T12>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8, T9, T10, T11, T12>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8)),
                                (T9)ChangeType(values[9], typeof(T9)),
                                (T10)ChangeType(values[10], typeof(T10)),
                                (T11)ChangeType(values[11], typeof(T11)),
                                (T12)ChangeType(values[12], typeof(T12))
                                )
                            );
                }
            }
        }

        /// <summary>
        /// Fourteen columns, the largest overload: columns 7 to 13 fill the nested seven-element
        /// tuple.
        /// </summary>
        public IEnumerable<Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11, T12, T13>>> GetRecords<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(string sql, params object[] args)
        {
            var values = new object[14];
            using (var reader = DBHelper.GetDataReader(Db, sql, args))
            {
                while (reader.Read())
                {
                    reader.GetValues(values);
                    yield return new Tuple<T0, T1, T2, T3, T4, T5, T6, Tuple<T7, T8, T9, T10, T11, T12, T13>>(
                            (T0)ChangeType(values[0], typeof(T0)),
                            (T1)ChangeType(values[1], typeof(T1)),
                            (T2)ChangeType(values[2], typeof(T2)),
                            (T3)ChangeType(values[3], typeof(T3)),
                            (T4)ChangeType(values[4], typeof(T4)),
                            (T5)ChangeType(values[5], typeof(T5)),
                            (T6)ChangeType(values[6], typeof(T6)),
                            new Tuple<T7, T8, T9, T10, T11, T12, T13>(
                                (T7)ChangeType(values[7], typeof(T7)),
                                (T8)ChangeType(values[8], typeof(T8)),
                                (T9)ChangeType(values[9], typeof(T9)),
                                (T10)ChangeType(values[10], typeof(T10)),
                                (T11)ChangeType(values[11], typeof(T11)),
                                (T12)ChangeType(values[12], typeof(T12)),
                                (T13)ChangeType(values[13], typeof(T13))
                                )
                            );
                }
            }
        }

        /// <summary>
        /// Reads a single value converted to a value type by DBHelper.
        /// </summary>
        public T GetScalar<T>(string sql, params object[] args) where T : struct =>
            DBHelper.GetScalar<T>(Db, sql, args);

        /// <summary>
        /// Reads a single value as a string through DBHelper.
        /// </summary>
        public string GetScalarString(string sql, params object[] args) =>
            DBHelper.GetScalarString(Db, sql, args);

        /// <summary>
        /// The as-cast gives null when the scalar is not a byte array, for example a database null
        /// or a number.
        /// </summary>
        public byte[] GetScalarBytes(string sql, params object[] args) =>
            DBHelper.GetScalar(Db, sql, args) as byte[];

        /// <summary>
        /// Like GetScalar, but through DBHelper's nullable variant, so the result can be null.
        /// </summary>
        public T? GetNullableScalar<T>(string sql, params object[] args) where T : struct =>
            DBHelper.GetNullableScalar<T>(Db, sql, args);

        /// <summary>
        /// The caller owns the returned reader and must dispose it; the methods above do so with a
        /// using block.
        /// </summary>
        public NullableDataReader GetDataReader(string sql, params object[] args) =>
            DBHelper.GetDataReader(Db, sql, args);
    }
}
