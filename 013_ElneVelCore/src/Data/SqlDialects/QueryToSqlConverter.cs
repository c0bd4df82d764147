/*
 * Builds SQL SELECT statements, or just a WHERE expression, from a query description made of a
 * filter tree and an output hint that gives columns, distinct, order and limit, optionally joined
 * to other tables. Convert resolves the source text, creates one ConvertCtx holding the dialect
 * and a SqlDialectContext with the defined columns and an argument list, then derives the select
 * list, limit, distinct flag, order and filter before joining the tokens. The filter code recurses
 * through OR, AND, single and geometry comparisons; literal values are appended to the shared
 * argument list through the dialect, which returns the parameter text put into the SQL, so Sql and
 * Args belong together. Column names are checked against the defined columns and unknown names
 * throw.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using DORRATRO.Core.Db;
using DORRATRO.GeoLib;
using DORRATRO.Mg.iXRH;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.SqlDialects
{
    /// <summary>
    /// Converts a TQQXMLLib Query_Type (FROM [Source] WHERE ...) in to a query which could be passed to 
    /// a sql database server.
    /// </summary>
    public sealed partial class QueryToSqlConverter
    {
        /// <summary>
        /// Source of Query in TQQXMLLib format view or table name usually in X-Road header but nor Query_Type.
        /// </summary>
        public readonly QDbObjectName Source;

        /// <summary>
        /// Only stores the source name; nothing is validated until a conversion runs.
        /// </summary>
        public QueryToSqlConverter(QDbObjectName source)
        {
            this.Source = source;
        }

        /// <summary>
        /// Converts query only.
        /// SELECT COL1, COL2, COL1+COL2 AS COLSUM FROM T1 WHERE COL1='2000'
        /// </summary>
        public Select Convert(ICollection<IDatabaseColumnDefinitionDescription> cols, ISqlDialect instance, Filter_Type filter, ulong? limit = null)
        {
            // Wraps the bare filter in an output hint that selects all columns. LimitSpecified is
            // set only when a limit is given, so a null limit emits no limit clause, while a limit
            // of 10 on PostgreSQL ends the statement with "LIMIT 10". Passing null joins keeps the
            // plain source name.
            return Convert(cols, instance, new QueryTypeWithOutputHint_Type() { Filter = filter, Return = new Query_OutputHint() { Item = new Query_OutputHintRecords() { Item = new Query_OutputHintRecordsAllColumns(), Limit = limit.GetValueOrDefault(), LimitSpecified = limit.HasValue } } }, null);
        }

        /// <summary>
        /// Per-conversion state: a snapshot of the usable columns and the argument list, which
        /// grows as parameters are bound, so its order matches the order in which parameter texts
        /// are emitted.
        /// </summary>
        private sealed class SqlDialectContext
        {
            public SqlDialectContext(ICollection<IDatabaseColumnDefinitionDescription> definedColumns)
            {
                // ToArray takes a copy, so later changes to the caller's collection do not affect
                // column lookups.
                DefinedColumns = definedColumns.ToArray();
                this.Arguments = new List<object>();
            }

            public IDatabaseColumnDefinitionDescription[] DefinedColumns
            {
                get;
                private set;
            }

            public List<object> Arguments
            {
                get;
                private set;
            }

            public IDatabaseColumnDefinitionDescription GetDefinedColum(string columnName)
            {
                // An exact match wins before a case-insensitive one, so "name" finds a column
                // "NAME" only when no column is named exactly "name"; among several
                // case-insensitive matches the first in defined order is used.
                var col = DefinedColumns.FirstOrDefault(c => c.Name == columnName) ?? DefinedColumns.FirstOrDefault(c => string.Equals(c.Name, columnName, StringComparison.InvariantCultureIgnoreCase));
                if (col == null)
                {
                    // The pseudo name $PRIMARYGEOMETRY, when no column carries it literally,
                    // resolves to the first column of type Geom.
                    if (columnName == "$PRIMARYGEOMETRY")
                    {
                        col = DefinedColumns.FirstOrDefault(c => c.Type == DataTypeType.Geom);
                    }

                    if (col == null)
                    {
                        throw new Exception("Die Spalte \"" + columnName + "\" ist nicht in der aktuellen Quelle definiert.");
                    }
                }

                return col;
            }
        }

        /// <summary>
        /// SQL text with its positional arguments; Args is filled by ToArray, so arguments added to
        /// the list afterwards do not appear.
        /// </summary>
        public class SqlBase
        {
            public readonly String Sql;
            public readonly object[] Args;

            internal SqlBase(String query, IList<object> args)
            {
                this.Sql = query;
                this.Args = args.ToArray();
            }

        }

        /// <summary>
        /// ResultColumns keep the order of the select list, matching the columns of the result set.
        /// </summary>
        public sealed class Select : SqlBase
        {
            public readonly ResultColumn[] ResultColumns;
            internal Select(String query, IList<object> args, IList<ResultColumn> col)
                : base(query, args)
            {
                this.ResultColumns = col.ToArray();
            }
        }

        /// <summary>
        /// One instance per conversion, so arguments bound for one statement never end up in
        /// another.
        /// </summary>
        private sealed class ConvertCtx
        {
            public readonly ISqlDialect Dialect;
            public readonly SqlDialectContext Ctx;

            public ConvertCtx(ISqlDialect d, ICollection<IDatabaseColumnDefinitionDescription> definedColumns)
            {
                Dialect = d;
                Ctx = new SqlDialectContext(definedColumns);
            }
        }

        /// <summary>
        /// Converts the filter only, returning the WHERE expression and its arguments.
        /// </summary>
        public SqlBase WhereOnly(ICollection<IDatabaseColumnDefinitionDescription> cols, ISqlDialect instance, Filter_Type filter)
        {        
            // filter itself must not be null because its Item is read directly; a null Item yields
            // an empty expression and no arguments.
            var ctx = new ConvertCtx(instance, cols);
            return new SqlBase(HandleFilter(ctx, filter.Item),ctx.Ctx.Arguments );
        }

        /// <summary>
        /// Returns only the source expression and the columns, without building SQL. With joins the
        /// joined source is rendered for NotAWellKnownDataBase and the columns become the given
        /// ones plus the joined ones, unlike Convert, which uses the real dialect and replaces the
        /// column list.
        /// </summary>
        public (String Name, IDatabaseColumnDefinitionDescription[] Columns) ConvertToQuery(ICollection<IDatabaseColumnDefinitionDescription> cols, IList<(DatabaseJoinTableAttribute JoinTable, ICollection<IDatabaseColumnDefinitionDescription> JoinTableColumns)> joins)
        {
            String source = this.Source.ToString();
            if (joins != null && joins.Count > 0)
            {
                var pseudo = new InternalORMTypeDescription(cols, this.Source.ToString(), joins);
                source = pseudo.GetQueryableSource(WellKnownDatabase.NotAWellKnownDataBase, true);
                List<IDatabaseColumnDefinitionDescription> joinedColumns = cols.ToList();
                // Only columns carrying a JoinTableAlias are appended, since the base table
                // columns are already in cols.
                joinedColumns.AddRange(pseudo.Columns.Where(col => col.JoinTableAlias != null).Select(col => new DataColumnWithOrmAttributs(col.ColumnName, col.Type, col.DataSettings)));
                cols = joinedColumns;
            }

            return (source, cols.ToArray());
        }

        /// <summary>
        /// Converts a Query_Type (and maybe joins) in to an executeable sql select statement.
        /// </summary>
        /// <param name="query">Source Query_Type</param>
        /// <param name="joins">List of Joins, Column1 = Column3</param>
        public Select Convert(ICollection<IDatabaseColumnDefinitionDescription> cols, ISqlDialect instance, QueryTypeWithOutputHint_Type query, IList<(DatabaseJoinTableAttribute JoinTable, ICollection<IDatabaseColumnDefinitionDescription> JoinTableColumns)> joins)
        {
            String source = this.Source.ToString();
            if (joins != null && joins.Count > 0)
            {
                var pseudo = new InternalORMTypeDescription(cols, this.Source.ToString(), joins);
                source = pseudo.GetQueryableSource(instance.Dialect, true);
                // With joins the column set is replaced by the joined description's columns, so
                // select, order and filter names resolve against the joined source.
                cols = pseudo.Columns.Select(c => c.ToDataColumnWithOrmAttribs(null)).Cast<IDatabaseColumnDefinitionDescription>().ToList();
            }

            var ctx = new ConvertCtx(instance, cols);
            var colNames = GetSelectColumnNames(ctx, query?.Return);
            String limit = GetLimitExpr(ctx, query?.Return);
            bool isDistinct = IsDistinct(ctx, query?.Return);
            String order = GetOrderExpr(ctx, query?.Return);
            string filter = string.Empty;

            // Among these parts the filter binds the arguments, so their order follows a
            // depth-first walk of the filter tree.
            if (query.Filter?.Item != null)
            {
                filter = HandleFilter(ctx, query.Filter.Item);
            }

            var statements = new List<String>();
            statements.Add("SELECT");
            if (isDistinct)
            {
                statements.Add("DISTINCT");
            }

            // SQL Server needs TOP directly after SELECT or DISTINCT and before the columns, e.g.
            // "SELECT DISTINCT TOP 5 A, B FROM T"; clearing limit keeps it from being appended
            // again at the end.
            if (ctx.Dialect.Dialect == WellKnownDatabase.MsSqlServer && !String.IsNullOrEmpty(limit))
            {
                statements.Add(limit);
                limit = String.Empty;
            }

            // Oracle without ORDER BY: the ROWNUM condition is ANDed into the WHERE clause; filter
            // X with limit 10 becomes "(X) AND ROWNUM <= 10", and the parentheses stop an OR
            // inside X from absorbing the limit.
            if (ctx.Dialect.Dialect == WellKnownDatabase.OracleDatabaseServer && !String.IsNullOrEmpty(limit) && String.IsNullOrEmpty(order))
            {
                if (!string.IsNullOrEmpty(filter))
                {
                    filter = "(" + filter + ") AND ";
                }

                filter += limit;
                limit = string.Empty;
            }

            statements.Add(string.Join(", ", colNames.Select(c => c.SqlFragment)));
            statements.Add("FROM");
            statements.Add(source);
            if (!string.IsNullOrEmpty(filter))
            {
                statements.Add("WHERE");
                statements.Add(filter);
            }

            if (!string.IsNullOrEmpty(order))
            {
                statements.Add("ORDER BY");
                statements.Add(order);
            }

            // A limit still set here is either Oracle with an ORDER BY or a LIMIT dialect. Oracle
            // wraps the sorted query because ROWNUM is assigned before sorting: "SELECT * FROM (
            // SELECT ... ORDER BY A ASC ) WHERE ROWNUM <= 10"; other dialects append "LIMIT n"
            // last.
            if (!string.IsNullOrEmpty(limit))
            {
                if (ctx.Dialect.Dialect == WellKnownDatabase.OracleDatabaseServer)
                {
                    statements.Insert(0, "SELECT * FROM (");
                    statements.Add(") WHERE " + limit);
                }
                else
                {
                    statements.Add(limit);
                }
            }

            // Tokens are joined with single spaces; the arguments are the ones bound while
            // building the filter.
            return new Select(string.Join(" ", statements), ctx.Ctx.Arguments, colNames);
        }

        /// <summary>
        /// Fallback result column built from a plain SQL fragment and a column description, used
        /// when the dialect makes none.
        /// </summary>
        sealed internal class InteralResultColumn : ResultColumn
        {
            public InteralResultColumn(string fragment, IDatabaseColumnDefinitionDescription resultType)
            {
                SqlFragment = fragment;
                ResultColumnType = resultType;
            }
        }

        /// <summary>
        /// Dispatches by trying each cast; only the overload matching the runtime type produces
        /// text, the others get null and give empty or null. Empty parts are dropped and the rest
        /// trimmed, so a node of any other type yields an empty string.
        /// </summary>
        private string HandleFilter(ConvertCtx ctx, ComparisonBaseType f)
        {
            if (f == null)
            {
                return string.Empty;
            }

            var filters = new List<string>();
            filters.Add(HandleFilter(ctx, (f as CombinedComparisonOrType)));
            filters.Add(HandleFilter(ctx, (f as CombinedComparisonAndType)));
            filters.Add(HandleFilter(ctx, (f as SingleComparisonType)));
            filters.Add(HandleFilter(ctx, (f as SingleGeomComparisonType)));
            return string.Join(" ", filters.Where(p => !string.IsNullOrEmpty(p)).Select(p => p.Trim()));
        }

        /// <summary>
        /// Parentheses keep the OR group intact when it sits inside an AND, e.g. items A and B give
        /// "(A OR B)".
        /// </summary>
        private string HandleFilter(ConvertCtx ctx, CombinedComparisonOrType f)
        {
            if (f == null || f.Items == null || (f != null && f.Items.Length == 0))
            {
                return string.Empty;
            }

            return "(" + String.Join(" OR ", f.Items.Select(i => HandleFilter(ctx, i))) + ")";
        }

        /// <summary>
        /// No parentheses are added; the result relies on AND binding tighter than OR where it is
        /// nested.
        /// </summary>
        private string HandleFilter(ConvertCtx ctx, CombinedComparisonAndType f)
        {
            if (f == null || f.Items == null || (f != null && f.Items.Length == 0))
            {
                return string.Empty;
            }

            return String.Join(" AND ", f.Items.Select(i => HandleFilter(ctx, i)));
        }

        /// <summary>
        /// The column must be on the left (Item) and the values on the right (Item1); a column on
        /// the right or a non-column on the left throws.
        /// </summary>
        private string HandleFilter(ConvertCtx ctx, SingleComparisonType f)
        {
            if (f == null)
            {
                return null;
            }

            if (f.Item1 is ColumnName_Type)
            {
                throw new System.NotSupportedException("Spalten-Spalten Vergleich ist nicht implementiert.");
            }

            if (!(f.Item is ColumnName_Type))
            {
                throw new NotSupportedException("RowIdColumn Vergleich ist nicht implementiert, verwende diese als \"normale\" Spalte.");
            }

            // val may be null, e.g. for IsNull; this only fails once getParam needs a value.
            var val = (f.Item1 as Value_Type)?.Items;
            var colName = (f.Item as ColumnName_Type)?.Value;
            var colNameWithExp = colName;
            var makeUpper = false;
            var col = ctx.Ctx.GetDefinedColum(colName);
            // Case-insensitive comparison applies only to Text columns and wraps both sides, e.g.
            // "UPPER(NAME) = UPPER(p)" where p is the bound parameter text.
            if (IsStringType(col))
            {
                if (f.compareBehavior != null && f.compareBehavior.Any(v => v == CompareBehaviorType.CompareStringsCaseInSensitiv))
                {
                    colNameWithExp = "UPPER(" + colName + ")";
                    makeUpper = true;
                }
            }

            // Binds the value at an index only when the operator asks for it, so Arguments
            // receives exactly the values used, in the order they appear in the SQL; a missing
            // index throws naming operator, column and index.
            Func<int, string> getParam = (index) =>
            {
                if (val == null || index >= val.Length)
                {
                    throw new ArgumentException(String.Format("Der Operator {0} für Spalte {1} erfordert Argument {2}.", f.Is, colName, index));
                }

                var p = RA(ctx, val[index]);
                if (makeUpper)
                {
                    return "UPPER(" + p + ")";
                }

                return p;
            };

            var op = f.Is;
            // With several values, Equal becomes IN and NotEqual NOT IN; range and LIKE operators
            // are split into an OR of one-value comparisons that keep negation and compare
            // behaviour, so Less with values 1 and 5 gives "(COL < p1 OR COL < p2)". Between keeps
            // only its first two values.
            if (val != null && val.Length > 1)
            {
                switch (op)
                {
                    case OperatorType.Equal:
                        op = OperatorType.In;
                        break;
                    case OperatorType.NotEqual:
                        op = OperatorType.NotIn;
                        break;
                    case OperatorType.Less:
                    case OperatorType.LessEqual:
                    case OperatorType.Greater:
                    case OperatorType.GreaterEqual:
                    case OperatorType.Like:
                    case OperatorType.NotLike:
                        var orCond = new CombinedComparisonOrType();
                        orCond.Items = val.Select(v => new SingleComparisonType() { Item = f.Item, Is = f.Is, negateExpression = f.negateExpression, compareBehavior = f.compareBehavior, Item1 = new Value_Type() { Items = new object[] { v } } }).ToArray();
                        return HandleFilter(ctx, orCond);
                }
            }

            // Invoked immediately; the counter i gives each IN list element its own index, so
            // values a, b, c bind three parameters as "COL IN (pa,pb,pc)".
            var rc = ((Func<string>)(() =>
            {
                var i = 0;
                switch (op)
                {
                    case OperatorType.Between:
                        return $"{colNameWithExp} BETWEEN {getParam(0)} AND {getParam(1)}";
                    case OperatorType.Equal:
                        return $"{colNameWithExp} = {getParam(0)}";
                    case OperatorType.Greater:
                        return $"{colNameWithExp} > {getParam(0)}";
                    case OperatorType.GreaterEqual:
                        return $"{colNameWithExp} >= {getParam(0)}";
                    case OperatorType.IsNotNull:
                        // IS NOT NULL is written as NOT applied to IS NULL; neither null test
                        // binds a value.
                        return $"NOT {colNameWithExp} IS NULL";
                    case OperatorType.IsNull:
                        return $"{colNameWithExp} IS NULL";
                    case OperatorType.Less:
                        return $"{colNameWithExp} < {getParam(0)}";
                    case OperatorType.LessEqual:
                        return $"{colNameWithExp} <= {getParam(0)}";
                    case OperatorType.Like:
                        return $"{colNameWithExp} LIKE {getParam(0)}";
                    case OperatorType.NotEqual:
                        return $"{colNameWithExp} != {getParam(0)}";
                    case OperatorType.NotLike:
                        return $"{colNameWithExp} NOT LIKE {getParam(0)}";
                    case OperatorType.NotIn:
                        return $"{colNameWithExp} NOT IN ({String.Join(",", val.Select(v => getParam(i++)))})";
                    case OperatorType.In:
                        return $"{colNameWithExp} IN ({String.Join(",", val.Select(v => getParam(i++)))})";
                    default:
                        throw new System.NotSupportedException($"{f.Is} ist nicht implementiert.");
                }
            }))();
            // Negation wraps the whole expression, e.g. "NOT COL IN (...)" or "NOT COL BETWEEN x
            // AND y".
            if (f.negateExpression)
            {
                return $"NOT {rc}";
            }

            return rc;
        }

        /// <summary>
        /// Each item is turned into a SQL operand and compared with the named column through the
        /// dialect; several items are combined with OR in parentheses.
        /// </summary>
        private string HandleFilter(ConvertCtx ctx, SingleGeomComparisonType f)
        {
            if (f == null)
            {
                return string.Empty;
            }

            if (f.Items == null || f.Items.Length == 0)
            {
                throw new Exception("Geometrievergleich erfordert mindestens einen Wert");
            }

            var colDef = ctx.Ctx.GetDefinedColum(f.ColumnName);
            List<string> clauses = new List<string>();
            foreach (var geome in f.Items.Select(g =>
            {
                if (g is ColumnName_Type)
                {
                    // A column operand is emitted with the defined column's own Name, so casing
                    // follows the definition rather than the request.
                    return ctx.Ctx.GetDefinedColum((g as ColumnName_Type).Value).Name;
                }
                else if (g is ElneVel.GeoLib.Net.Geometry)
                {
                    var geomInvariantData = (g as ElneVel.GeoLib.Net.Geometry);
                    return ctx.Dialect.BindGeometryValue(colDef, geomInvariantData, ctx.Ctx.Arguments);
                }
                else if (g is DORRATRO.GeoLib.Geometry)
                {
                    var geom = (g as DORRATRO.GeoLib.Geometry);
                    // A DORRATRO geometry is converted through its EWKB bytes before binding
                    // against the column definition.
                    return ctx.Dialect.BindGeometryValue(colDef, GeometryFactory.CreateGeometryFromWKB(geom.OgcEWkb), ctx.Ctx.Arguments);
                }
                else if (g is string)
                {
                    var s = g as string;
                    s = s.Trim();
                    // A trimmed string starting with g or G is loaded into a DORRATRO geometry,
                    // reduced to a basic type and bound through its EWKB; other strings go to
                    // CreateGeometryFromAnyString. A blank string fails at s[0]. Binding happens
                    // inside each using block, before the geometry is disposed.
                    if (s[0] == 'g' || s[0] == 'G')
                    {
                        using (var dorratroGeom = new DORRATRO.GeoLib.Geometry())
                        {
                            dorratroGeom.IwanGeometry = s;
                            dorratroGeom.ConvertContentToBasicGeometryType();
                            return ctx.Dialect.BindGeometryValue(colDef, GeometryFactory.CreateGeometryFromWKB(dorratroGeom.OgcEWkb), ctx.Ctx.Arguments);
                        }
                    }
                    else
                    {
                        using (var geom = GeometryFactory.CreateGeometryFromAnyString(s))
                        {
                            return ctx.Dialect.BindGeometryValue(colDef, geom, ctx.Ctx.Arguments);
                        }
                    }
                }

                // Any other item type throws, naming the unexpected type.
                throw new NotSupportedException("Eine Geometrie im Format / Typ " + g.GetType().FullName + " wurde nicht erwartet.");
            }))
            {
                // The Select above is lazy, so this loop drives the binding and the arguments
                // follow the order of the items.
                var sqlClause = ctx.Dialect.CreateGeometryComparisionExpression(f.Is, colDef.Name, geome, true);
                clauses.Add(sqlClause);
            }

            if (clauses.Count > 1)
            {
                return "(" + string.Join(" OR ", clauses) + ")";
            }

            return clauses[0];
        }

        /// <summary>
        /// Adds the value to the argument list and returns the parameter text the dialect puts in
        /// its place.
        /// </summary>
        private string RA(ConvertCtx ctx, object val)
        {
            return ctx.Dialect.AppendArgumentReturnParameterName(val, ctx.Ctx.Arguments);
        }

        /// <summary>
        /// Result columns of the SELECT: the listed columns (with their alias) or, without a list,
        /// all defined columns; the primary key columns and the primary geometry are added where
        /// the hint asks to embed them.
        /// </summary>
        private IList<ResultColumn> GetSelectColumnNames(ConvertCtx ctx, Query_OutputHint query)
        {
            // Only a Records output hint is handled; a null Return or null Item means all columns.
            if (query?.Item != null && !(query.Item is Query_OutputHintRecords))
            {
                throw new NotSupportedException("Die Rückgabe " + query.Item.GetType().Name + " ist nicht implementiert.");
            }

            var hint = (query?.Item as Query_OutputHintRecords)?.Item;
            var result = new List<ResultColumn>();
            // The set stops duplicates: a column is added once without alias, but an aliased
            // request is always added, so listing NAME and NAME AS N yields both, while a later
            // embedded key or geometry already listed is skipped.
            var added = new HashSet<IDatabaseColumnDefinitionDescription>();
            Action<IDatabaseColumnDefinitionDescription, string> add = (col, alias) =>
            {
                if (col != null && (added.Add(col) || alias != null))
                {
                    // The dialect makes result columns only for geometry (and JSON); a plain column is selected as it is.
                    result.Add(ctx.Dialect.CreateResultColumn(col, alias)
                        ?? new InteralResultColumn(alias == null ? col.Name : col.Name + " AS " + alias, alias == null ? col : new DataColumnWithOrmAttributs(alias, col.Type, null)));
                }
            };

            // With all columns every defined column is already present, so the embed flags are not
            // consulted.
            if (hint == null || hint is Query_OutputHintRecordsAllColumns)
            {
                foreach (var col in ctx.Ctx.DefinedColumns)
                {
                    add(col, null);
                }

                return result;
            }

            // A hint that is not a column list, or a list without Col, contributes no listed
            // columns; only the embed flags can add any.
            foreach (var c in (hint as Query_OutputHintRecordsColumns)?.Col ?? new ColumnName_Type[0])
            {
                if (c.functionSpecified)
                {
                    throw new NotSupportedException("Die Spaltenfunktion " + c.function + " ist nicht implementiert.");
                }

                add(ctx.Ctx.GetDefinedColum(c.Value), string.IsNullOrEmpty(c.alias) ? null : c.alias);
            }

            // Primary key columns are appended after the listed ones unless already present.
            if (hint.embedRowIdColumns)
            {
                foreach (var col in ctx.Ctx.DefinedColumns.Where(c => c.Flags.HasFlag(ColumnAttributs.IsPrimaryKey)))
                {
                    add(col, null);
                }
            }

            if (hint.embedPrimaryGeometry)
            {
                // The first Geom column is used; when none exists null is passed and add ignores
                // it.
                add(ctx.Ctx.DefinedColumns.FirstOrDefault(c => c.Type == DataTypeType.Geom), null);
            }

            return result;
        }

        private bool IsDistinct(ConvertCtx ctx, Query_OutputHint query)
        {
            // Distinct is read only from a Records hint and is false otherwise.
            return ((query?.Item as Query_OutputHintRecords)?.distinct).GetValueOrDefault(false);
        }

        private string GetOrderExpr(ConvertCtx ctx, Query_OutputHint query)
        {
            var returnStar = query?.Item as Query_OutputHintRecords;
            if (returnStar == null || returnStar.Order == null || (returnStar != null && returnStar.Order.Length == 0))
            {
                return string.Empty;
            }

            // Each name is checked against the defined columns, which throws if unknown, but
            // emitted as given; any direction other than ascending becomes DESC, e.g. "name ASC,
            // ID DESC".
            return String.Join(", ", returnStar.Order.Select(o =>
            {
                ctx.Ctx.GetDefinedColum(o.Value);
                return o.Value + " " + (o.direction == SortOrder.ascending ? "ASC" : "DESC");
            }));
        }

        /// <summary>
        /// Returns null when the hint is not Records or no limit is specified; a specified limit of
        /// 0 still gives e.g. "LIMIT 0". The default branch covers PostgreSQL and every other
        /// dialect.
        /// </summary>
        private string GetLimitExpr(ConvertCtx ctx, Query_OutputHint query)
        {
            var returnStar = query?.Item as Query_OutputHintRecords;
            if (returnStar == null)
            {
                return null;
            }

            if (!returnStar.LimitSpecified)
            {
                return null;
            }

            switch (ctx.Dialect.Dialect)
            {
                case WellKnownDatabase.MsSqlServer:
                    return "TOP " + returnStar.Limit;
                case WellKnownDatabase.OracleDatabaseServer:
                    return "ROWNUM <= " + returnStar.Limit;
                case WellKnownDatabase.PostgreSqlServer:
                default:
                    return "LIMIT " + returnStar.Limit;
            }
        }

        /// <summary>
        /// Only Text counts as a string type, which decides whether case-insensitive comparison
        /// applies.
        /// </summary>
        private bool IsStringType(IDatabaseColumnDefinitionDescription col)
        {
            return col.Type == DataTypeType.Text;
        }
    }
}
