/*
 * Translates schema-update definitions into PostgreSQL DDL strings and appends them to a
 * SqlStatementList, tagging each with a SqlMethod kind. The server version given to the
 * constructor picks version-specific output, namely the UUID generator function and the JSON
 * column type. Table creation and added columns share CreateColumnDefintion, which combines
 * GetColumnTypeDefintion with GetSqlVariantValue for defaults. Descriptions become separate
 * COMMENT ON statements, quoted through SqlEscape and added after the statement that creates or
 * changes the object. Dropping a foreign key before creating it depends on helper statements that
 * each instance emits only once, tracked in a private flag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MySql.Data.MySqlClient;
using System.Data.SQLite;
using DORRATRO.DB.SqlUpdate.Auto;
using ZendeLia.Properties;
using Npgsql;
using NpgsqlTypes;


namespace DORRATRO.DB.SqlUpdate
{
  public class PostgresUpdateReader : ISqlUpdaterDatabase
  {
     /// <summary>
     /// Server version, read by MapFunctionName and GetJSonTypeName to choose between
     /// version-specific SQL.
     /// </summary>
     private readonly Version PgVersion;

    public PostgresUpdateReader(Version pgVersion)
    {
      PgVersion = pgVersion;
    }

    /// <summary>
    /// Adds, removes and reorders nothing; the list is left as built.
    /// </summary>
    public void PostValidateSqlStatements(SqlStatementList statements)
    {
      
    }

    public WellKnownDatabaseEngines WKDB { get { return WellKnownDatabaseEngines.PostgreSqlServer; } }
    #region ISqlUpdaterDatabase Member

    /// <summary>
    /// Each of the three lists may be null and is then skipped; added columns are handled first,
    /// then dropped ones, then altered ones.
    /// </summary>
    public void BuildTableAlterStatement(AlterTableType alterTableDef, SqlStatementList statements)
    {
      if (alterTableDef.AddColumn != null)
      {
        foreach (TableColumnAddType l in alterTableDef.AddColumn)
        {
          statements.Add(string.Format("ALTER TABLE {0} ADD COLUMN {1}", alterTableDef.name, CreateColumnDefintion(l.NewColumn)), SqlMethod.AlterObject);
          // A column comment is emitted only when a description exists, so an empty description
          // adds no COMMENT statement.
          if (!string.IsNullOrEmpty(l.NewColumn.Description))
            statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", alterTableDef.name, l.NewColumn.name, SqlEscape(l.NewColumn.Description)), SqlMethod.Comment);
        }
      }

      if (alterTableDef.DeleteColumn != null)
      {
        foreach (TableColumnDeleteType l in alterTableDef.DeleteColumn)
        {
          // Keine Description updates, da Spalte gelöscht wird
          statements.Add(string.Format("ALTER TABLE {0} DROP COLUMN {1}", alterTableDef.name, l.columnName), SqlMethod.AlterObject);
        }
      }

      if (alterTableDef.AlterColumn != null)
      {
        foreach (TableColumnAlterType l in alterTableDef.AlterColumn)
        {
          // An altered column gets up to five statements in a fixed order: type, nullability,
          // default, comment, then rename. Every statement before the rename uses the old name in
          // columnName, so the rename must stay last.
          statements.Add(string.Format("ALTER TABLE {0} ALTER COLUMN {1} TYPE {2}", alterTableDef.name, l.columnName, GetColumnTypeDefintion(l.NewColumn)), SqlMethod.AlterObject);
          // Nullability is always set explicitly: notNull true gives SET NOT NULL, false gives
          // DROP NOT NULL.
          statements.Add(string.Format("ALTER TABLE {0} ALTER COLUMN {1} {2} NOT NULL", alterTableDef.name, l.columnName, l.NewColumn.notNull ? "SET" : "DROP"), SqlMethod.AlterObject);

          if (l.NewColumn.DefaultValue != null)
          {
            statements.Add(string.Format("ALTER TABLE {0} ALTER COLUMN {1} SET DEFAULT {2}", alterTableDef.name, l.columnName, GetSqlVariantValue(l.NewColumn.DefaultValue)), SqlMethod.AlterObject);
          }
          else
          {
            // With no default value in the new definition, any existing default is removed rather
            // than kept.
            statements.Add(string.Format("ALTER TABLE {0} ALTER COLUMN {1} DROP DEFAULT", alterTableDef.name, l.columnName), SqlMethod.AlterObject);
          }
          if (!string.IsNullOrEmpty(l.NewColumn.Description))
            statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", alterTableDef.name, l.columnName, SqlEscape(l.NewColumn.Description)), SqlMethod.Comment);

          // The names are compared ignoring case, so changing "Foo" to "foo" produces no RENAME
          // statement.
          if (string.Compare(l.columnName, l.NewColumn.name, true) != 0)
          {
            statements.Add(string.Format("ALTER TABLE {0} RENAME {1} TO {2}", alterTableDef.name, l.columnName, l.NewColumn.name), SqlMethod.AlterObject);
          }
        }
      }
    }

    public void BuildTableCreateStatement(DefineTableType tableDef, SqlStatementList statements)
    {
      StringBuilder createStmt = new StringBuilder();
      string temporary = string.Empty;
      // Temporary takes precedence: when both flags are set, only TEMPORARY is used and UNLOGGED
      // is ignored.
      if (tableDef.createTemporaryTable)
        temporary = "TEMPORARY ";
      else if (tableDef.nologging)
        temporary = "UNLOGGED ";
      createStmt.AppendFormat("CREATE {0}TABLE {1}\r\n(\r\n", temporary, tableDef.name);
      List<string> columnDefList = new List<string>();
      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
      {
        string colDef = CreateColumnDefintion(columnDef);
        
        columnDefList.Add(colDef);
      }
      // Column definitions are joined with a comma, line break and tab, so two columns give "a
      // INT4,\r\n\tb TEXT" inside the parentheses.
      createStmt.Append(string.Join(",\r\n\t", columnDefList.ToArray()));
      createStmt.Append(")");
      statements.Add(createStmt.ToString(), SqlMethod.CreateObject);


      // Table and column comments are added after the CREATE statement because COMMENT ON needs
      // the object to exist.
      if (!string.IsNullOrEmpty(tableDef.Description))
        statements.Add(string.Format("COMMENT ON TABLE {0} IS '{1}'", tableDef.name, SqlEscape(tableDef.Description)), SqlMethod.Comment);

      foreach (DatabaseColumnDescription columnDef in tableDef.Columns)
      {
        if (!string.IsNullOrEmpty(columnDef.Description))
          statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", tableDef.name, columnDef.name, SqlEscape(columnDef.Description)), SqlMethod.Comment);

      }
    }

    public void BuildColumnCommentStatement(ColumnCommentType columnComment, SqlStatementList statements)
    {
      // Unlike the table builders, this writes the comment even when ExComment is empty; SqlEscape
      // turns null into an empty string, giving IS ''.
      statements.Add(string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", columnComment.tableName, columnComment.columnName, SqlEscape(columnComment.ExComment)), SqlMethod.Comment);
    }

    public void BuildTableCommentStatement(TableCommentType tableComment, SqlStatementList statements)
    {
      statements.Add(string.Format("COMMENT ON TABLE {0} IS '{1}'", tableComment.tableName, SqlEscape(tableComment.ExComment)), SqlMethod.Comment);
    }


    public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression, SqlStatementList statements)
    {
      // The check expression is inserted as raw SQL inside the parentheses.
      statements.Add(string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} CHECK ({2})", checkConstraint.tableName, checkConstraint.name, expression.Value), SqlMethod.AlterObject);
    }

    public void BuildForeignKeyConstraint(ForeignKeyConstraint foreignKey, SqlStatementList statements)
    {
      string sQuery;
      if (foreignKey.dropPriorCreate)
      {
         // The helper statements come from the first block that SqlUpdateHandler builds from
         // Resources.DbUpdateFncTryExecute, and they are added only before the first foreign key
         // of this instance that has dropPriorCreate set.
         if (!_fncTryExcuteCreated)
         {
           foreach (SqlUpdateHandler.UpdateBlockWithStatements block in SqlUpdateHandler.Create(Resources.DbUpdateFncTryExecute).CreateSqls(null, this))
           {
             // only 1 Statement
             statements.AddRange(block.StatementsInCurrentBlock);
             break;
           }
           _fncTryExcuteCreated = true;
         }

        // The drop is passed as a string to fnc_try_execute instead of being run as a plain ALTER
        // TABLE.
        statements.Add(string.Format("select fnc_try_execute('ALTER TABLE {0} DROP CONSTRAINT {1}')", foreignKey.tableName, foreignKey.name), SqlMethod.DeleteObject);
      }

      bool bCascade = false;
      bool bSetNull = false;
      bool bUpdCascade = false;
      // The variants ending in MSSQLByTrigger are treated the same as their plain counterparts,
      // because PostgreSQL expresses both through the constraint clause.
      foreach (ForeignKeyConstraintBehavior bh in foreignKey.behavior)
      {
        if (bh == ForeignKeyConstraintBehavior.OnDeleteCascade || bh == ForeignKeyConstraintBehavior.OnDeleteCascadeMSSQLByTrigger)
          bCascade = true;

        if (bh == ForeignKeyConstraintBehavior.OnDeleteSetNull || bh == ForeignKeyConstraintBehavior.OnDeleteSetNullMSSQLByTrigger)
          bSetNull = true;

        if (bh == ForeignKeyConstraintBehavior.OnUpdateCascade)
          bUpdCascade = true;
      }

      sQuery = string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} FOREIGN KEY ({2}) REFERENCES {3}({4})", foreignKey.tableName, foreignKey.name, foreignKey.sourceColumnNames, foreignKey.targetTableName, foreignKey.targetColumnNames);
      if (bUpdCascade)
      {
        sQuery += " ON UPDATE CASCADE";
      }

      // Cascade wins over set-null: behaviors {OnDeleteSetNull, OnDeleteCascade} produce only ON
      // DELETE CASCADE. ON UPDATE is always written before ON DELETE.
      if (bCascade)
      {
        sQuery += " ON DELETE CASCADE";
      }
      else if (bSetNull)
      {
        sQuery += " ON DELETE SET NULL";
      }
      // ALTER TABLE core."elementType_element"ADD CONSTRAINT "fkElementAttributeTableElement" FOREIGN KEY("elementID") REFERENCES core."element" ("elementID");
      statements.Add(sQuery, SqlMethod.AlterObject);
    }


    public void BuildPrimaryKeyConstraint(PrimaryKeyConstraint primaryKey, SqlStatementList statements)
    {
      // columnNames is inserted unchanged, so a composite key must already be a comma-separated
      // list.
      statements.Add(string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} PRIMARY KEY ({2})", primaryKey.tableName, primaryKey.name, primaryKey.columnNames), SqlMethod.AlterObject);
    }

    public void BuildCreateIndexStatement(DefineIndexType index, SqlStatementList statements)
    {
      // The unique keyword fills placeholder {3}; a non-unique index gives "CREATE  INDEX" with a
      // doubled space, which PostgreSQL accepts.
      statements.Add(string.Format("CREATE {3} INDEX {0} ON {1}({2})", index.name, index.tableName, index.columnNames, index.unique ? "UNIQUE" : ""), SqlMethod.CreateObject);
    }

    public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
    {
      // Uses a GiST access method for geometry columns instead of the default index type.
      statements.Add(string.Format("CREATE INDEX {0} ON {1} USING GIST ({2})", geomIndex.name, geomIndex.tableName, geomIndex.columnNames), SqlMethod.CreateObject);
    }

    public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
    {
      switch (delObject.type)
      {
        case ObjectDataType.Table:
        case ObjectDataType.Index:
        case ObjectDataType.Type:
          // The SQL keyword comes from the enum name in upper case, so ObjectDataType.Index gives
          // "DROP INDEX name".
          statements.Add(string.Format("DROP {0} {1}", delObject.type.ToString().ToUpper(), delObject.objectName), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Function:
          // A null specification yields empty parentheses, e.g. "DROP FUNCTION f()", which matches
          // only an overload that takes no arguments.
          statements.Add(string.Format("DROP {0} {1}({2})", delObject.type.ToString().ToUpper(), delObject.objectName, 
            delObject.specification == null ? "" : delObject.specification), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Trigger:
          // PostgreSQL trigger names are scoped to a table, so the table name is required and its
          // absence throws.
          if(string.IsNullOrEmpty(delObject.associatedTableName))
            throw new SqlUpdateUnsupportedFormatException("Zum Löschen eines Triggers in einer PostGreSQL-Datenbank ist zwingend"
              + " der Name der Tabelle zu übergeben, der der Trigger zugewiesen wurde. Triggername: " + delObject.objectName);
          
          statements.Add(string.Format("DROP {0} {1} ON {2}", delObject.type.ToString().ToUpper(), delObject.objectName,
            delObject.associatedTableName), SqlMethod.DeleteObject);
          break;
        case ObjectDataType.Constraint:
          if (string.IsNullOrEmpty(delObject.associatedTableName))
            throw new SqlUpdateUnsupportedFormatException("Zum Löschen eines Constraints ist zwingend"
              + " der Name der Tabelle zu übergeben, zu der der Constraint gehört."
               + " ConstraintName: " + delObject.objectName);

          // A constraint is dropped through its table, so the statement is tagged AlterObject, not
          // DeleteObject. Object types not listed in the switch add no statement.
          statements.Add(string.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", delObject.associatedTableName, delObject.objectName),
            SqlMethod.AlterObject);
          break;

      }
    }

    public string MapFunctionName(DatabaseFunctions dbFunction)
    {
      switch (dbFunction)
      {
        case DatabaseFunctions.UserName:
          return "USER";
        case DatabaseFunctions.Now:
          return "NOW()";
        case DatabaseFunctions.GuidString:
          // Ab PostgreSQL 13 steht gen_random_uuid() ohne Erweiterung zur Verfügung,
          // davor wird uuid_generate_v4() verwendet.
          if(PgVersion.Major < 13 )
            return "uuid_generate_v4()::varchar";
          return "gen_random_uuid()::varchar";
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der DatabaseFunctions Typ {0} ist z.Z. nicht implementiert", dbFunction));
      }
    }

    public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
    {

      // Returns CriticalError for every statement and exception, so no error is treated as
      // ignorable.
      return SqlExecuteErrors.CriticalError;
    }
  
    

    /// <summary>
    /// Renders a default value as an SQL literal, or as a function call for Function items; any
    /// other item kind throws.
    /// </summary>
    public string GetSqlVariantValue(VariantType variant)
    {
      string variantValue = "";
      switch (variant.ItemElementName)
      {
        case ItemChoiceType.StringValue:
          variantValue += "'";
          // Quotes are doubled by SqlEscape, so the text it's becomes 'it''s'.
          variantValue += SqlEscape(variant.Item.ToString());
          variantValue += "'";
          break;
        case ItemChoiceType.BoolValue:
          variantValue += ((bool)variant.Item ? "TRUE" : "FALSE");
          break;
        case ItemChoiceType.DateTimeValue:
          DateTime d = (DateTime)variant.Item;
          // The "o" format writes round-trip ISO 8601 text, and the explicit cast makes PostgreSQL
          // read it as a timestamp.
          variantValue += "'"+ d.ToString("o") + "'::timestamp";
          break;
        case ItemChoiceType.FloatValue:
        case ItemChoiceType.IntValue:
          // Formatted through Format.NumberProvider rather than the current culture, so the output
          // does not depend on the machine's regional settings.
          variantValue += string.Format(Format.NumberProvider,"{0}", variant.Item);
          break;
        case ItemChoiceType.Function:
          variantValue += MapFunctionName((DatabaseFunctions)variant.Item);
          break;
        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der  DatabaseFunctions Typ {0} wird ist z.Z. nicht implementiert", variant.ItemElementName));
      }
      return variantValue;
    }

    #endregion

    private string CreateColumnDefintion(DatabaseColumnDescription col)
    {
      // Shared by CREATE TABLE and ADD COLUMN. A column named id of type Int4 with notNull and an
      // IntValue default of 0 gives "id INT4 NOT NULL DEFAULT 0".
      string columnDef = string.Format("{0} {1}", col.name, GetColumnTypeDefintion(col));
      if (col.notNull)
        columnDef += " NOT NULL";
      if (col.DefaultValue != null)
      {
          columnDef += string.Format(" DEFAULT {0}", GetSqlVariantValue(col.DefaultValue));
      }
      return columnDef;
    }

    /// <summary>
    /// Per-instance flag set by BuildForeignKeyConstraint once the fnc_try_execute helper
    /// statements have been added.
    /// </summary>
    private bool _fncTryExcuteCreated = false;


    public string SqlEscape(string io)
    {
      // Null and empty input both return an empty string, so callers never get null back.
      if (string.IsNullOrEmpty(io))
        return "";
      return io.Replace("'", "''");
    }

    public string GetColumnTypeDefintion(DatabaseColumnDescription column)
    {
      var type = column.columnDataType;
      // IdentityColumnDataType is mapped to a plain INT4, whereas Identity becomes SERIAL. The
      // error message in the default case still reports the original type.
      if(type==ColumnDataType.IdentityColumnDataType)
        type= ColumnDataType.Int4;
      switch (type)
      {
          
        case ColumnDataType.BLob: // Blob
          return "BYTEA";
        case ColumnDataType.Boolean: // Boolean
          return "BOOLEAN";
        case ColumnDataType.CLob:
        case ColumnDataType.NCLob: // CLob
          return "TEXT";
        case ColumnDataType.Date: // Date
          return "DATE";
        case ColumnDataType.DateTime: // Datum und Uhrzeit
          return "TIMESTAMP";
        case ColumnDataType.Double: // Double
          return "DOUBLE PRECISION";
        case ColumnDataType.Geometry: // Geometry
          return "GEOMETRY";
        case ColumnDataType.Identity: // Identität
          return "SERIAL";

        case ColumnDataType.Bit: // Integer
          return "BIT";
        case ColumnDataType.Int2:
          return "INT2";
        case ColumnDataType.Int4: 
          return "INT4";
        case ColumnDataType.Int8:  // BigInt
          return "INT8";
        case ColumnDataType.Numeric: // Decimal
          // Missing Size and Precision fall back to 10 and 0, giving NUMERIC(10,0).
          return string.Format("NUMERIC({0},{1})", column.Size ?? 10, column.Precision ?? 0);
        case ColumnDataType.Varchar:
        case ColumnDataType.NVarchar: // String
          // Varchar reads sizeSpecified and size, not the nullable Size used by Numeric; without a
          // size it becomes an unbounded VARCHAR.
          if (column.sizeSpecified)
            return string.Format("VARCHAR({0})", column.size);
          return "VARCHAR";
        case ColumnDataType.JSON: // string
          return GetJSonTypeName();
        case ColumnDataType.UUID: // UUID
          return "UUID";

        default:
          throw new SqlUpdateCurrentlyNotImplementedException(string.Format("Der ColumnType {0} ist z.Z. nicht für PostgreSQL implementiert", column.columnDataType));
      }
    }

    public string GetJSonTypeName()
    {
      // Version 9.6 gives JSONB and 9.3 gives JSON; the comparison includes all four Version
      // components.
      if (PgVersion >= new Version(9, 4, 0, 0))
        return "JSONB";
      return "JSON";
    }
  }
}
