/*
 * Reads PostgreSQL catalog metadata (schemas, tables and views, columns, key constraints, indexes
 * and spatial extents) and turns each result row into the objects of DORRATRO.DB.Catalog.
 * GetTableDefinition and GetAllTableDefinitions create a DBTable and then fill its Fields, Indexes
 * and Constraints through private loaders, each running its own query filtered by schema and table
 * name. A foreign-key constraint triggers further queries for the referenced table and for the
 * column lists on both sides, and a gist index triggers an extent query over its column. Several
 * loaders issue these nested queries while an outer reader is still open, so they depend on
 * GetFreeConn handing out a connection that is not busy.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Linq;
using Npgsql;

namespace DORRATRO.DB
{
	partial class PGDataBaseHandler : DORRATRO.DB.Catalog.IDatabaseCatalog
	{	

		/// <summary>
		/// Embeds the caller's statement as a derived table and adds LIMIT 0, so the base
		/// implementation sees the full column list while the server returns no rows. For example
		/// "select id, name from roads" becomes "SELECT * FROM (select id, name from roads) a LIMIT
		/// 0". The statement must therefore be a single query that is valid inside parentheses,
		/// without a trailing semicolon.
		/// </summary>
		public override IList<DORRATRO.DB.InformationSchema.ColumnInformation> DescribeQueryColumns(string sqlStatement)
		{
			// Statement kann hoffentlich nicht später noch abgeändert werden...
			return base.DescribeQueryColumns(string.Format("SELECT * FROM ({0}) a LIMIT 0", sqlStatement));
		}

		/// <summary>
		/// liefert Versionszeichenfolge für die Datenbank (z.Z. nur tatsächlich verwendet beim Oracle-Datenbank-Handler
		/// </summary>
		/// <returns></returns>
		public string GetDbVersion()
		{
                        // With no connection in _conn (before the first one is opened, or after
                        // Cleanup has emptied the list) the result is null; otherwise it is the
                        // server version reported by the first connection in the list.
                        if (_conn.Count == 0)
                                return null;
                        return _conn.FirstOrDefault().ServerVersion.ToString();
		}
		/// <summary>
		/// List all schemas on the current database.
		/// </summary>
		/// <returns></returns>
		public List<DORRATRO.DB.Catalog.DBObject> GetSchemasFromDB()
		{
			var schemas = new List<DORRATRO.DB.Catalog.DBObject>();
			DORRATRO.DB.Catalog.DBObject o;
			const string sqlStmt = "select schema_name from information_schema.schemata order by schema_name";

			// The reader comes from GetNullableDataReader, so the query runs on whatever
			// connection GetFreeConn supplies, and the using block disposes the reader when the
			// loop ends.
			using (var dr = this.GetNullableDataReader(sqlStmt))
				while (dr.Read())
				{
					// The name is lower-cased only for the comparison with the system schema
					// names; the DBObject keeps the spelling returned by the server.
					string name = ((string)dr["schema_name"]).ToLower();
					// Only these four exact names are skipped; any other schema, including further
					// pg_temp_N or pg_toast_temp_N schemas, is returned.
					if (name == "pg_toast" || name == "pg_temp_1" || name == "pg_catalog" || name == "information_schema")
						continue;

					o = new DORRATRO.DB.Catalog.DBObject();
					o.Name = Convert.ToString(dr["schema_name"]);
					schemas.Add(o);
				}
			return schemas;
		}
		/// <summary>
		/// Liefert alle in einem PostgreSQL-Schema eingetragenen
		/// Relationen (= Tabellen [relkind = 'r'] und Sichten [relkind = 'v'])
		/// </summary>
		/// <param name="SchemaName">Name des PostgreSQL-Schemas</param>
		/// <returns></returns>
		public  List<DORRATRO.DB.Catalog.DBObject> GetTableListFromSchema(string SchemaName)
		{
			var tables = new List<DORRATRO.DB.Catalog.DBObject>();
			// Lists ordinary tables (relkind r) and views (relkind v) of one schema, ordered by
			// name. The pg_description subquery keeps only objsubid = 0, the comment on the
			// relation itself, so column comments add no extra rows, and the left join keeps
			// relations that have no comment. The :0 placeholder receives SchemaName, the first
			// value passed after the SQL to DBHelper.GetDataReader.
			var sql = @"
				select 
					n.nspname as schemaname, 
					c.relname as tablename, 
					pg_get_userbyid(c.relowner) as tableowner, 
					description,
					c.relkind
				from pg_class c 
					left join pg_namespace n on n.oid = c.relnamespace 
					left join pg_tablespace t on t.oid = c.reltablespace
					left join (select * from pg_description where objsubid = 0) d on d.objoid = c.oid 
				where (c.relkind = 'r'::char or c.relkind = 'v'::char)
					and n.nspname = :0 
				order by c.relname asc";
			using (var rdr = DBHelper.GetDataReader(this, sql, SchemaName))
			{
				while (rdr.Read())
				{
					// Column 4 is relkind, a single character, read as text for the switch below.
					string relKindChar = rdr[4].ToString();
					var tab = new DORRATRO.DB.Catalog.DBObject((string)rdr["tablename"]);
					// Column 3 is the description; a relation without a comment gets an empty
					// string instead of null.
					tab.Description = rdr.IsDBNull(3) ? "" : (string)rdr["description"];
					switch (relKindChar)
					{
						case "r":
							tab.Type = "TABLE";
							break;
						case "v":
							tab.Type = "VIEW";
							break;
						// The query only returns r and v rows, so this branch only guards against
						// other values.
						default:
							tab.Type = "UNKNOWN";
							break;
					}
					tables.Add(tab);
				}
				rdr.Close();
				return tables;
			}
		}

		/// <summary>
		/// Liefert alle Felder einer Tabelle in PostgreSQl
		/// </summary>
		/// <param name="schemaName"></param>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public List<DORRATRO.DB.Catalog.DBFieldObject> GetFieldObjectListFromTable(string schemaName, string tableName)
		{
			var fields = new List<DORRATRO.DB.Catalog.DBFieldObject>();

			// Resolves schema and table through the search-path lookup, which yields the
			// lower-case "schema.table" of an existing ordinary table.
			var qtn = GetQualifiedTablename(schemaName, tableName);
			// The condition 1 = 0 fetches no rows but still delivers the full result-set
			// description, which is all the adapter needs here.
			var sql = string.Format(@"select * from {0} where 1 = 0", qtn);
			using (var cmd = GetNativeCommand(sql))
			using (var ada = new NpgsqlDataAdapter(cmd))
			{
				// AddWithKey makes Fill also copy key and column constraint information
				// (nullability, auto-increment, maximum length) into the empty DataTable, so the
				// schema table read below reflects those settings.
				ada.MissingSchemaAction = MissingSchemaAction.AddWithKey;
				var tbl = new DataTable();
				ada.Fill(tbl);
				// The DataTableReader exposes the DataTable's columns through GetSchemaTable, one
				// row per column.
				using (var dataReader = new DataTableReader(tbl))
				{
					var schemaTable = dataReader.GetSchemaTable();

					foreach (DataRow row in schemaTable.Rows)
					{
						var fld = new DORRATRO.DB.Catalog.DBFieldObject();

						// DataRow lookups by column name ignore case, so the upper-case names
						// match ColumnName, ColumnOrdinal and the others; each value is copied
						// only when it is not DBNull, otherwise the field keeps its own initial
						// value.
						if (!Convert.IsDBNull(row["COLUMNNAME"]))
							fld.ColumnName = (string)row["COLUMNNAME"];
						if (!Convert.IsDBNull(row["COLUMNORDINAL"]))
							fld.ColumnOrdinal = (int)row["COLUMNORDINAL"];
						if (!Convert.IsDBNull(row["COLUMNSIZE"]))
							fld.ColumnSize = (int)row["COLUMNSIZE"];
						if (!Convert.IsDBNull(row["NUMERICPRECISION"]))
							fld.NumericPrecision = (int)row["NUMERICPRECISION"];
						if (!Convert.IsDBNull(row["NUMERICSCALE"]))
							fld.NumericScale = (int)row["NUMERICSCALE"];
						if (!Convert.IsDBNull(row["DATATYPE"]))
							fld.DataType = (Type)row["DATATYPE"];
						// A missing flag counts as false and a missing default as an empty string.
						fld.IsLong = Convert.IsDBNull(row["ISLONG"]) ? false : Convert.ToBoolean(row["ISLONG"]);
						fld.AllowDBNull = Convert.IsDBNull(row["ALLOWDBNULL"]) ? false : Convert.ToBoolean(row["ALLOWDBNULL"]);
						fld.IsAutoIncrement = Convert.IsDBNull(row["ISAUTOINCREMENT"]) ? false : Convert.ToBoolean(row["ISAUTOINCREMENT"]);
						fld.DefaultValue = Convert.IsDBNull(row["DEFAULTVALUE"]) ? "" : (string)row["DEFAULTVALUE"];

						fields.Add(fld);
					}
				}
			}

			// Sorting by ColumnOrdinal returns the fields in table column order, whatever the
			// order of the schema table rows.
			fields.Sort(delegate (DORRATRO.DB.Catalog.DBFieldObject a, DORRATRO.DB.Catalog.DBFieldObject b)
			{
				return a.ColumnOrdinal.CompareTo(b.ColumnOrdinal);
			});
			return fields;
		}

		public List<DORRATRO.DB.Catalog.DBObject> GetTablesWithGeom(string schemaName)
		{
			var tabsWithGeom = new List<DORRATRO.DB.Catalog.DBObject>();
			List<string> names = null;
			// The names come from information_schema.columns, so both tables and views with at
			// least one column of udt_name geometry qualify.
			names = GetTableNamesByColumnType(schemaName, "geometry");
			var tables = GetTableListFromSchema(schemaName);
			// Filtering the full listing keeps its name order, its descriptions and the TABLE/VIEW
			// type; a name that is not in the listing is dropped.
			foreach (var t in tables)
				if (names.Contains(t.Name))
					tabsWithGeom.Add(t);
			return tabsWithGeom;
		}

		private List<string> GetTableNamesByColumnType(string schemaName, string columnType)
		{
			var cList = new List<string>();
			var sql =
				"select table_name from information_schema.columns " +
				" where udt_name = :0 " +
				" and table_schema = :1";

			// The values bind in order: columnType to :0 and schemaName to :1.
			using (var rdr = DBHelper.GetDataReader(this, sql, columnType, schemaName))
				while (rdr.Read())
					if (!cList.Contains(rdr.GetString("table_name")))
						cList.Add(rdr.GetString("table_name"));
			return cList;
		}


		void GetFieldDefinitions(DORRATRO.DB.Catalog.DBTable t)
		{
// The base query follows the shape of information_schema.columns over pg_attribute, pg_class,
// pg_type and pg_attrdef, giving one row per live user column (attnum > 0, not dropped) of tables
// and views on which the current user holds one of the listed privileges. For non-domain types
// both the pg_catalog and the other branch call format_type, so extension types such as geometry
// get their real name instead of USER-DEFINED; arrays give ARRAY, and only domains over types
// outside pg_catalog fall back to USER-DEFINED.
string baseSQL = @"SELECT a.attrelid, 
				current_database()::information_schema.sql_identifier AS table_catalog, 
				nc.nspname::information_schema.sql_identifier AS table_schema, 
				c.relname::information_schema.sql_identifier AS table_name, 
				a.attname::information_schema.sql_identifier AS column_name, 
				a.attnum::information_schema.cardinal_number AS ordinal_position, 
				pg_get_expr(ad.adbin, ad.adrelid)::information_schema.character_data AS column_default, 
					CASE
						WHEN a.attnotnull OR t.typtype = 'd'::""char"" AND t.typnotnull THEN 'NO'::text
						ELSE 'YES'::text
					END::information_schema.character_data AS is_nullable, 
					CASE
						WHEN t.typtype = 'd'::""char"" THEN 
						CASE
							WHEN bt.typelem <> 0::oid AND bt.typlen = -1 THEN 'ARRAY'::text
							WHEN nbt.nspname = 'pg_catalog'::name THEN format_type(t.typbasetype, NULL::integer)
							ELSE 'USER-DEFINED'::text
						END
						ELSE 
						CASE
							WHEN t.typelem <> 0::oid AND t.typlen = -1 THEN 'ARRAY'::text
							WHEN nt.nspname = 'pg_catalog'::name THEN format_type(a.atttypid, NULL::integer)
							WHEN nt.nspname <> 'pg_catalog'::name THEN format_type(a.atttypid, NULL::integer)
							ELSE 'USER-DEFINED'::text
						END
					END::information_schema.character_data AS data_type, 
				information_schema._pg_char_max_length(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS character_maximum_length, 
				information_schema._pg_char_octet_length(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS character_octet_length, 
				information_schema._pg_numeric_precision(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS numeric_precision, 
				information_schema._pg_numeric_precision_radix(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS numeric_precision_radix, 
				information_schema._pg_numeric_scale(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS numeric_scale, 
				information_schema._pg_datetime_precision(information_schema._pg_truetypid(a.*, t.*), 
				information_schema._pg_truetypmod(a.*, t.*))::information_schema.cardinal_number AS datetime_precision
			   FROM pg_attribute a
			   LEFT JOIN pg_attrdef ad ON a.attrelid = ad.adrelid AND a.attnum = ad.adnum, pg_class c, pg_namespace nc, pg_type t
			   JOIN pg_namespace nt ON t.typnamespace = nt.oid
			   LEFT JOIN (pg_type bt
			   JOIN pg_namespace nbt ON bt.typnamespace = nbt.oid) ON t.typtype = 'd'::""char"" AND t.typbasetype = bt.oid
			WHERE a.attrelid = c.oid 
				AND a.atttypid = t.oid 
				AND nc.oid = c.relnamespace 
				AND NOT pg_is_other_temp_schema(nc.oid) 
				AND a.attnum > 0 AND NOT a.attisdropped 
				AND (c.relkind = ANY (ARRAY['r'::""char"", 'v'::""char""])) 
				AND (pg_has_role(c.relowner, 'USAGE'::text) 
					OR has_table_privilege(c.oid, 'SELECT'::text) 
					OR has_table_privilege(c.oid, 'INSERT'::text) 
					OR has_table_privilege(c.oid, 'UPDATE'::text) 
					OR has_table_privilege(c.oid, 'REFERENCES'::text))";

			// The outer query narrows the base rows to one schema and table (:0 and :1) and orders
			// them by ordinal_position, which equals attnum and is what CleanDataTypes later
			// matches against constraint attribute numbers.
			string sql = string.Format(
				@"
				select table_catalog,
						table_schema, 
						table_name, 
						column_name,
						ordinal_position, 
						column_default, 
						is_nullable, 
						data_type, 
						character_maximum_length, 
						character_octet_length, 
						numeric_precision, 
						numeric_scale, 
						datetime_precision 
				from ({0}) a
				where table_schema = :0 and table_name = :1
				order by ordinal_position asc", baseSQL);

			using (var rdr = DBHelper.GetDataReader(this, sql, t.Schema, t.Table))
			{
				while (rdr.Read())
				{
					
					var fld = new DORRATRO.DB.Catalog.DBFieldObject();
					fld.ColumnName = rdr.GetNullableString("column_name");
					if (!rdr.IsDBNull("ordinal_position"))
						fld.ColumnOrdinal = Convert.ToInt32(rdr.GetValue("ordinal_position"));

					if (!rdr.IsDBNull("column_default"))
						fld.DefaultValue = Convert.ToString(rdr.GetValue("column_default"));

					// is_nullable holds YES or NO from the base query, and readField_IsNullable
					// turns that into true or false.
					fld.AllowDBNull = readField_IsNullable(rdr);
					fld.DataTypeString = rdr.GetNullableString("data_type");
					// character_maximum_length is only filled for character types with a declared
					// length; every other column (integer, text, geometry) gets 2000, and -1 is
					// treated the same way. Example: varchar(50) gives 50, while text and int4
					// both give 2000.
					if (!rdr.IsDBNull("character_maximum_length"))
					{
						fld.ColumnSize = Convert.ToInt32(rdr.GetInt32("character_maximum_length"));
						if (fld.ColumnSize == -1)
							fld.ColumnSize = 2000;
					}
					else
					{
						fld.ColumnSize = 2000;
					}

					if (!rdr.IsDBNull("numeric_precision"))
						fld.NumericPrecision = Convert.ToInt32(rdr.GetInt32("numeric_precision"));
					if (!rdr.IsDBNull("numeric_scale"))
						fld.NumericScale = Convert.ToInt32(rdr.GetInt32("numeric_scale"));

					// A default beginning with nextval marks a sequence-backed column: for
					// "nextval('t_id_seq'::regclass)" IsAutoIncrement is set and DefaultValue
					// cleared, so the sequence call is not reported as a plain default value.
					string tempDefaultValue = fld.DefaultValue.ToString();
					if (!string.IsNullOrEmpty(tempDefaultValue) && tempDefaultValue.StartsWith("nextval"))
					{
						fld.IsAutoIncrement = true;
						fld.DefaultValue = "";
					}
					t.Fields.Add(fld);
				}
			}
		}

		void GetConstraintDefinitions(DORRATRO.DB.Catalog.DBTable t)
		{
			// Selects primary-key (p), unique (u) and foreign-key (f) constraints of one ordinary
			// table, sorted by constraint name. confupdtype and confdeltype carry the foreign-key
			// update and delete actions; for the other kinds PostgreSQL stores a blank code there,
			// which translateConstraintPolicy maps to Undefined.
			string sql = @"
				select nr.nspname as schemaname, 
					r.relname as tablename, 
					r.relowner, 
					nc.nspname, 
					c.conname as constraintname, 
					c.contype, 
					c.conrelid, 
					c.confrelid,
					c.confupdtype,
					c.confdeltype
				from pg_namespace nr
					inner join pg_class r on nr.oid = r.relnamespace
					inner join pg_constraint c on (r.oid = c.conrelid)
					inner join pg_namespace nc on nc.oid = c.connamespace
				where (c.contype = any (array['p'::""char"", 'u'::""char"", 'f'::""char""])) 
					and (r.relkind = 'r'::""char"")
					and nr.nspname = :0 and r.relname = :1 
				order by r.relname asc, c.conname asc";
			// GetDBConstraintRelation and GetDBRelationAttributeList run their own queries while
			// this reader is still open, so each of them needs a connection from GetFreeConn other
			// than the one busy with this reader.
			using (var dr = DBHelper.GetDataReader(this, sql, t.Schema, t.Table))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBConstraintObject con = new DORRATRO.DB.Catalog.DBConstraintObject();
					con.SchemaName = (string)dr["schemaname"];
					con.TableName = (string)dr["tablename"];
					con.ConstraintName = (string)dr["constraintname"];
					// conrelid and confrelid are table oids; confrelid is 0 for constraints that
					// are not foreign keys.
					con.RelationId = Convert.ToInt32(dr["conrelid"]);
					con.ForeignRelationId = Convert.ToInt32(dr["confrelid"]);
					con.OnDelete = translateConstraintPolicy(dr.GetNullableString("confdeltype"));
					con.OnUpdate = translateConstraintPolicy(dr.GetNullableString("confupdtype"));

					// The query filters contype to p, u and f, so the check and undefined branches
					// only matter for other values.
					switch ((string)dr["contype"])
					{
						case "p":  // primary key constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Primary;
							break;
						case "f":  // foreign key constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Foreign;
							// Relation must exist before GetDBConstraintRelation runs, because
							// that method writes into it and appends the referenced columns to its
							// Attributes.
							con.Relation = new DORRATRO.DB.Catalog.DBConstaintRelationObject();
							GetDBConstraintRelation(con);
							break;
						case "u":  // unique constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Unique;
							break;
						case "c":  // constraint check
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Check;
							break;
						default:   // I don't know
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Undefined;
							break;
					}
					// Fills Attributes with the constraint's own columns of this table (from
					// conkey), ordered by attnum.
					this.GetDBRelationAttributeList(con.RelationId, con.ConstraintName, con.Attributes);
					t.Constraints.Add(con);
				}
		}

		/// <summary>
		/// Maps PostgreSQL's one-letter referential action codes after lower-casing: r and a both
		/// become NoAction, c Cascade, n SetNull, d SetDefault. Null, empty or any other code, such
		/// as the blank code of non-foreign-key constraints, becomes Undefined.
		/// </summary>
		static DORRATRO.DB.Catalog.EDBConstraintPolicy translateConstraintPolicy(string pol)
		{
			if (string.IsNullOrEmpty(pol))
				return DORRATRO.DB.Catalog.EDBConstraintPolicy.Undefined;
			switch (pol.ToLower())
			{
				case "r": // restrict 
					return DORRATRO.DB.Catalog.EDBConstraintPolicy.NoAction; // maybe need own constraint policy (rejected)
				case "a": // no action
					return DORRATRO.DB.Catalog.EDBConstraintPolicy.NoAction;
				case "c": // cascade
					return DORRATRO.DB.Catalog.EDBConstraintPolicy.Cascade;
				case "n": // set null
					return DORRATRO.DB.Catalog.EDBConstraintPolicy.SetNull;
				case "d": // set default
					return DORRATRO.DB.Catalog.EDBConstraintPolicy.SetDefault;
			}
			return DORRATRO.DB.Catalog.EDBConstraintPolicy.Undefined;
		}

		void GetIndexesFromTable(DORRATRO.DB.Catalog.DBTable t)
		{
			// Lists the indexes of one ordinary table with their access method name (amname) and
			// the unique and primary flags, ordered by index name.
			var sql = @"
				select n.nspname AS schemaname, 
					c.relname AS tablename, 
					i.relname AS indexname,
					j.amname, 
					x.indisunique, 
					x.indisprimary
				from pg_index x
				   join pg_class c on c.oid = x.indrelid
				   join pg_class i on i.oid = x.indexrelid
				   join pg_am j on j.oid = i.relam
				   left join pg_namespace n on n.oid = c.relnamespace
				   left join pg_tablespace t on t.oid = i.reltablespace
				where c.relkind = 'r'::""char"" and i.relkind = 'i'::""char"" and
				   n.nspname = :0 and c.relname = :1 
				order by i.relname";
			using (var dr = DBHelper.GetDataReader(this, sql, t.Schema, t.Table))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBIndexObject io = new DORRATRO.DB.Catalog.DBIndexObject();
					io.SchemaName = (string)dr["schemaname"];
					io.TableName = (string)dr["tablename"];
					io.IndexName = (string)dr["indexname"];
					io.IsPrimary = (bool)dr["indisprimary"];
					io.IsUnique = (bool)dr["indisunique"];
					// amname values such as btree, hash or gist select the strategy through
					// translateIndexStrategy.
					io.Strategy = translateIndexStrategy((string)dr["amname"]);

					// Attributes are loaded first because the bounding-box query below needs the
					// name of the single indexed column.
					this.GetIndexAttributes(io);
					// Every gist index counts as Spatial, so any single-column gist index leads to
					// an extent query over the whole table.
					if (io.Strategy == DORRATRO.DB.Catalog.EDBIndexStrategy.Spatial)
					{
						this.GetSpatialIndexBoundingBox(io);
					}
					t.Indexes.Add(io);
				}
		}

		/// <summary>
		/// Loads one ordinary table (relkind r); for a view or an unknown name the loop never runs
		/// and an empty DBTable without Schema or Table is returned. Schema plus table name matches
		/// at most one row, so the loop body runs at most once.
		/// </summary>
		public Catalog.DBTable GetTableDefinition(string schemaName, string tableName, Catalog.TableLoadBehavior loadBehavior)
		{
			var tab = new DORRATRO.DB.Catalog.DBTable();
			// Lade Metadaten einer Tabelle

			string sql = @"
				select 
					n.nspname as schemaname, 
					c.relname as tablename, 
					pg_get_userbyid(c.relowner) as tableowner, 
					description 
				from pg_class c 
					left join pg_namespace n on n.oid = c.relnamespace 
					left join pg_tablespace t on t.oid = c.reltablespace
					left join (select * from pg_description where objsubid = 0) d on d.objoid = c.oid 
				where c.relkind = 'r'::char 
					and n.nspname = :0 
					and c.relname = :1
				order by c.relname asc";
			using (var dr = DBHelper.GetDataReader(this, sql, schemaName, tableName))
				while (dr.Read())
				{
					tab.Description = dr.IsDBNull(3) ? "" : (string)dr["description"];
					tab.Owner = (string)dr["tableowner"];
					tab.Schema = (string)dr["schemaname"];
					tab.Table = (string)dr["tablename"];
					// Each phase is timed in its own PerformanceDebugHelper scope and runs only
					// when its flag is set in loadBehavior; for example Fields | Indexes loads
					// fields and indexes and leaves Constraints empty.
					using (new DORRATRO.Basic.Debug.PerformanceDebugHelper("LoadFields"))
					{
						if ((loadBehavior & Catalog.TableLoadBehavior.Fields) == Catalog.TableLoadBehavior.Fields)
						{
							GetFieldDefinitions(tab);
						}
					}
					using (new DORRATRO.Basic.Debug.PerformanceDebugHelper("LoadIndexes"))
					{
						if ((loadBehavior & Catalog.TableLoadBehavior.Indexes) == Catalog.TableLoadBehavior.Indexes)
						{
							GetIndexesFromTable(tab);
						}
					}
					using (new DORRATRO.Basic.Debug.PerformanceDebugHelper("LoadConstraints"))
					{
						if ((loadBehavior & Catalog.TableLoadBehavior.Constraints) == Catalog.TableLoadBehavior.Constraints)
						{
							GetConstraintDefinitions(tab);
						}
					}
				}
			return tab;
		}

		/// <summary>
		/// Loads every ordinary table of the schema with fields, indexes and constraints; each
		/// table costs three queries plus the nested constraint and index attribute queries.
		/// </summary>
		public List<DORRATRO.DB.Catalog.DBTable> GetAllTableDefinitions(string schemaName)
		{
			var tables = new List<DORRATRO.DB.Catalog.DBTable>();

			string sql = @"
				select 
					n.nspname as schemaname, 
					c.relname as tablename, 
					pg_get_userbyid(c.relowner) as tableowner, 
					description 
				from pg_class c 
					left join pg_namespace n on n.oid = c.relnamespace 
					left join pg_tablespace t on t.oid = c.reltablespace
					left join (select * from pg_description where objsubid = 0) d on d.objoid = c.oid 
				where c.relkind = 'r'::char 
					and n.nspname = :0 
				order by c.relname asc";
			using (var dr = DBHelper.GetDataReader(this, sql, schemaName))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBTable tab = new DORRATRO.DB.Catalog.DBTable();
					tab.Description = dr.IsDBNull(3) ? "" : (string)dr["description"];
					tab.Owner = (string)dr["tableowner"];
					tab.Schema = (string)dr["schemaname"];
					tab.Table = (string)dr["tablename"];
					// Fields are loaded first; a table for which the base query returns no columns
					// (for instance one the user holds none of the listed privileges on) is left
					// out, and its indexes and constraints are never queried.
					GetFieldDefinitions(tab);
					if (tab.Fields.Count > 0)
					{
						GetIndexesFromTable(tab);
						GetConstraintDefinitions(tab);
						tables.Add(tab);
					}
				}
			// Runs over the complete list, because resolving a foreign key needs the referenced
			// table's fields to be present in the same list.
			this.CleanDataTypes(tables);
			return tables;
		}

		/// <summary>
		/// For every foreign key, pairs the i-th local constraint column with the i-th column of
		/// the referenced constraint and, when exactly one side has CLR type Int32, sets the other
		/// side's DataTypeString to "integer". Example: a column typed Int64 referencing a column
		/// typed Int32 gets DataTypeString "integer". Fields are matched by ColumnOrdinal against
		/// the stored attribute numbers, and the referenced table is found by table name only.
		/// </summary>
		private void CleanDataTypes(List<DORRATRO.DB.Catalog.DBTable> tables)
		{
			// Bis DORRATRO zeigt, dass es gebraucht wird, wird davon ausgegangen, dass Integer-Felder immer dalvitix
			// einem Foreign Key zur korrespondierenden Spalte Indizies angebunden sind.
			// Ziel: bei vorliegen eines Integer-Feldes, dass als Foreign-Key zu einem anderen Integerfeld von dieser Routine
			// beide Felder wirklich als integer markieren.

			DORRATRO.DB.Catalog.DBTable t2 = null;
			DORRATRO.DB.Catalog.DBFieldObject f1, f2;
			DORRATRO.DB.Catalog.DBAttribute att2;
			int i;
			foreach (DORRATRO.DB.Catalog.DBTable t in tables)
				foreach (DORRATRO.DB.Catalog.DBConstraintObject con in t.Constraints)
					if (con.ConstraintType == DORRATRO.DB.Catalog.EDBConstraintType.Foreign)
					{
						i = 0;
						foreach (DORRATRO.DB.Catalog.DBAttribute a in con.Attributes)
						{
							f1 = t.Fields.FirstOrDefault(x => x.ColumnOrdinal == a.AttributeNummer);
							t2 = tables.Find(tab => tab.Table == con.Relation.TableName);
							if (t2 == null)
							{
								// When the referenced table is not in the list the pair is
								// skipped, but i still advances so later positions stay aligned
								// with Relation.Attributes.
								i++;
								continue;
							}
							att2 = con.Relation.Attributes[i];
							f2 = t2.Fields.FirstOrDefault(x => x.ColumnOrdinal == att2.AttributeNummer);

							if (f2.DataType != f1.DataType)
							{
								if (f2.DataType == Type.GetType("System.Int32") &&
									f1.DataType != Type.GetType("System.Int32"))
								{
									f1.DataTypeString = "integer";
								}
								else if (f2.DataType != Type.GetType("System.Int32") &&
									f1.DataType == Type.GetType("System.Int32"))
								{
									f2.DataTypeString = "integer";
								}
							}
							i++;
						}
					}

		}

		/// <summary>
		/// Public variant returning the indexes of a table as a list; unlike the private loader it
		/// computes no spatial bounding box for gist indexes.
		/// </summary>
		public List<DORRATRO.DB.Catalog.DBIndexObject> GetIndexesFromTable(string SchemaName, string TableName)
		{
			var indexes = new List<DORRATRO.DB.Catalog.DBIndexObject>();
			var sql = @"
				select n.nspname AS schemaname, 
					c.relname AS tablename, 
					i.relname AS indexname,
					j.amname, 
					x.indisunique, 
					x.indisprimary
				from pg_index x
				   join pg_class c on c.oid = x.indrelid
				   join pg_class i on i.oid = x.indexrelid
				   join pg_am j on j.oid = i.relam
				   left join pg_namespace n on n.oid = c.relnamespace
				   left join pg_tablespace t on t.oid = i.reltablespace
				where c.relkind = 'r'::""char"" and i.relkind = 'i'::""char"" and
				   n.nspname = :0 and c.relname = :1 
				order by i.relname";
			using (var dr = DBHelper.GetDataReader(this, sql, SchemaName, TableName))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBIndexObject io = new DORRATRO.DB.Catalog.DBIndexObject();
					io.SchemaName = (string)dr["schemaname"];
					io.TableName = (string)dr["tablename"];
					io.IndexName = (string)dr["indexname"];
					io.IsPrimary = (bool)dr["indisprimary"];
					io.IsUnique = (bool)dr["indisunique"];
					io.Strategy = translateIndexStrategy((string)dr["amname"]);

					this.GetIndexAttributes(io);
					indexes.Add(io);
				}
			return indexes;
		}

		/// <summary>
		/// Lists p, u and f constraints of every ordinary table in the schema, ordered by table and
		/// constraint name. The query does not select the action codes, so OnDelete and OnUpdate
		/// keep the values the constraint object starts with.
		/// </summary>
		public List<DORRATRO.DB.Catalog.DBConstraintObject> GetConstraintsFromAllTables(string SchemaName)
		{
			var constraints = new List<DORRATRO.DB.Catalog.DBConstraintObject>();
			string sql = @"
				select nr.nspname as schemaname, 
					r.relname as tablename, 
					r.relowner, 
					nc.nspname, 
					c.conname as constraintname, 
					c.contype, 
					c.conrelid, 
					c.confrelid
				from pg_namespace nr
					inner join pg_class r on nr.oid = r.relnamespace
					inner join pg_constraint c on (r.oid = c.conrelid)
					inner join pg_namespace nc on nc.oid = c.connamespace
				where (c.contype = any (array['p'::""char"", 'u'::""char"", 'f'::""char""])) 
					and (r.relkind = 'r'::""char"")
					and nr.nspname = :0
				order by r.relname asc, c.conname asc";
			using (var dr = DBHelper.GetDataReader(this, sql, SchemaName))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBConstraintObject con = new DORRATRO.DB.Catalog.DBConstraintObject();
					con.SchemaName = (string)dr["schemaname"];
					con.TableName = (string)dr["tablename"];
					con.ConstraintName = (string)dr["constraintname"];
					con.RelationId = Convert.ToInt32(dr["conrelid"]);
					con.ForeignRelationId = Convert.ToInt32(dr["confrelid"]);
					switch ((string)dr["contype"])
					{
						case "p":  // primary key constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Primary;
							break;
						case "f":  // foreign key constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Foreign;
							con.Relation = new DORRATRO.DB.Catalog.DBConstaintRelationObject();
							GetDBConstraintRelation(con);
							break;
						case "u":  // unique constraint
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Unique;
							break;
						case "c":  // constraint check
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Check;
							break;
						default:   // I don't know
							con.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Undefined;
							break;
					}
					this.GetDBRelationAttributeList(con.RelationId, con.ConstraintName, con.Attributes);
					constraints.Add(con);
				}
			return constraints;
		}

		/// <summary>
		/// Returns false for NULL; otherwise accepts several spellings of true, case-insensitively,
		/// including ja, wahr, 1 and -1. The base column query only produces YES or NO, so YES
		/// gives true and NO false.
		/// </summary>
		bool readField_IsNullable(NullableDataReader reader)
		{
			if (reader.IsDBNull("is_nullable"))
				return false;
			string val = reader.GetString("is_nullable");
			switch (val.ToLower())
			{
				case "true":
				case "yes":
				case "ja":
				case "wahr":
				case "1":
				case "-1":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Maps access-method names case-insensitively; any other method, such as gin or brin,
		/// yields None.
		/// </summary>
		DORRATRO.DB.Catalog.EDBIndexStrategy translateIndexStrategy(string strategyName)
		{
			switch (strategyName.ToLower())
			{
				case "btree":
					return DORRATRO.DB.Catalog.EDBIndexStrategy.BTree;
				case "hash":
					return DORRATRO.DB.Catalog.EDBIndexStrategy.Hash;
				case "gist":
					return DORRATRO.DB.Catalog.EDBIndexStrategy.Spatial;
				default:
					return DORRATRO.DB.Catalog.EDBIndexStrategy.None;
			}
		}

		/// <summary>
		/// Runs a ready SQL text that must return attnum and attname columns and appends one
		/// DBAttribute per row to the given list without clearing it first.
		/// </summary>
		void GetDBConstraintAttributeList(string sql, List<DORRATRO.DB.Catalog.DBAttribute> attributes)
		{
			using (var dr = GetNullableDataReader(sql))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBAttribute att = new DORRATRO.DB.Catalog.DBAttribute();
					att.AttributeNummer = Convert.ToInt32(dr["attnum"]);
					att.Name = (string)dr["attname"];
					attributes.Add(att);
				}
		}

		/// <summary>
		/// Selects the columns listed in conkey of the named constraint on the table with oid
		/// relationId, ordered by attnum. relationId and conname are formatted directly into the
		/// SQL text, the name inside single quotes.
		/// </summary>
		void GetDBRelationAttributeList(int relationId, string conname, List<DORRATRO.DB.Catalog.DBAttribute> attributes)
		{
			string sql = string.Format(@"
				select r.relname, a.attnum, a.attname, a.attrelid, c.conname
				from pg_class r 
					inner join pg_attribute a on r.oid = a.attrelid 
					inner join pg_constraint c on (r.oid = c.conrelid) and a.attnum = any (c.conkey)
				where (not a.attisdropped) 
					and (c.contype = any (array['p'::""char"", 'u'::""char"", 'f'::""char""])) 
					and (r.relkind = 'r'::""char"")
					and a.attrelid = {0} and c.conname = '{1}'
				order by r.relname asc, c.conname asc, a.attnum asc", relationId, conname);
			GetDBConstraintAttributeList(sql, attributes);
		}

		/// <summary>
		/// Same as GetDBRelationAttributeList but through confrelid and confkey, so relationId is
		/// the referenced table's oid and the rows are the referenced columns, ordered by attnum.
		/// </summary>
		void GetDBForeignRelationAttributeList(int relationId, string conname, List<DORRATRO.DB.Catalog.DBAttribute> attributes)
		{
			string sql = string.Format(@"
				select r.relname, a.attnum, a.attname, a.attrelid, c.conname
				from pg_class r 
					inner join pg_attribute a on r.oid = a.attrelid 
					inner join pg_constraint c on (r.oid = c.confrelid) and a.attnum = any (c.confkey)
				where (not a.attisdropped) 
					and (c.contype = any (array['p'::""char"", 'u'::""char"", 'f'::""char""])) 
					and (r.relkind = 'r'::""char"")
					and a.attrelid = {0} and c.conname = '{1}'
				order by r.relname asc, c.conname asc, a.attnum asc", relationId, conname);
			GetDBConstraintAttributeList(sql, attributes);
		}

		/// <summary>
		/// Joins pg_constraint on confrelid, so schemaname and tablename of each row describe the
		/// table referenced by the foreign key named con.ConstraintName. Each row overwrites the
		/// Relation fields and appends that table's referenced columns to Relation.Attributes.
		/// </summary>
		void GetDBConstraintRelation(DORRATRO.DB.Catalog.DBConstraintObject con)
		{
			string sql = string.Format(@"
				select nr.nspname as schemaname, 
					r.relname as tablename, 
					r.relowner, 
					nc.nspname, 
					c.conname as constraintname, 
					c.contype, 
					c.conrelid, 
					c.confrelid
				from pg_namespace nr
					inner join pg_class r on nr.oid = r.relnamespace
					inner join pg_constraint c on (r.oid = c.confrelid)
					inner join pg_namespace nc on nc.oid = c.connamespace
				where (c.contype = any (array['p'::""char"", 'u'::""char"", 'f'::""char""])) 
					and (r.relkind = 'r'::""char"")
					and r.oid = {0} and c.conname = '{1}'
				order by r.relname asc, c.conname asc", con.ForeignRelationId, con.ConstraintName);
			using (var dr = GetNullableDataReader(sql))
				while (dr.Read())
				{
					con.Relation.SchemaName = (string)dr["schemaname"];
					con.Relation.TableName = (string)dr["tablename"];
					con.Relation.ConstraintName = (string)dr["constraintname"];
					con.Relation.RelationId = Convert.ToInt32(dr["conrelid"]);
					con.Relation.ConstraintType = DORRATRO.DB.Catalog.EDBConstraintType.Undefined;
					GetDBForeignRelationAttributeList(con.ForeignRelationId, con.Relation.ConstraintName, con.Relation.Attributes);
				}
		}

		void GetSpatialIndexBoundingBox(DORRATRO.DB.Catalog.DBIndexObject io)
		{
			// Only single-column indexes are handled; composite indexes get no bounding box.
			if (io.Attributes.Count == 1)
			{
				string extent = "";
				string fieldName = io.Attributes[0].Name;
				// extent is the PostGIS aggregate, called without the ST_ prefix; rows with a NULL
				// geometry are excluded, and when no row remains the aggregate is NULL and extent
				// stays empty.
				var sql = string.Format("select extent({0}) from {1} where {0} is not null", fieldName, GetQualifiedTablename(io.SchemaName, io.TableName));
				using (var dr = GetNullableDataReader(sql))
				{
					while (dr.Read())
					{
						if (!dr.IsDBNull(0))
							extent = (string)dr[0];
					}
					dr.Close();
				}
				if (!string.IsNullOrEmpty(extent))
				{
					// The aggregate's text is parsed by stripping "box" and the parentheses:
					// "BOX(1 2,3 4)" becomes "1 2,3 4", splits at the comma into "1 2" and "3 4",
					// and yields xmin 1, ymin 2, xmax 3, ymax 4.
					extent = extent.ToLower().Replace("box", "").Replace("(", "").Replace(")", "");
					string[] ext = extent.Split(",".ToCharArray());
					string[] min = ext[0].Split(" ".ToCharArray());
					string[] max = ext[1].Split(" ".ToCharArray());

					double xmin = Format.ToDouble(min[0]);
					double ymin = Format.ToDouble(min[1]);
					double xmax = Format.ToDouble(max[0]);
					double ymax = Format.ToDouble(max[1]);

					io.SpatialBoundingBox = new DORRATRO.DB.Catalog.GeoBoundingBox(new DORRATRO.DB.Catalog.GeoPoint(xmin, ymin), new DORRATRO.DB.Catalog.GeoPoint(xmax, ymax));
				}
			}
		}
		public void GetIndexAttributes(DORRATRO.DB.Catalog.DBIndexObject io)
		{
			// Reads the pg_attribute rows of the index relation itself (attrelid = indexrelid), so
			// attnum is the column position inside the index, 1 to n, and attname is the index
			// column's name.
			string sql = @"
				select a.attnum, 
					a.attname
				from pg_index x
				   join pg_class c on c.oid = x.indrelid
				   join pg_class i on i.oid = x.indexrelid
				   join pg_attribute a on a.attrelid = x.indexrelid
				   left join pg_namespace n on n.oid = c.relnamespace
				where c.relkind = 'r'::""char"" and i.relkind = 'i'::""char"" and
				   n.nspname = :0 and c.relname = :1 and i.relname = :2
				order by a.attnum";
			using (var dr = DBHelper.GetDataReader(this, sql, io.SchemaName, io.TableName, io.IndexName))
				while (dr.Read())
				{
					DORRATRO.DB.Catalog.DBAttribute att = new DORRATRO.DB.Catalog.DBAttribute();
					att.AttributeNummer = Convert.ToInt32(dr["attnum"]);
					att.Name = (string)dr["attname"];
					io.Attributes.Add(att);
				}
		}

		/// <summary>
		/// Two fields are joinable when both fall into the same type class; an Int32 column and a
		/// Decimal column are both Numeric and therefore count as joinable.
		/// </summary>
		public bool CheckJoinableFieldTypes(string Schema1, string Table1, string Field1, string Schema2, string Table2, string Field2)
		{
			return this.GetFieldTypeClass(Schema1, Table1, Field1) == this.GetFieldTypeClass(Schema2, Table2, Field2);
		}

		/// <summary>
		/// Selects only the requested field with 1 = 0, so just the column type comes back, and
		/// maps its CLR type code to a class. Any other code, such as Char or Object (Guid,
		/// byte[]), throws.
		/// </summary>
		public DORRATRO.DB.Catalog.DBFieldTypeClass GetFieldTypeClass(string scm, string tbl, string fld)
		{
			string qtn = GetQualifiedTablename(scm, tbl);
			string sql = string.Format(@"select {1} from {0} where 1 = 0", qtn, fld);
			// The command takes its connection from GetFreeConn directly instead of GetCommand, so
			// it is not enlisted in an open transaction and gets no default timeout.
			NpgsqlCommand cmdTemplate = new NpgsqlCommand(sql, GetFreeConn());
			NpgsqlDataReader drTemplate = cmdTemplate.ExecuteReader();
			Type fieldType = drTemplate.GetFieldType(0);
			drTemplate.Close();

			switch (Type.GetTypeCode(fieldType))
			{
				case TypeCode.Byte:
				case TypeCode.Int16:
				case TypeCode.Int32:
				case TypeCode.Int64:
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal:
					return DORRATRO.DB.Catalog.DBFieldTypeClass.Numeric;
				case TypeCode.Boolean:
					return DORRATRO.DB.Catalog.DBFieldTypeClass.Boolean;
				case TypeCode.String:
					return DORRATRO.DB.Catalog.DBFieldTypeClass.String;
				case TypeCode.DateTime:
					return DORRATRO.DB.Catalog.DBFieldTypeClass.DateTime;
				default:
					throw new Exception(string.Format("Der Typ des Feldes '{0}' wird nicht unterstützt.", fld));
			}
		}

		/// <summary>
		/// Places both texts inside single quotes of a to_date call; format takes PostgreSQL
		/// to_date patterns such as 'YYYY-MM-DD'.
		/// </summary>
		public string FormatDateStringForSql(string datestring, string format)
		{
			return string.Format("to_date('{0}', '{1}')", datestring, format);
		}

		/// <summary>
		/// Prefixes the schema when one is given and then checks the name with
		/// MakeQualifiedTableName, which returns the lower-case "schema.table" of an existing
		/// ordinary table or null; without a schema the search path is consulted.
		/// </summary>
		string GetQualifiedTablename(string SchemaName, string TableName)
		{
			string tabName = TableName;
			if (!string.IsNullOrEmpty(SchemaName))
				tabName = SchemaName + "." + tabName;
			return this.MakeQualifiedTableName(tabName);
		}

	}
}
