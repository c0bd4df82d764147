/*
 * Holds one database connection for the command line tool together with at most one open
 * transaction, and offers table creation from mapped types, object inserts and ad-hoc SQL. Begin,
 * Commit and Rollback share the transaction field. Execute and OnNewType open the transaction on
 * demand but leave committing to the caller, and Insert writes only while it is open. Dispose
 * releases any open transaction before the connection.
 */
using System;
using System.Linq;
using System.Reflection;
using DORRATRO.NAS.Auto.opengis.wfs;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Cli;

internal sealed class DbaContext : IDisposable
{
    private readonly IDataBaseHandler Db;
    private readonly DBAttributeBased Dba;
    private readonly StringMessages Msg;
    /// <summary>
    /// The one open transaction, or null. Begin sets it, Commit and Rollback clear it, and Insert
    /// writes only while it is set.
    /// </summary>
    private TransactionAutoWrapper _trans;

    public DBAttributeTableCreator Tdc;
    public readonly string SchemaName;

    /// <summary>
    /// Connects through connStr, applies Program.DatabaseTimeout through
    /// DefaultCommandTimeoutMinTo, and builds the attribute-based writer and the table creator on
    /// the same handler.
    /// </summary>
    public DbaContext(StringMessages msg, string connStr, string schemaName)
    {
        Db = DBHelper.GetDB(connStr);
        DBHelper.DefaultCommandTimeoutMinTo(Db, Program.DatabaseTimeout);
        Msg = msg;
        Dba = new DBAttributeBased(Db);
        Dba.GeomMode = GeomWriterMode.Default;
        Tdc = new DBAttributeTableCreator(Db);

        SchemaName = schemaName;
    }

    public string PpN => Db.ParameterPrefixName;

