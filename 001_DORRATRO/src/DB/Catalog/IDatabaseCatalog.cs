/*
 * Reads database structure on top of an IDataBaseHandler connection: the version, schemas, tables,
 * fields, constraints and indexes. It also checks whether two fields have types that can be
 * joined, and formats date strings for SQL.
 */
using System.Collections.Generic;

namespace DORRATRO.DB.Catalog
{
    public interface IDatabaseCatalog : IDataBaseHandler
    {
        string GetDbVersion();
        List<DBObject> GetSchemasFromDB();
        List<DBObject> GetTableListFromSchema(string SchemaName);
        List<DBObject> GetTablesWithGeom(string schemaName);
        List<DBFieldObject> GetFieldObjectListFromTable(string SchemaName, string TableName);
        /// <summary>
        /// The TableLoadBehavior flags choose which parts of the table definition are read, for
        /// example Fields | Indexes = 3. GetAllTableDefinitions takes only a schema name.
        /// </summary>
        DBTable GetTableDefinition(string schemaName, string tableName, TableLoadBehavior loadBehavior);
        List<DBTable> GetAllTableDefinitions(string schemaName);
        List<DBConstraintObject> GetConstraintsFromAllTables(string SchemaName);
        List<DBIndexObject> GetIndexesFromTable(string SchemaName, string TableName);
        bool CheckJoinableFieldTypes(string Schema1, string Table1, string Field1, string Schema2, string Table2, string Field2);
        DBFieldTypeClass GetFieldTypeClass(string Schemaname, string Tablename, string Fieldname);
        string FormatDateStringForSql(string datestring, string format);
    }
}
