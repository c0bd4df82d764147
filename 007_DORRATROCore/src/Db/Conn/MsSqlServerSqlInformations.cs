/*
 * Reads SQL Server catalog metadata through the database handler given to the constructor: schema,
 * table and view names, object existence, column definitions and the server version. Each public
 * method builds one query against the sys catalog views, reads the rows from a reader it disposes,
 * and copies them into result objects. The name listings share one schema filter that hides
 * INFORMATION_SCHEMA and the fixed db_ role schemas. Column definitions pass SQL Server type names
 * through a private mapping, which can skip a column or throw.
 */
using System;
using System.Collections.Generic;

using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.Core.Db.Exceptions;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Extensions;



namespace DORRATRO.Core.Db.Conn
{
    /// <summary>
    /// MsSql-spezifische Implementation.
    /// 
    /// Statements verwenden z.T. ADO.Net-spezifische Parameterreferenzen, die viel kompakter und übersichtlicher
    /// sind als Platzhalter vom Typ ?
    /// Ich denke, der meiste Teil lässt sich ohne Änderung auch auf andere Datenbanken übertragen.
    /// </summary>
    internal sealed class MsSqlServerSqlInformations : IDatabaseMetadataInformationHandler
    {

        /// <summary>
        /// Holds only the right-hand side of an IN test. Callers append it directly after "not
        /// name" or "not s.name", so the complete condition reads "not name in
        /// ('INFORMATION_SCHEMA', ...)".
        /// </summary>
        const string InternalSchemaNameFilterWithColNamePlaceHolderZero =
            " in ('INFORMATION_SCHEMA'," +
            "'db_accessadmin'," +
            "'db_backupoperator'," +
            "'db_datareader'," +
            "'db_datawriter'," +
            "'db_ddladmin'," +
            "'db_denydatareader'," +
            "'db_denydatawriter'," +
            "'db_owner'," +
            "'db_securityadmin')";
             

        /// <summary>
        /// This handler is set once in the constructor. Every query in the class runs through it.
        /// </summary>
        IDataBaseHandler _db;

        public MsSqlServerSqlInformations(IDataBaseHandler db)
        {
            _db = db;
        }



        /// <summary>
        /// Get_s all schema names.
        /// </summary>
        /// <returns>Collection of found schema names</returns>
        /// <exception cref="DBException"></exception>
        public List<string> GetAllSchemaNames()
        {
            // string.Format gets no arguments here, so it returns the concatenated text unchanged.
            // The statement has no order by, so names come back in server order.
            string getAllSchemasCommand =
                string.Format(@"select name from sys.schemas where not name "
                + InternalSchemaNameFilterWithColNamePlaceHolderZero);

            using (var r = _db.GetNullableDataReader(getAllSchemasCommand))
            {
                var result = new List<string>();
                while (r.Read())
                {
                   
                    
                    result.Add(r.GetString(0));

                }

                return result;
            }
        }



        /// <summary>
        /// Get_s all table names.
        /// </summary>
        /// <returns>Collection of found table names</returns>
        /// <exception cref="DORRATRO.Core.Db.Exceptions.DBException"></exception>
        public List<QDbObjectName> GetAllTableNames()
        {
            // The third column is a literal null. Every row therefore has the same shape as the
            // view query, but no real description.
            string getAllTablesCommand =
                string.Format(@"select s.name,t.name,null descr from sys.tables t join sys.schemas s on t.schema_id = s.schema_id where not s.name "
                + InternalSchemaNameFilterWithColNamePlaceHolderZero);

            using (var r = _db.GetNullableDataReader(getAllTablesCommand))
            {
                var result = new List<QDbObjectName>();
                while (r.Read())
                {
                    // The Description assignment is chained onto the value that AddIfNotNull
                    // returns, so it lands on the object just added to the list.
                    result.AddIfNotNull(new QDbObjectName(r.GetString(0), r.GetString(1)))
                          .Description = r.GetNullableString(2);

                }

                return result;
            }
        }

        public List<QDbObjectName> GetAllViewNames()
        {
            // This query is identical to the table query except that it reads sys.views. Keep the
            // two in step if the shared column layout changes.
            string getAllViewsCommand =
                string.Format(@"select s.name,t.name,null descr from sys.views t join sys.schemas s on t.schema_id = s.schema_id where not s.name "
                + InternalSchemaNameFilterWithColNamePlaceHolderZero);

            using (var r = _db.GetNullableDataReader(getAllViewsCommand))
            {
                var result = new List<QDbObjectName>();
                while (r.Read())
                {
                    result.AddIfNotNull(new QDbObjectName(r.GetString(0), r.GetString(1)))
                          .Description = r.GetNullableString(2);

                }

                return result;
            }
        }





