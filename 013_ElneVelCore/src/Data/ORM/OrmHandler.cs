/*
 * Maps plain objects to database rows. It loads them by primary key, by SQL filter, by LINQ
 * predicate or from a join of two types, and writes them back with insert, update and delete. Each
 * type's mapping description is built once by TypeInfo and cached statically, then handed to
 * bindings created through Impl, which produce the SQL and fill instances. Multi-row reads and
 * batch writes are lazy iterators that hold a reader or a transaction open until enumeration ends.
 * A stack of load error handlers, pushed by RegisterLoadErrorHandler and popped on Dispose, lets
 * callers replace or skip rows that fail to fill.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.GeoLib.Net.Data.Oracle;
using DORRATRO.DB;
using ElneVel.Core.Data.ORM.Exp;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.Core.Extensions;
using ElneVel.Core.Reflection;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using DORRATRO.Core;

namespace ElneVel.Core.Data.ORM {

    /// <summary>
    /// Most statements run through Impl or through DBHelper with Impl.DorratroDb.
    /// GetPropertyValuesFrom is the exception and reads through Db.
    /// </summary>
    public sealed class OrmHandler : SqlHandlerBase {

        /// <summary>
        /// Head of the registered load error handler chain. When it is null, a row that fails to
        /// fill rethrows its exception. LoadErrorHandler's constructor sets it and its Dispose
        /// restores the previous head.
        /// </summary>
        private LoadErrorHandler __currentLoadErrorHandler;

        /// <summary>
        /// Shared by every OrmHandler instance. GetOrAdd may run the factory more than once when
        /// threads race on a new type, but only one result is stored and returned to all of them.
        /// </summary>
        static readonly ConcurrentDictionary<RuntimeTypeHandle, InternalORMTypeDescription> TypeCache = new ConcurrentDictionary<RuntimeTypeHandle, InternalORMTypeDescription>();

        private SQLLiterals _lt;

        /// <summary>
        /// Built on first access from the database's well-known type, then reused for this
        /// handler's lifetime.
        /// </summary>
        public SQLLiterals Literals => _lt ?? (_lt = new SQLLiterals(this.Db.WellKnownDatabaseType));


        /// <summary>
        /// Receives the instance whose fill threw, the exception, and the reader still on the
        /// failing row. Multi-row loads yield a non-null return in place of the instance and skip
        /// the row on null.
        /// </summary>
        public delegate object HandleObjectInstanceError(object instance, Exception ex, IDataReader reader);

        /// <summary>
        /// Typed form; RegisterLoadErrorHandler&lt;T&gt; adapts it by casting the object instance
        /// to T.
        /// </summary>
        public delegate T HandleObjectInstanceError<T>(T instance, Exception ex, IDataReader reader) where T : class;


        /// <summary>
        /// Null stays null. If the factory has a converter for the value's runtime type, the
        /// converted value is returned; otherwise the value passes through unchanged.
        /// </summary>
        public static object ConvertObjectToDbArgumentValue(ValueConverter convert, object value) {
            if (value == null)
                return null;

            var c = DefaultValueConverterFactory.TryGet(convert, value.GetType(), false);
            return c != null ? c.From(value) : value;
        }

        /// <summary>
        /// Same lookup with the JsonText converter. When the converter is a JsonString, its
        /// NullvalueHandling is set from the argument before converting. With the default Ignore,
        /// null members are left out of the JSON text.
        /// </summary>
        public static object ConvertObjectToJSONValue(object value, Newtonsoft.Json.NullValueHandling nullvalueHandling = Newtonsoft.Json.NullValueHandling.Ignore) {
            if (value == null)
                return null;

            var c = DefaultValueConverterFactory.TryGet(ValueConverter.JsonText, value.GetType(), false);
            if (c != null) {
                var jsonConv = c as DefaultValueConverterFactory.JsonString;
                if (jsonConv != null)
                    jsonConv.NullvalueHandling = nullvalueHandling;

                return c.From(value);
            }
            return value;
        }



        /// <summary>
        /// Both constructors only hand the connection to the base class: either a general database
        /// handler or an Oracle connection.
        /// </summary>
        public OrmHandler(IDataBaseHandler db)
            : base(db) {
        }

        public OrmHandler(IOracleConnection db)
            : base(db) {
        }



        /// <summary>
        /// Commit runs only if the action returns normally. If the action throws, the wrapper is
        /// just disposed. What happens to the work then depends on how the underlying transaction
        /// treats disposal without a commit.
        /// </summary>
        public void RunInTransaction(Action<OrmHandler> action) {
            using (var t = new TransactionAutoWrapper(this.Impl)) {
                action(this);
                t.Commit();
            }
        }

        /// <summary>
        /// Same as the action overload; the result is captured before Commit and returned
        /// afterwards.
        /// </summary>
        public TResult RunInTransaction<TResult>(Func<OrmHandler, TResult> action) {
            using (var t = new TransactionAutoWrapper(this.Impl)) {
                var res = action(this);
                t.Commit();
                return res;
            }
        }

        public T TryGetByPrimaryKeyValue<T>(object pkValue) where T : class, new()
            => this.TryGetByPrimaryKeyValue(pkValue, () => new T());




        /// <summary>
        /// Creates an instance and writes pkValue through the primary column setter. The
        /// single-object select binding then fills the rest. The binding reads the key from the
        /// instance, so the setter call must come first. Mapping uses the created object's runtime
        /// type, so a creator returning a subclass maps the subclass. When no row matches, the
        /// unused instance is disposed if it is IDisposable and null is returned.
        /// </summary>
        public T TryGetByPrimaryKeyValue<T>(object pkValue, Func<T> creator) where T : class {
            if (creator == null)
                throw new ArgumentNullException(nameof(creator));

            var res = creator();
            var t = TypeInfo(res.GetType());
            t.PrimaryColumn.Setter(res, pkValue);// initiale PK Werte setzen

            using (var bind = Impl.CreateSingleObjectSelectBinding(t)) {
                // TryLoadExistingObject returns null when no row matches; otherwise the filled
                // object, which is cast to T.
                var loaded = (T)bind.TryLoadExistingObject(res);

                if (loaded == null) {
                    (res as IDisposable)?.Dispose();
                }
                return loaded;
            }
        }

        /// <summary>
        /// For an instance whose key properties are already set. Fills it in place and reports
        /// whether a row was found. Insert and Update call it to reload instances.
        /// </summary>
        public bool TryLoad(object instanceWithAssignedPkValue) {
            if (instanceWithAssignedPkValue == null)
                throw new ArgumentNullException(nameof(instanceWithAssignedPkValue));

            var t = TypeInfo(instanceWithAssignedPkValue.GetType());
            using (var bind = Impl.CreateSingleObjectSelectBinding(t)) {
                var loaded = bind.TryLoadExistingObject(instanceWithAssignedPkValue);
                return loaded != null;
            }
        }


        /// <summary>
        /// Unlike the generic overload, the mapping comes from the Type argument, not from the
        /// created object's runtime type.
        /// </summary>
        public object TryGetByPrimaryKeyValue(Type T, object pkValue, Func<object> creator) {
            if (creator == null)
                throw new ArgumentNullException(nameof(creator));

            var res = creator();
            var t = TypeInfo(T);
            t.PrimaryColumn.Setter(res, pkValue);// initiale PK Werte setzen

            using (var bind = Impl.CreateSingleObjectSelectBinding(t)) {
                var loaded = bind.TryLoadExistingObject(res);

                if (loaded == null) {
                    (res as IDisposable)?.Dispose();
                }
                return loaded;
            }
        }


        public bool ExistsByPrimaryKey<T>(object pkValue) {
            var t = TypeInfo(typeof(T));
            if (t.HasMultiplePrimaryColumns)
                throw new ORMMisuseException("Der Typ definierte mehrere PK Spalten", typeof(T));

            var s = DBHelper.GetNullableScalar<int>(Impl.DorratroDb, $"SELECT 1 FROM {t.GetQueryableSource(SqlDialect.Dialect)} WHERE {t.PrimaryColumn.ColumnName} = {Impl.DorratroDb.ParameterPrefixName}0", pkValue);

            return s == 1;
        }


        public int CountOf<T>() => CountOf(typeof(T));

        /// <summary>
        /// Counts the primary column if the type has one, else "*". A type with primary column ID
        /// yields "SELECT COUNT(ID) FROM source".
        /// </summary>
        public int CountOf(Type type) {
            var t = TypeInfo(type);
            var selCol = t.HasPrimaryColumn ? t.PrimaryColumn.ColumnName : "*";
            return DBHelper.GetScalar<int>(Impl.DorratroDb, $"SELECT COUNT({selCol}) FROM {t.GetQueryableSource(SqlDialect.Dialect)}");
        }



        /// <summary>
        /// Works for composite keys: every primary column is compared against the instance's
        /// current values.
        /// </summary>
        public bool ExistsByPrimaryKeys(object instance) {
            var t = TypeInfo(instance.GetType());

            // Values and placeholders come from the same PrimaryColumns sequence in the same
            // order, so value i binds to placeholder i. With key columns A and B, the condition
            // reads "A = @0 AND B = @1".
            object[] values = t.PrimaryColumns.Select(col => col.Getter(instance)).ToArray();
            int idx = 0;
            // idx is incremented inside the lambda while string.Join enumerates, so the numbering
            // follows column order.
            var where = string.Join(" AND ", t.PrimaryColumns.Select(col => $"{col.ColumnName} = {Impl.DorratroDb.ParameterPrefixName}{idx++}")); ;

            // GetValueOrDefault turns a missing row into 0, so it lands in the false case below.
            var s = DBHelper.GetNullableScalar<int>(Impl.DorratroDb, $"SELECT 1 FROM {t.GetQueryableSource(SqlDialect.Dialect)} WHERE {where}", values).GetValueOrDefault();

            switch (s) {
                case 1:
                    return true;
                case 0:
                    return false;// nicht da
                // Any scalar other than 0 or 1 is reported as a non-unique match against an
                // expected count of 1.
                default: {
                        // wir haben mehr als 1, also nicht eindeutig
                        ORMNoMatchingRecordException.Throw(null, s, 1, DbOperation.Select);
                        return false; // pseudo
                    }
            }
        }


        public T GetByPrimaryKeyValue<T>(object pkValue) where T : class, new()
            => GetByPrimaryKeyValue(pkValue, () => new T());

        /// <summary>
        /// Same lookup as TryGetByPrimaryKeyValue, but ThrowIfNull turns a missing row into an
        /// ORMNoMatchingRecordException carrying pkValue.
        /// </summary>
        public T GetByPrimaryKeyValue<T>(object pkValue, Func<T> creator) where T : class {
            var loaded = TryGetByPrimaryKeyValue(pkValue, creator);
            return ORMNoMatchingRecordException.ThrowIfNull(loaded, pkValue);
        }


        public IEnumerable<T> GetAll<T>() where T : class, new()
            => GetAll<T>(() => new T());

        /// <summary>
        /// Null filter and arguments mean every row of the type's default source is read, lazily.
        /// </summary>
        public IEnumerable<T> GetAll<T>(Func<T> creator) where T : class {
            if (creator == null)
                throw new ArgumentNullException(nameof(creator));

            return GetMany(creator, null, null);
        }



        /// <summary>
        /// Each lambda must be a plain property access on its type. Each property is resolved to
        /// its mapped column, and those column names are handed to the string overload.
        /// postSqlBuilder is called once with "t0" and "t1" and its text becomes the merge's
        /// PostSQL.
        /// </summary>
        public IEnumerable<Tuple<T0, T1>> GetMerge<T0, T1, TKeyValue>(Expression<Func<T0, TKeyValue>> leftJoinPropertyLambda, Expression<Func<T1, TKeyValue>> rightJoinPropertyLambda, Func<string, string, string> postSqlBuilder = null, params object[] args)
            where T0 : class, new()
            where T1 : class, new() {

            var ti_0 = GetOrmTypeInfo<T0>();
            var ti_1 = GetOrmTypeInfo<T1>();

            var leftColInfo = GetPropertyInfo(leftJoinPropertyLambda);
            var rightColInfo = GetPropertyInfo(rightJoinPropertyLambda);

            var leftCol = ti_0.TryGetColumnByPropertyName(leftColInfo.Name);
            var rightCol = ti_1.TryGetColumnByPropertyName(rightColInfo.Name);

            if (leftCol == null) throw new InvalidORMDefinitionException($"Für die Eigenschaft \"{leftColInfo.Name}\" sind keine DB Attribute vergeben.", typeof(T0));
            if (rightCol == null) throw new InvalidORMDefinitionException($"Für die Eigenschaft \"{rightColInfo.Name}\" sind keine DB Attribute vergeben.", typeof(T1));

            // No table names are passed, so the other overload uses each type's queryable source.
            // The SQL it builds still aliases the sources as T0 and T1.
            return this.GetMerge<T0, T1>(leftCol.Name, rightCol.Name, null, null, new MergeConfig() { PostSQL = postSqlBuilder?.Invoke("t0", "t1") }, args);
        }


        /// <summary>
        /// Null creators make MergeTypeInfo fall back to InstanceFactory. As an iterator, nothing
        /// is queried until enumeration starts.
        /// </summary>
        public IEnumerable<Tuple<T0, T1>> GetMerge<T0, T1>(string t0Col, string t1Col, string t0TableName, string t1TableName, MergeConfig mergeCfg, params object[] args)
            where T0 : class, new()
            where T1 : class, new() {
            var types = new Tuple<Type, Func<object>>[] { Tuple.Create<Type, Func<object>>(typeof(T0), null), Tuple.Create<Type, Func<object>>(typeof(T1), null) };
            var els = this.GetMerge(types, t0Col, t1Col, t0TableName, t1TableName, mergeCfg, args);
            foreach (var ee in els) {
                yield return Tuple.Create<T0, T1>((T0)ee.Item1, (T1)ee.Item2);
            }
        }

        /// <summary>
        /// Parenthesized text loses everything after its last ')'. So "(select * from x) t1"
        /// becomes "(select * from x)", letting GetMerge add its own T0/T1 alias. Text not starting
        /// with '(' is only trimmed, so "TAB a" stays "TAB a".
        /// </summary>
        public static string GetObjectNameRemoveAlias(string source) {
            //entfernt alias aus tableName oder einfügen von extraSql aus string wie (select ... ) t1
            source = source.Trim();
            if (source.StartsWith("(")) {
                int index = source.LastIndexOf(')');
                if (index > 0 && index != source.Length) {
                    // wir haben ein inserted statement
                    var sub = source.Substring(0, index + 1);
                    source = sub;
                }
            }
            return source;
        }

        /// <summary>
        /// Builds one SELECT over all given types, joins every type after the first to T0 on
        /// T0.t0Col = Ti.t1Col, and splits each row back into one object per type. Only the first
        /// two objects of each row are returned.
        /// </summary>
        public IEnumerable<Tuple<object, object>> GetMerge(Tuple<Type, Func<object>>[] types, string t0Col, string t1Col, string t0TableName, string t1TableName, MergeConfig config, params object[] args) {
            var tis = types.Select(t => new MergeTypeInfo(t.Item1, t.Item2)).ToList();
            // A blank table name falls back to the type's queryable source.
            tis[0].TableNameOrStatment = t0TableName.TrimSetNullIfEmpty() ?? tis[0].TypeInfo.GetQuerableSource(SqlDialect.Dialect);
            tis[1].TableNameOrStatment = t1TableName.TrimSetNullIfEmpty() ?? tis[1].TypeInfo.GetQuerableSource(SqlDialect.Dialect);

            // One name creator serves both types, compared case-insensitively, so a column such as
            // ID present in both tables gets a separate output name for each.
            var cn = new UniqueNameCreator(StringComparer.CurrentCultureIgnoreCase, 30, Array.Empty<string>());
            // Keyed by wrapper instance. GetOrmTypeInfo returns a new wrapper each call and
            // OrmTypeTypeInfo keeps reference equality, so even merging a type with itself gives
            // two keys.
            var typeToColNames = new Dictionary<IOrmTypeTypeInfo, List<IDbToValueBinding>>();

            // colIndex runs across all types, so it is each column's ordinal in the reader.
            // Suppose T0 selects three columns with its key first and T1 selects two with its key
            // second. T0's key ordinal is then 0 and T1's is 4.
            int colIndex = 0;
            foreach (var ti in tis) {
                var t = ti.TypeInfo;
                var cols = new List<IDbToValueBinding>();

                // Only writeable columns not marked IgnoreOnSelect are selected, since each
                // selected value is written back through the setter.
                foreach (var col in t.InternalColumns.Where(c => c.IsWriteable && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect))) {
                    var name = cn.GetUniqueName(col.ColumnName);

                    if (t.IsPkColumn(col.ColumnName))
                        ti.PkOrdinalInMergeSet.Add(colIndex);

                    // typeToColNames.Count equals this type's position while its columns are
                    // bound, so the fragment is qualified by alias T0, T1 and so on.
                    var i = Impl.BindOutputColumn(col, colIndex++, $"T{typeToColNames.Count}.{col.ColumnName}", name);
                    cols.Add(i);
                }
                typeToColNames.Add(t, cols);
            }

            var sb = new StringBuilder();

            // PreSQL goes verbatim in front of SELECT.
            if (!string.IsNullOrWhiteSpace(config?.PreSQL))
                sb.Append(config.PreSQL);

            sb.Append($"SELECT ");
            sb.Append(string.Join(",\r\n\t", tis.SelectMany(ti => typeToColNames[ti.TypeInfo].Select(col => col.ValueFragment))));

            sb.Append("\r\nFROM\r\n");
            sb.Append('\t' + GetObjectNameRemoveAlias(tis[0].TableNameOrStatment) + " T0\r\n");
            for (var i = 1; i < tis.Count; i++) {
                // Every further type is joined with the same t1Col. JoinType replaces INNER when
                // set, e.g. "LEFT" for optional right sides.
                sb.Append($"\t{config?.JoinType ?? "INNER"} JOIN {GetObjectNameRemoveAlias(tis[i].TableNameOrStatment)} T{i} ON T0.{t0Col} = T{i}.{t1Col}\r\n");
            }
            if (!string.IsNullOrWhiteSpace(config?.PostSQL)) {
                sb.Append("\r\n");
                sb.Append(config?.PostSQL);
            }
            // deliver data
            using (var reader = DBHelper.GetDataReader(Impl.DorratroDb, sb.ToString(), args)) {
                while (reader.Read()) {
                    var cr = tis.Select(ti => {
                        // check ob schon was gefüllt ist
                        var n = ti.PkOrdinalInMergeSet.All(idx => reader.IsDBNull(idx));

                        object ins = n ? null : ti.CreateInstance();

                        if (ins != null) {
                            foreach (var el in typeToColNames[ti.TypeInfo]) {
                                // Every selected column is set, including DBNull values, as
                                // whatever the binding's Get returns for them.
                                el.Col.Setter(ins, el.Get.Invoke(reader));
                            }
                        }
                        return ins;
                    }).ToArray();
                    yield return Tuple.Create<object, object>(cr[0], cr[1]);
                }
            }
        }



        public IEnumerable<T> GetMany<T>(string filterSql, params object[] args) where T : class, new() => this.GetMany<T>(() => new T(), filterSql, args);

        public IEnumerable<T> GetManyCTE<T>(string cte, string filterSql, params object[] args) where T : class, new() => this.GetManyCTE<T>(() => new T(), cte, filterSql, args);

        /// <summary>
        /// A null cte falls back to the type's own CTE text. Reader and binding stay open until
        /// enumeration ends or the enumerator is disposed. Each row gets a fresh instance from
        /// creator.
        /// </summary>
        public IEnumerable<T> GetManyCTE<T>(Func<T> creator, string cte, string filterSql, params object[] args) where T : class {
            if (creator == null)
                throw new ArgumentNullException(nameof(creator));
            var t = TypeInfo(typeof(T));

            cte = cte ?? t.PrimaryTableName.CTE;

            using (var binding = Impl.CreateSelectManyBinding(t))
            using (var reader = binding.OpenReader(cte, filterSql, args)) {
                while (reader.Read()) {
                    T instance = creator();
                    try {
                        binding.FillObjectInstance(instance, reader);
                    }
                    catch (Exception ex) {
                        // The handler consulted is the one current when the row fails, not when
                        // GetManyCTE was called, because the iterator runs lazily.
                        if (__currentLoadErrorHandler == null)
                            throw;

                        var r = __currentLoadErrorHandler.HandleFillInstanceError(instance, ex, reader);
                        if (r != null) {
                            // A replacement that is not a T throws InvalidCastException here.
                            instance = (T)r;
                        }
                        else {
                            continue;
                        }
                    }
                    yield return instance;
                }
            }
        }
        /// <summary>
        /// Passing a null cte makes GetManyCTE use the type's default source.
        /// </summary>
        public IEnumerable<T> GetMany<T>(Func<T> creator, string filterSql, params object[] args) where T : class
            => GetManyCTE(creator, null, filterSql, args);


        /// <summary>
        /// Non-generic twin of GetManyCTE, always reading from the type's own CTE. The handler's
        /// return value is yielded as it is, with no cast.
        /// </summary>
        public IEnumerable<object> GetMany(Type T, Func<object> creator, string filterSql, params object[] args) {
            if (creator == null)
                throw new ArgumentNullException(nameof(creator));

            var t = TypeInfo(T);

            using (var binding = Impl.CreateSelectManyBinding(t))
            using (var reader = binding.OpenReader(t.PrimaryTableName.CTE, filterSql, args)) {
                while (reader.Read()) {
                    object instance = creator();
                    try {
                        binding.FillObjectInstance(instance, reader);
                    }
                    catch (Exception ex) {
                        if (__currentLoadErrorHandler == null)
                            throw;

                        var rep = __currentLoadErrorHandler.HandleFillInstanceError(instance, ex, reader);
                        if (rep != null) {
                            instance = rep;
                        }
                        else {
                            continue;
                        }
                    }
                    yield return instance;
                }
            }
        }


        public IEnumerable<T> GetManyFromQuery<T>(string queryOrTableName, params object[] args) where T : class, new() => this.GetManyFromQuery<T>(queryOrTableName, () => new T(), args);

        public IEnumerable<T> GetManyFromQuery<T>(string queryOrTableName, Func<T> creator, params object[] args) where T : class
            => GetManyFromQueryWithPostSql(queryOrTableName, null, creator, args);

        /// <summary>
        /// A bare table name is used as the source as it is. Anything with a space, tab, comma or
        /// newline that doesn't start with '(' is wrapped as a derived table. "SELECT * FROM X"
        /// becomes "(SELECT * FROM X) a", while "MYTABLE" and "(SELECT ...) q" are kept. postSql is
        /// appended after one space.
        /// </summary>
        public IEnumerable<T> GetManyFromQueryWithPostSql<T>(string queryOrTableName, string postSql, Func<T> creator, params object[] args) where T : class {
            // wenn hier keine klammern sind, setzen wir sie ein
            queryOrTableName = queryOrTableName.Trim();
            if (string.IsNullOrEmpty(queryOrTableName))
                throw new InvalidORMDefinitionException("GetManyFromQuery ohne Abfrage", typeof(T));

            if (queryOrTableName.IndexOfAny(new[] { ' ', '\t', ',', '\n' }) > -1 && queryOrTableName[0] != '(')
                queryOrTableName = $"({queryOrTableName}) a";

            if (!string.IsNullOrEmpty(postSql))
                queryOrTableName += " " + postSql;

            // A fresh description is built for each call around this source and never enters
            // TypeCache.
            var t = new InternalORMTypeDescription(typeof(T), queryOrTableName);

            using (var binding = this.Impl.CreateSelectManyBinding(t))
            using (var reader = binding.OpenReader(t.PrimaryTableName.CTE, null, args)) {
                while (reader.Read()) {
                    T instance = creator();
                    try {
                        binding.FillObjectInstance(instance, reader);
                    }
                    catch (Exception ex) {
                        if (__currentLoadErrorHandler == null)
                            throw;
                        var r = __currentLoadErrorHandler.HandleFillInstanceError(instance, ex, reader);
                        if (r != null) {
                            instance = (T)r;
                        }
                        else {
                            continue;
                        }
                    }
                    yield return instance;
                }
            }
        }

        /// <summary>
        /// WhereBuilder turns the predicate into SQL text and collects the values it references as
        /// arguments.
        /// </summary>
        public IEnumerable<T> GetManyByExpression<T>(Func<T> creator, Expression<Func<T, bool>> expression) where T : class {
            var sqlBuilder = new WhereBuilder(typeof(T), this);
            var sql = sqlBuilder.ToSql(expression);

            // Args are read only after ToSql, because ToSql is what fills them.
            var args = sqlBuilder.Args.ToArray();

            return this.GetMany<T>(creator, "WHERE " + sql.Sql, args);
        }

        /// <summary>
        /// Accepts a single property, x =&gt; x.Name, or a Tuple.Create call over properties, x
        /// =&gt; Tuple.Create(x.A, x.B). Selects just those columns from the type's source,
        /// optionally filtered by a translated predicate.
        /// </summary>
        public IEnumerable<T0> GetPropertyValuesFrom<TOrmType, T0>(Expression<Func<TOrmType, T0>> properties, Expression<Func<TOrmType, bool>> @where = null) where TOrmType : class {
            var ti = (OrmTypeTypeInfo)GetOrmTypeInfo<TOrmType>();
            // ctor is the Tuple factory method when the lambda is a Tuple call, otherwise null.
            var pis = GetPropertyInfos(properties, out var ctor);
            var cols = pis.Select(pi => ti.GetInternalColumnByPropertyName(pi.Name)).ToArray();

            int ordinal = 0;
            // Ordinals follow the property order, so binding i reads reader column i.
            var bindings = cols.Select(col => Impl.BindOutputColumn(col, ordinal++, null, null)).ToList();

            object[] args = null;
            var sql = "SELECT \r\n\t" + string.Join(",", bindings.Select(b => b.ValueFragment)) + "\r\nFROM \r\n\t" + ti.GetQuerableSource(SqlDialect.Dialect);

            if (@where != null) {
                var sqlBuilder = new WhereBuilder(typeof(TOrmType), this);
                var wherePart = sqlBuilder.ToSql(@where);
                args = sqlBuilder.Args.ToArray();
                sql += "\r\nWHERE \r\n\t" + wherePart.Sql;
            }

            using (var reader = DBHelper.GetDataReader(Db, sql, args)) {
                var argsLength = pis.Length;
                // One array is reused for every row. Each row's values are read into it before
                // being cast or passed to the factory.
                var values = new object[argsLength];
                while (reader.Read()) {
                    for (int i = 0; i < argsLength; i++) {
                        values[i] = bindings[i].Get.Invoke(reader);
                    }
                    if (ctor == null)
                        yield return (T0)values[0];
                    else
                        yield return (T0)ctor.Invoke(null, values);
                }
            }
        }

        /// <summary>
        /// A non-blank postSql is trimmed and appended after the WHERE clause with a single leading
        /// space, e.g. for ORDER BY.
        /// </summary>
        public IEnumerable<T> GetManyByExpression<T>(Func<T> creator, Expression<Func<T, bool>> expression, string postSql) where T : class {
            var sqlBuilder = new WhereBuilder(typeof(T), this);
            var sql = sqlBuilder.ToSql(expression);

            var args = sqlBuilder.Args.ToArray();

            if (!string.IsNullOrWhiteSpace(postSql))
                postSql = " " + postSql.Trim();

            return this.GetMany<T>(creator, "WHERE " + sql.Sql + postSql, args);
        }

        /// <summary>
        /// Like the creator overload, but instances come from new T() via the filter-based GetMany.
        /// </summary>
        public IEnumerable<T> GetManyByExpression<T>(Expression<Func<T, bool>> expression) where T : class, new() {
            var sqlBuilder = new WhereBuilder(typeof(T), this);
            var sql = sqlBuilder.ToSql(expression);

            var args = sqlBuilder.Args.ToArray();

            return this.GetMany<T>("WHERE " + sql.Sql, args);
        }

        public IEnumerable<T> GetManyByExpression<T>(Expression<Func<T, bool>> expression, string postSql) where T : class, new() {
            var sqlBuilder = new WhereBuilder(typeof(T), this);
            var sql = sqlBuilder.ToSql(expression);

            var args = sqlBuilder.Args.ToArray();

            if (!string.IsNullOrWhiteSpace(postSql))
                postSql = " " + postSql.Trim();

            return this.GetMany<T>("WHERE " + sql.Sql + postSql, args);
        }

        /// <summary>
        /// With the flag set, enumeration stops at the second row and reports 2 found against 1
        /// expected, whatever the true match count. No row reports 0 against 1. With the flag
        /// cleared, the first row or null is returned and further rows are not read.
        /// </summary>
        public T GetOneByExpression<T>(Expression<Func<T, bool>> expression, bool throwIfNotExcatOneRecordAffected = true) where T : class, new() {
            T res = null;
            foreach (var item in this.GetManyByExpression<T>(expression)) {
                if (res == null) {
                    res = item;
                    if (!throwIfNotExcatOneRecordAffected)
                        break;
                }
                else {
                    ORMNoMatchingRecordException.Throw(null, 2, 1, DbOperation.Select);
                }
            }
            if (res == null && throwIfNotExcatOneRecordAffected)
                ORMNoMatchingRecordException.Throw(null, 0, 1, DbOperation.Select);

            return res;
        }

        /// <summary>
        /// Same rules as the new() overload, with instances from creator.
        /// </summary>
        public T GetOneByExpression<T>(Func<T> creator, Expression<Func<T, bool>> expression, bool throwIfNotExcatOneRecordAffected = true) where T : class {
            T res = null;
            foreach (var item in this.GetManyByExpression<T>(creator, expression)) {
                if (res == null) {
                    res = item;
                    if (!throwIfNotExcatOneRecordAffected)
                        break;
                }
                else {
                    ORMNoMatchingRecordException.Throw(null, 2, 1, DbOperation.Select);
                }
            }
            if (res == null && throwIfNotExcatOneRecordAffected)
                ORMNoMatchingRecordException.Throw(null, 0, 1, DbOperation.Select);

            return res;
        }

        /// <summary>
        /// Reads one mapped column, optionally DISTINCT. The source is ti.TableName rather than the
        /// queryable source the other readers use. postSql is appended verbatim and can carry
        /// WHERE, ORDER BY and placeholders for args.
        /// </summary>
        public IEnumerable<TValue> GetVector<T, TValue>(Expression<Func<T, TValue>> propertyLambda, bool distinct, string postSql, params object[] args) where T : class {
            var ti = GetOrmTypeInfo<T>();
            var pi = GetPropertyInfo(propertyLambda);
            var col = ti.InternalColumns.FirstOrDefault(c => c.PropertyName == pi.Name);
            if (col == null)
                throw new InvalidORMDefinitionException($"Für die Eigenschaft \"{pi.Name}\" sind keine DB Attribute vergeben.", typeof(T));

            var binding = Impl.BindOutputColumn(col, 0, null, null);
            var sql = $"SELECT\t{(distinct ? "DISTINCT" : string.Empty)}\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t{binding.ValueFragment} \r\n\t\t\t\t\t\tFROM \r\n\t\t\t\t\t\t\t{ti.TableName} \r\n\t\t\t\t\t\t{postSql}";

            using (var reader = DBHelper.GetDataReader(Impl.DorratroDb, sql, args)) {
                while (reader.Read()) {
                    // SQL NULL yields default(TValue), e.g. 0 for int, instead of going through
                    // the binding.
                    if (reader.IsDBNull(0))
                        yield return default(TValue);
                    else
                        yield return (TValue)binding.Get.Invoke(reader);
                }
            }
        }

        /// <summary>
        /// Returns the same instance it was given. A null value returns null without touching the
        /// database.
        /// </summary>
        public T Insert<T>(T value) where T : class {
            if (value == null)
                return null;

            var t = TypeInfo(value.GetType());
            using (var bind = Impl.CreateInsertBinding(t)) {
                try {
                    bind.Exec(value);
                    // A null ReloadAfterInsertOrUpdate counts as false. Reload runs inside the
                    // try, so a failed reload is also wrapped in
                    // ORMOperationOnObjectFailedException.
                    if (t.ReloadAfterInsertOrUpdate == true && !TryLoad(value))
                        throw new Exception("Eine als ReloadAfterInsertOrUpdate per Insert erstellte Instanz konnte nicht neu geladen werden.");
                    return value;
                }
                catch (Exception ex) {
                    throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Insert, ex);
                }
            }
        }

        /// <summary>
        /// Decides by a lookup on all key columns: an existing row is updated, demanding exactly
        /// one affected row, else the value is inserted. Check and write are separate statements
        /// with no transaction of their own.
        /// </summary>
        public T InsertOrUpdate<T>(T value) where T : class {
            if (ExistsByPrimaryKeys(value))
                return this.Update(value, true);
            return this.Insert(value);
        }

        /// <summary>
        /// Same as above, also reporting which path ran.
        /// </summary>
        public T InsertOrUpdate<T>(T value, out bool wasInsert) where T : class {
            if (ExistsByPrimaryKeys(value)) {
                wasInsert = false;
                return this.Update(value, true);
            }
            wasInsert = true;
            return this.Insert(value);
        }

        /// <summary>
        /// Inserts lazily: each value is inserted when the caller reaches it and then yielded. All
        /// inserts share one transaction, committed only after the source is exhausted. Stopping
        /// early, e.g. with First(), disposes the transaction without Commit. Nulls are skipped.
        /// </summary>
        public IEnumerable<T> InsertManyReturnAffected<T>(IEnumerable<T> values) where T : class {
            if (values == null)
                yield break;

            using (var trans = new TransactionAutoWrapper(this.Impl))
            using (var dsl = new DisposeList()) {
                var perTypebindingDict = new Dictionary<Type, IDMLBinding>();
                foreach (var value in values) {
                    if (value == null)
                        continue;

                    var type = value.GetType();
                    // One insert binding per runtime type, created on first sight and disposed
                    // with the DisposeList at the end.
                    if (!perTypebindingDict.TryGetValue(type, out var bind)) {
                        var t = TypeInfo(type);
                        // Rejected here because a reload per row is not done in this path.
                        if (t.ReloadAfterInsertOrUpdate == true)
                            throw new NotSupportedException("Typen die ReloadAfterInsertOrUpdate implementieren werden in InsertManyReturnAffected nicht unterstüzt.");
                        bind = dsl.Add(Impl.CreateInsertBinding(t));
                        perTypebindingDict.Add(type, bind);
                    }
                    try {
                        bind.Exec(value);
                    }
                    catch (Exception ex) {
                        throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Insert, ex);
                    }
                    yield return value;
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// With the flag set, Throw checks for exactly one affected row. Without it, any other
        /// count returns null. The reload failure here is a plain Exception, not wrapped like
        /// Insert's.
        /// </summary>
        public T Update<T>(T value, bool throwIfNoRecordAffected = true) where T : class {
            if (value == null)
                return null;

            var t = TypeInfo(value.GetType());
            using (var bind = Impl.CreateUpdateBinding(t)) {
                int affected = 0;
                try {
                    affected = bind.Exec(value);
                }
                catch (Exception ex) {
                    throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Update, ex);
                }
                if (throwIfNoRecordAffected)
                    ORMNoMatchingRecordException.Throw(value, affected, 1, DbOperation.Update);

                if (affected != 1)
                    return null;

                if (t.ReloadAfterInsertOrUpdate == true && !TryLoad(value))
                    throw new Exception("Eine als ReloadAfterInsertOrUpdate per Update aktualisierte Instanz konnte nicht neu geladen werden.");
                return value;
            }
        }

        /// <summary>
        /// Lazy, one transaction committed only after full enumeration, one binding per runtime
        /// type. With the flag set, it yields what ORMNoMatchingRecordException.Throw returns for
        /// the value. Without it, only values that hit exactly one row are yielded.
        /// </summary>
        public IEnumerable<T> UpdateManyReturnAffected<T>(IEnumerable<T> values, bool throwIfNoRecordAffected = true) where T : class {
            if (values == null)
                yield break;

            using (var trans = new TransactionAutoWrapper(this.Impl))
            using (var dsl = new DisposeList()) {
                var perTypebindingDict = new Dictionary<Type, IDMLBinding>();
                foreach (var value in values) {
                    if (value == null)
                        continue;

                    var type = value.GetType();
                    if (!perTypebindingDict.TryGetValue(type, out var bind)) {
                        var t = TypeInfo(type);
                        if (t.ReloadAfterInsertOrUpdate == true)
                            throw new NotSupportedException("Typen die ReloadAfterInsertOrUpdate implementieren werden in UpdateManyReturnAffected nicht unterstüzt.");
                        bind = dsl.Add(Impl.CreateUpdateBinding(t));
                        perTypebindingDict.Add(type, bind);
                    }
                    int affected = 0;
                    try {
                        affected = bind.Exec(value);
                    }
                    catch (Exception ex) {
                        throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Update, ex);
                    }
                    if (throwIfNoRecordAffected)
                        yield return ORMNoMatchingRecordException.Throw(value, affected, 1, DbOperation.Update);
                    else if (affected == 1)
                        yield return value;
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// A null value returns false. The result is true only when exactly one row was deleted.
        /// </summary>
        public bool Delete<T>(T value, bool throwIfNoRecordAffected = true) where T : class {
            if (value == null)
                return false;

            using (var bind = Impl.CreateDeleteBinding(TypeInfo(value.GetType()))) {
                int affected = 0;
                try {
                    affected = bind.Exec(value);
                }
                catch (Exception ex) {
                    throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Delete, ex);
                }
                if (throwIfNoRecordAffected)
                    ORMNoMatchingRecordException.Throw(value, affected, 1, DbOperation.Delete);

                return affected == 1;
            }
        }

        /// <summary>
        /// Single-key types only. The statement targets PrimaryTableName for the current dialect,
        /// not the queryable source, and runs in its own transaction.
        /// </summary>
        public bool DeleteByPrimaryKey<T>(object pkValue, bool throwIfNoRecordAffected = true) {
            var t = TypeInfo(typeof(T));
            if (t.HasMultiplePrimaryColumns)
                throw new ORMMisuseException("Der Typ definierte mehrere PK Spalten", typeof(T));

            var sql = $"DELETE FROM  {t.PrimaryTableName[SqlDialect.Dialect]} WHERE {t.PrimaryColumn.ColumnName} = {Impl.DorratroDb.ParameterPrefixName}0";

            using (var trans = new TransactionAutoWrapper(this.Impl)) {
                var affected = DBHelper.ExecuteNonQuery(Impl.DorratroDb, sql, pkValue);
                // One row commits and returns true. Zero rows either throws or commits and returns
                // false. More than one row throws without Commit, leaving the transaction to be
                // disposed uncommitted.
                switch (affected) {
                    case 1:
                        trans.Commit();
                        return true;
                    case 0:
                        if (throwIfNoRecordAffected)
                            ORMNoMatchingRecordException.Throw(pkValue, affected, 1, DbOperation.Delete);
                        trans.Commit();
                        return false;
                    default:
                        throw new ORMNoMatchingRecordException(DbOperation.Delete, affected, 1, pkValue);
                }
            }
        }

        /// <summary>
        /// Same lazy, one-transaction pattern as the other batch methods. Unlike
        /// UpdateManyReturnAffected, only values that deleted exactly one row are yielded, whatever
        /// the flag.
        /// </summary>
        public IEnumerable<T> DeleteManyReturnAffected<T>(IEnumerable<T> values, bool throwIfNoRecordAffected = true) where T : class {
            if (values == null)
                yield break;

            using (var trans = new TransactionAutoWrapper(this.Impl))
            using (var dsl = new DisposeList()) {
                var perTypebindingDict = new Dictionary<Type, IDMLBinding>();
                foreach (var value in values) {
                    if (value == null)
                        continue;

                    var type = value.GetType();
                    if (!perTypebindingDict.TryGetValue(type, out var bind)) {
                        bind = dsl.Add(Impl.CreateDeleteBinding(TypeInfo(type)));
                        perTypebindingDict.Add(type, bind);
                    }
                    int affected = 0;
                    try {
                        affected = bind.Exec(value);
                    }
                    catch (Exception ex) {
                        throw new ORMOperationOnObjectFailedException<T>(value, DbOperation.Delete, ex);
                    }
                    if (throwIfNoRecordAffected)
                        ORMNoMatchingRecordException.Throw(value, affected, 1, DbOperation.Delete);
                    if (affected == 1)
                        yield return value;
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// The returned token must be disposed in reverse order of registration, since Dispose
        /// restores its own saved predecessor. Register A then B and dispose A first: the head
        /// drops to A's predecessor and loses B. Disposing B afterwards then makes the disposed A
        /// current again.
        /// </summary>
        public IDisposable RegisterLoadErrorHandler(HandleObjectInstanceError callback) {
            if (callback == null)
                throw new ArgumentNullException(nameof(callback));

            return new LoadErrorHandler(this, callback);
        }

        /// <summary>
        /// The adapter casts the instance to T. A load of another type fails with
        /// InvalidCastException when it reaches this handler.
        /// </summary>
        public IDisposable RegisterLoadErrorHandler<T>(HandleObjectInstanceError<T> callback) where T : class {
            if (callback == null)
                throw new ArgumentNullException(nameof(callback));

            return new LoadErrorHandler(this, (o, ex, r) => callback((T)o, ex, r));
        }

        /// <summary>
        /// Forces the description to be built and cached, so whatever its constructor throws
        /// reaches the caller.
        /// </summary>
        public static void TestTypeThrowORMExceptionIfFailed(Type t) => TypeInfo(t);

        /// <summary>
        /// Keyed by type handle. A constructor that throws stores nothing, so the next call tries
        /// again.
        /// </summary>
        internal static InternalORMTypeDescription TypeInfo(Type t) {
            var key = t.TypeHandle;
            return TypeCache.GetOrAdd(key, (k) => new InternalORMTypeDescription(t, null));
        }

        /// <summary>
        /// The lambda body must be a member access to a property. x =&gt; x.Name passes. x =&gt;
        /// (object)x.Id fails the first check because its body is a conversion.
        /// </summary>
        internal static PropertyInfo GetPropertyInfo<TSource, TProperty>(Expression<Func<TSource, TProperty>> propertyLambda) where TSource : class {
            if (!(propertyLambda.Body is MemberExpression))
                throw new ArgumentException($"Expression '{propertyLambda.ToString()}' refers to a method, not a property.");

            var member = propertyLambda.Body as MemberExpression;
            var propInfo = member.Member as PropertyInfo;
            if (propInfo == null)
                throw new ArgumentException($"Expression '{propertyLambda.ToString()}' refers to a field, not a property.");

            return propInfo;
        }

        /// <summary>
        /// Recognises only a method call whose return type name starts with "Tuple", such as
        /// Tuple.Create, with plain property arguments. A new Tuple&lt;...&gt;(...) expression is
        /// not a method call, so it falls to GetPropertyInfo and is rejected.
        /// </summary>
        internal static PropertyInfo[] GetPropertyInfos<TSource, TProperty>(Expression<Func<TSource, TProperty>> propertyLambda, out MethodInfo ctor) where TSource : class {
            ctor = null;
            var member = propertyLambda.Body as MethodCallExpression;
            if (member != null && member.Type.Name.StartsWith("Tuple")) {
                var pis = new PropertyInfo[member.Arguments.Count];
                ctor = member.Method;
                for (int i = 0; i < pis.Length; i++) {
                    if (member.Arguments[i] is MemberExpression p && p.Member is PropertyInfo pi) {
                        pis[i] = pi;
                    }
                    else {
                        throw new ArgumentException("Die Expression ist keine Property");
                    }
                }
                return pis;
            }
            else {
                return new[] { GetPropertyInfo(propertyLambda) };
            }
        }

        /// <summary>
        /// Each call wraps the cached description in a new wrapper, so per-wrapper caches such as
        /// Columns don't outlive it.
        /// </summary>
        public static IOrmTypeTypeInfo GetOrmTypeInfo<T>() => new OrmTypeTypeInfo(TypeInfo(typeof(T)));

        public static IOrmTypeTypeInfo GetOrmTypeInfo(Type t) => new OrmTypeTypeInfo(TypeInfo(t));

        /// <summary>
        /// Public view over a cached description, exposing columns in both the internal form and
        /// the converted DataColumnWithOrmAttributs form.
        /// </summary>
        private sealed class OrmTypeTypeInfo : IOrmTypeTypeInfo {
            private readonly InternalORMTypeDescription _t;

            /// <summary>
            /// Converted columns, built on the first read of Columns.
            /// </summary>
            private DataColumnWithOrmAttributs[] _cols;

            public OrmTypeTypeInfo(InternalORMTypeDescription t) {
                this._t = t;
            }

            public string GetQuerableSource(WellKnownDatabase dbType)
                => this._t.GetQueryableSource(dbType, false);

            public DbTypeSpecificObjectName TableName => this._t.PrimaryTableName;

            public string PrimaryColumnName => _t.PrimaryColumn?.ColumnName;

            /// <summary>
            /// Two wrappers are the same when they share one description. Since TypeInfo caches,
            /// wrappers from separate GetOrmTypeInfo calls for one type compare equal.
            /// </summary>
            public bool IsSame(IOrmTypeTypeInfo other) {
                if (other == null)
                    return false;

                if (ReferenceEquals(other, this))
                    return true;

                // hier eine Stufe in die Innenwelt runter, da der Objekttyp behandelt wird
                if (!(other is OrmTypeTypeInfo otto))
                    return false;

                return ReferenceEquals(this._t, otto._t);
            }

            /// <summary>
            /// Composite keys match any key column, a single key matches only itself, and a type
            /// without a key matches nothing. Comparison ignores case under the current culture.
            /// </summary>
            public bool IsPkColumn(string columnName) {
                if (_t.HasMultiplePrimaryColumns) {
                    return _t.PrimaryColumns.FirstOrDefault(col => string.Equals(col.ColumnName, columnName, StringComparison.CurrentCultureIgnoreCase)) != null;
                }
                return _t.HasPrimaryColumn && String.Equals(_t.PrimaryColumn.ColumnName, columnName, StringComparison.CurrentCultureIgnoreCase);
            }

            public IList<DataColumnWithOrmAttributs> Columns => _cols ?? (_cols = _t.Columns.Select(c => c.ToDataColumnWithOrmAttribs()).ToArray());

            /// <summary>
            /// col.Name must equal a column name exactly, with ordinal comparison. No match leaves
            /// FirstOrDefault null and the setter call throws NullReferenceException.
            /// </summary>
            public void SetValue(object target, object value, DataColumnWithOrmAttributs col)
                => _t.Columns.FirstOrDefault(c => c.ColumnName == col.Name).Setter(target, value);

            /// <summary>
            /// Only readable columns not marked IgnoreOnSelect. Keys compare case-insensitively, so
            /// two columns differing only in case make ToDictionary throw ArgumentException.
            /// </summary>
            public Dictionary<string, object> GetValues(object instance)
                => _t.Columns.Where(col => col.IsReadable && !col.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect)).Select(col => new KeyValuePair<string, object>(col.ColumnName, col.Getter(instance))).ToDictionary(k => k.Key, k => k.Value, StringComparer.InvariantCultureIgnoreCase);

            /// <summary>
            /// The column match ignores case. The property is then looked up by name on the given
            /// type, public or not, static or instance. Null means no column matched or the column
            /// has no property name.
            /// </summary>
            public PropertyInfo TryGetPropertyInfoByColumnName(Type t, string colName) {
                var s = _t.Columns.FirstOrDefault(c => string.Equals(colName, c.ColumnName, StringComparison.InvariantCultureIgnoreCase));
                if (string.IsNullOrEmpty(s?.PropertyName))
                    return null;
                return t.GetProperty(s.PropertyName, BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty | BindingFlags.NonPublic);
            }

            /// <summary>
            /// Property names match exactly, with ordinal comparison.
            /// </summary>
            public DataColumnWithOrmAttributs TryGetColumnByPropertyName(string propertyName) => _t.Columns.FirstOrDefault(c => String.Equals(propertyName, c.PropertyName))?.ToDataColumnWithOrmAttribs();

            /// <summary>
            /// An exact name wins. Otherwise the first case-insensitive match is taken, so "id"
            /// finds "ID" only when no column is named exactly "id".
            /// </summary>
            public DataColumnWithOrmAttributs TryGetColumnByColumnName(string columnName) => (_t.Columns.FirstOrDefault(c => String.Equals(columnName, c.ColumnName)) ?? _t.Columns.FirstOrDefault(c => String.Equals(columnName, c.ColumnName, StringComparison.CurrentCultureIgnoreCase)))?.ToDataColumnWithOrmAttribs();

            internal InternalORMTypeDescription.ColDef GetInternalColumnByPropertyName(string propertyName) => _t.Columns.FirstOrDefault(c => String.Equals(propertyName, c.PropertyName));

            InternalORMTypeDescription.ColDef[] IOrmTypeTypeInfo.InternalColumns => _t.Columns;

        }
        /// <summary>
        /// Type information handed to callers of GetOrmTypeInfo. OrmTypeTypeInfo is the
        /// implementation in this class.
        /// </summary>
        public interface IOrmTypeTypeInfo {

            DbTypeSpecificObjectName TableName { get; }
            string GetQuerableSource(WellKnownDatabase dbType);

            string PrimaryColumnName { get; }
            bool IsPkColumn(string columnName);

            void SetValue(object target, object value, DataColumnWithOrmAttributs col);
            IList<DataColumnWithOrmAttributs> Columns { get; }

            Dictionary<string, object> GetValues(object instance);
            PropertyInfo TryGetPropertyInfoByColumnName(Type t, string colName);
            DataColumnWithOrmAttributs TryGetColumnByPropertyName(string propertyName);
            DataColumnWithOrmAttributs TryGetColumnByColumnName(string columnName);
            bool IsSame(IOrmTypeTypeInfo other);

            internal InternalORMTypeDescription.ColDef[] InternalColumns { get; }

        }

        /// <summary>
        /// Commit commits, disposes and clears the inner wrapper, so the later Dispose from a using
        /// block does nothing. Commit may be called only once.
        /// </summary>
        private sealed class TransactionAutoWrapper : IDisposable {

            DORRATRO.DB.TransactionAutoWrapper _taw;

            public TransactionAutoWrapper(IDbOrmMapper orm) {
                _taw = new DORRATRO.DB.TransactionAutoWrapper(orm.DorratroDb);
            }

            public void Dispose() {
                _taw?.Dispose();
                _taw = null;
            }

            public void Commit() {
                _taw.Commit();
                _taw?.Dispose();
                _taw = null;
            }
        }

        /// <summary>
        /// Per-type state for one GetMerge call. The table source is set after construction, and
        /// key ordinals are appended while the select list is built.
        /// </summary>
        sealed class MergeTypeInfo {
            public string TableNameOrStatment;
            public readonly Type Type;
            public readonly IOrmTypeTypeInfo TypeInfo;
            public readonly Func<object> CreateInstance;
            public readonly List<int> PkOrdinalInMergeSet = new List<int>();

            public MergeTypeInfo(Type t, Func<object> create) {
                this.Type = t;
                this.TypeInfo = OrmHandler.GetOrmTypeInfo(t);
                // Without a creator, instances come from InstanceFactory for the type.
                if (create == null)
                    this.CreateInstance = () => InstanceFactory.CreateInstance(t, true);
                else
                    this.CreateInstance = create;
            }
        }
        public sealed class MergeConfig {
            public string PreSQL;
            public string PostSQL;
            public string JoinType;
            public MergeConfig(string postSql = null, string joinType = null) {
                this.PostSQL = postSql;
                this.JoinType = joinType;
            }
            public static implicit operator MergeConfig(string postSQL) => new MergeConfig(postSQL);
        }

        /// <summary>
        /// One entry in the owner's handler stack. Construction pushes it and Dispose pops back to
        /// the predecessor it saved.
        /// </summary>
        sealed class LoadErrorHandler : IDisposable {

            OrmHandler Owner;
            LoadErrorHandler Last;
            HandleObjectInstanceError Handler;

            public LoadErrorHandler(OrmHandler owner, OrmHandler.HandleObjectInstanceError handler) {
                this.Last = owner.__currentLoadErrorHandler;
                this.Owner = owner;
                this.Handler = handler;

                this.Owner.__currentLoadErrorHandler = this;
            }

            /// <summary>
            /// Only the head handler is asked. A null result skips the row and is not passed on to
            /// Last.
            /// </summary>
            internal object HandleFillInstanceError(object inst, Exception ex, IDataReader reader) {
                return this.Handler(inst, ex, reader);
            }

            /// <summary>
            /// Clearing Owner makes a second Dispose throw NullReferenceException, so each token is
            /// disposed once.
            /// </summary>
            public void Dispose() {
                this.Owner.__currentLoadErrorHandler = this.Last;
                this.Owner = null;
                this.Last = null;
            }
        }

    }
}
