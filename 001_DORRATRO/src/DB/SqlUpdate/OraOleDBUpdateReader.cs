/*
 * Translates engine-neutral schema definitions into Oracle SQL text and appends each statement to
 * a SqlStatementList, tagged with a SqlMethod that classifies it as create, alter, delete or
 * comment. Each Build method adds its main statement first and any COMMENT ON statements after it,
 * so a comment always follows the object it describes. Column text is built by
 * CreateColumnDefintion from GetColumnTypeDefintion, an optional DEFAULT rendered by
 * GetSqlVariantValue, and NOT NULL. Text written into string literals passes through SqlEscape.
 * Identity columns become GENERATED BY DEFAULT AS IDENTITY. Unsupported column types, value kinds,
 * functions and ON UPDATE CASCADE raise SqlUpdateCurrentlyNotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
{
  /// <summary>
  /// Setzt die neutralen Definitionen in Oracle-Anweisungen um (ab Oracle 12c: Identity-Spalten).
  /// </summary>
  public class OraOleDBUpdateReader : ISqlUpdaterDatabase
  {
    /// <summary>
    /// Oracle needs no final pass, so the statement list stays exactly as the Build methods
    /// produced it.
    /// </summary>
    public void PostValidateSqlStatements(SqlStatementList statements)
    {
    }

    public WellKnownDatabaseEngines WKDB { get { return WellKnownDatabaseEngines.OracleDatabaseServer; } }

    public void BuildTableCreateStatement(DefineTableType tableDef, SqlStatementList statements)
    {
      StringBuilder createStmt = new StringBuilder();
      // With createTemporaryTable set and name T, the header becomes "CREATE GLOBAL TEMPORARY
      // TABLE T" followed by CRLF, "(" and CRLF.
      createStmt.AppendFormat("CREATE {0}TABLE {1}\r\n(\r\n", tableDef.createTemporaryTable ? "GLOBAL TEMPORARY " : "", tableDef.name);
      List<string> columnDefList = new List<string>();
      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
        columnDefList.Add(CreateColumnDefintion(columnDef));
      // Column definitions are joined with a comma, CRLF and tab. Columns A and B give "A
      // ...,\r\n\tB ...", and an empty column list leaves empty parentheses.
      createStmt.Append(string.Join(",\r\n\t", columnDefList.ToArray()));
      createStmt.Append(")");
      // NOLOGGING is written only for permanent tables; on a temporary table the nologging flag
      // has no effect.
      if (tableDef.nologging && !tableDef.createTemporaryTable)
        createStmt.Append(" NOLOGGING");
      // The table statement goes in before the comments because COMMENT ON needs the table to
      // exist.
      statements.Add(createStmt.ToString(), SqlMethod.CreateObject);

      // A null or empty description produces no COMMENT statement; the same holds for each column
      // below.
      if (!string.IsNullOrEmpty(tableDef.Description))
        statements.Add(string.Format("COMMENT ON TABLE {0} IS '{1}'", tableDef.name, SqlEscape(tableDef.Description)), SqlMethod.Comment);
      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
      {
        if (!string.IsNullOrEmpty(columnDef.Description))
          statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", tableDef.name, columnDef.name, SqlEscape(columnDef.Description)), SqlMethod.Comment);
      }
    }

    public void BuildTableAlterStatement(AlterTableType alterTableDef, SqlStatementList statements)
    {
      // Each of the three lists is optional and is skipped when null. The order of output is added
      // columns, then dropped columns, then modified columns.
      if (alterTableDef.AddColumn != null)
      {
        foreach (TableColumnAddType l in alterTableDef.AddColumn)
        {
          // The whole column definition, including DEFAULT and NOT NULL, is wrapped in
          // parentheses, one ALTER statement per added column.
          statements.Add(string.Format("ALTER TABLE {0} ADD ({1})", alterTableDef.name, CreateColumnDefintion(l.NewColumn)), SqlMethod.AlterObject);
          if (!string.IsNullOrEmpty(l.NewColumn.Description))
            statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", alterTableDef.name, l.NewColumn.name, SqlEscape(l.NewColumn.Description)), SqlMethod.Comment);
        }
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
          // The old column name is used here because the rename is emitted last. DEFAULT is always
          // written: without a new default value it becomes DEFAULT NULL, which replaces any
          // existing default.
          statements.Add(string.Format("ALTER TABLE {0} MODIFY ({1} {2} DEFAULT {3})", alterTableDef.name, l.columnName, GetColumnTypeDefintion(l.NewColumn),
            l.NewColumn.DefaultValue != null ? GetSqlVariantValue(l.NewColumn.DefaultValue) : "NULL"), SqlMethod.AlterObject);
          if (!string.IsNullOrEmpty(l.NewColumn.Description))
            statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", alterTableDef.name, l.columnName, SqlEscape(l.NewColumn.Description)), SqlMethod.Comment);
          // The comparison ignores case, so changing "Name" to "NAME" emits no RENAME. Only a real
          // name change adds the rename, after the modify and comment that still use the old name.
          if (string.Compare(l.columnName, l.NewColumn.name, true) != 0)
            statements.Add(string.Format("ALTER TABLE {0} RENAME COLUMN {1} TO {2}", alterTableDef.name, l.columnName, l.NewColumn.name), SqlMethod.AlterObject);
        }
      }
    }

    public void BuildColumnCommentStatement(ColumnCommentType columnComment, SqlStatementList statements)
    {
      // A null or empty comment is escaped to an empty string, giving IS ''.
      statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", columnComment.tableName, columnComment.columnName, SqlEscape(columnComment.ExComment)), SqlMethod.Comment);
    }

    public void BuildTableCommentStatement(TableCommentType tableComment, SqlStatementList statements)
    {
      statements.Add(string.Format("COMMENT ON TABLE {0} IS '{1}'", tableComment.tableName, SqlEscape(tableComment.ExComment)), SqlMethod.Comment);
    }

    public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression, SqlStatementList statements)
    {
      // The check expression is inserted verbatim, without escaping, so it must already be valid
      // Oracle SQL.
      statements.Add(string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} CHECK ({2})", checkConstraint.tableName, checkConstraint.name, expression.Value), SqlMethod.AlterObject);
    }

    public void BuildForeignKeyConstraint(DORRATRO.DB.SqlUpdate.Auto.ForeignKeyConstraint foreignKey, SqlStatementList statements)
    {
      bool bCascade = false, bSetNull = false;
      // All behaviors are scanned. The MSSQL-by-trigger variants count the same as their plain
      // forms, and OnUpdateCascade throws before anything is added.
      foreach (ForeignKeyConstraintBehavior bh in foreignKey.behavior)
      {
        if (bh == ForeignKeyConstraintBehavior.OnDeleteCascade || bh == ForeignKeyConstraintBehavior.OnDeleteCascadeMSSQLByTrigger)
          bCascade = true;
        if (bh == ForeignKeyConstraintBehavior.OnDeleteSetNull || bh == ForeignKeyConstraintBehavior.OnDeleteSetNullMSSQLByTrigger)
          bSetNull = true;
        if (bh == ForeignKeyConstraintBehavior.OnUpdateCascade)
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Oracle kennt kein ON UPDATE CASCADE (Fremdschlüssel {0})", foreignKey.name));
      }
      // Source and target column names are inserted as given strings, so a key over several
      // columns must arrive already comma-separated.
      string sQuery = string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} FOREIGN KEY ({2}) REFERENCES {3}({4})", foreignKey.tableName, foreignKey.name, foreignKey.sourceColumnNames, foreignKey.targetTableName, foreignKey.targetColumnNames);
      // Cascade is checked first, so if both cascade and set-null behaviors are present, ON DELETE
      // CASCADE wins.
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
      // Placeholder {3} holds the optional UNIQUE prefix: a unique index IX on T with columns
      // "A,B" gives "CREATE UNIQUE INDEX IX ON T(A,B)".
      statements.Add(string.Format("CREATE {3}INDEX {0} ON {1}({2})", index.name, index.tableName, index.columnNames, index.unique ? "UNIQUE " : ""), SqlMethod.CreateObject);
    }

    public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
    {
      // The column is indexed with Oracle Spatial's index type, which fits columns typed
      // MDSYS.SDO_GEOMETRY by GetColumnTypeDefintion.
      statements.Add(string.Format("CREATE INDEX {0} ON {1}({2}) INDEXTYPE IS MDSYS.SPATIAL_INDEX", geomIndex.name, geomIndex.tableName, geomIndex.columnNames), SqlMethod.CreateObject);
    }

    public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
    {
      // For the plain object kinds, the enum name in upper case is the SQL keyword, e.g.
      // ObjectDataType.Function gives "DROP FUNCTION name". Types not listed add no statement.
      switch (delObject.type)
      {
        case ObjectDataType.Table:
        case ObjectDataType.Index:
        case ObjectDataType.Type:
        case ObjectDataType.Trigger:
        case ObjectDataType.Function:
          statements.Add(string.Format("DROP {0} {1}", delObject.type.ToString().ToUpper(), delObject.objectName), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Constraint:
          // A constraint can only be dropped through ALTER TABLE, so the owning table name is
          // required.
          if (string.IsNullOrEmpty(delObject.associatedTableName))
            throw new SqlUpdateUnsupportedFormatException("Zum Löschen eines Constraints ist zwingend der Name der Tabelle zu übergeben, zu der der Constraint gehört. ConstraintName: " + delObject.objectName);
          statements.Add(string.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", delObject.associatedTableName, delObject.objectName), SqlMethod.AlterObject);
          break;
      }
    }

    /// <summary>
    /// Also called by GetSqlVariantValue, so each neutral function used as a column default goes
    /// through this mapping.
    /// </summary>
    public string MapFunctionName(DatabaseFunctions dbFunction)
    {
      switch (dbFunction)
      {
        case DatabaseFunctions.Now:
          return "SYSDATE";
        case DatabaseFunctions.UserName:
          return "USER";
        case DatabaseFunctions.GuidString:
          return "RAWTOHEX(SYS_GUID())";
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der DatabaseFunctions Typ {0} ist z.Z. nicht implementiert", dbFunction));
      }
    }

    /// <summary>
    /// Every failure is classified as critical, whatever the statement or the exception.
    /// </summary>
    public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
    {
      return SqlExecuteErrors.CriticalError;
    }

    private string CreateColumnDefintion(DatabaseColumnDescription col)
    {
      // The parts come in the order name, type, DEFAULT, NOT NULL. For example, a Varchar of Size
      // 50 with string default x and notNull gives "NAME VARCHAR2(50) DEFAULT 'x' NOT NULL".
      string columnDef = string.Format("{0} {1}", col.name, GetColumnTypeDefintion(col));
      if (col.DefaultValue != null)
        columnDef += string.Format(" DEFAULT {0}", GetSqlVariantValue(col.DefaultValue));
      if (col.notNull)
        columnDef += " NOT NULL";
      return columnDef;
    }

    private string SqlEscape(string io)
    {
      // Null or empty input yields an empty string. Otherwise each single quote is doubled, so
      // it's becomes it''s and stays inside the literal.
      if (string.IsNullOrEmpty(io))
        return "";
      return io.Replace("'", "''");
    }

    private string GetSqlVariantValue(VariantType variant)
    {
      switch (variant.ItemElementName)
      {
        case ItemChoiceType.StringValue:
          // A null Item gives the empty literal ''.
          return "'" + SqlEscape(variant.Item?.ToString()) + "'";
        case ItemChoiceType.BoolValue:
          // Booleans become 1 or 0, matching the NUMBER(1) used for Boolean and Bit columns.
          return (bool)variant.Item ? "1" : "0";
        case ItemChoiceType.DateTimeValue:
          // The .NET pattern and the Oracle mask describe the same layout, so TO_TIMESTAMP parses
          // exactly what ToString wrote; DateValue below does the same with the date part only.
          return "TO_TIMESTAMP('" + ((DateTime)variant.Item).ToString("yyyy-MM-dd HH:mm:ss") + "', 'YYYY-MM-DD HH24:MI:SS')";
        case ItemChoiceType.DateValue:
          return "TO_DATE('" + ((DateTime)variant.Item).ToString("yyyy-MM-dd") + "', 'YYYY-MM-DD')";
        case ItemChoiceType.FloatValue:
        case ItemChoiceType.IntValue:
          return string.Format(Format.NumberProvider, "{0}", variant.Item);
        case ItemChoiceType.Function:
          // Function defaults are written unquoted as the Oracle expression from MapFunctionName,
          // e.g. SYSDATE.
          return MapFunctionName((DatabaseFunctions)variant.Item);
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der Wert {0} ist z.Z. für Oracle nicht implementiert", variant.ItemElementName));
      }
    }

    private string GetColumnTypeDefintion(DatabaseColumnDescription column)
    {
      switch (column.columnDataType)
      {
        // Only Identity produces a generated column. IdentityColumnDataType is a plain NUMBER(10),
        // the same as Int4.
        case ColumnDataType.Identity:
          return "NUMBER(10) GENERATED BY DEFAULT AS IDENTITY";
        case ColumnDataType.IdentityColumnDataType:
        case ColumnDataType.Int4:
          return "NUMBER(10)";
        case ColumnDataType.Boolean:
        case ColumnDataType.Bit:
          return "NUMBER(1)";
        case ColumnDataType.Int2:
          return "NUMBER(5)";
        case ColumnDataType.Int8:
          return "NUMBER(19)";
        case ColumnDataType.Double:
          return "BINARY_DOUBLE";
        case ColumnDataType.Numeric:
          // A missing Size defaults to 10 and a missing Precision to 0, so Size 12 with no
          // Precision gives NUMBER(12,0).
          return string.Format("NUMBER({0},{1})", column.Size ?? 10, column.Precision ?? 0);
        case ColumnDataType.Varchar:
          // A missing Size defaults to 4000 for VARCHAR2 and to 2000 for NVARCHAR2 below.
          return string.Format("VARCHAR2({0})", column.Size ?? 4000);
        case ColumnDataType.NVarchar:
          return string.Format("NVARCHAR2({0})", column.Size ?? 2000);
        case ColumnDataType.Date:
          return "DATE";
        case ColumnDataType.DateTime:
          return "TIMESTAMP";
        case ColumnDataType.CLob:
        // JSON has no type of its own here and is stored as CLOB.
        case ColumnDataType.JSON:
          return "CLOB";
        case ColumnDataType.NCLob:
          return "NCLOB";
        case ColumnDataType.BLob:
          return "BLOB";
        case ColumnDataType.Geometry:
          return "MDSYS.SDO_GEOMETRY";
        case ColumnDataType.UUID:
          return "VARCHAR2(36)";
        default:
          // Types not listed, such as Time, throw instead of producing a column.
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der ColumnType {0} ist z.Z. nicht für Oracle implementiert", column.columnDataType));
      }
    }
  }
}