        public bool Exists(QDbObjectName qViewOrTableName)
        {
            // OBJECT_ID is tried as a user table ('U') first and then as a view ('V'). The same
            // qualified name is passed twice because it is bound to @0 and @1 separately. Either
            // hit yields 1, so the result is true.
            return DBHelper.GetScalar<int>(_db,"select case when OBJECT_ID(@0,'U') IS NULL then " +
                " case when OBJECT_ID(@1,'V') IS NULL then 0 else 1 end else 1 end ",qViewOrTableName.ToString(),qViewOrTableName.ToString())>0;
   
        }

        public List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName)
        {
            // The idx subquery takes the maximum over all unique and primary-key indexes per
            // column. A column that is only part of a composite unique index is still reported as
            // unique. charlen converts nchar/nvarchar byte lengths to characters, e.g.
            // nvarchar(50) has max_length 100, which gives 50. For (max) types max_length is -1;
            // that fails "> 0", falls to the string branch and yields -1. Precision and scale are
            // returned only for non-string types.
            const string cmd =
            @"SELECT 
	c.name as column_name,
	c.column_id,
    c.system_type_id as type_id,
    tp.name as typeName,
    tp.is_stringType,
    tp.is_blob,
    c.is_nullable as isnullable,
    c.is_identity as is_serial,
    idx.is_unique,
    idx.is_pk,
    case when tp.name in ('nchar','nvarchar') and max_length > 0 then max_length / 2 when tp.is_stringType = 1  then max_length else null end as charlen,
    case when tp.is_stringType = 0  then c.precision else null end as numeric_precision,
    case when tp.is_stringType = 0  then c.scale  else null end as numeric_scale

    -- i.name AS index_name,
FROM 
	sys.columns c
	left join   (SELECT 
		max(cast( i.is_unique as int)) as is_unique,
		max(cast (i.is_primary_key as int)) as is_pk,		
		ic.column_id,
		ic.object_id
	FROM 
		sys.indexes as i  join sys.index_columns ic ON i.object_id = ic.object_id AND i.index_id = ic.index_id
		where i.is_unique = 1 or i.is_primary_key = 1
	group by ic.column_id,ic.object_id
	) idx
	on idx.column_id = c.column_id and idx.object_id = c.object_id
	left join (
		select 
			name,
			case when(name  in ('char','varchar','nvarchar','nchar')) then 1 else 0 end is_stringType,
			case when(name  in ('image','varbinary','binary')) then 1 else 0 end is_blob,
			xusertype 
		from sys.systypes )tp 
		on tp.xusertype = c.user_type_id 
WHERE 
    c.object_ID = OBJECT_ID(@0)
order by c.column_id asc

				";



			// The reader is disposed even when the type mapping throws in the middle of the loop.
			using (NullableDataReader r = DBHelper.GetDataReader(_db, cmd, qViewOrTableName.ToString()))
            {
                var defined = new List<DatabaseColumnDescription>();

                // The ordinal counter advances before a column can be skipped. With columns id, rv
                // timestamp, name, the column name gets ExOrdinal 3 and no column gets 2.
                int ex = 0;

                while (r.Read())
                {
                    string name = r.GetString("column_Name");
                    string typeName = r.GetString("typeName");
                    bool notNull = !r.GetBoolean("isnullable");
                    var charlen = r.GetNullable<short>("charlen");
                    var prec = r.GetNullable<short>("numeric_precision");
                    var scale = r.GetNullable<short>("numeric_scale");

                    // A null is_serial, is_pk or is_unique comes from the left joins finding no
                    // match. Null compared with "> 0" is false.
                    bool isSerial = r.GetNullable<int>("is_serial") > 0;//indicates autoincrement
                    bool isPrimaryKey = r.GetNullable<int>("is_pk") > 0;
                    bool isUnique = r.GetNullable<int>("is_unique") > 0;
                    

                    // Size takes the character length for string types and falls back to numeric
                    // precision otherwise. Precision receives the scale, not the precision.
                    var column = new DatabaseColumnDescription
                    {
                        Description = string.Empty,
                        name = name,
                        notNull = notNull,
                        Size = charlen!=null ? charlen : prec,  
                        Precision = scale,
                        ExOrdinal = ++ex
                    } ; 


                    // Identity columns skip the type mapping, so their underlying SQL type is not
                    // recorded. They also never hit the skip or throw cases of the mapping.
                    if(isSerial)
                        column.columnDataType = ColumnDataType.Identity;
                    else
                    { 
                        var converted = MapInternalSqlColumTypenameToColType(typeName);

                        // A null mapping (rowversion/timestamp) drops the column from the result
                        // entirely.
                        if (converted == null)
                            continue;


                        column.columnDataType = converted.Value;
                    }                   

                    column.ExIsPrimaryKey = isPrimaryKey;

                    if ( column.columnDataType == ColumnDataType.Varchar //var(x)-type::
                        || column.columnDataType == ColumnDataType.NVarchar )
                    {
                        // SQL Server reports max_length -1 for (n)varchar(max), so a null Size
                        // means unbounded; only Varchar and NVarchar kinds are checked because charlen
                        // is filled only for char-like types.
                        if ((int?)column.Size == (-1))  //MSSQL does indeed report -1 for "nvarchar(max) ..."
                            column.Size = null;
                    }
                
                    defined.Add(column);
                }

                // This is also reached when every column of an existing object was skipped, e.g. a
                // table whose only column is a timestamp.
                if (defined.Count == 0)
                    throw new DatabaseObjectNotFoundException(qViewOrTableName);

                return defined;
            }
        }

