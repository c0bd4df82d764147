/*
 * Translates engine-neutral schema definitions into SQLite SQL and appends each statement to a
 * SqlStatementList with its SqlMethod tag. Column text comes from CreateColumnDefintion, which
 * joins the type from GetColumnTypeDefintion, NOT NULL, and a DEFAULT rendered by
 * GetSqlVariantValue. The many neutral column types collapse onto SQLite's INTEGER, REAL, NUMERIC,
 * TEXT and BLOB. An altered column is accepted only when it is a rename. Function defaults are
 * mapped through MapFunctionName and wrapped in parentheses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
{
  /// <summary>
  /// Setzt die neutralen Definitionen in SQLite-Anweisungen um. SQLite kennt weder Kommentare an
  /// Tabellen/Spalten noch nachträglich hinzugefügte Constraints oder geänderte Spalten: Kommentare
  /// entfallen, ein Primärschlüssel wird als eindeutiger Index angelegt, alles andere meldet
  /// <see cref="SqlUpdateCurrentlyNotImplementedException"/>.
  /// </summary>
  public class SQLiteUpdateReader : ISqlUpdaterDatabase
  {
    /// <summary>
    /// No final pass is needed, so the statement list stays as built.
    /// </summary>
    public void PostValidateSqlStatements(SqlStatementList statements)
    {
    }

    public WellKnownDatabaseEngines WKDB { get { return WellKnownDatabaseEngines.SQLite; } }

    public void BuildTableCreateStatement(DefineTableType tableDef, SqlStatementList statements)
    {
      StringBuilder createStmt = new StringBuilder();
      // A temporary table gets "CREATE TEMPORARY TABLE". Table and column descriptions are not
      // written, and there is no NOLOGGING.
      createStmt.AppendFormat("CREATE {0}TABLE {1}\r\n(\r\n", tableDef.createTemporaryTable ? "TEMPORARY " : "", tableDef.name);
      List<string> columnDefList = new List<string>();
      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
        columnDefList.Add(CreateColumnDefintion(columnDef));
      createStmt.Append(string.Join(",\r\n\t", columnDefList.ToArray()));
      createStmt.Append(")");
      // Table creation always adds exactly one statement.
      statements.Add(createStmt.ToString(), SqlMethod.CreateObject);
    }

    public void BuildTableAlterStatement(AlterTableType alterTableDef, SqlStatementList statements)
    {
      if (alterTableDef.AddColumn != null)
      {
        // One "ADD COLUMN" statement is added per new column, each carrying the full column
        // definition.
        foreach (TableColumnAddType l in alterTableDef.AddColumn)
          statements.Add(string.Format("ALTER TABLE {0} ADD COLUMN {1}", alterTableDef.name, CreateColumnDefintion(l.NewColumn)), SqlMethod.AlterObject);
      }
      if (alterTableDef.DeleteColumn != null)
      {
        foreach (TableColumnDeleteType l in alterTableDef.DeleteColumn)
          statements.Add(string.Format("ALTER TABLE {0} DROP COLUMN {1}", alterTableDef.name, l.columnName), SqlMethod.AlterObject);
      }
      if (alterTableDef.AlterColumn != null)
      {
        // An entry whose new name matches the old one, ignoring case, is treated as a type change
        // and throws. Statements already added for earlier entries stay in the list.
        foreach (TableColumnAlterType l in alterTableDef.AlterColumn)
        {
          // Nur eine Umbenennung lässt sich in SQLite ohne Neuaufbau der Tabelle ausdrücken.
          if (string.Compare(l.columnName, l.NewColumn.name, true) != 0)
            statements.Add(string.Format("ALTER TABLE {0} RENAME COLUMN {1} TO {2}", alterTableDef.name, l.columnName, l.NewColumn.name), SqlMethod.AlterObject);
          else
            throw new SqlUpdateCurrentlyNotImplementedException(string.Format("SQLite kann die Spalte {0}.{1} nicht ändern", alterTableDef.name, l.columnName));
        }
      }
    }

    public void BuildColumnCommentStatement(ColumnCommentType columnComment, SqlStatementList statements)
    {
      // SQLite hat keine Kommentare an Spalten.
    }

    public void BuildTableCommentStatement(TableCommentType tableComment, SqlStatementList statements)
    {
      // SQLite hat keine Kommentare an Tabellen.
    }

    public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression, SqlStatementList statements)
    {
      // Always throws, so a check constraint can only exist on SQLite if it is created some other
      // way than this method.
      throw new SqlUpdateCurrentlyNotImplementedException(string.Format("SQLite kann den Check-Constraint {0} nicht nachträglich anlegen", checkConstraint.name));
    }

    public void BuildForeignKeyConstraint(DORRATRO.DB.SqlUpdate.Auto.ForeignKeyConstraint foreignKey, SqlStatementList statements)
    {
      throw new SqlUpdateCurrentlyNotImplementedException(string.Format("SQLite kann den Fremdschlüssel {0} nicht nachträglich anlegen", foreignKey.name));
    }

    public void BuildPrimaryKeyConstraint(PrimaryKeyConstraint primaryKey, SqlStatementList statements)
    {
      // The primary key becomes a unique index named after the constraint and tagged CreateObject.
      // Because constraint deletion throws in BuildDeleteStatement, removing it later needs
      // ObjectDataType.Index.
      statements.Add(string.Format("CREATE UNIQUE INDEX {0} ON {1}({2})", primaryKey.name, primaryKey.tableName, primaryKey.columnNames), SqlMethod.CreateObject);
    }

    public void BuildCreateIndexStatement(DefineIndexType index, SqlStatementList statements)
    {
      // Placeholder {3} holds the optional UNIQUE prefix, e.g. "CREATE UNIQUE INDEX IX ON T(A,B)".
      statements.Add(string.Format("CREATE {3}INDEX {0} ON {1}({2})", index.name, index.tableName, index.columnNames, index.unique ? "UNIQUE " : ""), SqlMethod.CreateObject);
    }

    public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
    {
      throw new SqlUpdateCurrentlyNotImplementedException(string.Format("SQLite kennt keinen räumlichen Index ({0})", geomIndex.name));
    }

    public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
    {
      // Only tables, indexes and triggers can be dropped; the upper-cased enum name is the
      // keyword, e.g. "DROP INDEX name".
      switch (delObject.type)
      {
        case ObjectDataType.Table:
        case ObjectDataType.Index:
        case ObjectDataType.Trigger:
          statements.Add(string.Format("DROP {0} {1}", delObject.type.ToString().ToUpper(), delObject.objectName), SqlMethod.DeleteObject);
          break;
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("SQLite kann Objekte vom Typ {0} nicht löschen", delObject.type));
      }
    }

    public string MapFunctionName(DatabaseFunctions dbFunction)
    {
      switch (dbFunction)
      {
        // GuidString yields 32 lowercase hex characters from 16 random bytes. UserName has no
        // SQLite counterpart and falls to the exception.
        case DatabaseFunctions.Now:
          return "CURRENT_TIMESTAMP";
        case DatabaseFunctions.GuidString:
          return "lower(hex(randomblob(16)))";
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der DatabaseFunctions Typ {0} ist z.Z. für SQLite nicht implementiert", dbFunction));
      }
    }

    /// <summary>
    /// Every failure is classified as critical.
    /// </summary>
    public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
    {
      return SqlExecuteErrors.CriticalError;
    }

    private string CreateColumnDefintion(DatabaseColumnDescription col)
    {
      // The parts come in the order name, type, NOT NULL, DEFAULT. For example, an Int4 with
      // notNull and int default 5 gives "N INTEGER NOT NULL DEFAULT 5".
      string columnDef = string.Format("{0} {1}", col.name, GetColumnTypeDefintion(col));
      if (col.notNull)
        columnDef += " NOT NULL";
      if (col.DefaultValue != null)
        columnDef += string.Format(" DEFAULT {0}", GetSqlVariantValue(col.DefaultValue));
      return columnDef;
    }

    private string GetSqlVariantValue(VariantType variant)
    {
      switch (variant.ItemElementName)
      {
        case ItemChoiceType.StringValue:
          // Single quotes are doubled, and a null Item becomes the empty literal ''.
          return "'" + (variant.Item?.ToString() ?? "").Replace("'", "''") + "'";
        case ItemChoiceType.BoolValue:
          return (bool)variant.Item ? "1" : "0";
        case ItemChoiceType.DateTimeValue:
        case ItemChoiceType.DateValue:
          // Dates and date-times both use the .NET sortable pattern yyyy-MM-ddTHH:mm:ss, so a date
          // value also carries a midnight time part.
          return "'" + ((DateTime)variant.Item).ToString("s") + "'";
        case ItemChoiceType.FloatValue:
        case ItemChoiceType.IntValue:
          return string.Format(Format.NumberProvider, "{0}", variant.Item);
        case ItemChoiceType.Function:
          // SQLite accepts a function call as a column default only in parentheses, e.g. DEFAULT
          // (lower(hex(randomblob(16)))).
          return "(" + MapFunctionName((DatabaseFunctions)variant.Item) + ")";
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der Wert {0} ist z.Z. für SQLite nicht implementiert", variant.ItemElementName));
      }
    }

    private string GetColumnTypeDefintion(DatabaseColumnDescription column)
    {
      switch (column.columnDataType)
      {
        case ColumnDataType.Identity:
          // The identity column itself becomes the table's primary key with automatic numbering.
          return "INTEGER PRIMARY KEY AUTOINCREMENT";
        case ColumnDataType.IdentityColumnDataType:
        // Every integer width, bit and boolean shares SQLite's INTEGER storage type.
        case ColumnDataType.Int2:
        case ColumnDataType.Int4:
        case ColumnDataType.Int8:
        case ColumnDataType.Bit:
        case ColumnDataType.Boolean:
          return "INTEGER";
        case ColumnDataType.Double:
          return "REAL";
        case ColumnDataType.Numeric:
          return "NUMERIC";
        // Date, time, string, JSON and UUID values are all stored as TEXT, which matches the
        // quoted ISO text written for date defaults.
        case ColumnDataType.Date:
        case ColumnDataType.DateTime:
        case ColumnDataType.Time:
        case ColumnDataType.Varchar:
        case ColumnDataType.NVarchar:
        case ColumnDataType.CLob:
        case ColumnDataType.NCLob:
        case ColumnDataType.JSON:
        case ColumnDataType.UUID:
          return "TEXT";
        case ColumnDataType.BLob:
        case ColumnDataType.Geometry:
          return "BLOB";
        default:
          // Column types not listed throw instead of producing a column.
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der ColumnType {0} ist z.Z. nicht für SQLite implementiert", column.columnDataType));
      }
    }
  }
}