    /// <summary>
    /// A second Begin keeps the existing transaction. silent only suppresses the warning; the
    /// success message for a new transaction is always posted.
    /// </summary>
    public void Begin(bool silent = false)
    {
        if (_trans != null)
        {
            if (!silent)
                Msg.Add(MessageType.Warning, "Transaction already open");
            return;
        }

        _trans = new TransactionAutoWrapper(Db);
        Msg.Add(MessageType.Success, "Transaction created");
    }
    public void Commit(bool silent = false)
    {
        if (_trans == null)
        {
            if (!silent)
                Msg.Add(MessageType.Warning, "Call Begin first");
            return;
        }

        _trans.Commit();
        _trans = null;
    }
    /// <summary>
    /// Runs sql and posts each result row as an Info message, with column names padded to the
    /// longest name and at least 10 characters. A statement without rows reports RecordsAffected
    /// instead. Output stops after 50 rows: after row 50 the loop still calls Read once, then the
    /// count check ends it. With createTrans the shared transaction is opened if needed, but it is
    /// never committed here.
    /// </summary>
    public void Execute(string sql, bool createTrans = true)
    {
        if (createTrans)
            Begin(silent: true);

        using var comm = Db.GetCommand(sql);
        using var reader = comm.ExecuteReader();
        int rowNumber = 0;
        if (reader.Read())
        {
            const int minSpc = 10;
            int longestName = minSpc;
            for (int i = 0; i < reader.FieldCount; i++)
                longestName = Math.Max(longestName, reader.GetName(i).Length);

            Msg.Add("Reader:");

            var _bld = new System.Text.StringBuilder();
            do
            {
                rowNumber++;
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    _bld.Append(reader.GetName(i).PadRight(longestName));
                    _bld.Append(": ");
                    _bld.Append(reader.GetValue(i));
                    _bld.Append("\r\n");
                }
                Msg.Add(MessageType.Info, "---------------------- #{0} ----------------------\r\n{1}", rowNumber, _bld);
                _bld.Clear();
            } while (reader.Read() && rowNumber < 50);
        }
        else
        {
            Msg.Add(MessageType.Success, "Exec success, no result ({0} rows affected)", reader.RecordsAffected);
        }
    }
    /// <summary>
    /// Ends the transaction by disposing the wrapper without calling Commit.
    /// </summary>
    public void Rollback(bool silent = false)
    {
        if (_trans == null)
        {
            if (!silent)
                Msg.Add(MessageType.Warning, "Call Begin first");
            return;
        }

        _trans.Dispose();
        _trans = null;
    }

    /// <summary>
    /// Ensures the table for type t exists and returns its name, opening the shared transaction
    /// first if none is open. isSureThatTableNotExists skips the existence check. An existing table
    /// is only emptied when truncateIfExits is set.
    /// </summary>
    public string OnNewType(Type t, bool truncateIfExits, bool addImportTagConstraints, SchemaType schemaType = SchemaType.Default, bool forceNologging = false, bool isSureThatTableNotExists = false)
    {
        Begin(silent: true);
        var tableName = Dba.GetTableName(t);
        // Only feature types of either GML model written to the history schema get the extra
        // HIST_OP column and the composite primary key.
        bool historyTypeInDifferentSchema = schemaType == SchemaType.History && 
            (typeof(Auto.opengis.gml.v3_2.AbstractFeatureType).IsAssignableFrom(t) ||
             typeof(Auto7.opengis.gml.v3_2.AbstractFeatureType).IsAssignableFrom(t));
        if (isSureThatTableNotExists || !Dba.Db.TableExists(tableName))
        {
            // The callback hands the DBColumn attribute of a gml_id property to the table creator,
            // or null when the type has no such property or attribute.
            var result = Tdc.CreateTableDef(t, () =>
            {
                var gid_col = t.GetProperty("gml_id");
                if (gid_col != null)
                    return Attribute.GetCustomAttribute(gid_col, typeof(DBColumnAttribute)) as DBColumnAttribute;
                return null;
            });

            if (historyTypeInDifferentSchema)
            {
                // the primary key MUST include the column import tag
                var cols = result.TableDef.Columns.ToList();
                // HIST_OP is inserted at position 0, so it becomes the first column, defaulting to
                // INSERT.
                cols.Insert(0, new DatabaseColumnDescription() { 
                    name = "HIST_OP", 
                    Description = "History: Art des Vorgangs, INITIAL,INSERT, REPLACE, ENDET oder UPDATE", 
                    columnDataType = ColumnDataType.Varchar, 
                    sizeSpecified = true, size = 10, notNull = false,
                    DefaultValue = new VariantType() { Item = "INSERT", ItemElementName = ItemChoiceType.StringValue } 
                });
                result.TableDef.Contraints = result.TableDef.Contraints ?? new CreateConstraintType();
                result.TableDef.Contraints.PrimaryKey = new[] {
                    new PrimaryKeyConstraint() {
                        tableName = result.TableDef.name,
                        name = "PK_" + result.TableDef.shortNameForInternalUse,
                        columnNames = "gml_id,Import_Tag"
                    }
                };
                result.TableDef.Columns = cols.ToArray();
            }

            if (addImportTagConstraints && typeof(IObjectWithImportTagInterfaceTypeName).IsAssignableFrom(t))
            {
                // now add the FK constraint - gml_ids can never be updated, so it should be a 1:N relation 
                string colRefName = DBAttributeBased.TryGetTableNameFromType(typeof(NasImportTagPerFile));
                // In the history schema the FK target is qualified with the base schema: a current
                // schema of abc_sys_hist gives "abc." followed by the import tag table name.
                if (schemaType == SchemaType.History)
                {
                    var db = Dba.Db as PGDataBaseHandler; 
                    var curr = DBHelper.GetScalarString(db, "select current_schema()"); // curr mostly xxx_sys_hist, but can be user_sys_sys_hist;
                    colRefName = curr.Substring(0, curr.Length - "_sys_hist".Length) + "." + colRefName;
                }

                result.FkConstraints.Add(new ForeignKeyConstraint()
                {
                    behavior = new ForeignKeyConstraintBehavior[1],
                    name = "FK_" + result.TableDef.shortNameForInternalUse + "ImportTag",
                    sourceColumnNames = "Import_Tag",
                    targetColumnNames = "ID",
                    tableName = result.TableDef.name,
                    targetTableName = colRefName,
                });
            }
            Msg?.Add(MessageType.Info, "Die Tabelle \"{0}\" wird angelegt.", result.TableDef.name);

            // forceNologging can only switch nologging on, never off.
            if (forceNologging)
                result.TableDef.nologging = true;

            Tdc.Exec(result);
        }
        else if (truncateIfExits)
        {
            Msg.Add(MessageType.Info, "Die Tabelle {0} wird geleert.", tableName);
            DbaInstance.Db.Execute("TRUNCATE TABLE " + tableName);
        }
        return tableName;
    }
    /// <summary>
    /// Without an open transaction the object is dropped silently.
    /// </summary>
    public void Insert(object o, Epsg targetEpsg)
    {
        if (_trans != null)
            Dba.Insert2(o, targetEpsg);
    }

    public DBAttributeBased DbaInstance => Dba;

    /// <summary>
    /// Disposes an open transaction without committing it, then the database handler.
    /// </summary>
    public void Dispose()
    {
        if (_trans != null)
            _trans.Dispose();
        Db.Dispose();
    }
    /// <summary>
    /// Empty for a null or empty schema name; otherwise, for example, public gives "public.".
    /// </summary>
    public string SchemaNameWithDot => string.IsNullOrEmpty(SchemaName) ? string.Empty : $"{SchemaName}.";
}
