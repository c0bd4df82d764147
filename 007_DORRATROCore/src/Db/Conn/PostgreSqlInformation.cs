/*
 * Reads database metadata from a PostgreSQL server through the PGDataBaseHandler given at
 * construction: schema names, tables, views, whether a relation exists, column definitions and the
 * server version. The schema listing, the table and view name queries apply one shared filter
 * template whose {0} is replaced by the schema column name, dropping schemas the current role may
 * not use and the internal pg_toast, pg_temp, pg_catalog and information_schema ones. Exists and
 * GetAllViewNames pick their SQL from the handler's PostgresVersion. Column definitions are mapped
 * from catalog type names to ColumnDataType, and geometry columns then get their SRID from a
 * second query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Db.Exceptions;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.Core.Db.Conn
{
	/// <summary>
	/// Holds no state besides the handler, so each call queries the server afresh.
	/// </summary>
	internal sealed class PostgreSqlInformation:IDatabaseMetadataInformationHandler
	{
		#region Fields

		/// <summary>
		/// string.Format replaces every {0}, so with "nspname" the condition becomes
		/// has_schema_privilege(nspname,'USAGE') and a test of nspname against the excluded names.
		/// </summary>
		private const string InternalSchemaNameFilterWithColNamePlaceHolderZero = @"has_schema_privilege({0},'USAGE') and (not ({0} like 'pg_toast%' or {0} like 'pg_temp%' or {0} in ('pg_catalog','information_schema')))";

		/// <summary>
		/// Every query runs through this handler, and its PostgresVersion decides which SQL variant
		/// Exists and GetAllViewNames use.
		/// </summary>
		private PGDataBaseHandler _pgDb;

		#endregion Fields

		#region Constructors

		public PostgreSqlInformation(PGDataBaseHandler pgDb)
		{
			_pgDb = pgDb;
		}

		#endregion Constructors

		#region Methods

		public List<string> GetAllSchemaNames()
		{
			// The filter is appended first and formatted afterwards, so all placeholders in it
			// receive the column name nspname.
			var sQuery = string.Format(
				@"select nspname from pg_catalog.pg_namespace where " + InternalSchemaNameFilterWithColNamePlaceHolderZero, "nspname");

			using (var dr = _pgDb.GetNullableDataReader(sQuery))
			{
				var result = new List<string>();
				while (dr.Read())
				{
					result.Add(dr.GetString(0));
				}
				return result;
			}
		}

		/// <summary>
		/// Lists base and foreign tables, not views, with their comments read through
		/// obj_description.
		/// </summary>
		public List<QDbObjectName> GetAllTableNames()
		{
			// quote_ident wraps mixed-case or special names so the regclass cast resolves them;
			// the inner select renames table_schema to schemaname so the filter template can refer
			// to it.
			var sQuery = @"select schemaname,
						tablename, 
						obj_description((quote_ident(schemaname)||'.'||quote_ident(tablename))::regclass),
						table_type
					from 
						(select table_schema as schemaname,table_type,table_name as tablename  from information_schema.tables)pg_tables
					where	
						    table_type IN ('BASE TABLE','FOREIGN')
						AND " + string.Format(InternalSchemaNameFilterWithColNamePlaceHolderZero, "schemaname")
						+ @"

					";

			using (var dr = _pgDb.GetNullableDataReader(sQuery))
			{
				var result = new List<QDbObjectName>();
				while (dr.Read())
				{
					// The item returned by AddIfNotNull is used to set the comment, which stays
					// null when the table has none.
					var t = result.AddIfNotNull(new QDbObjectName(dr.GetString(0), dr.GetString(1)));
					t.Description = dr.GetNullableString(2);
					// Only the exact type text FOREIGN marks a foreign table; BASE TABLE rows get
					// false.
					t.IsForeign = dr.GetString(3) == "FOREIGN";
				}
				return result;
			}
		}

		/// <summary>
		/// Three strategies by server version: before 9.4 a manual pg_class search, for 9.4 and 9.5
		/// to_regclass with a cstring argument, and from 9.6 to_regclass with a text argument,
		/// which returns null instead of raising an error for an unknown name.
		/// </summary>
		public Boolean Exists(QDbObjectName qViewOrTableName)
		{
			System.Version ver = _pgDb.PostgresVersion;

			if (ver < new Version(9, 4, 0))
			{
				String sql;
				// In both pg_class queries the names are lower-cased before comparison, matching
				// how PostgreSQL folds unquoted identifiers; relkind f, m, v and r cover foreign
				// tables, materialized views, views and ordinary tables.
				if (qViewOrTableName.HasSchemaName())
				{
					sql = @"SELECT case when EXISTS 
							(
							select 1 from pg_class 
								where relname = lower(:0)
								and relkind in ('f','m', 'v', 'r')
								and relnamespace = any (select oid from pg_namespace where nspname=lower(:1))	
							) then 1 else 0 end
						";
					// The parameter :0 receives the object name and :1 the schema name; the query
					// yields 1 or 0, so the comparison turns it into a bool.
					return DBHelper.GetScalar<int>(_pgDb, sql, qViewOrTableName.ObjectName, qViewOrTableName.SchemaName) > 0;
				}
				else
				{
					// Since the query doesn't specify a schema, the schema is searched for automatically, so
					// try to schema in that order.
					sql = @"SELECT case when EXISTS 
							(
							select 1 from pg_class 
								where relname = lower(:0)
								and relkind in ('f', 'm', 'v', 'r')
								and relnamespace = any (select oid from pg_namespace where nspname = ANY((select current_schemas(true))::text[]))
							) then 1 else 0 end
						";
					// current_schemas(true) includes implicit schemas such as pg_catalog, so a
					// match in any schema of the search path counts.
					return DBHelper.GetScalar<int>(_pgDb, sql, qViewOrTableName.ObjectName) > 0;
				}
			}

			// We need to support different postgres versions, doesn't make a difference which version was deployed, so it's up the the code..
			if (ver < new Version(9, 6, 0))
			{
				// The name is passed as one string built from the schema and object components and
				// left to to_regclass to resolve.
				return DBHelper.GetScalar<int>(_pgDb, @"select case when to_regclass(:0::cstring) is null then 0 else 1 end", qViewOrTableName.ToString(DbNameComponents.ObjectName | DbNameComponents.SchemaName)) > 0;
			}
			else
			{
				return DBHelper.GetScalar<int>(_pgDb, @"select case when to_regclass(:0::text) is null then 0 else 1 end", qViewOrTableName.ToString(DbNameComponents.ObjectName | DbNameComponents.SchemaName)) > 0;
			}
		}

		/// <summary>
		/// Materialized views are added only from 9.3 on, the first version with pg_matviews.
		/// </summary>
		public List<QDbObjectName> GetAllViewNames()
		{
			var sQuery = string.Format(
				@"select schemaname,viewname as n,false as ismat from pg_views where " + InternalSchemaNameFilterWithColNamePlaceHolderZero, "schemaname");
			if (_pgDb.PostgresVersion >= new Version(9, 3, 0))
			{
				sQuery += string.Format(@" UNION ALL SELECT schemaname,matviewname as n,true as ismat  from pg_matviews where " + InternalSchemaNameFilterWithColNamePlaceHolderZero, "schemaname");
			}

			// The description lookup double-quotes the view name but not the schema: schema public
			// and view MyView give public."MyView"::regclass, so mixed-case view names resolve.
			using (var dr = _pgDb.GetNullableDataReader(@"select schemaname,n,ismat,obj_description((schemaname||'.""'||n||'""')::regclass) as desc from (" + sQuery + ")a"))
			{
				var result = new List<QDbObjectName>();
				while (dr.Read())
				{
					var t = result.AddIfNotNull(new QDbObjectName(dr.GetString(0), dr.GetString(1)));
					t.Description = dr.GetNullableString(3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the column definitions of a table or view from the pg_catalog.
		/// </summary>
		/// <param name="qViewOrTableName">Der Name der Tabelle oder der Abfrage</param>
		/// <returns>Gibt die Spaltenbeschreibungen zurück. Wirft eine <see cref="DatabaseObjectNotFoundException"/>, wenn keine Spalten gefunden werden.</returns>
		public List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName)
		{
			string schemaName = qViewOrTableName.SchemaName;
			string viewOrTableBaseName = qViewOrTableName.ObjectName;

			// Without a schema, the first existing schema of the search path, excluding implicit
			// ones, is used, so only one candidate relation is read.
			if (string.IsNullOrEmpty(schemaName))
			{
				//table has no schema, search first name on schema path, and use that, since we only support one name for now
				schemaName = _pgDb.GetScalarString("select (current_schemas(false))[1]");
			}

			// Names without a double quote are lower-cased to match PostgreSQL's folding, so
			// MyTable is looked up as mytable.
			if (!viewOrTableBaseName.Contains('"'))
			{
				viewOrTableBaseName = viewOrTableBaseName.ToLower();
			}

			if (!schemaName.Contains('"'))
			{
				schemaName = schemaName.ToLower();
			}

			// Domains are resolved to their base type. typmod minus 4 gives a varchar or bpchar
			// length, e.g. varchar(50) stores 54, giving 50. For numeric(12,2) typmod is
			// (12<<16|2)+4 = 786438, so precision ((786438-4)>>16)&65535 = 12 and scale
			// (786438-4)&65535 = 2. Integers get bit widths 16, 32 or 64 with scale 0, and floats
			// get mantissa digits 24 or 53.
			var sqlColumnDetails = @"
			SELECT atts.column_name,
				atts.typname,
				atts.basetypname,
				atts.notnullable,
				CASE WHEN atts.ndims > 0 THEN true else false END AS is_array,
				atts.description,
				CASE WHEN typmod > -1 and typoid in(1043,1042) THEN
					typmod-4
				ELSE
				  null
				END AS charlen,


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
					AS numeric_precision,
				  CASE 
					WHEN typoid IN (21, 23, 20) THEN 0
					WHEN typoid IN (1700) THEN            
						CASE 
							WHEN typmod = -1 THEN null       
							ELSE (typmod- 4) & 65535            -- calculate the scale  
						END
					   ELSE null
				  END AS numeric_scale,

				CASE WHEN typoid = ANY ('{int,int2,int4,int8}'::regtype[]) AND NOT pg_get_serial_sequence (atts.attrelid::regclass::text, atts.column_name)::regclass is null THEN 
					true 
				ELSE
					false 
				END as is_serial,
	
				  atts.is_pk,
				  atts.is_uniqueidx
	  
			FROM 
			(
			SELECT 
				attname As column_name,  
				attrelid,

				pt.typname,
				CASE WHEN pt.typbasetype = 0 THEN pt.typname ELSE (select typname from pg_type where oid = pt.typbasetype) END as basetypname,
				CASE WHEN pt.typbasetype = 0 THEN a.atttypmod ELSE pt.typtypmod END as typmod,
				CASE WHEN pt.typbasetype = 0 THEN pt.oid ELSE pt.typbasetype END as typoid,
				CASE WHEN pt.typbasetype = 0 THEN a.attndims ELSE pt.typndims END as ndims,
				a.attnotnull as notnullable,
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
			   LEFT JOIN pg_namespace n ON n.oid = c.relnamespace
			   LEFT JOIN pg_tablespace t ON t.oid = c.reltablespace
			   LEFT JOIN pg_type pt on pt.oid = a.atttypid
			   LEFT JOIN (select * from pg_index where indisprimary = true) pidx on pidx.indrelid = a.attrelid and a.attnum = ANY(pidx.indkey) 
			   LEFT JOIN pg_description As d ON (d.objoid = c.oid AND d.objsubid = a.attnum)
				   WHERE  c.relkind IN('f', 't', 'v','r','m')  --  f = foreignTable,	r = ordinary table, i = index, S = sequence, v = view, c = composite type, t = TOAST table
					AND 
					n.nspname = :0 AND c.relname = :1
					  and attisdropped = false		-- This column has been dropped and is no longer valid. A dropped column is still physically present in the table, but is ignored by the parser and so cannot be accessed via SQL.
					  and attnum >0 			-- The number of the column. Ordinary columns are numbered from 1 up. System columns, such as oid, have (arbitrary) negative numbers.
				   ORDER BY a.attnum
			)atts	";

			// The parameter :0 receives the schema name and :1 the relation name, both already
			// lower-cased where unquoted.
			using (var dr = DBHelper.GetDataReader(_pgDb, sqlColumnDetails, schemaName, viewOrTableBaseName))
			{
				var result = new List<DatabaseColumnDescription>();
				// The ordinal counts returned rows from 1 in attnum order, so dropped columns
				// leave no gaps even where attnum does.
				var exOrdinal = 0;
				while (dr.Read())
				{
					String column_Name = dr.GetString("column_Name");
					String basetypname = dr.GetString("basetypname");
					bool notNullable = dr.GetBoolean("notnullable");
					bool is_array = dr.GetBoolean("is_array");
					String description = dr.GetNullableString("description");
					int? charlen = dr.GetNullable<int>("charlen");
					short? charsize = null;
					// Only lengths below short.MaxValue are kept, so the cast cannot overflow;
					// otherwise Size falls back to numeric_precision.
					if (charlen.HasValue && charlen < short.MaxValue)
						charsize = (short)charlen;

					short? numeric_precision = dr.GetNullable<short>("numeric_precision");
					short? numeric_scale = dr.GetNullable<short>("numeric_scale");
					bool? is_serial = dr.GetNullable<bool>("is_serial");
					bool? is_pk = dr.GetNullable<bool>("is_pk");
					bool? is_uniqueIndex = dr.GetNullable<bool>("is_uniqueidx");

					// Size holds the character length for strings, otherwise the numeric precision
					// (bit width for integers); Precision holds the scale. Serial columns become
					// Identity without their type name being mapped.
					var t = new DatabaseColumnDescription()
					{
						Description = description,
						name = column_Name,
						notNull = notNullable,
						Size = charsize ?? numeric_precision,
						Precision = numeric_scale,
						ExOrdinal = ++exOrdinal,
						columnDataType = (is_serial == true) ? ColumnDataType.Identity : MapInternalPgColumTypenameToColType(basetypname),
						ExIsPrimaryKey = is_pk,
					};

					//if type is numeric but without length/precision information (i.e. "numeric" instead of "numeric(12,2)"), then substitute numeric(20,10) which is common for dates and height numbers. This might save us sometimes.
					if (t.columnDataType == ColumnDataType.Numeric && t.Size == null)
					{
						// A bare numeric has typmod -1, so precision and scale come back null; 20
						// and 10 are substituted.
						t.Size = 20;
						t.Precision = 10;
					}

					result.Add(t);
				}
				// The first reader is closed before the geometry_columns query opens a second one
				// on the same handler.
				dr.Close();

				// Die SRID einer Geometriespalte (geometry(Point,25833)) nennt geometry_columns, wie bei Oracle die SDO-Metadaten.
				if (result.Any(c => c.columnDataType == ColumnDataType.Geometry))
					using (var gr = DBHelper.GetDataReader(_pgDb, "select f_geometry_column, srid from geometry_columns where f_table_schema = :0 and f_table_name = :1 and srid > 0", schemaName, viewOrTableBaseName))
						while (gr.Read())
							result.Where(c => c.name == gr.GetString(0)).ForEach(c => c.ExGeomSridInfo = new DatabaseColumnDescription.SridInfo { SridId = gr.GetInt32(1) });

				// An empty list means the relation was not found in the chosen schema or has no
				// user columns; both throw.
				if (result.Count == 0)
				{
					throw new DatabaseObjectNotFoundException(qViewOrTableName);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets the server version
		/// </summary>
		/// <returns>Returns a DatabaseVersionInfo object.</returns>
		public DatabaseVersionInfo GetServerVersion()
		{
			// Combines the handler's parsed version with the full text returned by version().
			return new DatabaseVersionInfo(_pgDb.PostgresVersion, _pgDb.GetScalarString("select version()"));
		}

		#region Private methods

		/// <summary>
		/// gibt den Dorratro-Typ zu einem Postgres-Typ zurück
		/// </summary>
		/// <param name="typeName">Der Name des Postgres-Typs</param>
		/// <returns>Gibt den zugehörigen Dorratro-Typ zurück</returns>
		private static ColumnDataType MapInternalPgColumTypenameToColType(string typeName)
		{
			// Array types carry a leading underscore and map to the same kind as their element
			// type. Any name not listed throws, which makes the whole column read fail for that
			// relation.
			switch (typeName)
			{
				case "time":
				case "_time":
				case "timetz":
				// Both time and time with time zone map to Time.
				case "_timetz":               //das Problem ist, dass es auch time with time zone gibt
					return ColumnDataType.Time;

				case "timestamp":
				case "timestamptz":
				case "abstime":
				case "reltime":
				case "_abstime":
				case "_timestamp":
				case "_timestamptz":
				case "_reltime":
					return ColumnDataType.DateTime;

				case "date":
				case "_date":
					return ColumnDataType.Date;

				case "bool":
				case "bit":
				case "_bit":
				case "_bool":
					return ColumnDataType.Boolean;

				case "char":
				case "varchar":
				case "bpchar":
				case "_bpchar":
				case "_char":
				case "_cstring":
				case "_varchar":
					return ColumnDataType.Varchar;

				case "int2":
				case "_int2":
					return ColumnDataType.Int2;

				case "int4":
				case "_int4":
					return ColumnDataType.Int4;

				// oid is an unsigned 32-bit value, so it is mapped to the 64-bit integer type.
				case "oid":          //maybe not all values will be converted to long. Just the ones affiliated with bytea and blob content
				case "_oid":
				case "int8":
				case "_int8":
					return ColumnDataType.Int8;

				case "numeric":
				case "_numeric":
				case "money":
				case "_money":
					return ColumnDataType.Numeric;

				case "float4":
				case "_float4":
				case "float8":
				case "_float8":
					return ColumnDataType.Double;

				// Unbounded text maps to CLob, whereas char and varchar map to Varchar.
				case "text":
				case "_text":
					return ColumnDataType.CLob;

				case "bytea":
				case "_bytea":
					return ColumnDataType.BLob;

				// Only the scalar geometry name is listed; a geometry array column reaches the
				// default branch.
				case "geometry":
					return ColumnDataType.Geometry;

				case "uuid":
				case "_uuid":
					return ColumnDataType.UUID;

				case "json":
				case "jsonb":
					return ColumnDataType.JSON;

				//Hint: this method is used to MAP the columns of an existing table to CS types to determine the colum type for dorratro CS code.

				default:
					// The message includes the unmapped type name.
					throw new ArgumentException("Der Postgres-Type \"" + typeName + "\" kann nicht übersetzt werden.");
			}
		}

		#endregion Private methods

		#endregion Methods
	}
}
