/*
 * Reads table, view, column and foreign-key metadata from a PostgreSQL or Microsoft SQL Server
 * database through an OrmHandler and wraps it in dialect-neutral ITable objects. The constructor
 * picks one ISchemaReader for the dialect, and every public method sends its catalog queries
 * through it. The readers map rows onto nested row classes whose column and foreign-key lists
 * arrive as JSON text built inside the database. DescribeTable and DescribeTableWithFK first
 * resolve incomplete names through ResolveTableLike, then fetch the single matching object with
 * Types flags that decide which JSON subqueries the query contains. GetTableWithRefs combines
 * these descriptions with the cached list of all table-to-table references into a tree of
 * referenced and referencing tables.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.Core.Collections.Tree;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Schema.SchemaTypes;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.Schema
{
    /// <summary>
    /// schema-reader for relational databases
    /// </summary>
    internal sealed class DataSchemaReader
    {
        /// <summary>
        /// The ORM handler handed to every reader call; its SqlDialect decides which reader the
        /// constructor builds, and it runs all catalog queries.
        /// </summary>
        private readonly OrmHandler _orm;
        /// <summary>
        /// Dialect reader chosen once in the constructor; every query of this class goes through
        /// it, so an instance stays bound to one dialect for its whole life.
        /// </summary>
        private readonly ISchemaReader _sr;

        public DataSchemaReader(OrmHandler orm)
        {
            _orm = orm;
            // Only PostgreSQL and MS SQL Server have readers; any other dialect makes construction
            // throw NotImplementedException, so no instance exists with an unset _sr.
            switch(_orm.SqlDialect.Dialect)
            {
               case WellKnownDatabase.PostgreSqlServer: _sr = new PostgreSQLSchemaReader(); break;
               case WellKnownDatabase.MsSqlServer: _sr = new MsSQLSchemaReader(); break;
               default: throw new NotImplementedException("Es werden z.Z. nur Datenbanken vom Typ PostgreSQL oder Microsoft SQL Server unterstützt.");
            };
        }

        /// <summary>
        /// Each result names one schema: database name and schema name, no object name. PostgreSQL
        /// leaves out its toast, catalog and information schemas; MS SQL Server leaves out
        /// INFORMATION_SCHEMA and filters by schema_id.
        /// </summary>
        public IEnumerable<DatabaseQualifiedName> GetAllSchemas()
            => _sr.GetSchemas(_orm);
         

        /// <summary>
        /// Ermittelt zu einer base-table u.A.
        /// <para/> a) welche tabelle in der db auf sie verweisen
        /// <para/> b) auf welche Werte verweisen diese tabellen dann
        /// <para/> c) welche tabelle wird von der base-table referenziert
        /// 
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public TableObjectRelReader GetTableWithRefs(ITable table)
        {
            // Node keys are strings: "$FK$" plus a foreign-key name for tables this table points
            // to, or a Ref's "parent => referenced" text for tables that point here. The key
            // checks below rely on these to keep each edge in the tree once.
            var tree = new Tree<ITableWithColumAndForeignKeys, string>(null);
            // Loaded on the first call and cached in _allRefs; schema changes made after that
            // first load are not seen by this instance.
            var allDependsInDb = GetAllTableDependencies(); //alle tabellen, die einen fk zu einer db-tabelle haben 
            // Described tables by name text, so each table is queried at most once per call even
            // when it shows up on several edges.
            var readedTables = new Dictionary<string, ITableWithColumAndForeignKeys>();

            // A table that already carries columns and foreign keys is used as it is; anything
            // else is described, which throws KeyNotFoundException when the name matches no object
            // or more than one.
            if (!(table is ITableWithColumAndForeignKeys tab)) tab = DescribeTableWithFK(table);
            readedTables.Add(tab.Name.ToString(), tab);

            var rootNode = tree.AddChild(tab, table.Name.ToString());
            // ForeignKeys is null when the database returned no foreign-key rows for the table, so
            // such a table simply gets no "$FK$" children.
            if (tab.ForeignKeys != null)
            {
                foreach (var fk in tab.ForeignKeys)
                {
                    if (!readedTables.TryGetValue(fk.ReferencedTable.ToString(), out var tt))
                    {
                        tt = DescribeTableWithFK(new TableName(fk.ReferencedTable, SchemaTypes.DatabaseObjectType.Table));
                        readedTables.Add(fk.ReferencedTable.ToString(), tt);
                    }
                    // Direct children of the root are the tables it references. Example: Order
                    // with foreign key fk_cust to Customer gets Customer as child under the key
                    // "$FK$fk_cust".
                    rootNode.AddChild(tt, "$FK$" + fk.FkName);
                }
            }

            // Walks the other direction: starting at the root, adds every table whose foreign keys
            // point to a node, then recurses into each newly added node.
            exp(rootNode);

            // Local recursive function; it reads and extends readedTables and the tree of the
            // enclosing call and filters the cached reference list, so it only works from inside
            // GetTableWithRefs.
            void exp(TreeNode<ITableWithColumAndForeignKeys, string> parentNode)
            {
                // Picks the references whose referenced side is this node's table; ToList takes a
                // snapshot before the loop body adds nodes and recurses.
                foreach (var d in allDependsInDb.Where(d => d.ReferencedTable.Equals(parentNode.Value.Name)).ToList())
                {
                    if (!readedTables.TryGetValue(d.ParentTable.ToString(), out var chld))
                    {
                        chld = DescribeTableWithFK(new TableName(d.ParentTable, SchemaTypes.DatabaseObjectType.Table));
                        readedTables.Add(d.ParentTable.ToString(), chld);
                    }
                    // The Ref text is the node key; when the root already reports it, the edge is
                    // skipped, which also ends recursion through reference cycles between tables.
                    if (!parentNode.Root.HasKey(d.ToString()))
                    {
                        // Example: Invoice referencing Order is added under the Order node with
                        // the key formed by the Ref's "Invoice => Order" text.
                        var chldNode = parentNode.AddChild(chld, d.ToString());

                        if (chld.ForeignKeys != null)
                        {
                            foreach (var fk in chld.ForeignKeys)
                            {
                                if (!readedTables.TryGetValue(fk.ReferencedTable.ToString(), out var tt))
                                {
                                    tt = DescribeTableWithFK(new TableName(fk.ReferencedTable, SchemaTypes.DatabaseObjectType.Table));
                                    readedTables.Add(fk.ReferencedTable.ToString(), tt);
                                }
                                // A foreign-key key the root already reports is not added again,
                                // so a table that many tables reference appears once per
                                // foreign-key name.
                                if(!parentNode.Root.HasKey("$FK$" + fk.FkName))
                                    chldNode.AddChild(tt, "$FK$" + fk.FkName);
                            }
                        }

                        // A self-referencing table has equal parent and referenced names and would
                        // match itself forever, so recursion is skipped; its node and its "$FK$"
                        // children are still added.
                        if (!d.ParentTable.Equals(d.ReferencedTable))
                        {
                            exp(chldNode);
                        }
                    }
                }
            }

            // The result wraps the ORM and the root of the assembled tree.
            return new TableObjectRelReader(_orm, rootNode);
        }

        /// <summary>
        /// Lazy loader: the first call runs the dialect's reference query and stores the list;
        /// later calls return that same List instance, so a caller that changes it changes the
        /// cache.
        /// </summary>
        public List<Ref> GetAllTableDependencies()
        {
            if (_allRefs == null) _allRefs = _sr.GetRefs(_orm).ToList();
            return _allRefs;
        }

        /// <summary>
        /// Null until GetAllTableDependencies first runs; nothing resets it.
        /// </summary>
        private List<Ref> _allRefs;

        /// <summary>
        /// Describe all tables with his type (base-table or view) deafault is true for tables false for views.
        /// For good performance we strongly recommend it NOT to access this property very often.
        /// If you need reading it more then one, store the result into a let variable.
        /// </summary>
        public IEnumerable<ITable> GetAllTables(bool withTables = true, bool withViews = false, string schemaName = null)
        {
            // Flags are built from the switches. Example: withTables and withViews both true give
            // Tables|Views = 3; both false leave None and return an empty array without any query.
            Types t = Types.None;

            if (withTables) t |= Types.Tables;
            if (withViews) t |= Types.Views;

            if (t == Types.None) return Array.Empty<ITable>();

            // A null or empty schemaName means no filter; otherwise the filter carries only the
            // schema, so all objects of the chosen kinds in that schema come back. The result is a
            // deferred Select, so its wrapper objects are rebuilt on each enumeration.
            return _sr.GetAll(t, string.IsNullOrEmpty(schemaName) ? null : new DatabaseQualifiedName(schemaName, (string)null), _orm);
        }

        /// <summary>
        /// für die gegebene unvollständige table-description werden TableLikeDefault evtl schon als objekte-templates angelegt,
        /// ggf mehrere, die auf die gegebene Benennung der table passen. Die müssten dann iwie weiter genutzt werden.
        /// Alternativ evtl nur ein (oder eine Klasse vom Typ TableLikeDefault), die man ggf dafür nutzen kann.
        /// </summary>
        /// <param name="tpl"></param>
        /// <returns></returns>
        public IEnumerable<ITable> ResolveTableLike(DatabaseQualifiedName tpl, SchemaTypes.DatabaseObjectType knownType)
        {
            // Candidates whose schema and object names match the template ignoring case; with zero
            // or one candidate no scoring is needed and the list is returned as it is.
            var available = _sr.ResolveNames(tpl, knownType, _orm).ToList();
            if (available.Count <= 1) return available;
            // Filled from the first candidate's CurrentSchema and then reused for all; PostgreSQL
            // delivers its search path joined with "<->", MS SQL Server the single name from
            // SCHEMA_NAME().
            List<string> schemaNames = null;

            var wo = available.Select(t =>
            {
                if (schemaNames == null)
                {
                    // A null CurrentSchema leaves an empty list, so no candidate earns a
                    // search-path bonus.
                    if (t.CurrentSchema == null) schemaNames = new List<string>();
                    else schemaNames = t.CurrentSchema.Split(new[] { "<->" }, StringSplitOptions.None)
                            .ToList();
                }
                int pr = 0;
                // With a schema in the template, an exact schema match adds 2000 and a match
                // ignoring case 1000; without one, the search-path position decides the bonus
                // below.
                if (tpl.HasSchemaName)
                {
                    if (tpl.SchemaName == t.Name.SchemaName) pr += 2000;
                    else if (string.Equals(tpl.SchemaName, t.Name.SchemaName, StringComparison.CurrentCultureIgnoreCase)) pr += 1000;
                }
                else
                {
                    var s1 = schemaNames.IndexOf(t.Name.SchemaName);
                    // Example: a search path "app<->public" gives ["app","public"]; a candidate in
                    // app scores 2000+(2-0)=2002, one in public 2000+(2-1)=2001, one in another
                    // schema nothing.
                    if (s1 >= 0) pr += 2000 + (schemaNames.Count - s1);
                }

                // The object name adds 200 for an exact and 100 for a match ignoring case.
                // Example: template dbo.Foo scores 2000+100=2100 against dbo.foo and 2000+200=2200
                // against dbo.Foo.
                if (tpl.ObjectName == t.Name.ObjectName) pr += 200;
                else if (string.Equals(tpl.ObjectName, t.Name.ObjectName, StringComparison.CurrentCultureIgnoreCase)) pr += 100;

                return new Tuple<TableLikeDefault, int>(t, pr);
            }).ToList();

            // The comparison subtracts scores, so the list is ordered ascending: the lowest score
            // first, the highest last.
            wo.Sort((a, b) => a.Item2 - b.Item2);

            // Only the candidates leave the method, in that sorted order; the scores are dropped.
            return wo.Select(a => a.Item1);
        }


        /// <summary>
        /// gather all informations about a table like fk's, cols,
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public ITableWithColumAndForeignKeys DescribeTableWithFK(ITable table)
        => InternalDescribeTable<ITableWithColumAndForeignKeys>(table, Types.Columns | Types.ForeignKeys);


        /// <summary>
        /// gather all informations about a table like cols,
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public ITableWithColum DescribeTable(ITable table)
        => InternalDescribeTable<ITableWithColum>(table, Types.Columns);


        /// <summary>
        /// Shared by both Describe methods: resolves the name if needed, queries exactly one object
        /// and casts it to T. Both callers include Columns, so the reader returns TableWithCols, or
        /// TableWithColsAndFk when ForeignKeys is also set, and each implements the T its caller
        /// asks for.
        /// </summary>
        private T InternalDescribeTable<T>(ITable table, Types t) where T : class, ITableWithColum
        {
            // A missing type or schema triggers a lookup whose single result then supplies full
            // name and type; the lookup passes None, so all object kinds are searched whatever
            // table.Type says.
            if (table.Type == SchemaTypes.DatabaseObjectType.None || !table.Name.HasSchemaName)
            {
                var l = ResolveTableLike(table.Name, SchemaTypes.DatabaseObjectType.None).ToList();
                // Only an unambiguous match is used; ResolveTableLike's ranking plays no part,
                // since two or more candidates throw "not unique" below.
                if (l.Count == 1)
                {
                    table = l[0];
                }
                else
                {
                    if (l.Count == 0)
                        throw new KeyNotFoundException("Ein Objekt " + table.Name.ToString() + " ist nicht vorhanden.");
                    else
                        throw new KeyNotFoundException("Das Objekt " + table.Name.ToString() + " ist nicht eindeutig.");
                }
            }

            // The object type decides the catalogs searched: Table adds Tables, View and
            // MaterializedView add Views, None adds both. Example: DescribeTableWithFK on a view
            // sends Columns|ForeignKeys|Views = 4+8+2 = 14.
            if (table.Type == SchemaTypes.DatabaseObjectType.Table || table.Type == SchemaTypes.DatabaseObjectType.None) t |= Types.Tables;
            if (table.Type == SchemaTypes.DatabaseObjectType.View || table.Type == SchemaTypes.DatabaseObjectType.MaterializedView || table.Type == SchemaTypes.DatabaseObjectType.None) t |= Types.Views;

            // Take(2) is enough to tell one match from several without reading more rows.
            var l2 = _sr.GetAll(t, table.Name, _orm).Take(2).ToList();

            if (l2.Count == 1)
            {
                // The cast gives null only when the reader returns a wrapper without T's
                // interface; that case throws a plain Exception instead of KeyNotFoundException.
                return l2[0] as T ?? throw new Exception("Interner-Fehler, der so nicht sein kann.");

            }
            if (l2.Count == 0)
                throw new KeyNotFoundException("Ein Objekt " + table.Name.ToString() + " ist nicht vorhanden.");
            else
                throw new KeyNotFoundException("Das Objekt " + table.Name.ToString() + " ist nicht eindeutig.");
        }

        /// <summary>
        /// A database table like LM_Infrastruktur matching the pattern of Table_name
        /// </summary>
#pragma warning disable CS0618 // Typ oder Element ist veraltet => Es behauptet, das man ein veraltes(unknown) schema nutzt, was aber nicht stimmt.

        [DatabaseTable("unused")]
        internal sealed class TableLikeDefault : ITable
        {
            /// <summary>
            /// TableLikeDefault is the ORM row of one ResolveNames candidate; both readers read the
            /// names in its DatabaseColumn attributes back to alias their SELECT columns, so query
            /// output and mapping stay in step when an attribute changes. ToString shows the type
            /// and the three-part name.
            /// </summary>
            public override string ToString()
            {
                return Type.ToString() + " " + Name.ToString();
            }

            #region - interne Spalten um die vorhandenen informationen zu ergänzen -
            /// <summary>
            /// Summary aller Schemen, auf die der aktuelle request passt
            /// </summary>
            [DatabaseColumn("curr_schema")]
            public string CurrentSchema { get; set; }

            /// <summary>
            /// Name der Datenbank, der diese Table gehört
            /// </summary>
            [DatabaseColumn("db_name")]
            public string DbName { get; set; }

            /// <summary>
            /// Name des Schema, in das die Table gehört
            /// </summary>
            [DatabaseColumn("schema_name")]
            public string Schema { get; set; }
            /// <summary>
            /// Objekt-Bezeichier der Table 
            /// </summary>
            [DatabaseColumn("obj_name")]
            public string ObjName { get; set; }

            /// <summary>
            /// Numeric type code from the query's type column: MS SQL Server embeds GetHashCode of
            /// the enum member as a literal, PostgreSQL derives it from relkind with a CASE.
            /// </summary>
            [DatabaseColumn("type")]
            public SchemaTypes.DatabaseObjectType Type { get; set; }

            [DatabaseColumn("description")]
            public string Description { get; set; }

            /// <summary>
            /// Created and Modified come from create_date and modify_date on MS SQL Server; the
            /// PostgreSQL query selects null for both.
            /// </summary>
            [DatabaseColumn("created")]
            public DateTime? Created { get; set; }

            [DatabaseColumn("modified")]
            public DateTime? Modified { get; set; }

            #endregion

            /// <summary>
            /// A new three-part name is built from database, schema and object name on every
            /// access.
            /// </summary>
            public DatabaseQualifiedName Name => new(DbName, Schema, ObjName);
        }
#pragma warning restore CS0618 // Typ oder Element ist veraltet

        /// <summary> Einfache Tabelle ohne irgendwelche zusatzinformationen </summary>
        internal class Table : ITable
        {
            /// <summary>
            /// The wrapped source; Table and its subclasses forward each ITable member to it, and
            /// TableWithFK and TableWithColsAndFk cast it to ITableWithForeignKeys, which their
            /// constructor parameter types guarantee.
            /// </summary>
            protected readonly ITable _t;
            public override string ToString()
            {
                // Trailing 's' characters are trimmed from the type name; a null Name prints as an
                // empty string.
                return Type.ToString().TrimEnd('s') + " " + (Name == null ? "" : Name.ToString()) + " //" + Description;
            }

            /// <summary>
            /// Keeps a reference to the given object; every property reads through it at access
            /// time.
            /// </summary>
            public Table(ITable table)
            {
                _t = table;
            }

            public DatabaseQualifiedName Name => _t.Name;

            public SchemaTypes.DatabaseObjectType Type => _t.Type;

            public string Description => _t.Description;

            public DateTime? Created => _t.Created;

            public DateTime? Modified => _t.Modified;
        }

        internal class TableName : ITable
        {
            /// <summary>
            /// Carries only a name and a type, with description and dates null; GetTableWithRefs
            /// uses it to ask for a table known just by name.
            /// </summary>
            public TableName(DatabaseQualifiedName name, SchemaTypes.DatabaseObjectType t)
            {
                Name = name;
                Type = t;
            }

            public DatabaseQualifiedName Name { get; }

            public SchemaTypes.DatabaseObjectType Type { get; }

            public string Description => null;

            public DateTime? Created => null;

            public DateTime? Modified => null;
        }
        /// <summary> Tabelle dalvitix Fremdschlüsseln </summary>
        internal class TableWithFK : Table, ITableWithForeignKeys, ITable
        {
            /// <summary>
            /// Same text as the base ToString.
            /// </summary>
            public override string ToString()
            {
                return Type.ToString().TrimEnd('s') + " " + (Name == null ? "" : Name.ToString()) + " //" + Description;
            }

            /// <summary>
            /// The parameter type makes sure _t implements ITableWithForeignKeys for the cast in
            /// ForeignKeys.
            /// </summary>
            public TableWithFK(ITableWithForeignKeys table) : base(table) { }

            /// <summary>
            /// Read through on each access; the reader rows cache their grouped array, so repeated
            /// reads return the same array, or null when the table has no foreign keys.
            /// </summary>
            public IList<IForeignKey> ForeignKeys => ((ITableWithForeignKeys)_t).ForeignKeys;
        }

        /// <summary> Tabelle/View dalvitix Spalten </summary>
        internal class TableWithCols : Table, ITableWithColum, ITable
        {
            public override string ToString()
            {
                // Adds the column count after the base text.
                return base.ToString() + " dalvitix " + Columns.Count.ToString() + " Spalten";
            }

            /// <summary>
            /// Columns are wrapped into Column objects once, at construction; a null cols makes
            /// Select throw ArgumentNullException.
            /// </summary>
            public TableWithCols(ITable tab, IEnumerable<IColumn> cols) : base(tab)
            {
                Columns = cols.Select(c => new Column(c)).Cast<IColumn>().ToList();
            }

            public IList<IColumn> Columns { get; }
        }

        /// <summary> Tabelle/View dalvitix Spalten </summary>
        internal class TableWithColsAndFk : TableWithCols, ITableWithColumAndForeignKeys, ITableWithForeignKeys, ITable, ITableWithColum
        {
            /// <summary>
            /// The base copies the columns; foreign keys stay read-through to the source row.
            /// </summary>
            public TableWithColsAndFk(ITableWithForeignKeys tab, IEnumerable<IColumn> cols) : base(tab, cols)
            {
            }
            public IList<IForeignKey> ForeignKeys => ((ITableWithForeignKeys)_t).ForeignKeys;
        }

        internal sealed class ForeignKey : IForeignKey
        {
            /// <summary>
            /// Both name lists are copied to arrays in the given order, so position i of the source
            /// columns pairs with position i of the target columns.
            /// </summary>
            public ForeignKey(string name, DatabaseQualifiedName targeTableName, IEnumerable<string> srcCols, IEnumerable<string> trgCols)
            {
                FkName = name;
                ReferencedTable = targeTableName;
                SourceColumnNames = srcCols.ToArray();
                TargetColumnNames = trgCols.ToArray();
            }

            public override string ToString()
            {
                // Example: columns a and b pointing to x and y print as "a + b => " followed by
                // the referenced name and "(x + y)".
                return string.Format("{0} => {1}({2})", string.Join(" + ", SourceColumnNames), ReferencedTable, string.Join(" + ", TargetColumnNames));
            }

            public string FkName { get; }

            public DatabaseQualifiedName ReferencedTable { get; }
            public string[] SourceColumnNames { get; }

            public string[] TargetColumnNames { get; }
        }

        internal sealed class Column : IColumn
        {
            readonly IColumn _c;
            /// <summary>
            /// Forwards every column property to the reader's column object; reading Type runs the
            /// reader's type mapping, which throws ArgumentException for unmapped type names,
            /// ToString included.
            /// </summary>
            public Column(IColumn c)
            {
                _c = c;
            }

            public override string ToString()
            {
                // Example: an FK and primary-key column id of type Int32 with MaxLength 4, not
                // nullable, prints "!id Int32(4) NOT NULL PRIMARY KEY //" plus the description; a
                // null IsNullable prints neither NULL nor NOT NULL.
                return string.Format("{0}{1} {2}({3}){4}{5}{6}{7} //", IsMemberOfFk == true ? "!" : " ", Name, Type, MaxLength, IsNullable.HasValue ? (IsNullable.Value ? " NULL" : " NOT NULL") : "", IsMemberOfPk == true ? " PRIMARY KEY" : "", IsSerial == true ? " SERIAL" : ""
                    , string.IsNullOrEmpty(DefaultExpression) ? "" : " DEFAULT " + DefaultExpression) + Description;
            }
            #region - interface -

            public string Name => _c.Name;

            public int Ordinal => _c.Ordinal;

            public DataTypeType Type => _c.Type;

            public string Description => _c.Description;

            public int? MaxLength => _c.MaxLength;

            public bool? IsSerial => _c.IsSerial;

            public bool? IsNullable => _c.IsNullable;

            public bool? IsMemberOfPk => _c.IsMemberOfPk;

            public bool? IsMemberOfFk => _c.IsMemberOfFk;

            public string DefaultExpression => _c.DefaultExpression;
            public string TypeName => _c.TypeName;

            #endregion
        }

        public sealed class Ref
        {
            /// <summary>
            /// Both sides are two-part names of schema and object, without a database name.
            /// </summary>
            public Ref(string ps, string pt, string rs, string rt)
            {
                ParentTable = new DatabaseQualifiedName(ps, pt);
                ReferencedTable = new DatabaseQualifiedName(rs, rt);
            }

            public override string ToString()
            {
                // This text serves as node key in GetTableWithRefs, so two Refs that render alike
                // count as the same edge.
                return ParentTable.ToString() + " => " + ReferencedTable.ToString();
            }
            public DatabaseQualifiedName ParentTable { get; }
            public DatabaseQualifiedName ReferencedTable { get; }
        }

        /// <summary>
        /// MS SQL Server reader: each method builds T-SQL against the sys catalog views and maps
        /// the rows onto the nested row classes below.
        /// </summary>
        private sealed class MsSQLSchemaReader : ISchemaReader
        {
            public IEnumerable<DatabaseQualifiedName> GetSchemas(OrmHandler orm)
            {
                // GetRecords yields (schema name, DB_NAME()) tuples, turned into
                // database-plus-schema names without object name.
                return orm.GetRecords<string, string>(@"select 
	name, DB_NAME()
from
	sys.schemas 
where 
	schema_id  < 16384 
	and name != 'INFORMATION_SCHEMA'").Select(tpl => new DatabaseQualifiedName(tpl.Item2, tpl.Item1, null));
            }

            /// <summary>
            /// Yields one Ref per distinct pair of referencing and referenced table, however many
            /// foreign keys or columns join them.
            /// </summary>
            public IEnumerable<Ref> GetRefs(OrmHandler orm)
            {

                string q = @" SELECT distinct
      t_schema.name AS ParentSchemaTableName
    , t_parent.name AS ParentTableName
    , t_parent.object_id as ParentTable
    , c_schema.name AS ReferencedTableSchemaName
    , t_child.name AS ReferencedTableName
    , t_child.object_id AS ReferencedTable
FROM 
    sys.foreign_keys fk 
INNER JOIN sys.tables t_parent
    ON t_parent.object_id = fk.parent_object_id
INNER JOIN sys.tables t_child
    ON t_child.object_id = fk.referenced_object_id
INNER JOIN sys.schemas t_schema
    ON t_parent.schema_id= t_schema.schema_id 
INNER JOIN sys.schemas c_schema
    ON t_child.schema_id= c_schema.schema_id ";

                // The object ids in the third and sixth columns are read as long and then dropped;
                // only the names build the Ref.
                return orm.GetRecords<string, string, long, string, string, long>(q).Select(tpl
                    => new Ref(tpl.Item1, tpl.Item2, tpl.Item4, tpl.Item5));
            }


            /// <summary>
            /// Candidates come from sys.tables and/or sys.views joined by UNION ALL, depending on
            /// knwonType, then filtered by schema and object name ignoring case.
            /// </summary>
            public IEnumerable<TableLikeDefault> ResolveNames(DatabaseQualifiedName tpl, SchemaTypes.DatabaseObjectType knwonType, OrmHandler orm)
            {
                // A null or empty template returns no candidates without a query; a template
                // without object name throws ArgumentException.
                if (tpl == null || tpl.IsEmpty) return Array.Empty<TableLikeDefault>();
                if (!tpl.HasObjectName) throw new ArgumentException("Es muss mind. ein Objekt-Name definiert sein.");

                var candidats = new List<string>();

                // Table or None adds sys.tables; the type column holds GetHashCode of the enum
                // member as a literal, read back into TableLikeDefault.Type.
                if (knwonType == SchemaTypes.DatabaseObjectType.Table || knwonType == SchemaTypes.DatabaseObjectType.None)
                    candidats.Add($"select {SchemaTypes.DatabaseObjectType.Table.GetHashCode()} as type,schema_id,name,object_id,create_date,modify_date from sys.tables");

                // MaterializedView also searches sys.views, so on this server it finds ordinary
                // views.
                if (knwonType == SchemaTypes.DatabaseObjectType.View || knwonType == SchemaTypes.DatabaseObjectType.MaterializedView || knwonType == SchemaTypes.DatabaseObjectType.None)
                    candidats.Add($"select {SchemaTypes.DatabaseObjectType.View.GetHashCode()} as type,schema_id,name,object_id,create_date,modify_date from sys.views");

                // The builder gathers the parameter values the predicates need; wh.Args goes along
                // with the query.
                var wh = orm.CreateWhereBuilder(new List<object>());

                var where = new List<string>();

                // The where builder turns the lambda into SQL on s.name; since the object name
                // check above passed, the t.name predicate always exists and WHERE is never empty.
                if (tpl.HasSchemaName) where.Add(wh.MakeSQLPredicate<string>("s.name", schema => schema.Equals(tpl.SchemaName, StringComparison.CurrentCultureIgnoreCase)));

                if (tpl.HasObjectName) where.Add(wh.MakeSQLPredicate<string>("t.name", name => name.Equals(tpl.ObjectName, StringComparison.CurrentCultureIgnoreCase)));


#pragma warning disable CS0618 // Typ oder Element ist veraltet

                // ORM metadata for TableLikeDefault; the SELECT aliases come from it so the column
                // names match what GetManyFromQuery maps.
                var h = OrmHandler.GetOrmTypeInfo<TableLikeDefault>();

                var sql = @"SELECT 
	SCHEMA_NAME() as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.CurrentSchema)).Name
                                    + @",
	DB_NAME() as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.DbName)).Name
                                    + @",
	s.name as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Schema)).Name
                                    + @",
	t.name as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.ObjName)).Name
                                    + @",
	t.type as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Type)).Name
                                    + @",
	ep.value as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Description)).Name + @",
	t.create_date as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Created)).Name + @",
	t.modify_date as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Modified)).Name + @"
FROM 
	(" + string.Join(" UNION ALL ", candidats) + @") t
	INNER JOIN sys.schemas AS s ON s.schema_id = t.schema_id
    LEFT JOIN sys.extended_properties AS ep on ep.major_id  = t.object_id  and ep.minor_id = 0 and ep.name  = 'MS_Description'
WHERE 
	" + string.Join(" AND ", where);
#pragma warning restore CS0618 // Typ oder Element ist veraltet


                // CurrentSchema carries SCHEMA_NAME(), a single schema, so ResolveTableLike's
                // search-path list has one entry on this server.
                return orm.GetManyFromQuery<TableLikeDefault>(sql, wh.Args.ToArray());
            }

            /// <summary>
            /// Builds a single query whose columns depend on t: Tables and Views pick the catalogs
            /// joined by UNION ALL, Columns and ForeignKeys add correlated FOR JSON PATH subqueries
            /// giving one JSON array per object.
            /// </summary>
            public IEnumerable<Table> GetAll(Types t, DatabaseQualifiedName filter, OrmHandler orm)
            {
                var selCandidates = new List<string>();

                if (t.HasFlag(Types.Tables))
                    selCandidates.Add($"select {SchemaTypes.DatabaseObjectType.Table.GetHashCode()} as type,schema_id,name,object_id,create_date,modify_date from sys.tables");

                if (t.HasFlag(Types.Views))
                    selCandidates.Add($"select {SchemaTypes.DatabaseObjectType.View.GetHashCode()}  as type, schema_id,name,object_id,create_date,modify_date from sys.views");

                var selectPart = @"	s.name as schema_name,
	t.type,
	t.object_id as tv_object_id,
	t.name as tv_name,
	ep.value as tv_description,
	t.create_date as tv_created,
	t.modify_date as tv_modified";

                // One JSON element per column pair of each foreign key of the row's object; FOR
                // JSON PATH yields NULL when there is none, which arrives as a null FKS. Without
                // the flag a literal null keeps the fks column present for mapping.
                var fkData = t.HasFlag(Types.ForeignKeys) ?
                    @",
( 
SELECT t_parent.object_id AS object_id,
	fk.name AS fk_name				
    , t_parent.name AS p_table
    , c_parent.name AS p_col
    , t_child.name AS r_table
    , s.name  as r_schema
    , c_child.name AS r_col
FROM sys.foreign_keys fk 
INNER JOIN sys.foreign_key_columns fkc
    ON fkc.constraint_object_id = fk.object_id
INNER JOIN sys.tables t_parent
    ON t_parent.object_id = fk.parent_object_id
INNER JOIN sys.columns c_parent
    ON fkc.parent_column_id = c_parent.column_id  
    AND c_parent.object_id = t_parent.object_id 
INNER JOIN sys.tables t_child
    ON t_child.object_id = fk.referenced_object_id
INNER JOIN sys.columns c_child
    ON c_child.object_id = t_child.object_id
    AND fkc.referenced_column_id = c_child.column_id
inner JOIN sys.schemas s 
	on s.schema_id  = t_child.schema_id
where t_parent.object_id = t.object_id for json path) as fks"
        : ",null as fks";

                // One JSON element per column, with type name, sizes, nullability, identity,
                // description, primary-key ordinal, default and an FK marker joined in; without
                // the flag nothing is added and no cols column exists.
                var colData = t.HasFlag(Types.Columns) ?
                    @"	,
	(
	select c.column_id as col_id,
		c.name  as col_name ,
		tt.name  as col_type_name,
		c.max_length  as col_max_length,
		c.precision as col_precision,
		c.scale  as col_scale,
		c.is_nullable as col_is_nullable,
		c.is_identity as col_is_identity,
		c.is_computed as col_is_computed,
		ep.value as col_description,
		pk.key_ordinal as col_pk_ordinal,
		def.definition as col_default,
		fkc.e as col_is_fk
	 from  sys.columns c
	 left join sys.extended_properties AS ep on ep.major_id  = c.object_id  and ep.minor_id = c.column_id and ep.name  = 'MS_Description' 
	 left join sys.default_constraints def on def.parent_object_id = c.object_id and parent_column_id  = c.column_id 
	 	 left join (
			select distinct 1 as e,parent_object_id,parent_column_id
			from sys.foreign_key_columns  
	 	) fkc on fkc.parent_object_id = c.object_id and fkc.parent_column_id = c.column_id 
	 left join (
		select 
			 ic.column_id,
			 ic.object_id,
			 ic.key_ordinal
		    from sys.index_columns ic 
		  inner join sys.indexes i  
		  	on ic.object_id=i.object_id and i.index_id=ic.index_id and i.is_primary_key = 1
		) pk
		on pk.object_id=c.object_id  and pk.column_id=c.column_id
	join sys.types tt on tt.system_type_id = c.system_type_id and tt.user_type_id = c.user_type_id
	where c.object_id = t.object_id
	for json path
   )  as cols"            : string.Empty;

                // Placeholders are numbered by position: the schema filter gets @0, the object
                // filter @0 or @1, matching the index of its value in args.
                var where = new List<string>();
                var args = new List<object>();

                // A null filter, or one with neither name, returns every object of the chosen
                // kinds.
                if (filter != null)
                {                
                    if (filter.HasSchemaName)
                    {
                        where.Add($"s.name = @{args.Count}");
                        args.Add(filter.SchemaName);
                    }
                    if (filter.HasObjectName)
                    {
                        where.Add($"t.name = @{args.Count}");
                        args.Add(filter.ObjectName);
                    }
                }

                var s = @"select
	" + selectPart + @"
	" + colData + @"
	" + fkData + @"
from (
	" + string.Join(" UNION ALL ", selCandidates) + @"
) t
 INNER JOIN sys.schemas AS s
            ON s.schema_id = t.schema_id
 left join sys.extended_properties AS ep on ep.major_id  = t.object_id  and ep.minor_id = 0 and ep.name  = 'MS_Description'
" + (where.Count == 0 ? string.Empty : "\tWHERE " + string.Join(" AND ", where)) + "\t\t\t\t";

                // Orders by object id, and by column id when columns are requested; this text goes
                // only to the post-SQL query path, the column path runs s alone.
                var po = @"ORDER BY 
	tv_object_id
	" + (t.HasFlag(Types.Columns) ? ",col_id" : string.Empty);

                // With Columns the rows map to MsSQLTabOrViewWithCols and are wrapped with their
                // column list; the ForeignKeys flag decides whether the wrapper also exposes
                // foreign keys.
                if (t.HasFlag(Types.Columns))
                {
                    return orm.GetManyFromQuery<MsSQLTabOrViewWithCols>(s, args.ToArray()).Select(c =>
                    {
                        if (!t.HasFlag(Types.ForeignKeys)) return new TableWithCols(c, c.Columns);
                        return new TableWithColsAndFk(c, c.Columns);
                    });
                }
                // Without Columns the rows map to MsSQLTabOrView, the factory supplying each
                // instance; the ForeignKeys flag picks TableWithFK over Table.
                return orm.GetManyFromQueryWithPostSql<MsSQLTabOrView>(s, po, () => new MsSQLTabOrView(), args.ToArray()).Select(c =>
                {
                    if (!t.HasFlag(Types.ForeignKeys)) return new Table(c);
                    return new TableWithFK(c);
                });
            }


            /// <summary>
            /// One GetAll row; the mapped columns back the explicit ITable members, and the JSON
            /// fks column is deserialized into FKS.
            /// </summary>
            private class MsSQLTabOrView : ITable, ITableWithForeignKeys
            {
                /// <summary>
                /// Cache for GetForeignKeys, filled on the first call and reused afterwards.
                /// </summary>
                private ForeignKey[] _fks;
                #region - interface -
                public override string ToString()
                {
                    return T.ToString() + " " + name + " " + desc;
                }
                #endregion - interface -

                /// <summary>
                /// EnumToNumber maps the numeric type column onto the enum.
                /// </summary>
                [DatabaseColumn("type", Converter = ValueConverter.EnumToNumber)]
                public SchemaTypes.DatabaseObjectType T { get; set; }
                [DatabaseColumn("tv_object_id")]
                public long tv_object_id { get; set; }
                [DatabaseColumn("schema_name")]
                public string sname { get; set; }
                [DatabaseColumn("tv_name")]
                public string name { get; set; }
                [DatabaseColumn("tv_description")]
                public string desc { get; set; }
                [DatabaseColumn("tv_created")]
                public DateTime tv_created { get; set; }
                [DatabaseColumn("tv_modified")]
                public DateTime tv_modified { get; set; }


                #region interface-impl:ITable

                /// <summary>
                /// Two-part name from schema and object name; no database name.
                /// </summary>
                DatabaseQualifiedName ITable.Name => new(sname, name);
                SchemaTypes.DatabaseObjectType ITable.Type => T;
                string ITable.Description => desc;
                DateTime? ITable.Created => tv_created;
                DateTime? ITable.Modified => tv_modified;

                #endregion

                [DatabaseColumn("fks", Converter = ValueConverter.JsonText)]
                public MsSQLFK[] FKS { get; set; }

                /// <summary>
                /// Groups the per-column JSON rows by fk_name into one ForeignKey each; the group's
                /// first row gives name and referenced table, and the rows in order give the column
                /// pairs. Returns null when the query found no foreign keys.
                /// </summary>
                public IForeignKey[] GetForeignKeys()
                {
                    if (FKS == null) return null;
                    if (_fks == null)
                        _fks = FKS.GroupBy(f => f.fk_name)
                            .Select(g => new ForeignKey(
                                g.First().fk_name,
                                new DatabaseQualifiedName(g.First().r_schema, g.First().r_table),
                                g.Select(e => e.p_col),
                                g.Select(e => e.r_col))
                            ).ToArray();
                    return _fks;
                }

                /// <summary>
                /// The interface view TableWithFK and TableWithColsAndFk read; it returns the
                /// cached array from GetForeignKeys.
                /// </summary>
                IList<IForeignKey> ITableWithForeignKeys.ForeignKeys => GetForeignKeys();
            }

            /// <summary>
            /// Foreignkey Objekt für Json
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            private sealed class MsSQLFK
            {
                /// <summary> "fk_name" </summary>
                [JsonProperty("fk_name")]
                public string fk_name { get; set; }
                /// <summary> "p_table" </summary>
                [JsonProperty("p_table")]
                public string p_table { get; set; }
                /// <summary> "p_col" </summary>
                [JsonProperty("p_col")]
                public string p_col { get; set; }
                /// <summary> "r_schema" </summary>
                [JsonProperty("r_schema")]
                public string r_schema { get; set; }
                /// <summary> "r_table" </summary>
                [JsonProperty("r_table")]
                public string r_table { get; set; }
                /// <summary> "r_col" </summary>
                [JsonProperty("r_col")]
                public string r_col { get; set; }
            }

            /// <summary>
            /// Opt-in JSON mapping of one element of the cols array; only members marked with
            /// JsonProperty are filled.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            private sealed class MsSQLCol : IColumn
            {
                /// <summary> "col_id" </summary>
                [JsonProperty("col_id")]
                public long col_id { get; set; }
                /// <summary> "col_name" </summary>
                [JsonProperty("col_name")]
                public string col_name { get; set; }
                /// <summary> "col_type_name" </summary>
                [JsonProperty("col_type_name")]
                public string col_type_name { get; set; }
                /// <summary> "col_max_length" </summary>
                [JsonProperty("col_max_length")]
                public int col_max_length { get; set; }
                /// <summary> "col_precision" </summary>
                [JsonProperty("col_precision")]
                public int col_precision { get; set; }
                /// <summary> "col_scale" </summary>
                [JsonProperty("col_scale")]
                public int col_scale { get; set; }
                /// <summary> "col_is_nullable" </summary>
                [JsonProperty("col_is_nullable")]
                public bool col_is_nullable { get; set; }
                /// <summary> "col_is_identity" </summary>
                [JsonProperty("col_is_identity")]
                public bool is_identity { get; set; }
                /// <summary> "col_is_computed" </summary>
                [JsonProperty("col_is_computed")]
                public bool col_is_computed { get; set; }
                /// <summary> "col_is_fk" </summary>
                [JsonProperty("col_is_fk")]
                public bool? col_is_fk { get; set; }
                /// <summary> "col_default" </summary>
                [JsonProperty("col_default")]
                public string col_default { get; set; }
                /// <summary> "col_description" </summary>
                [JsonProperty("col_description")]
                public string col_description { get; set; }
                /// <summary> "col_pk_ordinal" </summary>
                [JsonProperty("col_pk_ordinal")]
                public int? col_pk_ordinal { get; set; }

                string IColumn.Name => col_name;

                /// <summary>
                /// column_id is narrowed from long to int.
                /// </summary>
                int IColumn.Ordinal => (int)col_id;

                string IColumn.Description => col_description;

                public override string ToString()
                {
                    return col_name + " " + col_type_name + " " + col_description;
                }

                string IColumn.TypeName => col_type_name;
                /// <summary>
                /// Maps the T-SQL type name to DataTypeType; an unlisted name throws
                /// ArgumentException when Type is read, not when rows are loaded, so a new server
                /// type needs its own case here.
                /// </summary>
                DataTypeType IColumn.Type
                {
                    get
                    {
                        return col_type_name switch
                        {
                            "bigint" => DataTypeType.Int64,
                            "binary" => DataTypeType.Binary,
                            "bit" => DataTypeType.Boolean,
                            "char" or "varchar" => DataTypeType.Text,
                            "sysname" or "nchar" or "nvarchar" => DataTypeType.Text,
                            "text" or "ntext" => DataTypeType.Text,
                            "date" => DataTypeType.DateTime,
                            "datetime" or "datetime2" or "smalldatetime" => DataTypeType.DateTime,
                            "datetimeoffset" => DataTypeType.DateTime,
                            "real" or "decimal" or "float" => DataTypeType.Double,

                            "geometry" or "geography" => DataTypeType.Geom,
                            "image" or "varbinary" => DataTypeType.Binary,
                            "int" or "hierarchyid" => DataTypeType.Int32,
                            "money" => DataTypeType.Double,
                            "numeric" => DataTypeType.Double,
                            "tinyint" or "smallint" => DataTypeType.Int16,
                            "smallmoney" => DataTypeType.Double,
                            "sql_variant" => DataTypeType.Text,
                            "time" => DataTypeType.DateTime,
                            "timestamp" or "rowversion" => DataTypeType.Unknown,
                            "uniqueidentifier" => DataTypeType.GuidType,
                            "xml" => DataTypeType.Text,
                            _ => throw new ArgumentException("Der MsSql-Type " + col_type_name.QuoteString(false) + " kann nicht übersetzt werden.")
                        };
                    }
                }

                /// <summary>
                /// max_length from sys.columns, passed through unchanged.
                /// </summary>
                int? IColumn.MaxLength => col_max_length;

                bool? IColumn.IsSerial => is_identity;

                bool? IColumn.IsNullable => col_is_nullable;

                /// <summary>
                /// A column counts as primary-key member when a primary-key index gave it a key
                /// ordinal.
                /// </summary>
                bool? IColumn.IsMemberOfPk => col_pk_ordinal.HasValue;

                /// <summary>
                /// The FK subquery yields 1 or nothing; a missing value becomes false.
                /// </summary>
                bool? IColumn.IsMemberOfFk => col_is_fk.GetValueOrDefault();

                string IColumn.DefaultExpression => col_default;
            }

            /// <summary>
            /// Row type used when Columns is requested; cols is deserialized from the JSON
            /// subquery.
            /// </summary>
            private sealed class MsSQLTabOrViewWithCols : MsSQLTabOrView
            {
                [DatabaseColumn("cols", Converter = ValueConverter.JsonText)]
                public MsSQLCol[] Columns { get; set; }
            }


        }
        /// <summary>
        /// PostgreSQL reader: the same four operations against pg_catalog, where relkind 'r', 'v'
        /// and 'm' select tables, views and materialized views.
        /// </summary>
        private sealed class PostgreSQLSchemaReader : ISchemaReader
        {

            public IEnumerable<DatabaseQualifiedName> GetSchemas(OrmHandler orm)
            {
                // Tuples of (schema name, CURRENT_DATABASE()) become database-plus-schema names
                // without object name.
                return orm.GetRecords<string, string>(
@"select 
	nspname, CURRENT_DATABASE()
from
	pg_catalog.pg_namespace
where 
	not nspname in ('pg_toast','pg_catalog','information_schema')")
                    .Select(tpl => new DatabaseQualifiedName(tpl.Item2, tpl.Item1, null));
            }

            /// <summary>
            /// für die gegebene unvollständige table-description werden TableLikeDefault evtl schon als objekte-templates angelegt,
            /// ggf mehrere, die auf die gegebene Benennung der table passen. Die müssten dann iwie weiter genutzt werden.
            /// Alternativ evtl nur ein (oder eine Klasse vom Typ TableLikeDefault), die man ggf dafür nutzen kann.
            /// </summary>
            /// <param name="tpl"></param>
            /// <returns></returns>
            public IEnumerable<TableLikeDefault> ResolveNames(DatabaseQualifiedName tpl, SchemaTypes.DatabaseObjectType knwonType, OrmHandler orm)
            {
                // A null or empty template returns no candidates without a query; a template
                // without object name throws ArgumentException.
                if (tpl == null || tpl.IsEmpty) return Array.Empty<TableLikeDefault>();
                if (!tpl.HasObjectName) throw new ArgumentException("Es muss mind. ein Objekt-Name definiert sein.");

                var candidats = new List<string>();

                // None collects all three relkinds; a specific type adds only its own, so
                // MaterializedView finds only materialized views here.
                if (knwonType == SchemaTypes.DatabaseObjectType.Table || knwonType == SchemaTypes.DatabaseObjectType.None)
                    candidats.Add("'r'");

                if (knwonType == SchemaTypes.DatabaseObjectType.View || knwonType == SchemaTypes.DatabaseObjectType.None)
                    candidats.Add("'v'");

                if (knwonType == SchemaTypes.DatabaseObjectType.MaterializedView || knwonType == SchemaTypes.DatabaseObjectType.None)
                    candidats.Add("'m'");

                // The builder gathers the parameter values; wh.Args goes along with the query.
                var wh = orm.CreateWhereBuilder(new List<object>());

                var where = new List<string>();

                // Predicates name the aliases schema_name and tv_name, since the outer WHERE sees
                // only the derived table t; the object predicate always exists, so WHERE is never
                // empty.
                if (tpl.HasSchemaName) where.Add(wh.MakeSQLPredicate<string>("schema_name", schema => schema.Equals(tpl.SchemaName, StringComparison.CurrentCultureIgnoreCase)));

                if (tpl.HasObjectName) where.Add(wh.MakeSQLPredicate<string>("tv_name", name => name.Equals(tpl.ObjectName, StringComparison.CurrentCultureIgnoreCase)));

#pragma warning disable CS0618 // Typ oder Element ist veraltet
                // ORM metadata for TableLikeDefault; the SELECT aliases come from it so the output
                // columns match the mapping.
                var h = OrmHandler.GetOrmTypeInfo<TableLikeDefault>();
                var sql = @"SELECT 
	array_to_string(current_schemas(false),'<->') as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.CurrentSchema)).Name
                                    + @",
	CURRENT_DATABASE() as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.DbName)).Name
                                    + @",
	schema_name as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Schema)).Name
                                    + @",
	tv_name as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.ObjName)).Name
                                    + @",
	type as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Type)).Name
                                    + @",
	tv_description as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Description)).Name + @",
	null as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Created)).Name + @",
	null as " + h.TryGetColumnByPropertyName(nameof(TableLikeDefault.Modified)).Name + @"
FROM 
	(
	SELECT
		ns.nspname as schema_name,
		case when c.relkind = 'r' then 1 
			when c.relkind = 'v' then 2
			when c.relkind = 'm' then 3
		end as type,
		c.relname as tv_name,
		c.oid as tv_object_id,
		pd.description as tv_description
	FROM
		pg_catalog.pg_class c
	JOIN  (select * from pg_namespace where not nspname in ('pg_toast','pg_catalog','information_schema')) ns
		ON ns.oid = c.relnamespace  
	left join pg_catalog.pg_description pd on pd.objoid = c.oid and pd.objsubid = 0 and pd.classoid='pg_class'::regclass
	 where relkind in (" + string.Join(",", candidats) + @") 					
	 ) t
WHERE 
	" + string.Join(" AND ", where);
#pragma warning restore CS0618 // Typ oder Element ist veraltet

                // CurrentSchema is current_schemas(false) joined with "<->", the list
                // ResolveTableLike splits to rank candidates by search-path position.
                return orm.GetManyFromQuery<TableLikeDefault>(sql, wh.Args.ToArray());
            }


            /// <summary>
            /// Same shape as the MS SQL Server GetAll, but the JSON subqueries use
            /// json_agg(row_to_json(...)) and fromPart already holds a WHERE on relkind.
            /// </summary>
            public IEnumerable<Table> GetAll(Types t, DatabaseQualifiedName filter, OrmHandler orm)
            {
                var selCandidates = new List<string>();

                if (t.HasFlag(Types.Tables))
                    selCandidates.Add("'r'");

                if (t.HasFlag(Types.Views))
                    selCandidates.Add("'v'");

                // The Views flag also adds materialized views, so both kinds come back together.
                if (t.HasFlag(Types.Views))
                    selCandidates.Add("'m'");

                var selectPart = @"	ns.nspname as schema_name,
	case when c.relkind = 'r' then 1 
		when c.relkind = 'v' then 2
		when c.relkind = 'm' then 3
	end as type,
	c.relname as tv_name,
	c.oid as tv_object_id,
	pd.description as tv_description";

                string fromPart = @" 
	pg_catalog.pg_class c
JOIN  (select * from pg_namespace where not nspname in ('pg_toast','pg_catalog','information_schema')) ns
	ON ns.oid = c.relnamespace  
left join pg_catalog.pg_description pd on pd.objoid = c.oid and pd.objsubid = 0 and pd.classoid='pg_class'::regclass
 where relkind in (" + string.Join(",", selCandidates) + ") ";

                // fk_name joins the constraint's schema name, an underscore and the constraint
                // name, keeping same-named constraints of different schemas apart when grouped and
                // used as "$FK$" keys. json_agg over no rows gives NULL, so FKS stays null.
                var fkData = t.HasFlag(Types.ForeignKeys) ?
                    @",
(select json_agg(row_to_json(fks))from (
SELECT 
  source_table as object_id,
  concat(connns.nspname,'_',conname) as fk_name,
  source_table::regclass::text as p_table, 
  source_attr.attname AS p_col,
  c.relname as r_table,
ns.nspname as r_schema,
target_attr.attname AS r_col   
FROM pg_attribute target_attr, pg_attribute source_attr,
  (SELECT conname,connamespace,source_table, target_table, source_constraints[i] source_constraints, target_constraints[i] AS target_constraints
   FROM
     (SELECT conname,connamespace,conrelid as source_table, confrelid AS target_table, conkey AS source_constraints, confkey AS target_constraints,
       generate_series(1, array_upper(conkey, 1)) AS i
      FROM pg_constraint
      WHERE contype = 'f'
     ) query1
  ) query2
 join pg_class c on c.oid = target_table 
 join pg_namespace ns on ns.oid = c.relnamespace 
 join pg_namespace connns on connns.oid = connamespace 
WHERE
  not target_attr.attisdropped and not target_attr.attisdropped 
  and target_attr.attnum = target_constraints AND target_attr.attrelid = target_table 
  and source_attr.attnum = source_constraints AND source_attr.attrelid = source_table
)fks
 where fks.object_id = c.oid
 ) as fks"
        : ",null as fks";

                // One JSON element per live user column (not dropped, attnum above zero); domain
                // types are resolved to their base type for length, precision, scale and array
                // dimensions.
                var colData = t.HasFlag(Types.Columns) ?
                            @"	,
	(select json_agg(row_to_json(cols))from (
	SELECT 
		atts.attnum as col_id ,
		atts.column_name as col_name,
		atts.typname as col_type_name,
		atts.basetypname,
		CASE WHEN typmod > -1 and typoid in(1043,1042) THEN
			typmod-4
		ELSE
			null
		END AS col_max_length,
		CASE typoid
				WHEN 21 /*int2*/ THEN 16
				WHEN 23 /*int4*/ THEN 32
				WHEN 20 /*int8*/ THEN 64         
				WHEN 1700 /*numeric*/ THEN
					CASE WHEN  typmod = -1
						THEN null
						ELSE (( typmod - 4) >> 16) & 65535     -- calculate the precision
						END
				WHEN 700 /*float4*/ THEN 24 /*FLT_MANT_DIG*/
				WHEN 701 /*float8*/ THEN 53 /*DBL_MANT_DIG*/
			ELSE 
			null
			END  
			AS col_precision,
			CASE 
			WHEN typoid IN (21, 23, 20) THEN 0
			WHEN typoid IN (1700) THEN            
				CASE 
					WHEN typmod = -1 THEN null       
					ELSE (typmod- 4) & 65535            -- calculate the scale  
				END
				ELSE null
			END AS col_scale,
		not(atts.notnullable) as col_is_nullable,
		CASE WHEN typoid = ANY ('{int,int2,int4,int8}'::regtype[]) AND NOT pg_get_serial_sequence (atts.attrelid::regclass::text, atts.column_name)::regclass is null THEN 
			true 
		ELSE
			false 
		END as col_is_identity,
		CASE WHEN atts.ndims > 0 THEN true else false END AS is_array,
		atts.description as col_description,
			atts.is_pk as col_IsMemberOfPk,
			atts.default_Value as col_default,
			atts.is_uniqueidx,
			atts.fk_name as col_is_fkmember
	FROM 
	(
	SELECT 
		c.oid as owner_oid,
		attname As column_name,  
		attrelid,
		attnum,
		atttypid,
		atttypmod,
		pt.typname,
		p.conname as fk_name,
		CASE WHEN pt.typbasetype = 0 THEN pt.typname ELSE (select typname from pg_type where oid = pt.typbasetype) END as basetypname,
		CASE WHEN pt.typbasetype = 0 THEN a.atttypmod ELSE pt.typtypmod END as typmod,
		CASE WHEN pt.typbasetype = 0 THEN pt.oid ELSE pt.typbasetype END as typoid,
		CASE WHEN pt.typbasetype = 0 THEN a.attndims ELSE pt.typndims END as ndims,
		a.attnotnull as notnullable,
		pg_get_expr(ad.adbin, ad.adrelid) as default_Value,
		d.description,
		pidx.indisprimary as is_pk,
		CASE WHEN 
			(SELECT count(*) FROM pg_index WHERE indisunique = true AND pg_index.indrelid = a.attrelid AND a.attnum = ANY(pg_index.indkey)) > 0 
		THEN 
			true 
		else 
			null 
		END as is_uniqueidx
		FROM pg_class As c
		INNER JOIN pg_attribute As a ON c.oid = a.attrelid
		LEFT JOIN pg_type pt on pt.oid = a.atttypid
		LEFT JOIN (select * from pg_index where indisprimary = true) pidx on pidx.indrelid = a.attrelid and a.attnum = ANY(pidx.indkey) 
		LEFT JOIN pg_description As d ON (d.objoid = c.oid AND d.objsubid = a.attnum and d.classoid = 'pg_class'::regclass)
		LEFT JOIN pg_attrdef ad ON ad.adrelid = c.oid AND ad.adnum = a.attnum  
 		LEFT JOIN LATERAL (select pc.conname from pg_constraint pc where pc.contype = 'f' and pc.conrelid = c.oid AND a.attnum = ANY (pc.conkey) limit 1) p ON true
			where attisdropped = false		-- This column has been dropped and is no longer valid. A dropped column is still physically present in the table, but is ignored by the parser and so cannot be accessed via SQL.
				and attnum >0 			-- The number of the column. Ordinary columns are numbered from 1 up. System columns, such as oid, have (arbitrary) negative numbers.
			ORDER BY a.attnum
	)atts	     
		where atts.owner_oid = c.oid)cols
	)  as cols"            : string.Empty;

                // Placeholders are ":" plus the index of the value in args.
                var where = new List<string>();
                var args = new List<object>();

                if (filter != null)
                {

                    if (filter.HasSchemaName)
                    {
                        where.Add($"ns.nspname = :{args.Count}");
                        args.Add(filter.SchemaName);
                    }
                    if (filter.HasObjectName)
                    {
                        where.Add($"c.relname = :{args.Count}");
                        args.Add(filter.ObjectName);
                    }
                }

                // fromPart already ends in a WHERE on relkind, so the filters are appended with
                // AND.
                var s = @"select
	" + selectPart + @"
	" + colData + @"
	" + fkData + @"
