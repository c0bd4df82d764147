/*
 * Turns the database-neutral table, column, constraint, index and delete definitions into MS Jet
 * SQL strings. Each string is appended to the given SqlStatementList, tagged as CreateObject,
 * AlterObject or DeleteObject. Table creation, ADD COLUMN and ALTER COLUMN all build their column
 * text through CreateColumnDefintion, which combines the Jet type from GetColumnTypeDefintion with
 * NOT NULL and a DEFAULT literal from GetSqlVariantValue. Requests with no Jet form either add
 * nothing or throw SqlUpdateCurrentlyNotImplementedException, and every execution error is rated
 * critical.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
{
  /// <summary>
  /// Setzt die neutralen Definitionen in Anweisungen für MS Jet (Access, ANSI-92-Modus) um. Jet kennt
  /// keine Kommentare an Tabellen/Spalten (sie entfallen), keine Check-Constraints per DDL und keine
  /// räumlichen Indizes.
  /// </summary>
  public class MsJetUpdateReader : ISqlUpdaterDatabase
  {
    /// <summary>
    /// Makes no change to the collected statements.
    /// </summary>
    public void PostValidateSqlStatements(SqlStatementList statements)
    {
    }

    public WellKnownDatabaseEngines WKDB { get { return WellKnownDatabaseEngines.MsJET; } }

    /// <summary>
    /// Precondition: tableDef.Columns must be set, since it is enumerated without a null check.
    /// Example: columns ID (Identity) and NAME (Varchar, Size 50) give CREATE TABLE T, a line with
    /// "(", then "ID COUNTER," and a tab-indented "NAME TEXT(50)" closed by ")". Constraints and
    /// indexes of the definition are not emitted here.
    /// </summary>
    public void BuildTableCreateStatement(DefineTableType tableDef, SqlStatementList statements)
    {
      StringBuilder createStmt = new StringBuilder();
      createStmt.AppendFormat("CREATE TABLE {0}\r\n(\r\n", tableDef.name);
      List<string> columnDefList = new List<string>();
      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
        columnDefList.Add(CreateColumnDefintion(columnDef));
      createStmt.Append(string.Join(",\r\n\t", columnDefList.ToArray()));
      createStmt.Append(")");
      statements.Add(createStmt.ToString(), SqlMethod.CreateObject);
    }

    /// <summary>
    /// Emits one ALTER TABLE per column change; each of the three lists may be null and is then
    /// skipped.
    /// </summary>
    public void BuildTableAlterStatement(AlterTableType alterTableDef, SqlStatementList statements)
    {
      if (alterTableDef.AddColumn != null)
      {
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
        foreach (TableColumnAlterType l in alterTableDef.AlterColumn)
        {
          // Names are compared case-insensitively, so ID against id is not a rename. A real
          // difference throws after earlier statements have already been added to the list.
          if (string.Compare(l.columnName, l.NewColumn.name, true) != 0)
            throw new SqlUpdateCurrentlyNotImplementedException(string.Format("MS Jet kann die Spalte {0}.{1} nicht umbenennen", alterTableDef.name, l.columnName));
          statements.Add(string.Format("ALTER TABLE {0} ALTER COLUMN {1}", alterTableDef.name, CreateColumnDefintion(l.NewColumn)), SqlMethod.AlterObject);
        }
      }
    }

    /// <summary>
    /// Adds nothing, so a column or table comment operation yields no statement for Jet.
    /// </summary>
    public void BuildColumnCommentStatement(ColumnCommentType columnComment, SqlStatementList statements)
    {
      // MS Jet hat keine Kommentare an Spalten per DDL.
    }

    public void BuildTableCommentStatement(TableCommentType tableComment, SqlStatementList statements)
    {
      // MS Jet hat keine Kommentare an Tabellen per DDL.
    }

    public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression, SqlStatementList statements)
    {
      throw new SqlUpdateCurrentlyNotImplementedException(string.Format("MS Jet kann den Check-Constraint {0} nicht anlegen", checkConstraint.name));
    }

    public void BuildForeignKeyConstraint(DORRATRO.DB.SqlUpdate.Auto.ForeignKeyConstraint foreignKey, SqlStatementList statements)
    {
      // The MSSQL trigger variants set the same flags as their plain counterparts, so Jet writes
      // them into the constraint itself.
      bool bCascade = false, bSetNull = false, bUpdCascade = false;
      foreach (ForeignKeyConstraintBehavior bh in foreignKey.behavior)
      {
        if (bh == ForeignKeyConstraintBehavior.OnDeleteCascade || bh == ForeignKeyConstraintBehavior.OnDeleteCascadeMSSQLByTrigger)
          bCascade = true;
        if (bh == ForeignKeyConstraintBehavior.OnDeleteSetNull || bh == ForeignKeyConstraintBehavior.OnDeleteSetNullMSSQLByTrigger)
          bSetNull = true;
        if (bh == ForeignKeyConstraintBehavior.OnUpdateCascade)
          bUpdCascade = true;
      }
      string sQuery = string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} FOREIGN KEY ({2}) REFERENCES {3} ({4})", foreignKey.tableName, foreignKey.name, foreignKey.sourceColumnNames, foreignKey.targetTableName, foreignKey.targetColumnNames);
      if (bUpdCascade)
        sQuery += " ON UPDATE CASCADE";
      // Delete cascade takes precedence: with both OnDeleteCascade and OnDeleteSetNull, only ON
      // DELETE CASCADE is written. Example: {OnUpdateCascade, OnDeleteSetNull} ends the statement
      // with "ON UPDATE CASCADE ON DELETE SET NULL".
      if (bCascade)
        sQuery += " ON DELETE CASCADE";
      else if (bSetNull)
        sQuery += " ON DELETE SET NULL";
      statements.Add(sQuery, SqlMethod.AlterObject);
    }

    public void BuildPrimaryKeyConstraint(PrimaryKeyConstraint primaryKey, SqlStatementList statements)
    {
      statements.Add(string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} PRIMARY KEY ({2})", primaryKey.tableName, primaryKey.name, primaryKey.columnNames), SqlMethod.AlterObject);
    }

    public void BuildCreateIndexStatement(DefineIndexType index, SqlStatementList statements)
    {
      // Argument 3 fills the optional UNIQUE prefix in front of INDEX. Example: a unique index
      // IX_A on T with columns "A, B" gives CREATE UNIQUE INDEX IX_A ON T (A, B).
      statements.Add(string.Format("CREATE {3}INDEX {0} ON {1} ({2})", index.name, index.tableName, index.columnNames, index.unique ? "UNIQUE " : ""), SqlMethod.CreateObject);
    }

    public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
    {
      throw new SqlUpdateCurrentlyNotImplementedException(string.Format("MS Jet kennt keinen räumlichen Index ({0})", geomIndex.name));
    }

    public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
    {
      // Dropping an index or a constraint needs the owning table, so these cases throw
      // SqlUpdateUnsupportedFormatException when associatedTableName is null or empty. Types other
      // than table, index and constraint throw SqlUpdateCurrentlyNotImplementedException.
      switch (delObject.type)
      {
        case ObjectDataType.Table:
          statements.Add(string.Format("DROP TABLE {0}", delObject.objectName), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Index:
          if (string.IsNullOrEmpty(delObject.associatedTableName))
            throw new SqlUpdateUnsupportedFormatException("Zum Löschen eines Index in MS Jet ist zwingend der Name der Tabelle zu übergeben. Index: " + delObject.objectName);
          statements.Add(string.Format("DROP INDEX {0} ON {1}", delObject.objectName, delObject.associatedTableName), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Constraint:
          if (string.IsNullOrEmpty(delObject.associatedTableName))
            throw new SqlUpdateUnsupportedFormatException("Zum Löschen eines Constraints ist zwingend der Name der Tabelle zu übergeben, zu der der Constraint gehört. ConstraintName: " + delObject.objectName);
          statements.Add(string.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", delObject.associatedTableName, delObject.objectName), SqlMethod.AlterObject);
          break;
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("MS Jet kann Objekte vom Typ {0} nicht löschen", delObject.type));
      }
    }

    /// <summary>
    /// Only Now is mapped, to NOW(); every other function throws.
    /// </summary>
    public string MapFunctionName(DatabaseFunctions dbFunction)
    {
      switch (dbFunction)
      {
        case DatabaseFunctions.Now:
          return "NOW()";
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der DatabaseFunctions Typ {0} ist z.Z. für MS Jet nicht implementiert", dbFunction));
      }
    }

    public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
    {
      // Every exception, whatever the statement or error kind, is reported as CriticalError.
      return SqlExecuteErrors.CriticalError;
    }

    private string CreateColumnDefintion(DatabaseColumnDescription col)
    {
      // The parts come in a fixed order: name, Jet type, optional NOT NULL, optional DEFAULT.
      // Example: a notNull Int4 column CNT with default 0 gives "CNT LONG NOT NULL DEFAULT 0".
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
          // Single quotes are doubled and a null item becomes the empty string; example: it's
          // becomes 'it''s'.
          return "'" + (variant.Item?.ToString() ?? "").Replace("'", "''") + "'";
        case ItemChoiceType.BoolValue:
          return (bool)variant.Item ? "TRUE" : "FALSE";
        case ItemChoiceType.DateTimeValue:
        case ItemChoiceType.DateValue:
          // Both date kinds are cast to DateTime, so Item must hold one. The value is written
          // between # delimiters as year-month-day with a 24-hour time, including the time part
          // for date-only values.
          return "#" + ((DateTime)variant.Item).ToString("yyyy-MM-dd HH:mm:ss") + "#";
        case ItemChoiceType.FloatValue:
        case ItemChoiceType.IntValue:
          // Formatted with Format.NumberProvider as the format provider instead of the thread's
          // current culture.
          return string.Format(Format.NumberProvider, "{0}", variant.Item);
        case ItemChoiceType.Function:
          return MapFunctionName((DatabaseFunctions)variant.Item);
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der Wert {0} ist z.Z. für MS Jet nicht implementiert", variant.ItemElementName));
      }
    }

    private string GetColumnTypeDefintion(DatabaseColumnDescription column)
    {
      switch (column.columnDataType)
      {
        // Identity becomes the auto-number COUNTER; IdentityColumnDataType maps to LONG like Int4,
        // without auto-numbering.
        case ColumnDataType.Identity:
          return "COUNTER";
        case ColumnDataType.IdentityColumnDataType:
        case ColumnDataType.Int4:
          return "LONG";
        case ColumnDataType.Int2:
          return "SHORT";
        case ColumnDataType.Int8:
          // A 19-digit decimal with scale 0 holds every 64-bit integer value, whose largest
          // magnitude has 19 digits.
          return "DECIMAL(19,0)";
        case ColumnDataType.Boolean:
        case ColumnDataType.Bit:
          return "YESNO";
        case ColumnDataType.Double:
          return "DOUBLE";
        case ColumnDataType.Numeric:
          // A missing Size or Precision falls back to 10 or 0. Example: Size 12 without Precision
          // gives DECIMAL(12,0), and neither set gives DECIMAL(10,0).
          return string.Format("DECIMAL({0},{1})", column.Size ?? 10, column.Precision ?? 0);
        case ColumnDataType.Varchar:
        case ColumnDataType.NVarchar:
          // TEXT ist auf 255 Zeichen begrenzt, längere Texte werden MEMO.
          if (column.Size.HasValue && column.Size.Value <= 255)
            return string.Format("TEXT({0})", column.Size.Value);
          // With no Size at all the column becomes TEXT(255), not MEMO; examples: Size 100 gives
          // TEXT(100) and Size 300 gives MEMO.
          return column.Size.HasValue ? "MEMO" : "TEXT(255)";
        case ColumnDataType.Date:
        case ColumnDataType.DateTime:
        case ColumnDataType.Time:
          return "DATETIME";
        case ColumnDataType.CLob:
        case ColumnDataType.NCLob:
        case ColumnDataType.JSON:
          return "MEMO";
        case ColumnDataType.BLob:
          return "LONGBINARY";
        case ColumnDataType.UUID:
          return "GUID";
        // Any ColumnDataType value not listed above throws
        // SqlUpdateCurrentlyNotImplementedException instead of producing a type.
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der ColumnType {0} ist z.Z. nicht für MS Jet implementiert", column.columnDataType));
      }
    }
  }
}
