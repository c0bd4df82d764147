/*
 * Generates C# source text for a class that mirrors a PostgreSQL table. It reads the table's
 * columns from the system catalogs and emits one auto-property per column, each tagged with an
 * AjaxPro property name and a DBColumn mapping. Column types are mapped to .NET types through a
 * small, lazily built static dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;

namespace DORRATRO.NAS.Cli;

public sealed class DbCodeGen
{
    private readonly PGDataBaseHandler db;

    /// <summary>
    /// Accepts only a PGDataBaseHandler. Any other handler, or null, makes the cast yield null and
    /// throws ArgumentException.
    /// </summary>
    public DbCodeGen(IDataBaseHandler db)
    {
        this.db = db as PGDataBaseHandler;
        if (this.db == null)
            throw new ArgumentException("db muss Postgres sein!");
    }

    /// <summary>
    /// Returns the class source as one string. columnFilter gets each raw column name and may drop
    /// it; null keeps every column. The query binds tableName as parameter :0 and reads only the
    /// name (index 1) and the formatted type (index 2) of each row.
    /// </summary>
    public string GetDbaClass(string tableName, string schemaName, Func<string, bool> columnFilter)
    {
        string sql =
@"
SELECT DISTINCT
    a.attnum as num,
    a.attname as name,
    format_type(a.atttypid, NULL) as typ,
    a.attnotnull as notnull, 
    com.description as comment,
    coalesce(i.indisprimary,false) as primary_key,
    def.adsrc as default
FROM pg_attribute a 
JOIN pg_class pgc ON pgc.oid = a.attrelid
LEFT JOIN pg_index i ON 
    (pgc.oid = i.indrelid AND i.indkey[0] = a.attnum)
LEFT JOIN pg_description com on 
    (pgc.oid = com.objoid AND a.attnum = com.objsubid)
LEFT JOIN pg_attrdef def ON 
    (a.attrelid = def.adrelid AND a.attnum = def.adnum)
WHERE a.attnum > 0 AND pgc.oid = a.attrelid
AND pg_table_is_visible(pgc.oid)
AND NOT a.attisdropped
AND pgc.relname = :0 -- Your table name here
ORDER BY a.attnum
";

        var builder = new StringBuilder();
        builder.AppendFormat("public class {0}\r\n{{",
            tableName.CapitalizeEachWord('_', true));
        using (var reader = DBHelper.GetDataReader(db, sql, tableName))
            while (reader.Read())
            {
                if (columnFilter != null &&
                    !columnFilter(reader.GetString(1)))
                    continue;
                var prop = reader.GetString(1).CapitalizeEachWord('_', true);
                var prop_fc = prop.Substring(0,1).ToLower() + prop.Substring(1); // Javascript variable
                // Only "character varying" and "bigint" are mapped, case-insensitively. Any other
                // type name makes the indexer throw KeyNotFoundException, which ends generation.
                var proptype = Type.GetTypeFromHandle(PostgresDataTypesToNetTypes[reader.GetString(2)]);
                builder.AppendFormat("[AjaxPro.AjaxProperty(\"{0}\")]\r\n", prop_fc);
                builder.AppendFormat("[DORRATRO.DB.DBColumn(\"{0}\")]\r\n", reader.GetString(1));
                builder.AppendFormat("public {0} {1} {{get;set;}}\r\n", proptype.FullName, prop);
            }
        builder.Append("}\r\n");

        return builder.ToString();
    }

    static Dictionary<string, RuntimeTypeHandle> _PostgresDataTypesToNetTypes;
    private Dictionary<string, RuntimeTypeHandle> PostgresDataTypesToNetTypes
    {
        get
        {
            // Built once on first access, then shared by all instances through the static field.
            if (_PostgresDataTypesToNetTypes == null)
            {
                var d = new Dictionary<string, RuntimeTypeHandle>(StringComparer.OrdinalIgnoreCase);
                d.Add("character varying", typeof(string).TypeHandle);
                d.Add("bigint", typeof(long).TypeHandle);
                _PostgresDataTypesToNetTypes = d;
            }
            return _PostgresDataTypesToNetTypes;
        }
    }
}
