/*
 * Loads a root table row together with its related rows in one SQL query, nesting each related
 * table as a JSON subquery: json_agg/row_to_json on PostgreSQL, FOR JSON PATH on SQL Server.
 * CreateSelectSQL walks a tree of tables linked by foreign keys and builds the SQL. In the same
 * pass it fills a metadata tree whose ordinals and names map result columns and JSON properties
 * back to fields. The load methods bind the id as parameter 0 and keep the raw rows in a
 * RootColMetadata. As IComplexObject, it turns those rows into dictionaries or into a
 * ClassLike/EntityLike description.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Schema.IkxLike;
using ElneVel.Core.Data.Schema.SchemaTypes;
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Data.Tree;
using ElneVel.GeoLib.Core;
using DORRATRO.DB;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.Schema
{
    public sealed class TableObjectRelReader
    {
        private readonly OrmHandler _orm;
        /// <summary>
        /// Tree node whose Value is the table: child nodes are tables that reference it,
        /// Root["$FK$" + key name] gives the node of a table it references, and ParentValues gives
        /// the tables above it.
        /// </summary>
        private readonly Collections.Tree.TreeNode<ITableWithColumAndForeignKeys, string> _tableTree;

        /// <summary>
        /// Describes the named table with its foreign keys through a DataSchemaReader on the same
        /// ORM and returns what GetTableWithRefs builds from that description.
        /// </summary>
        public static TableObjectRelReader Create(OrmHandler orm, DatabaseQualifiedName objectName, DatabaseObjectType objectType)
        {
            if (objectName == null)
                throw new ArgumentNullException(nameof(objectName));

            if (orm == null)
                throw new ArgumentNullException(nameof(objectName));

            DataSchemaReader schemaReader = new DataSchemaReader(orm);
            ITableWithColumAndForeignKeys tb = schemaReader.DescribeTableWithFK(new DataSchemaReader.TableName(objectName, DatabaseObjectType.None));

            return schemaReader.GetTableWithRefs(tb);
        }


        internal TableObjectRelReader(OrmHandler orm, Collections.Tree.TreeNode<ITableWithColumAndForeignKeys, string> tableTree)
        {
            _orm = orm;
            _tableTree = tableTree;
        }

        /// <summary>
        /// A given name is matched exactly first, then case-insensitively under the current
        /// culture; without a name TryGetPkColum decides. Throws when nothing matches, with a
        /// message naming either the table or the missing column.
        /// </summary>
        internal IColumn GetPkColum(ITableWithColumAndForeignKeys t, string preferredName)
        {
            IColumn pkColumn;
            if (!String.IsNullOrEmpty(preferredName))
            {
                pkColumn = t.Columns.FirstOrDefault(a => a.Name == preferredName) ??
                         t.Columns.FirstOrDefault(c => string.Equals(c.Name, preferredName, StringComparison.CurrentCultureIgnoreCase));
            }
            else
            {
                pkColumn = TryGetPkColum(t);
            }

            if (pkColumn == null)
            {
                if (string.IsNullOrEmpty(preferredName))
                    throw new Exception("Für die Tabelle  " + t.Name + " kann keine PK-Spalte ermittelt werden.");

                throw new Exception("In der Tabelle " + t.Name + " ist keine Spalte  " + preferredName.QuoteString() + " vorhanden.");
            }

            return pkColumn;
        }

        /// <summary>
        /// Picks a column only when it is unambiguous: exactly one serial column wins, else exactly
        /// one primary key member. A table with no serial column and key (a, b) gives null, while a
        /// single serial column id wins even beside key (a, b).
        /// </summary>
        internal IColumn TryGetPkColum(ITableWithColumAndForeignKeys t)
        {
            List<IColumn> cols = t.Columns.Where(c => c.IsSerial == true).ToList();

            if (cols.Count == 1)
                return cols[0];

            cols = t.Columns.Where(c => c.IsMemberOfPk == true).ToList();

            if (cols.Count == 1)
                return cols[0];


            return null;
        }

        public IEnumerable<object> GetIDValues()
        {
            var table = _tableTree.Value;
            // Reads every key value of the root table, unfiltered; the key column must be
            // resolvable without a preferred name or GetPkColum throws.
            return _orm.GetVector("SELECT " + GetPkColum(table, null).Name + " FROM " + table.Name.ToString(), Array.Empty<object>());
        }

        public T CreateClass<T, TEt>()
            where T : ClassLike, new()
            where TEt : EntityLike, new()
        {
            RootColMetadata md = new RootColMetadata(_tableTree.Value);
            // Called only to fill md with column and subquery metadata; the SQL text it returns is
            // not needed here.
            CreateSelectSQL(_tableTree, md, null);
            return md.GetClass<T, TEt>(_tableTree.Value, new Dictionary<string, T>());
        }

        public LoadResult<ITableWithColumAndForeignKeys> TreeAsLoadResult()
        {
            return _tableTree.ConvertToLoadResult<ITableWithColumAndForeignKeys>(
                n =>
                    new LoadResult<ITableWithColumAndForeignKeys>(n.Value)
                    {
                        ID = n.Id
                    },
                true
                 );
        }

        public IComplexObject LoadObject(object id, string preferedPkColName)
        {
            return InternalLoadObject(id, preferedPkColName);
        }

        public IComplexObject PartialLoad(string[] path, object id, string preferedPkColName)
        {
            // Only the last path element is used, looked up through the root node's indexer; an
            // empty path starts at this reader's own node.
            var tn = path.Length > 0 ? _tableTree.Root[path.Last()] : _tableTree;

            RootColMetadata md = new RootColMetadata(tn.Value);

            // directOnly leaves child tables out, and the J0. prefix qualifies this node's plain
            // columns so they stay distinct from the joined parents.
            string sql = CreateSelectSQL(tn, md, null, true, "J0.") + " AS J0";



            ITableWithColumAndForeignKeys ct = tn.Value;
            List<string> joins = new List<string>() ;

            // Joins upward one parent at a time, treating ParentValues as nearest parent first,
            // with ct the table joined last. With parents B then A above C this gives J0 = C, J1 =
            // B on J1.target = J0.source, and J2 = A on J2.target = J1.source.
            foreach(ITableWithColumAndForeignKeys pt in tn.ParentValues())
            {
                int i = joins.Count + 1;

                // First throws InvalidOperationException when ct has no key referencing the
                // parent, and only the first column of a multi-column key is joined.
                IForeignKey fk = ct.ForeignKeys.First(fk=>fk.ReferencedTable.Equals(pt.Name));

                joins.Add($"JOIN {pt.Name} J{i} ON J{i}.{fk.TargetColumnNames[0]} = J{i-1}.{fk.SourceColumnNames[0]}" );
                ct = pt;
            }

            // After the loop ct is the topmost parent, or the node itself when it has no parents.
            // The id therefore filters on J{joins.Count}, the alias of that same table.
            IColumn pkCol = GetPkColum(ct, preferedPkColName);

            sql += "\r\n" + String.Join("\r\n", joins);
            sql += $"\r\nWHERE J{joins.Count}.{ pkCol.Name} = {_orm.ParameterPrefix}0";

            // Each row's values are copied into a new array and appended to md; the reader is
            // disposed when md is returned.
            using (NullableDataReader reader = _orm.GetDataReader(sql, new object[]{ id}))
            {
                while (reader.Read())
                {
                    object[] result = new object[reader.FieldCount];
                    reader.GetValues(result);
                    md.AddValues(result);
                }

                return md;
            }
        }

        /// <summary>
        /// Same read as PartialLoad but over the whole tree from the root table, filtered on its
        /// unqualified key column; every returned row is kept.
        /// </summary>
        internal RootColMetadata InternalLoadObject(object id, string preferedPkColName)
        {
             RootColMetadata md = new RootColMetadata(_tableTree.Value);

            string sql = CreateSelectSQL(_tableTree, md, null);
            IColumn pkCol = GetPkColum(_tableTree.Value, preferedPkColName);

            sql += "\r\nWHERE\r\n\t" +
                          pkCol.Name +
                          " = " +
                          _orm.ParameterPrefix +
                          "0";

            using (NullableDataReader reader = _orm.GetDataReader(sql, new object[]{ id}))
            {
                while (reader.Read())
                {
                    object[] result = new object[reader.FieldCount];
                    reader.GetValues(result);
                    md.AddValues(result);
                }

                return md;
            }
        }

        /// <summary>
        /// Builds the SELECT for one node and adds to targetMd one metadata entry per output
        /// column, in the same order, so each entry's Ordinal is its column's position in the row.
        /// recursiveCheck holds the table names already used anywhere in the query. FK targets and
        /// child tables found in it are skipped, and revisiting the node's own table throws. A null
        /// tablePrefix concatenates as empty.
        /// </summary>
        private string CreateSelectSQL(Collections.Tree.TreeNode<ITableWithColumAndForeignKeys, string> n, TableColMetadata targetMd, HashSet<string> recursiveCheck, bool directOnly = false, string tablePrefix = null)
        {
            if (recursiveCheck == null)
                recursiveCheck = new HashSet<string>();

            ITableWithColumAndForeignKeys table = n.Value;

            if (!recursiveCheck.Add(table.Name.ToString()))
                throw new Exception("Es würde eine Endlos-Rekursion erzeugt.");


            List<string> cols = new List<string>();

            {
                int i=0;
                // Plain columns take ordinals 0..n-1 in column order; AddRange runs the Select at
                // once, so i counts up before any subquery entry is added.
                targetMd.ChildMD.AddRange(table.Columns.Select(c=>new FieldColMetadata(i++, c)));
            }

            cols.AddRange(table.Columns.Select(c =>
            {
                // Geometry is returned as text under its own column name: ST_AsEWKT on PostgreSQL,
                // STAsText() on SQL Server; any other dialect throws NotImplementedException.
                if (c.Type == DataTypeType.Geom)
                {
                    switch (_orm.SqlDialect.Dialect)
                    {
                        case WellKnownDatabase.PostgreSqlServer:
                            return "ST_AsEWKT(" + tablePrefix + c.Name + ") as " + c.Name;

                        case WellKnownDatabase.MsSqlServer:
                            return tablePrefix + c.Name + ".STAsText() as " + c.Name;
                    }

                    throw new NotImplementedException();
                }

                return tablePrefix + c.Name;
            }));
            

            // Tables this one references become to-one subqueries. They are built with directOnly
            // so the referenced table's own children are not pulled in, and ancestors are skipped
            // so a parent is not repeated below its child.
            if (table.ForeignKeys != null && table.ForeignKeys.Count > 0)
            {
                foreach (var fk in table.ForeignKeys)
                {
                    if (n.ParentValues().Any(p=>p.Name.Equals(fk.ReferencedTable)))
                        continue;

                    if (recursiveCheck.Contains(fk.ReferencedTable.ToString()))
                        continue;

                    // A key without a "$FK$" node in the tree adds neither a column nor metadata.
                    var m = n.Root["$FK$" + fk.FkName];
                    if (m == null)
                        continue;

                    ITableWithColumAndForeignKeys subTable = m.Value;

                    // ChildMD.Count here equals the number of entries in cols, so the ordinal is
                    // the position of the subquery column about to be added; three plain columns
                    // give ordinal 3.
                    TableColMetadata subMd = new TableColMetadata(targetMd.ChildMD.Count, subTable, fk);
                    string sql = CreateSelectSQL(m, subMd, recursiveCheck, directOnly: true);

                    // Correlates the subquery with the outer row. The outer columns are qualified
                    // with tablePrefix, or with the table name when no prefix is set.
                    sql += "\r\nWHERE " +
                           string.Join(
                               " AND ",
                               fk.TargetColumnNames.Select(
                                   (col, index) => col + " = " +
                                                   (tablePrefix ?? table.Name + ".") + fk.SourceColumnNames[index]
                                   )
                               );

                    // Both forms yield a JSON array of row objects, or NULL when no row matches;
                    // GetValues turns that NULL into null before GetValue would parse it.
                    switch (_orm.SqlDialect.Dialect)
                    {
                        case WellKnownDatabase.PostgreSqlServer:
                            cols.Add("(select json_agg(row_to_json(v)) FROM(\r\n\t" + sql + "\r\n\t) v)\r\nas " + subMd.Name);
                            break;

                        case WellKnownDatabase.MsSqlServer:
                            cols.Add("(" + sql + " for json path) as " + subMd.Name);
                            break;

                        default:
                            throw new NotImplementedException();
                    }

                    targetMd.ChildMD.Add(subMd);
                }
            }



            // Tables whose rows reference this one become to-many subqueries unless directOnly is
            // set; they recurse without directOnly, so grandchildren nest inside them.
            if (!directOnly && !n.IsLeaf)
            {
                foreach (var p in n.ChildNodes())
                {
                    ITableWithColumAndForeignKeys t = p.Value;

                    if (recursiveCheck.Contains(t.Name.ToString()))
                        continue;

                    // A child without foreign keys is skipped; otherwise First takes its first key
                    // referencing this table and throws when none does.
                    if (t.ForeignKeys == null)
                        continue;

                    var fkTar = t.ForeignKeys.First(fk => fk.ReferencedTable.Equals(table.Name));

                    TableColMetadata subMd = new TableColMetadata(targetMd.ChildMD.Count, t, fkTar);

                    string sql = CreateSelectSQL(p, subMd, recursiveCheck);
                    // Correlates the child's source columns with this table's target columns,
                    // qualified by the table name rather than tablePrefix.
                    sql += "\r\nWHERE " +
                           string.Join(" AND ", fkTar.SourceColumnNames
                                    .Select((col, index) => col + " = " + table.Name + "." + fkTar.TargetColumnNames[index]));


                    switch (_orm.SqlDialect.Dialect)
                    {
                        case WellKnownDatabase.PostgreSqlServer:
                            cols.Add("(select json_agg(row_to_json(v)) FROM(\r\n\t" + sql + "\r\n\t) v)\r\nas " + subMd.Name);
                            break;

                        case WellKnownDatabase.MsSqlServer:
                            // The metadata name labels the SQL Server column instead of the key
                            // name, so two children cannot collide on the same alias.
                            cols.Add("(" + sql + " for json path) as " + subMd.Name);
                            break;

                        default:
                            throw new NotImplementedException();
                    }


                    targetMd.ChildMD.Add(subMd);
                }
            }


            string retval = "SELECT\r\n\t" +
                            String.Join(",\r\n\t", cols) +
                            "\r\nFROM\r\n\t" +
                            table.Name;
            return retval;
        }

        /// <summary>
        /// Top-level metadata created through the protected constructor, so its own Name, Ordinal,
        /// Key and SubObjectTable stay unset; it also collects the raw rows.
        /// </summary>
        internal sealed class RootColMetadata : TableColMetadata, IComplexObject
        {
            private List<object[]> _results;
            private ITableWithColumAndForeignKeys _table;

            internal RootColMetadata(ITableWithColumAndForeignKeys table)
            {
                this._table = table;
            }


            /// <summary>
            /// Yields one dictionary per stored row, keyed by each metadata Name. DBNull becomes
            /// null, plain columns pass through, and subquery columns become lists of dictionaries.
            /// Yields nothing before any AddValues, and a repeated name makes Dictionary.Add throw
            /// ArgumentException.
            /// </summary>
            public IEnumerable<Dictionary<string, object>> GetValues()
            {
                if (_results != null)
                {
                    foreach (var result in _results)
                    {
                        Dictionary<string, object> values = new Dictionary<string, object>();

                        foreach (IFieldMetadata md in this.ChildMD)
                        {
                            object o = result[md.Ordinal];

                            if (o == DBNull.Value)
                                o = null;

                            values.Add(md.Name, o == null ? null : md.GetValue(result[md.Ordinal]));
                        }

                        yield return values;
                    }
                }
            }

            /// <summary>
            /// Relies on ChildMD filled by the earlier load; each call starts a new class
            /// dictionary.
            /// </summary>
            public T CreateClass<T, TEt>()
                where T : ClassLike, new()
                where TEt : EntityLike, new()
            {
                return this.GetClass<T, TEt>(this._table, new Dictionary<string, T>());
            }

            internal void AddValues(object[] result)
            {
                if (this._results == null)
                    this._results = new List<object[]>();

                _results.Add(result);
            }

            /// <summary>
            /// Entities built here get no Owner, so their OwnerClassId is null; Add throws if the
            /// table name is already in allClasses.
            /// </summary>
            public T GetClass<T, TEt>(ITableWithColumAndForeignKeys table, Dictionary<string, T> allClasses)
                where T : ClassLike, new()
                where TEt : EntityLike, new()
            {
                T cls = new T
                {
                    Title = table.Name.ToString(),
                    Description = table.Description,
                    ClassId = table.Name.ToString()
                };

                allClasses.Add(table.Name.ToString(), cls); // Wichtig: Um Endlosrekursion bei zirkulärem Aufbau zu vermeiden
                cls.Entities = ChildMD.Select(c => c.GetEntity<TEt, T>(allClasses)).ToList();
                return cls;
            }
        }

        /// <summary>
        /// Metadata for one related-table subquery column. Name joins the key's source columns and
        /// the table's ObjectName with underscores, so source columns a and b into table t give
        /// a_b_t. The same name serves as the SQL alias, the dictionary key and the JSON property
        /// name.
        /// </summary>
        internal class TableColMetadata : IFieldMetadata
        {
            internal TableColMetadata(int ordinal, ITable table, IForeignKey key)
            {
                Ordinal = ordinal;
                SubObjectTable = table;
                Key = key;
                Name = String.Join("_", key.SourceColumnNames) + "_" + table.Name.ObjectName;
            }

            protected TableColMetadata()
            {
            }
            public int Ordinal { get; }
            public string Name { get; }

            /// <summary>
            /// Describes the related table as an entity with 0 to -1 occurrences, no simple type
            /// and the key as FKInfo. A table already in allClasses reuses that class, so circular
            /// references end at the first class built for the table.
            /// </summary>
            public T GetEntity<T, TCls>(Dictionary<string, TCls> allClasses)
                where T : EntityLike, new()
                where TCls : ClassLike, new()
            {
                T cls = new T();
                cls.Title = this.Name;
                cls.EntityId = this.Name;

                cls.Description = SubObjectTable.Description;
                cls.MinOccurrance = 0;
                cls.MaxOccurrance = -1;
                cls.SimppleTypeId = null;
                cls.FKInfo = Key;

                if (!allClasses.TryGetValue(SubObjectTable.Name.ToString(), out TCls c))
                {
                    c = this.GetClass<TCls, T>(allClasses);
                }

                cls.ComplexType = c;

                return cls;
            }

            internal List<IFieldMetadata> ChildMD { get; } = new List<IFieldMetadata>();

            /// <summary>
            /// Works like RootColMetadata.GetClass for the related table, but each entity gets this
            /// class as Owner.
            /// </summary>
            private T GetClass<T, TEt>(Dictionary<string, T> allClasses)
                where T : ClassLike, new()
                where TEt : EntityLike, new()
            {
                T cls = new T
                {
                    Title = SubObjectTable.Name.ToString(),
                    Description = SubObjectTable.Description,
                    ClassId = SubObjectTable.Name.ToString()
                };

                allClasses.Add(SubObjectTable.Name.ToString(), cls); // Wichtig: Um Endlosrekursion bei zirkulärem Aufbau zu vermeiden
                cls.Entities = ChildMD.Select(
                    c =>
                    {
                        TEt ett = c.GetEntity<TEt, T>(allClasses);
                        ett.Owner = cls;
                        return ett;
                    }).ToList();
                return cls;
            }

            public object GetValue(object v)
            {
                // Expects the JSON array text produced by the json_agg or "for json path"
                // subquery, or inside a related record the array itself (JSON null for no rows).
                // Each array element becomes one dictionary keyed by the child names.
                JArray array = v is JToken token ? token as JArray : JArray.Parse((string) v);
                // A JToken that is not an array, such as JSON null, ends here as null.
                if (array == null)
                    return null;

                List<Dictionary<string, object>> retval = new List<Dictionary<string, object>>();

                foreach (JToken i in array)
                {
                    var row = new Dictionary<string, object>();
                    foreach (IFieldMetadata medata in this.ChildMD)
                    {
                        // A missing property gives null. Inside JSON, plain values stay JToken
                        // objects because FieldColMetadata.GetValue returns its input unchanged.
                        var val = i[medata.Name];
                        row.Add(medata.Name, val == null ? null : medata.GetValue(val));
                    }
                    retval.Add(row);
                }

                return retval;
            }

            internal ITable SubObjectTable { get; }

            internal IForeignKey Key { get; }
        }

        internal sealed class FieldColMetadata : IFieldMetadata
        {
            internal FieldColMetadata(int ordinal, IColumn col)
            {
                Ordinal = ordinal;
                SourceColumn = col;
            }

            public string Name => this.SourceColumn.Name;
            public int Ordinal { get; }
            public object GetValue(object v)
            {
                return v;
            }
            public T GetEntity<T, TCls>(Dictionary<string, TCls> allClasses)
                where T : EntityLike, new()
                where TCls : ClassLike, new()
            {
                T entity = new T();

                entity.EntityId = SourceColumn.Name;
                entity.Title = SourceColumn.Name;
                entity.Description = SourceColumn.Description;
                // Nullable columns get minimum 0; a null IsNullable counts as not nullable, giving
                // 1.
                entity.MinOccurrance = (SourceColumn.IsNullable ?? false) ? 0 : 1;
                entity.MaxOccurrance = 1;
                entity.SimppleTypeId = SourceColumn.Type;

                return entity;
            }
            internal IColumn SourceColumn { get; set; }
        }

        public interface IComplexObject
        {
            IEnumerable<Dictionary<string, object>> GetValues();
            T CreateClass<T, TEt>()
                where T : ClassLike, new()
                where TEt : EntityLike, new();
        }

        /// <summary>
        /// Ordinal is the column position in a top-level result row; Name keys the dictionaries and
        /// the JSON properties.
        /// </summary>
        internal interface IFieldMetadata
        {
            int Ordinal { get; }
            string Name { get; }
            object GetValue(object v);
            T GetEntity<T, TCls>(Dictionary<string, TCls> allClasses)
                where T : EntityLike, new()
                where TCls : ClassLike, new();
        }
    }
}
