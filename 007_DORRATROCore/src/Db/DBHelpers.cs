using System.Collections.Generic;

using DORRATRO.Core.Iwan;
using DORRATRO.DB.SqlUpdate.Auto;

using System.Data.Common;
using System.Linq;

namespace DORRATRO.Core.Db
{
  /// <summary>
  /// Bit flags choosing which parts of a qualified name to use; ObjectName is 1, SchemaName 2,
  /// Database 4, so a full name is 7.
  /// </summary>
  public enum DbNameComponents { ObjectName = 1 << 0, SchemaName = 1 << 1, Database = 1 << 2, None=0 };

  /// <summary>
  /// MaterializedView is 3, the same as Tables | Views, so a bitwise test for Tables or Views also
  /// matches it.
  /// </summary>
  public enum DbObjectTypes { Tables=1 << 0, Views=1 << 1, MaterializedView=3, None=0 };


  /// <summary>
  /// Abstraction for handling metadata-knowledge of a database. For now developed
  /// from PostgreSQL functionality.
  /// </summary>
  public interface IDatabaseMetadataInformationHandler
  {
    /// <summary>
    /// Get a list of DB columns whithin view or table. 
    /// Code from CQlikViewDataSource.Columns.FillColumnsFromFormatSpec()
    /// </summary>
    /// <param name="qViewOrTableName">Name of view or table within which the column exists.</param>
    /// <returns>A list of DB columns.</returns>
    List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName);

    /// <summary>
    /// Collect all names of registered schemas in the database.
    /// </summary>
    List<string> GetAllSchemaNames();

    /// <summary>
    /// Collect all names of registered tables in the database wich are not part of a schema.
    /// </summary>
    List<QDbObjectName> GetAllTableNames();

    /// <summary>
    /// Collect all names of registered views in the database wich are not part of a schema.
    /// </summary>
    List<QDbObjectName> GetAllViewNames();

    /// <summary>
    /// Question whether specified database view or table exists.
    /// </summary>
    /// <param name="qViewOrTableName">Name of view or table within which the column exists.</param>
    /// <returns>Returns true if specified database view or table exists.</returns>
    bool Exists(QDbObjectName qViewOrTableName);

    /// <summary>
    /// More info on: https://www.postgresql.org/download/
    /// </summary>
    DatabaseVersionInfo GetServerVersion();
  }

  /// <summary>
  /// Result of an object lookup; NonExisting is the default value, and Unkown covers objects that
  /// are neither a view nor a table.
  /// </summary>
  public enum QObjectType {
    NonExisting,
    View,
    Table,
    Unkown
  };
}