        public DatabaseVersionInfo GetServerVersion()
        {
            string cmd =
                @"select SERVERPROPERTY('productversion')as v ,@@version l";
            using (var r = _db.GetNullableDataReader(cmd))
            {
                // Only the first row is read. The product version string goes through ParseEx, and
                // the full @@version text is kept alongside it.
                if (r.Read())
                {
                    var version = r.GetString(0).ParseEx();
                    var longversion = r.GetString(1);
                    return new DatabaseVersionInfo(version, longversion);
                }
            }
            // Reached only when the query returns no row. The caller then gets the instance built
            // by the bool constructor instead of parsed data.
            return new DatabaseVersionInfo(true);
        }

        private static ColumnDataType? MapInternalSqlColumTypenameToColType(string typeName)
        {
            // The switch is case-sensitive and matches sys.systypes names exactly. Several types
            // collapse onto broader kinds: decimal, money and float become Double, while numeric
            // stays Numeric.
            switch (typeName)
            {
                case "bigint": return ColumnDataType.Int8;
                case "binary": return ColumnDataType.BLob;
                case "bit": return ColumnDataType.Boolean;
                case "char": return ColumnDataType.Varchar;
                case "date": return ColumnDataType.Date;
                case "datetime": return ColumnDataType.DateTime;
                case "datetime2": return ColumnDataType.DateTime;
                case "datetimeoffset": return ColumnDataType.DateTime;
                case "decimal": return ColumnDataType.Double;
                case "float": return ColumnDataType.Double;
                case "geography": return ColumnDataType.Geometry;
                case "geometry": return ColumnDataType.Geometry;
                case "hierarchyid": return ColumnDataType.Int4;
                case "image": return ColumnDataType.BLob;
                case "int": return ColumnDataType.Int4;
                case "money": return ColumnDataType.Double;
                case "nchar": return ColumnDataType.NVarchar;
                case "ntext": return ColumnDataType.CLob;
                case "numeric": return ColumnDataType.Numeric;
                case "nvarchar": return ColumnDataType.NVarchar;
                case "real": return ColumnDataType.Double;
                // rowversion and timestamp return null rather than throwing. The caller then
                // leaves the column out.
                case "rowversion": return null;
                case "smalldatetime": return ColumnDataType.DateTime;
                case "smallint": return ColumnDataType.Int2;
                case "smallmoney": return ColumnDataType.Double;
                case "sql_variant": return ColumnDataType.Varchar;
                case "sysname": return ColumnDataType.NVarchar;
                case "text": return ColumnDataType.CLob;
                case "time": return ColumnDataType.DateTime;
                case "timestamp": return null;
                case "tinyint": return ColumnDataType.Int2;
                case "uniqueidentifier": return ColumnDataType.UUID;
                case "varbinary": return ColumnDataType.BLob ;
                case "varchar": return ColumnDataType.Varchar;
                // xml breaks out to the exception below, like any type name not listed here. A
                // column of such a type makes the whole column query fail.
                case "xml": break;
            }
            throw new ArgumentException("Der MsSql-Type \""+typeName+"\" kann nicht übersetzt werden.");
        }
    }
}
