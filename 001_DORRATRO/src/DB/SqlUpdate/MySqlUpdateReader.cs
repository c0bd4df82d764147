/*
 * Turns engine-neutral schema descriptions into MySQL statement text: table definitions,
 * alterations, constraints, indexes, deletions and comments. Each statement is appended to the
 * caller's SqlStatementList, tagged with a SqlMethod. All column text comes from
 * CreateColumnDefintion, which joins GetColumnTypeDefintion, the NOT NULL flag, a DEFAULT literal
 * from GetSqlVariantValue and an escaped COMMENT; table creation and column add/change both reuse
 * it. The class has no fields, so statements reach the list in the order the Build methods are
 * called. Unsupported object kinds, functions and column types throw SqlUpdate exceptions instead
 * of producing text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.Basic.Structures;

namespace DORRATRO.DB.SqlUpdate
{
      public class MySqlUpdateReader : ISqlUpdaterDatabase
        {

        /// <summary>
        /// Does nothing for MySQL; the statement list is left exactly as the Build methods produced
        /// it.
        /// </summary>
        public void PostValidateSqlStatements(SqlStatementList statements)
           {
           }

        public WellKnownDatabaseEngines WKDB
          {
          get { return WellKnownDatabaseEngines.MySqlServer; }
          }
       

        /// <summary>
        /// Emits one ALTER TABLE per listed change in a fixed order: all added columns, then all
        /// dropped columns, then all changed columns. Any of the three lists may be null and is
        /// then skipped.
        /// </summary>
        public void BuildTableAlterStatement(AlterTableType alterTableDef, SqlStatementList statements)
             {
             if (alterTableDef.AddColumn != null)
              {
              foreach (TableColumnAddType addCol in alterTableDef.AddColumn)
                 {
                 statements.Add(String.Format("ALTER TABLE {0} ADD {1}", alterTableDef.name, CreateColumnDefintion(addCol.NewColumn)), SqlMethod.AlterObject);
                 }
              }


             if (alterTableDef.DeleteColumn != null)
                 {
                 foreach (TableColumnDeleteType delCol in alterTableDef.DeleteColumn)
                     {
                     statements.Add(String.Format("ALTER TABLE {0} DROP {1}", alterTableDef.name, delCol.columnName), SqlMethod.AlterObject);
                     }
                 }
             if (alterTableDef.AlterColumn != null)
                 {
                 foreach (TableColumnAlterType delPs in alterTableDef.AlterColumn)
                     {
                     // CHANGE names the old column and then a full new definition, so a rename and
                     // a retype become a single statement.
                     statements.Add(String.Format("ALTER TABLE {0} CHANGE {1} {2}", alterTableDef.name, delPs.columnName, CreateColumnDefintion(delPs.NewColumn)), SqlMethod.AlterObject);
                     }
                 }
             
             }

      /// <summary>
      /// Builds one CREATE TABLE statement with each column definition joined by a comma, a line
      /// break and a tab. A non-empty table description adds a second, separate COMMENT statement
      /// after the create.
      /// </summary>
      public void BuildTableCreateStatement(DefineTableType tableDef, SqlStatementList statements)
        {

        StringBuilder sb = new StringBuilder();
        sb.AppendFormat("CREATE TABLE {0}\r\n(\r\n", tableDef.name);

        List<String> pb = new List<string>();
        foreach (DatabaseColumnDescription createCol in tableDef.Columns)
          {
          String line = CreateColumnDefintion(createCol);
            pb.Add(line);
          }

        sb.Append(String.Join(",\r\n\t", pb.ToArray()));
        sb.Append(")");
        // Every table is created with the InnoDB engine, which keeps foreign keys and their actions.
        sb.Append("ENGINE = InnoDB ROW_FORMAT = DEFAULT");
        statements.Add(sb.ToString(), SqlMethod.CreateObject);
        if (!String.IsNullOrEmpty(tableDef.Description))
          {
          statements.Add(String.Format("ALTER TABLE {0} COMMENT = '{1}'", tableDef.name, SqlEscape(tableDef.Description)), SqlMethod.Comment);
          }
        }

      /// <summary>
      /// Produces no statement; on MySQL, column comments only arrive through the inline COMMENT
      /// clause that CreateColumnDefintion writes.
      /// </summary>
      public void BuildColumnCommentStatement(ColumnCommentType columnComment, SqlStatementList statements)
          {
          
          }

      public void BuildTableCommentStatement(TableCommentType tableComment, SqlStatementList statements)
          {
          // The comment text is quote-escaped, so an apostrophe inside it does not end the literal
          // early.
          statements.Add(String.Format("ALTER TABLE {0} COMMENT = '{1}'", tableComment.tableName, this.SqlEscape(tableComment.ExComment)), SqlMethod.Comment);
          }

      public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression , SqlStatementList statements)
        {
        // The check expression text is placed verbatim inside the parentheses.
        statements.Add(String.Format("ALTER TABLE {0} ADD CONSTRAINT {1} CHECK ({2})", checkConstraint.tableName, checkConstraint.name, expression.Value), SqlMethod.AlterObject);
        }

      /// <summary>
      /// When dropPriorCreate is set, the constraint is dropped before it is re-added. The behavior
      /// list is reduced to three flags, and the MSSQL-by-trigger variants count the same as the
      /// plain ones, becoming native clauses here.
      /// </summary>
      public void BuildForeignKeyConstraint(ForeignKeyConstraint foreignKey, SqlStatementList statements)
          {
          if ( foreignKey.dropPriorCreate)
              {
              statements.Add(String.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", foreignKey.tableName, foreignKey.name), SqlMethod.DeleteObject);
          }
          

          String createCons;
          bool onDelCascade = false, onDelSetNull = false;
          bool onUpdCascade = false;
          foreach (var behav in foreignKey.behavior)
              {
              if (behav == ForeignKeyConstraintBehavior.OnDeleteCascade || behav == ForeignKeyConstraintBehavior.OnDeleteCascadeMSSQLByTrigger) onDelCascade = true;
              if (behav == ForeignKeyConstraintBehavior.OnDeleteSetNull || behav == ForeignKeyConstraintBehavior.OnDeleteSetNullMSSQLByTrigger) onDelSetNull = true;
              if (behav == ForeignKeyConstraintBehavior.OnUpdateCascade) onUpdCascade = true;
              }

          createCons = String.Format("ALTER TABLE {0} ADD CONSTRAINT {1} FOREIGN KEY ({2}) REFERENCES {3}({4})", foreignKey.tableName, foreignKey.name, foreignKey.sourceColumnNames, foreignKey.targetTableName, foreignKey.targetColumnNames);
          // ON UPDATE is appended before ON DELETE.
          if (onUpdCascade) createCons += " ON UPDATE CASCADE";
          // Only one ON DELETE clause is written and cascade takes priority: the list
          // {OnDeleteSetNull, OnDeleteCascade} yields only ON DELETE CASCADE.
          if (onDelCascade) createCons += " ON DELETE CASCADE";
          else if(onDelSetNull) createCons += " ON DELETE SET NULL";
          
          statements.Add(createCons, SqlMethod.AlterObject);
          
          
          
          }

      public void BuildPrimaryKeyConstraint(PrimaryKeyConstraint primaryKey, SqlStatementList statements)
        {
         statements.Add(String.Format("ALTER TABLE {0} ADD CONSTRAINT {1} PRIMARY KEY ({2})", primaryKey.tableName, primaryKey.name, primaryKey.columnNames), SqlMethod.AlterObject);
        }

      public void BuildCreateIndexStatement(DefineIndexType index, SqlStatementList statements)
        {

          // The fourth placeholder is UNIQUE or empty, so a non-unique index reads "CREATE  INDEX"
          // with an extra space, which SQL ignores.
          statements.Add(String.Format("CREATE {3} INDEX {0} ON {1}({2})", index.name, index.tableName, index.columnNames, (index.unique ? "UNIQUE" : "")), SqlMethod.CreateObject);
        }
        public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
        {
            statements.Add(String.Format("CREATE SPATIAL INDEX {0} ON {1}({2})", geomIndex.name, geomIndex.tableName, geomIndex.columnNames), SqlMethod.CreateObject);
        }

        public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
        {
          // Indexes are dropped with the DROP INDEX ... ON table form. Tables and types use the
          // upper-cased enum name as the keyword, so Table gives DROP TABLE name. Functions and
          // triggers throw, and any other type adds nothing.
          switch (delObject.type)
            {

            case ObjectDataType.Index:
              statements.Add(String.Format("DROP INDEX {0} ON {1}", delObject.objectName, delObject.associatedTableName), SqlMethod.DeleteObject);
              break;
              case ObjectDataType.Table:
            case ObjectDataType.Type:
              statements.Add(String.Format("DROP {0} {1}", delObject.type.ToString().ToUpper(), delObject.objectName), SqlMethod.DeleteObject);
              break;
            case ObjectDataType.Function:
              throw new SqlUpdateUnsupportedFormatException(String.Format("Drop-Funktion für MySql z.Z. nicht implementiert.") );
            case ObjectDataType.Trigger:
              throw new SqlUpdateUnsupportedFormatException(String.Format("Drop-Trigger für MySql z.Z. nicht implementiert."));
            case ObjectDataType.Constraint:
            // A constraint is dropped through its table, so a missing table name throws before
            // anything is added.
            if (   String.IsNullOrEmpty(delObject.associatedTableName)) throw new SqlUpdateUnsupportedFormatException(String.Format("Zum Löschen eines Constraints ist zwingend der Name der Tabelle zu übergeben, zu der der Constraint gehört. ConstraintName: {0}", delObject.objectName));
            statements.Add(String.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", delObject.associatedTableName, delObject.objectName), SqlMethod.AlterObject);
              break;
            }         
        }

      /// <summary>
      /// Only UserName and Now have MySQL spellings; every other function throws.
      /// </summary>
      public String MapFunctionName(DatabaseFunctions dbFunction)
          {
          switch (dbFunction)
              {

              case DatabaseFunctions.UserName:
                   return "USER()";
              case DatabaseFunctions.Now:
                   return "NOW()";
              default:
                  throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der DatabaseFunctions Typ {0} ist z.Z. nicht implementiert", dbFunction));


              }
          }



      /// <summary>
      /// Classifies every failure as critical, whatever the statement or exception.
      /// </summary>
      public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
            {
            return SqlExecuteErrors.CriticalError;
            }

      /// <summary>
      /// Builds the literal text for a value. A string becomes 'it''s' for it's. Dates are quoted as
      /// 'yyyy-MM-dd HH:mm:ss'; numbers are unquoted. Both are formatted with Format.NumberProvider
      /// rather than the current culture.
      /// </summary>
      public String GetSqlVariantValue(VariantType variant)
        {
        string val = "";
        switch (variant.ItemElementName)
          {
          case ItemChoiceType.StringValue:
            {
            val += "'";
            val += SqlEscape(variant.Item.ToString());
            val += "'";
            }
            break;
          case ItemChoiceType.BoolValue:
            {
            // Booleans become the unquoted keywords TRUE or FALSE.
            val += ((bool)variant.Item) ? "TRUE" : "FALSE";
            }
            break;
          case ItemChoiceType.DateTimeValue:
            {
            val += String.Format(Format.NumberProvider, "'{0:yyyy-MM-dd HH:mm:ss}'", variant.Item);
            }
            break;
          case ItemChoiceType.FloatValue:
          case ItemChoiceType.IntValue:
            {
            val += String.Format(Format.NumberProvider , "{0}", variant.Item);
            }
            break;

          case ItemChoiceType.Function:
            {
            // A function is emitted unquoted, so the database evaluates it; Now gives DEFAULT
            // NOW().
            val += MapFunctionName((DatabaseFunctions)variant.Item);
            }
            break;

          default:
            // Any other item kind throws.
            throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der  DatabaseFunctions Typ {0} wird ist z.Z. nicht implementiert", variant.ItemElementName));


          }
        return val;
        }

      /// <summary>
      /// Assembles "name TYPE [NOT NULL] [DEFAULT literal] [COMMENT 'text']" in that order. For
      /// example, a non-null Int4 column id with an IntValue default of 0 gives "id INT NOT NULL
      /// DEFAULT 0".
      /// </summary>
      private string CreateColumnDefintion(DatabaseColumnDescription col)
          {
          string line = String.Format("{0} {1}", col.name, GetColumnTypeDefintion(col));

          if (col.notNull ) line += " NOT NULL";

          if (col.DefaultValue != null)
              {
              line += String.Format(" DEFAULT {0}", GetSqlVariantValue(col.DefaultValue));
              }
          if (!String.IsNullOrEmpty(col.Description)) line += String.Format(" COMMENT '{0}'", SqlEscape(col.Description));
          return line;
          }

      /// <summary>
      /// Doubles each single quote for use inside a quoted literal; null or empty input returns an
      /// empty string, never null.
      /// </summary>
      public string SqlEscape(string io)
        {
        if (String.IsNullOrEmpty(io)) return "";
        return io.Replace("'", "''");
        }



      public string GetColumnTypeDefintion(DatabaseColumnDescription column)
        {
        ColumnDataType col = column.columnDataType;
        // IdentityColumnDataType is mapped like Int4, which gives INT.
        if (column.columnDataType == ColumnDataType.IdentityColumnDataType) col = ColumnDataType.Int4;
        switch (col)
          {
          case ColumnDataType.BLob:
              return "LONGBLOB";
          case ColumnDataType.Boolean:
              return "BIT";
          case ColumnDataType.CLob:
          case ColumnDataType.NCLob:
          case ColumnDataType.JSON:
                  return "LONGTEXT";
          case ColumnDataType.Date:
              return "DATE";
          case ColumnDataType.DateTime:
              return "TIMESTAMP";
          case ColumnDataType.Double:
              return "DOUBLE";
          case ColumnDataType.Geometry:
              return "GEOMETRY";
          case ColumnDataType.Identity:
              // Identity, unlike IdentityColumnDataType, carries its own AUTO_INCREMENT and UNIQUE
              // KEY.
              return "INT AUTO_INCREMENT UNIQUE KEY";

          case ColumnDataType.Bit:
            return "BIT";
          case ColumnDataType.Int2:
            // Int2 maps to SMALLINT and Int4 to INT.
            return "SMALLINT";

          case ColumnDataType.Int4:
            return "INT";
          case ColumnDataType.Int8:
            return "BIGINT";

          case ColumnDataType.Numeric:
                // A missing Size or Precision defaults to 10 and 0 respectively, so a bare Numeric
                // gives NUMERIC(10,0).
                return String.Format("NUMERIC({0},{1})", column.Size ?? 10, column.Precision ?? 0 );

          case ColumnDataType.Varchar:
          case ColumnDataType.NVarchar:
            // Only a specified, positive size gives VARCHAR(n); size 0 or an unspecified size
            // falls back to MEDIUMTEXT.
            if (column.sizeSpecified && column.size>0)
              return String.Format("VARCHAR({0})", column.size);
            else
              return "MEDIUMTEXT";
          default:
            // Any column type not listed above throws.
            throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der ColumnType {0} wird ist z.Z. nicht für MySQL implementiert", column.columnDataType ));
          
          }

        }
      }
  }