from " + fromPart + @"
" + (where.Count == 0 ? string.Empty : "\tAND " + string.Join(" AND ", where)) + "\t\t\t\t";

                // Orders by object id, plus column id with columns; only the post-SQL path below
                // uses it.
                var po = @"ORDER BY 
	tv_object_id
	" + (t.HasFlag(Types.Columns) ? ",col_id" : string.Empty);


                // With Columns the rows map to PGTabOrViewWithCols; the ForeignKeys flag decides
                // whether foreign keys are exposed too.
                if (t.HasFlag(Types.Columns))
                {
                    return orm.GetManyFromQuery<PGTabOrViewWithCols>(s, args.ToArray()).Select(c =>
                    {
                        if (!t.HasFlag(Types.ForeignKeys)) return new TableWithCols(c, c.Columns);
                        return new TableWithColsAndFk(c, c.Columns);
                    });
                }
                // Without Columns the rows map to PGTabOrView via the factory; the ForeignKeys
                // flag picks TableWithFK over Table.
                return  orm.GetManyFromQueryWithPostSql<PGTabOrView>(s, po, () => new PGTabOrView(), args.ToArray()).Select(c =>
                {
                    if (!t.HasFlag(Types.ForeignKeys)) return new Table(c);
                    return new TableWithFK(c);
                });
            }

            /// <summary>
            /// Expands each foreign key's column arrays with generate_series and joins both
            /// attributes; distinct then leaves one Ref per pair of source and target table.
            /// </summary>
            public IEnumerable<Ref> GetRefs(OrmHandler orm)
            {

                var sql = @"select distinct
	pcs.nspname as source_schema,
	pcs.relname as source_table,						
	pct.nspname as target_schema,
	pct.relname as target_table
	-- conname as fk_name,
	-- target_attr.attname as trg_name,
	-- source_attr.attname as src_name
FROM pg_attribute target_attr, pg_attribute source_attr,
  (SELECT conname,source_table, target_table, source_constraints[i] source_constraints, target_constraints[i] AS target_constraints
   FROM
     (SELECT conname, conrelid as source_table, confrelid AS target_table, conkey AS source_constraints, confkey AS target_constraints,
       generate_series(1, array_upper(conkey, 1)) AS i
      FROM pg_catalog.pg_constraint
      WHERE contype = 'f'
     ) query1
  ) query2
 left join  (select c.oid,relname,pn.nspname from pg_catalog.pg_class c join pg_catalog.pg_namespace pn on c.relnamespace  = pn.oid) pct  on pct.oid =target_table
 left join   (select c.oid,relname,pn.nspname from pg_catalog.pg_class c join pg_catalog.pg_namespace pn on c.relnamespace  = pn.oid) pcs  on pcs.oid =source_table
WHERE 
	not target_attr.attisdropped and not source_attr.attisdropped
	and target_attr.attnum = target_constraints AND target_attr.attrelid = target_table
	and source_attr.attnum = source_constraints AND source_attr.attrelid = source_table";


                return orm.GetRecords<string, string, string, string>(sql).Select(tpl
                    => new Ref(tpl.Item1, tpl.Item2, tpl.Item3, tpl.Item4));
            }

            /// <summary>
            /// Same as the MS SQL Server row class but without date columns; Created and Modified
            /// always return null.
            /// </summary>
            private class PGTabOrView : ITable, ITableWithForeignKeys
            {
                /// <summary>
                /// Cache for GetForeignKeys, filled on the first call.
                /// </summary>
                private ForeignKey[] _fks;

                #region - interface -
                public override string ToString()
                {
                    return T.ToString() + " " + name + " " + desc;
                }
                #endregion - interface -

                [DatabaseColumn("type", Converter = ValueConverter.EnumToNumber)]
                public SchemaTypes.DatabaseObjectType T { get; set; }
                [DatabaseColumn("tv_object_id")]
                public long tv_object_id { get; set; }
                [DatabaseColumn("schema_name")]
                public string sname { get; set; }
                [DatabaseColumn("tv_name")]
                public string name { get; set; }
                [DatabaseColumn("tv_description")]
                public string desc { get; set; }

                DatabaseQualifiedName ITable.Name => new(sname, name);
                SchemaTypes.DatabaseObjectType ITable.Type => T;
                string ITable.Description => desc;
                DateTime? ITable.Created => null;
                DateTime? ITable.Modified => null;

                [DatabaseColumn("fks", Converter = ValueConverter.JsonText)]
                public PGFK[] FKS { get; set; }

                /// <summary>
                /// Groups the per-column JSON rows by fk_name into one ForeignKey each, in row
                /// order; null when the query found no foreign keys.
                /// </summary>
                public IForeignKey[] GetForeignKeys()
                {
                    if (FKS == null) return null;
                    if (_fks == null)
                        _fks = FKS.GroupBy(f => f.fk_name)
                            .Select(g => new ForeignKey(
                                g.First().fk_name,
                                new DatabaseQualifiedName(g.First().r_schema, g.First().r_table),
                                g.Select(e => e.p_col),
                                g.Select(e => e.r_col))
                            ).ToArray();
                    return _fks;
                }

                IList<IForeignKey> ITableWithForeignKeys.ForeignKeys => GetForeignKeys();
            }

            /// <summary>
            /// Foreignkey Objekt für Json
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            private sealed class PGFK
            {
                /// <summary> "fk_name" </summary>
                [JsonProperty("fk_name")]
                public string fk_name { get; set; }
                /// <summary> "p_table" </summary>
                [JsonProperty("p_table")]
                public string p_table { get; set; }
                /// <summary> "p_col" </summary>
                [JsonProperty("p_col")]
                public string p_col { get; set; }
                /// <summary> "r_schema" </summary>
                [JsonProperty("r_schema")]
                public string r_schema { get; set; }
                /// <summary> "r_table" </summary>
                [JsonProperty("r_table")]
                public string r_table { get; set; }
                /// <summary> "r_col" </summary>
                [JsonProperty("r_col")]
                public string r_col { get; set; }
            }

            /// <summary>
            /// Opt-in JSON mapping of one element of the cols array.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            private sealed class PGCol : IColumn
            {
                /// <summary> "col_id" </summary>
                [JsonProperty("col_id")]
                public long col_id { get; set; }
                /// <summary> "col_name" </summary>
                [JsonProperty("col_name")]
                public string col_name { get; set; }
                /// <summary> "col_type_name" </summary>
                [JsonProperty("col_type_name")]
                public string col_type_name { get; set; }
                /// <summary> "basetypname" </summary>
                [JsonProperty("basetypname")]
                public string basetypname { get; set; }
                /// <summary> "col_max_length" </summary>
                [JsonProperty("col_max_length")]
                public int? col_max_length { get; set; }
                /// <summary> "col_precision" </summary>
                [JsonProperty("col_precision")]
                public int? col_precision { get; set; }
                /// <summary> "col_scale" </summary>
                [JsonProperty("col_scale")]
                public int? col_scale { get; set; }
                /// <summary> "col_is_nullable" </summary>
                [JsonProperty("col_is_nullable")]
                public bool col_is_nullable { get; set; }
                /// <summary> "col_is_identity" </summary>
                [JsonProperty("col_is_identity")]
                public bool is_identity { get; set; }
                /// <summary> "col_is_computed" </summary>
                [JsonProperty("col_is_computed")]
                public bool col_is_computed { get; set; }
                /// <summary> "col_is_fkmember" </summary>
                [JsonProperty("col_is_fkmember")]
                public string col_is_fk { get; set; }
                /// <summary> "is_uniqueidx" </summary>
                [JsonProperty("is_uniqueidx")]
                public bool? is_uniqueidx { get; set; }
                /// <summary> "col_default" </summary>
                [JsonProperty("col_default")]
                public string col_default { get; set; }
                /// <summary> "col_description" </summary>
                [JsonProperty("col_description")]
                public string col_description { get; set; }
                /// <summary> "col_IsMemberOfPk" </summary>
                [JsonProperty("col_IsMemberOfPk")]
                public bool? col_IsMemberOfPk { get; set; }

                string IColumn.Name => col_name;

                /// <summary>
                /// attnum is narrowed from long to int.
                /// </summary>
                int IColumn.Ordinal => (int)col_id;

                string IColumn.Description => col_description;

                public override string ToString()
                {
                    return col_name + " " + col_type_name + " " + col_description;
                }
                string IColumn.TypeName => col_type_name;

                /// <summary>
                /// Array type names, with a leading underscore, map to their element's category; an
                /// unlisted name throws ArgumentException when Type is read.
                /// </summary>
                DataTypeType IColumn.Type
                {
                    get
                    {
                        return col_type_name switch
                        {
                            "_time" or "time" => DataTypeType.DateTime,
                            "timetz" or "_timetz" => DataTypeType.DateTime,

                            "abstime" or "reltime" or "_abstime" or "_reltime" or "_timestamp" or "_timestamptz" or "timestamp" or "timestamptz" => DataTypeType.DateTime,
                            "_date" or "date" => DataTypeType.DateTime,

                            "_bool" or "_bit" or "bool" or "bit" => DataTypeType.Boolean,

                            "_char" or "char" or "bpchar" or "_bpchar" or "varchar" or "_cstring" or "_varchar" => DataTypeType.Text,
                            
                            "bytea" or "_bytea" => DataTypeType.Binary,
                            
                            "float4" or "float8" or "_float4" or "_float8" => DataTypeType.Double,
                            
                            "_int2" or "int2" => DataTypeType.Int16,
                            "_int4" or "int4" => DataTypeType.Int32,
                            "_int8" or "_oid" or "int8" or "oid" => DataTypeType.Int64,
                            "money" or "_money" or "numeric" or "_numeric" => DataTypeType.Double,
                            
                            "_text" or "text" => DataTypeType.Text,
                            
                            "geometry" => DataTypeType.Geom,
                            
                            "_uuid" or "uuid" => DataTypeType.GuidType,
                            
                            "jsonb" or "json" => DataTypeType.Json,
                                                        
                            _ => throw new ArgumentException("Der Postgres-Type \"" + col_type_name + "\" kann nicht übersetzt werden.")
                        };
                    }
                }

                /// <summary>
                /// Filled only for the types the query's CASE lists; null for all others.
                /// </summary>
                int? IColumn.MaxLength => col_max_length;

                /// <summary>
                /// True only for integer columns for which pg_get_serial_sequence finds a sequence.
                /// </summary>
                bool? IColumn.IsSerial => is_identity;

                bool? IColumn.IsNullable => col_is_nullable;

                /// <summary>
                /// Null when the column belongs to no primary-key index.
                /// </summary>
                bool? IColumn.IsMemberOfPk => col_IsMemberOfPk;

                /// <summary>
                /// The query puts the name of one foreign-key constraint holding the column here;
                /// any non-empty name marks an FK member.
                /// </summary>
                bool? IColumn.IsMemberOfFk => !string.IsNullOrEmpty(col_is_fk);

                string IColumn.DefaultExpression => col_default;
            }

            /// <summary>
            /// Row type used when Columns is requested; cols is deserialized from the JSON
            /// subquery.
            /// </summary>
            private sealed class PGTabOrViewWithCols : PGTabOrView
            {
                [DatabaseColumn("cols", Converter = ValueConverter.JsonText)]
                public PGCol[] Columns { get; set; }
            }
        }

        /// <summary>
        /// Contract both dialect readers fulfil; GetAll returns Table or one of its subclasses
        /// according to the flags.
        /// </summary>
        private interface ISchemaReader
        {
            IEnumerable<Table> GetAll(Types t, DatabaseQualifiedName filter, OrmHandler orm);

            IEnumerable<Ref> GetRefs(OrmHandler orm);

            IEnumerable<DatabaseQualifiedName> GetSchemas(OrmHandler orm);

            IEnumerable<TableLikeDefault> ResolveNames(DatabaseQualifiedName tpl, SchemaTypes.DatabaseObjectType knwonType, OrmHandler orm);
        }

        /// <summary>
        /// Tables and Views choose object kinds, Columns and ForeignKeys add JSON subqueries;
        /// values combine with |.
        /// </summary>
        [Flags]
        private enum Types
        {
            None = 0,
            Tables = 1 << 0,
            Views = 1 << 1,
            Columns = 1 << 2,
            ForeignKeys = 1 << 3
        }
    }
}
