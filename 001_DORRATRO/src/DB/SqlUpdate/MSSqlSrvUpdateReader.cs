/*
 * Turns schema-update definitions (table, column, constraint, index, comment and delete
 * descriptions) into Microsoft SQL Server statements and appends them to a caller-supplied
 * SqlStatementList instead of running them. The public Build methods mostly build text with
 * String.Format and lean on shared helpers for column types (GetColumnTypeDefintion), literals
 * (GetSqlVariantValue, SqlEscape), bracketed column lists and the DF_ default-constraint naming
 * scheme, so a drop and a later add of the same default resolve to the same name. Comment
 * statements are added as the bare table name plus a callback that rewrites the statement into an
 * add-or-update batch, splitting off a schema prefix when one is given. The order in which each
 * method appends statements matters, because later statements rely on earlier ones having already
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.DB.SqlUpdate.Auto;
using System.Xml.Schema;
using System.Data.SqlClient;

namespace DORRATRO.DB.SqlUpdate
{
#pragma warning disable 1591
	/// <summary>
	/// Every member returns generated SQL text or a fixed answer. The only state is the
	/// constructor's CE flag and the two mode properties at the end, and each of these changes the
	/// column type strings produced.
	/// </summary>
	public class MSSqlSrvUpdateReader : ISqlUpdaterDatabase
	{
		/// <summary>
		/// Set once in the constructor. When true, GetColumnTypeDefintion emits CE-compatible types
		/// such as NTEXT and "national character varying" in place of the MAX types.
		/// </summary>
		private readonly bool SqlCeSyntax;
		/// <summary>
		/// The public constructor always uses full SQL Server syntax. Only code with internal
		/// access can ask for CE syntax.
		/// </summary>
		public MSSqlSrvUpdateReader() : this(false) { }
		internal MSSqlSrvUpdateReader(bool ceSyntax)
		{
			this.SqlCeSyntax = ceSyntax;
		}
		#region ISqlUpdateDatabase Member
		/// <summary>
		/// Validiert die erzeugten Statements direkt vor ihrer Ausführung
		/// </summary>
		/// <param name="statements"></param>
		public void  PostValidateSqlStatements(SqlStatementList  statements)
		{
		}

		/// <summary>
		/// Liefert die EnumID für die WellKnownDatabase (ORACLE, MsSql, MySql, sqlite)
		/// </summary>
		public WellKnownDatabaseEngines WKDB
		{
			get { return WellKnownDatabaseEngines.MsSqlServer; }
		}

		/// <summary>
		/// Wird verwendet um eine DB-Exception zu analysieren und ggf. dafür zu sorgen, dass die Update-Klasse das Statement
		/// erneute versucht ausführen zu lasse - z.B. Deadlock
		/// </summary>
		/// <param name="lastStmt">Das letzte Statement überschrieben dalvitix SetModifiedStatement() um die
		/// letzte Anweisung zu ändern im Falle von "SqlExecuteErrors.ReExecute"</param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public SqlExecuteErrors AnalyzeException(SqlStatement lastStmt, Exception ex)
		{
			// Every exception is classed as critical whatever its type or content, so no statement
			// is ever marked for re-execution by this class.
			return SqlExecuteErrors.CriticalError;
		}
		
		/// <summary>
		/// Handles added, deleted and altered columns in that order. Each group is skipped when its
		/// array is null.
		/// </summary>
		public void BuildTableAlterStatement(Auto.AlterTableType alterTableDef, SqlStatementList statements)
		{
			if (alterTableDef.AddColumn != null)
			{
				foreach (Auto.TableColumnAddType t in alterTableDef.AddColumn)
				{
					// A nullable column, or one without a default, can be added in a single ALTER.
					// A NOT NULL column with a default goes through the three-step path below,
					// because existing rows would have no value for it.
					if (!t.NewColumn.notNull || t.NewColumn.DefaultValue == null)
					{
						statements.Add(String.Format("ALTER TABLE {0} ADD {1}", alterTableDef.name, CreateColumnDefintion(t.NewColumn)), SqlMethod.AlterObject);
					}
					else
					{
						//wir brauchen hier ein Update-Statement, wenn wir eine nicht-null-constraintdefinition hinzuf&uuml;gen und diese in bestehenden Datens&auml;tzen per Default eintragen m&uuml;ssen
						t.NewColumn.notNull = false;
						// The notNull flag on the caller's column object is cleared here, so
						// CreateColumnDefintion leaves out NOT NULL. It is set back two lines
						// later, so the object ends up as it was passed in.
						statements.Add(String.Format("ALTER TABLE {0} ADD {1}", alterTableDef.name, CreateColumnDefintion(t.NewColumn)), SqlMethod.AlterObject);
						// Fills every existing row with the default literal. For a string default
						// "x" this becomes UPDATE T SET C = 'x'.
						statements.Add(String.Format("UPDATE {0} SET {1} = {2}", alterTableDef.name, t.NewColumn.name, GetSqlVariantValue(t.NewColumn.DefaultValue)), SqlMethod.DataUpdate);
						t.NewColumn.notNull = true;
						// notNull is true again at this point, so this always produces "... NOT
						// NULL" and tightens the column now that no row holds a null.
						statements.Add(String.Format("ALTER TABLE {0} ALTER COLUMN {1} {2} {3} NULL", alterTableDef.name, t.NewColumn.name, GetColumnTypeDefintion(t.NewColumn), t.NewColumn.notNull ? "NOT" : ""), SqlMethod.AlterObject);
					}
					// Runs for both paths. It first drops any DF_ constraint with the derived
					// name, then adds a new one only when the column has a default.
					statements.AddRange(CreateColumnDefaultDefinition(alterTableDef.name, t.NewColumn));
					// The private comment builder returns at once for a blank description, so
					// added columns without one get no comment statement.
					this.BuildColumnCommentStatement(alterTableDef.name, t.NewColumn.name, t.NewColumn.Description, statements);
				}
			}
			if (alterTableDef.DeleteColumn != null)
			{
				foreach (Auto.TableColumnDeleteType t in alterTableDef.DeleteColumn)
				{
					// The default constraint is dropped first because SQL Server refuses to drop a
					// column that a default constraint is still bound to. The IF OBJECT_ID guard
					// makes this a no-op when none exists.
					AddDropDefaultValueValueContraint(alterTableDef.name, t.columnName, statements);
					statements.Add(String.Format("ALTER TABLE {0} DROP COLUMN {1}", alterTableDef.name, t.columnName), SqlMethod.AlterObject);
				}
			}
			if (alterTableDef.AlterColumn != null)
			{
				foreach (Auto.TableColumnAlterType alterCol in alterTableDef.AlterColumn)
				{
					// zunächst die notnull-Fälle behandeln
					if (alterCol.NewColumn.DefaultValue != null && alterCol.NewColumn.notNull)
					{
						// Only for a NOT NULL column with a default: existing nulls are replaced
						// first, otherwise the later ALTER COLUMN ... NOT NULL would fail on those
						// rows.
						statements.Add(
							String.Format("UPDATE {0} SET {1} = {2} WHERE {1} IS NULL", alterTableDef.name, alterCol.columnName,
										  GetSqlVariantValue(alterCol.NewColumn.DefaultValue)), SqlMethod.DataUpdate);
					}
					// SQL Server also refuses ALTER COLUMN while a default constraint depends on
					// the column, so the constraint is removed here and recreated at the end of
					// the loop.
					AddDropDefaultValueValueContraint(alterTableDef.name, alterCol.columnName, statements);
					// The type change uses the old column name, because any rename happens only in
					// the next step.
					statements.Add(
						String.Format("ALTER TABLE {0} ALTER COLUMN {1} {2} {3} NULL", alterTableDef.name, alterCol.columnName, GetColumnTypeDefintion(alterCol.NewColumn), alterCol.NewColumn.notNull ? "NOT" : ""), SqlMethod.AlterObject);

					// The comparison ignores case, so a change that only alters case ("Name" to
					// "NAME") produces no sp_rename.
					if (String.Compare(alterCol.columnName, alterCol.NewColumn.name, true) != 0)
					{
						statements.Add(String.Format("sp_rename '{0}.{1}', '{2}', 'COLUMN'", alterTableDef.name,
							  alterCol.columnName, alterCol.NewColumn.name), SqlMethod.AlterObject);

						// The statement text is just the table name. The callback reads it back,
						// splits off the schema and replaces it with a batch that drops an
						// MS_Description property listed under the old column name, if one is
						// listed.
						statements.Add(alterTableDef.name, SqlMethod.Comment, delegate (IDataBaseHandler db, SqlStatement stmt)
							{
								var tableName = stmt.Statement;
								// For "sales.Orders" this sets tableName to "Orders" and the
								// schema to 'sales'. For a bare name it yields SCHEMA_NAME(), so
								// the lookup uses the current user's default schema.
								string schemaIdentifier = GetSchemaNameOrFunction(ref tableName);
								stmt.SetModifiedStatement(
								String.Format(@"
										DECLARE @tmp varchar(255)
										set @tmp = {2}
										IF EXISTS(SELECT 1 
												FROM sys.fn_listextendedproperty(N'MS_Description',
													N'SCHEMA', @tmp , 
													'TABLE','{0}',
													'COLUMN','{1}'))
										BEGIN
												EXEC sys.sp_dropextendedproperty
													@name=N'MS_Description', 
													@level0type=N'SCHEMA', 
													@level0name=@tmp, 
													@level1type='TABLE', 
													@level1name='{0}',
													@level2type='COLUMN', 
													@level2name='{1}'
										END", tableName, alterCol.columnName, schemaIdentifier)
									);
								return true;
							});
					}

					if (!String.IsNullOrWhiteSpace(alterCol.NewColumn.Description))
					{
						// The description is attached under the new column name, since the rename
						// statement comes before it in the list.
						this.BuildColumnCommentStatement(alterTableDef.name, alterCol.NewColumn.name, alterCol.NewColumn.Description, statements);
					}
					// Recreates the default constraint dropped above, now named after the new
					// column name, but only when NewColumn has a default.
					statements.AddRange(CreateColumnDefaultDefinition(alterTableDef.name, alterCol.NewColumn));
				}
			}
		}

		/// <summary>
		/// Builds one CREATE TABLE, then adds the table comment, then default constraints, then
		/// column comments. Each of these needs the table to exist first.
		/// </summary>
		public void BuildTableCreateStatement(Auto.DefineTableType tableDef, SqlStatementList statements)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("CREATE TABLE {0}\r\n(\r\n", tableDef.name);
			List<String> coldef = new List<String>();
			foreach (DatabaseColumnDescription col in tableDef.Columns)
			{
				string s = CreateColumnDefintion(col);
				coldef.Add(s);
			}
			// Columns are joined by ",\r\n\t". Two columns A INT NOT NULL and B BIT give "CREATE
			// TABLE T\r\n(\r\nA INT NOT NULL,\r\n\tB BIT)". No column defaults appear inline,
			// because defaults are added later as named constraints.
			sb.Append(String.Join(",\r\n\t", coldef.ToArray()));
			sb.Append(")");
			statements.Add(sb.ToString(), SqlMethod.CreateObject);

			this.BuildTableCommentStatement(tableDef.name, tableDef.Description, statements);
			foreach (DatabaseColumnDescription col in tableDef.Columns)
			{
				// Only columns with a default get constraint statements here.
				// CreateColumnDefaultDefinition would also add a DROP guard for each column.
				if (col.DefaultValue != null)
				{
					statements.AddRange(CreateColumnDefaultDefinition(tableDef.name, col));
				}
			}
			foreach (DatabaseColumnDescription col in tableDef.Columns)
			{
				// Columns whose description is blank are skipped inside the private overload.
				this.BuildColumnCommentStatement(tableDef.name, col.name, col.Description, statements);
			}
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um einen Kommetar in der Datenbasis zu setzen/ändern.
		/// </summary>
		/// <param name="columnComment">Das entsprechende XML-Fragment</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildColumnCommentStatement(Auto.ColumnCommentType columnComment, SqlStatementList statements)
		{
			// First queues the callback-based add-or-update statement (nothing for a blank
			// comment), then also adds an explicit drop-if-exists and sp_addextendedproperty pair
			// for the same column.
			this.BuildColumnCommentStatement(columnComment.tableName, columnComment.columnName, columnComment.Comment, statements);
			String columnName = columnComment.columnName;
			var pathParts = columnComment.tableName.Split('.');
			var tableName = pathParts[pathParts.Length - 1];
			// The last dotted part is the table and the one before it is the schema.
			// "sales.Orders" gives schema "sales" and table "Orders", while a bare "Orders" falls
			// back to schema "dbo".
			var schemaName = pathParts.Length - 1 > 0 ? pathParts[pathParts.Length - 2] : "dbo";
			//zuerst prüfen, ob schon ein Kommentar dafür existiert
			statements.Add(String.Format(
@"if exists (select 1 from sys.extended_properties 
	where major_id = object_id('{0}') and name = N'MS_Description' 
		and minor_id = (select column_id from sys.columns where name = '{3}' and object_id = object_id('{0}')))
		exec sp_dropextendedproperty 
					@name = N'MS_Description', 
					@level0type = N'Schema', @level0name = '{1}',
					@level1type = N'Table',  @level1name = '{2}',
				@level2type = N'Column',  @level2name = '{3}';", columnComment.tableName, schemaName, tableName, columnName)
			, SqlMethod.Comment);
			// The comment goes in as an escaped literal. Unlike the private overload, it is not
			// trimmed and is added even when empty.
			statements.Add(String.Format(@"EXEC sp_addextendedproperty 
					@name = N'MS_Description', @value = '{0}',
					@level0type = N'Schema', @level0name = '{1}',
					@level1type = N'Table',  @level1name = '{2}',
					@level2type = N'Column',  @level2name = '{3}'", 
					SqlEscape(columnComment.Comment), schemaName, tableName, columnName)
				, SqlMethod.Comment);
		}

		public void BuildTableCommentStatement(Auto.TableCommentType tableComment, SqlStatementList statements)
		{
			// Mirrors the column version: the callback-based statement first, then a table-level
			// drop-if-exists (minor_id = 0 marks the table itself, not a column) and an
			// unconditional add.
			this.BuildTableCommentStatement(tableComment.tableName, tableComment.Comment, statements);
			var pathParts = tableComment.tableName.Split('.');
			var tableName = pathParts[pathParts.Length - 1];
			var schemaName = pathParts.Length - 1 > 0 ? pathParts[pathParts.Length - 2] : "dbo";

			//zuerst prüfen, ob schon ein Kommentar dafür existiert
			statements.Add(String.Format(
@"if exists (select 1 from sys.extended_properties 
	where major_id = object_id('{0}') and name = N'MS_Description' and minor_id = 0)
		exec sp_dropextendedproperty 
				@name = N'MS_Description', 
				@level0type = N'Schema', @level0name = '{1}',
				@level1type = N'Table',  @level1name = '{2}';", tableComment.tableName, schemaName, tableName)
			, SqlMethod.Comment);
			statements.Add(String.Format(@"EXEC sp_addextendedproperty 
					@name = N'MS_Description', 
					@value = '{0}',
					@level0type = N'Schema', @level0name = '{1}',
					@level1type = N'Table',  @level1name = '{2}'",
					SqlEscape(tableComment.Comment), schemaName, tableName)
				, SqlMethod.Comment);
		}

		/// <summary>
		/// Returns a SQL expression for the schema and may shorten the caller's table name. "a.b.c"
		/// sets tableName to "c" and returns "'a'", taking the first part, while one part returns
		/// SCHEMA_NAME() and leaves the name unchanged.
		/// </summary>
		private string GetSchemaNameOrFunction(ref String tableName)
		{
			var pathParts = tableName.Split('.');
			if (pathParts.Length == 1)
			{
				return "SCHEMA_NAME()";
			}
			else
			{
				tableName = pathParts[pathParts.Length - 1];
				return "'" + pathParts[0] + "'";
			}
		}

		/// <summary>
		/// Erstellt ein Comment-Statement, das feststellt, ob bereits ein Kommetnar vorhanden ist
		/// </summary>
		/// <param name="statements"></param>
		private void BuildColumnCommentStatement(string tableName, string columnName, String comment, SqlStatementList statements)
		{
			// Blank or whitespace comments produce no statement at all, so callers may pass
			// descriptions that were never set.
			if (String.IsNullOrWhiteSpace(comment)) return;
			// The batch adds the MS_Description property when none is listed for the column and
			// updates it otherwise. This lets the same update run again against a column that
			// already has a comment, without failing.
			statements.Add(tableName, SqlMethod.Comment, delegate (IDataBaseHandler db, SqlStatement stmt)
				{
					var realTableName = stmt.Statement;
					string schemaIdentifier = GetSchemaNameOrFunction(ref realTableName);
					stmt.SetModifiedStatement(
					String.Format(@"
						DECLARE @tmp varchar(255)
						set @tmp = {3}
						IF NOT EXISTS(SELECT 1 
								FROM sys.fn_listextendedproperty(N'MS_Description',
									N'SCHEMA', @tmp , 
 									'TABLE','{1}',
									'COLUMN','{2}'))
						BEGIN
								EXEC sys.sp_addextendedproperty 							
 										@name=N'MS_Description', 
 										@value='{0}', 
 										@level0type=N'SCHEMA', 
 										@level0name=@tmp, 
 										@level1type='TABLE', 
 										@level1name='{1}',
 										@level2type='COLUMN', 
 										@level2name='{2}'
							END
						ELSE BEGIN
								EXEC sys.sp_updateextendedproperty 							
 										@name=N'MS_Description', 
 										@value='{0}', 
 										@level0type=N'SCHEMA', 
 										@level0name=@tmp, 
 										@level1type='TABLE', 
 										@level1name='{1}',
 										@level2type='COLUMN', 
 										@level2name='{2}'
						END", SqlEscape(comment.Trim()), realTableName, columnName, schemaIdentifier)
				);
				return true;
			});
		}
		/// <summary>
		/// Erstellt ein Comment-Statement, das feststellt, ob bereits ein Kommetnar vorhanden ist
		/// </summary>
		/// <param name="statements"></param>
		private void BuildTableCommentStatement(String tableName, String comment, SqlStatementList statements)
		{
			// Same rule as the column builder: a blank comment adds nothing.
			if (String.IsNullOrWhiteSpace(comment)) return;
			// Passing NULL, NULL for the third level makes fn_listextendedproperty look at the
			// table's own property and not at its columns. Add or update is chosen as in the
			// column version.
			statements.Add(tableName, SqlMethod.Comment, delegate (IDataBaseHandler db, SqlStatement stmt)
				{
					var realTableName = stmt.Statement;
					string schemaIdentifier = GetSchemaNameOrFunction(ref realTableName);
					stmt.SetModifiedStatement(
						String.Format(@"
						DECLARE @tmp varchar(255)
						set @tmp = {2}
						IF NOT EXISTS(SELECT 1 
								FROM sys.fn_listextendedproperty(N'MS_Description',
									N'SCHEMA', @tmp , 
 									'TABLE','{1}',
									NULL,NULL))
						BEGIN
								EXEC sys.sp_addextendedproperty 							
 										@name=N'MS_Description', 
 										@value='{0}', 
 										@level0type=N'SCHEMA', 
 										@level0name=@tmp, 
 										@level1type='TABLE', 
 										@level1name='{1}'
							END
						ELSE BEGIN
								EXEC sys.sp_updateextendedproperty 							
 										@name=N'MS_Description', 
 										@value='{0}', 
 										@level0type=N'SCHEMA', 
 										@level0name=@tmp, 
 										@level1type='TABLE', 
 										@level1name='{1}'
						END", SqlEscape(comment.Trim()), realTableName, schemaIdentifier)
					);
					return true;
			});
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um einen Check-Constraint auf einer Tabelle in der Datenbasis zu setzen/ändern.
		/// </summary>
		/// <param name="checkConstraint">Das entsprechende XML-Fragment.</param>
		/// <param name="expression">Die Expression des Check</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildCheckConstraint(CheckConstraint checkConstraint, CheckConstraintCheckExpression expression, SqlStatementList statements)
		{
			// Table name, constraint name and expression value are inserted verbatim, without
			// escaping or bracketing.
			statements.Add(String.Format("ALTER TABLE {0} ADD CONSTRAINT {1} CHECK ({2})", checkConstraint.tableName, checkConstraint.name, expression.Value), SqlMethod.AlterObject);
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um einen FK-Constraint in der Datenbasis zu setzen/ändern.
		/// </summary>
		/// <param name="foreignKey">Das entsprechende XML-Fragment.</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildForeignKeyConstraint(ForeignKeyConstraint foreignKey, SqlStatementList statements)
		{
			// With dropPriorCreate set, an existing foreign key of this name is removed first. The
			// OBJECT_ID(..., 'F') check skips the drop when no foreign key by that name exists.
			if (foreignKey.dropPriorCreate)
			{
				statements.Add(String.Format(@"IF OBJECT_ID ( '{1}', 'F' ) IS NOT NULL 
                                                ALTER TABLE {0} DROP CONSTRAINT {1}", foreignKey.tableName, foreignKey.name
				), SqlMethod.DeleteObject);
			}

			string statement;
			bool cascadeDeletions = false;
			bool triggerCascadeDeletions = false;
			bool setNullValueOnDelete = false;
			bool triggerSetNullValueOnDelete = false;
			bool cascadeUpdates = false;
			// The behavior list is reduced to flags. Duplicates are harmless, and an empty list
			// gives a plain foreign key with no ON clauses.
			foreach (ForeignKeyConstraintBehavior value in foreignKey.behavior)
			{
				if (value == ForeignKeyConstraintBehavior.OnDeleteCascade) cascadeDeletions = true;
				if (value == ForeignKeyConstraintBehavior.OnDeleteCascadeMSSQLByTrigger) triggerCascadeDeletions = true;
				if (value == ForeignKeyConstraintBehavior.OnDeleteSetNull) setNullValueOnDelete = true;
				if (value == ForeignKeyConstraintBehavior.OnDeleteSetNullMSSQLByTrigger) triggerSetNullValueOnDelete = true;
				if (value == ForeignKeyConstraintBehavior.OnUpdateCascade) cascadeUpdates = true;
			}

			//Fall: explizit per Trigger erzwingen
			if (triggerCascadeDeletions)
			{
				// An explicit trigger request overrides a declarative cascade, so the two are
				// never emitted together.
				cascadeDeletions = false;
			}
			//Fall: selbst-referentielle Tabelle & implizites Cascade per Trigger erzwingen
			else
			{
				// Tables are compared by exact, case-sensitive name here. A self-referencing
				// foreign key with cascade is moved to a trigger, since SQL Server rejects ON
				// DELETE CASCADE on a self-referencing constraint.
				if (cascadeDeletions && foreignKey.tableName == foreignKey.targetTableName)
				{
					triggerCascadeDeletions = true;
					cascadeDeletions = false;
				}
			}
			//Fall: explizit per Trigger erzwingen
			if (triggerSetNullValueOnDelete)
			{
				setNullValueOnDelete = false;
			}
			//Fall: selbst-referentielle Tabelle & implizites Cascade per Trigger erzwingen
			else
			{
				// Same conversion for SET NULL on a self-referencing table, which SQL Server also
				// rejects as a declarative action.
				if (setNullValueOnDelete && foreignKey.tableName == foreignKey.targetTableName)
				{
					triggerSetNullValueOnDelete = true;
					setNullValueOnDelete = false;
				}
			}

			//dann wenn kein Trigger
			if ((!triggerCascadeDeletions) && (!triggerSetNullValueOnDelete))
			{
				// Declarative path. Source "A, B" and target "X,Y" give FOREIGN KEY ([A],[B])
				// REFERENCES T([X],[Y]). ON DELETE CASCADE wins over SET NULL when both flags are
				// set.
				statement = String.Format(
					"ALTER TABLE {0} ADD CONSTRAINT {1} FOREIGN KEY ({2}) REFERENCES {3}({4})",
					foreignKey.tableName, foreignKey.name, this.MaskColumnNames(foreignKey.sourceColumnNames)
					, foreignKey.targetTableName, this.MaskColumnNames(foreignKey.targetColumnNames));
				// ON UPDATE CASCADE is only emitted here. The trigger path below ignores
				// cascadeUpdates.
				if (cascadeUpdates) statement += " ON UPDATE CASCADE";
				if (cascadeDeletions) statement += " ON DELETE CASCADE";
				else if (setNullValueOnDelete) statement += " ON DELETE SET NULL";
				statements.Add(statement, SqlMethod.AlterObject);
			}
			else
			{
				// Trigger path: no FOREIGN KEY constraint is created. An insert/update trigger
				// counts inserted rows whose key columns are all non-null but have no match, and
				// rolls back when the count is over zero. For "A,B" the join of {3} makes the
				// filter NOT [A] IS NULL AND NOT [B] IS NULL.
				statement = String.Format(@"CREATE TRIGGER TRG_REF_{2}
                                          ON {0}
                                          FOR INSERT, UPDATE 
                                          AS
                                            /*Prüfung der referentiellen Integrität auf die eigene Tabelle*/	
                                            DECLARE @V_CNT NUMERIC(10);
                                            SELECT @V_CNT = (SELECT COUNT(*) 
													                            FROM INSERTED 
													                            WHERE (NOT {3} IS NULL) 
						                                                        AND NOT EXISTS 
							                                                        (
																							SELECT {4}
																							FROM 
																							(
																								SELECT {4} FROM {1}
																								{5}
																							) SUBQ
																							WHERE {6}
							                                                        ));
                                            IF @V_CNT>0
                                              BEGIN;
	                                            RAISERROR ('Die referentielle Integrität muss gewährleistet sein!',16,1);
	                                            ROLLBACK TRANSACTION;
                                              END", 
                                              foreignKey.tableName, foreignKey.targetTableName, foreignKey.name, 
                                              String.Join(" IS NULL AND NOT ", this.GetSingleColumnNamesMasked(foreignKey.sourceColumnNames)),
                                              this.MaskColumnNames(foreignKey.targetColumnNames),
                                              String.Equals(foreignKey.tableName, foreignKey.targetTableName, StringComparison.InvariantCultureIgnoreCase)
                                                    ? String.Format(" UNION ALL SELECT {0} FROM INSERTED ", this.MaskColumnNames(foreignKey.targetColumnNames)) : "",
                                              this.GetJoinPart("INSERTED", "SUBQ", foreignKey.sourceColumnNames, foreignKey.targetColumnNames) 
                                              );
				// For a self-referencing table the INSERTED rows are added to the candidate
				// parents with UNION ALL, so rows that refer to each other inside one statement
				// pass the check. That comparison ignores case, unlike the one above.
				statements.Add(statement, SqlMethod.AlterObject);

				// Cascade takes priority if both trigger flags are set. The else branch is
				// therefore reached only when set-null by trigger was requested or derived.
				if (triggerCascadeDeletions)
				{
					// The delete trigger sits on the referenced table and removes dependent rows
					// matched to DELETED through GetJoinPart. With recursive triggers enabled on
					// the server, it can cascade through self-references.
					statement = String.Format(@"CREATE TRIGGER TRG_DEL_{2}
                                          ON {1}
                                          AFTER DELETE
                                          AS
                                            /*Löschweitergabe - ggf. cascadierend*/	
                                            IF (@@rowcount=0)
                                                RETURN;

                                            DELETE FROM {0} WHERE EXISTS (SELECT {3} FROM DELETED WHERE {4});",
				  foreignKey.tableName, foreignKey.targetTableName, foreignKey.name, this.MaskColumnNames(foreignKey.targetColumnNames),
				  this.GetJoinPart(foreignKey.tableName, "DELETED", foreignKey.sourceColumnNames, foreignKey.targetColumnNames));
					statements.Add(statement, SqlMethod.AlterObject);
				}
				else
				{
					// Nulls every source column in dependent rows. For "A,B" the joined text
					// followed by the literal " = null" yields "[A] = null, [B] = null".
					statement = String.Format(@"CREATE TRIGGER TRG_DEL_{2}
                                          ON {1}
                                          AFTER DELETE
                                          AS
                                            /*SetNull*/
                                            IF (@@rowcount=0)
                                                RETURN;

                                            UPDATE {0} SET {3} = null WHERE EXISTS (SELECT {4} FROM DELETED WHERE {5});",
				  foreignKey.tableName, foreignKey.targetTableName, foreignKey.name, String.Join(" = null, ", this.GetSingleColumnNamesMasked(foreignKey.sourceColumnNames)),
				  this.MaskColumnNames(foreignKey.targetColumnNames),
				  this.GetJoinPart(foreignKey.tableName, "DELETED", foreignKey.sourceColumnNames, foreignKey.targetColumnNames));
					statements.Add(statement, SqlMethod.AlterObject);
				}
			}
		}

		/// <summary>
		/// "a, b" becomes "[a],[b]", with no spaces between the masked names.
		/// </summary>
		private string MaskColumnNames(string names)
		{
			var cols = this.GetSingleColumnNamesMasked(names);
			return String.Join(",", cols);
		}

		/// <summary>
		/// Splits on commas, trims, skips empty or blank entries and wraps each name in brackets
		/// unless it already starts with '['. "a, [b],,c" gives [a], [b], [c]. A null input would
		/// throw from Split.
		/// </summary>
		private List<string> GetSingleColumnNamesMasked(string names)
		{
			var cols = new List<string>();
			foreach (var c in names.Split(','))
			{
				if (String.IsNullOrWhiteSpace(c))
				{
					continue;
				}
				var col = c.Trim();
				// After trimming, a non-blank entry has at least one character, so indexing col[0]
				// is safe.
				if (col[0] != '[') cols.Add("[" + col + "]");
				else cols.Add(col);
			}
			return cols;
		}

		/// <summary>
		/// Builds an AND-joined equality list that pairs columns by position. ("INSERTED", "SUBQ",
		/// "A,B", "X,Y") gives " INSERTED.[A] = SUBQ.[X]  AND  INSERTED.[B] = SUBQ.[Y] ".
		/// </summary>
		private string GetJoinPart(string tableName1, string tableName2, string columnNames1, string columnNames2)
		{
			var cols1 = this.GetSingleColumnNamesMasked(columnNames1);
			var cols2 = this.GetSingleColumnNamesMasked(columnNames2);
			// An empty source list, or column lists of different lengths, cannot be paired, so the
			// trigger text is never built and an exception is thrown instead.
			if (((cols1.Count == 0) || (cols1.Count != cols2.Count)))
			{
				throw new Exception("Join-Spalten passen nicht zusammen!");
			}
			string res = "";
			for (int i = 0; i < cols1.Count; i++)
			{
				if (i > 0)
				{
					res += " AND ";
				}
				res += String.Format(" {0}.{1} = {2}.{3} ", tableName1, cols1[i], tableName2, cols2[i]);
			}
			return res;
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um einen PK-Constraint in der Datenbasis zu setzen/ändern.
		/// </summary>
		/// <param name="primaryKey">Das entsprechende XML-Fragment.</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildPrimaryKeyConstraint(PrimaryKeyConstraint primaryKey, SqlStatementList statements)
		{
			// Column names are used exactly as given, with no bracketing, unlike the foreign-key
			// path.
			statements.Add(String.Format("ALTER TABLE {0} ADD CONSTRAINT {1} PRIMARY KEY ({2})", primaryKey.tableName, primaryKey.name, primaryKey.columnNames), SqlMethod.AlterObject);
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um einen Index in der Datenbasis zu erstellen.
		/// </summary>
		/// <param name="index">Das entsprechende XML-Fragment.</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildCreateIndexStatement(DefineIndexType index, SqlStatementList statements)
		{
			// The single-column test counts comma-separated parts, so "A,B" takes the plain
			// branch. For one unique column, two alternative statements are queued: one filtered
			// with WHERE col IS NOT NULL (so several NULLs are allowed) and one unfiltered.
			if (index.unique && index.columnNames.Split(',').Length == 1)
			{
				//Bei einem Unique-Index über einer Spalte dalvitix NOT NULL Eigenschaft hat der Eintrag einen besonderen Status - 
				//bei einem Unique-Index muss das WHERE dann entfallen - Date: 18.01.2011

				var stmtWithNotNull = new SqlStatement(
					String.Format("CREATE UNIQUE INDEX {0} ON {1}({2}) WHERE {2} IS NOT NULL",
						index.name, index.tableName, index.columnNames), SqlMethod.AlterObject,
					(db , stmt ) => (
						String.Compare(DBHelper.GetScalarString(db,
							"select is_nullable from information_schema.columns where UPPER(table_name)=UPPER(@0) and UPPER(column_name)  = UPPER(@1) and UPPER(table_schema) = UPPER(SCHEMA_NAME())",
							new Object[] {index.tableName, index.columnNames}), "YES", true) ==
						0
												  ));
				var stmtWithoutNotNull = new SqlStatement(
					String.Format("CREATE UNIQUE INDEX {0} ON {1}({2})",
						index.name, index.tableName, index.columnNames), SqlMethod.AlterObject,
					(db,stmt) => (
						(String.Compare(DBHelper.GetScalarString(db,
							"select is_nullable from information_schema.columns where UPPER(table_name)=UPPER(@0) and UPPER(column_name)  = UPPER(@1) and UPPER(table_schema) = UPPER(SCHEMA_NAME())",
							new Object[] {index.tableName, index.columnNames}), "YES", true)
						 !=
						 0)
						));
				// Both callbacks run the same information_schema query on is_nullable, comparing
				// case-insensitively with "YES", and return opposite results. The filtered form
				// goes with a nullable column and the plain form with any other answer, including
				// no row. The lookup uses SCHEMA_NAME(), so a schema prefix on the table name is
				// not stripped here.
				statements.Add(stmtWithNotNull);
				statements.Add(stmtWithoutNotNull);
			}
			else
				statements.Add(
				String.Format("CREATE {3} INDEX {0} ON {1}({2})", index.name, index.tableName, index.columnNames, index.unique ? "UNIQUE" : "")
				, SqlMethod.AlterObject);
		}

		/// <summary>
		/// Legt ein GeometrieIndex-SQLStatement an
		/// </summary>
		/// <param name="geomIndex"></param>
		/// <param name="statements"></param>
		public void BuildCreateGeomIndexStatement(DefineGeomIndexType geomIndex, SqlStatementList statements)
		{
			// es ist eigentlich nicht notwendig Bereiche anzugeben, wir machen das trotzdem ...
			statements.Add(String.Format(@"CREATE SPATIAL INDEX {0}
                                        ON {1} ({2})
	                                    WITH (
		                                    BOUNDING_BOX = ( xmin={3},
                                                                ymin={4},
                                                                xmax={5},
                                                                ymax={6}),
		                                    GRIDS = (LOW, LOW, MEDIUM, HIGH),
		                                    CELLS_PER_OBJECT = 64,
                                            PAD_INDEX  = ON )", geomIndex.name, geomIndex.tableName, geomIndex.columnNames,
					geomIndex.BoundingBox != null
						? geomIndex.BoundingBox.xMin.ToString().Replace(',', '.')
						: "0",
					geomIndex.BoundingBox != null
						? geomIndex.BoundingBox.yMin.ToString().Replace(',', '.')
						: "0",
					geomIndex.BoundingBox != null
						? geomIndex.BoundingBox.xMax.ToString().Replace(',', '.')
						: "10000000",
					geomIndex.BoundingBox != null
						? geomIndex.BoundingBox.yMax.ToString().Replace(',', '.')
						: "10000000"),
				SqlMethod.CreateObject);
		}

		/// <summary>
		/// Erzeugt die notwendigen Statements um eine Datenbankobjekt in der Datenbasis zu löschen.
		/// </summary>
		/// <param name="delObject">Das entsprechende XML-Fragment.</param>
		/// <param name="statements">Statementlist der alle abzuarbeitenden Statements enthält</param>
		public void BuildDeleteStatement(DeleteObjectType delObject, SqlStatementList statements)
		{
			// Object types without a case here add no statement and raise no error.
			switch (delObject.type)
			{
				case ObjectDataType.Table:
				case ObjectDataType.Trigger:
				case ObjectDataType.Function:
				case ObjectDataType.Type:
					// The enum name is upper-cased into the keyword, so Table gives "DROP TABLE
					// name" and Function gives "DROP FUNCTION name".
					statements.Add(String.Format("DROP {0} {1}", delObject.type.ToString().ToUpper(), delObject.objectName), SqlMethod.DeleteObject);
					break;
				case ObjectDataType.Index:
					// SQL Server's DROP INDEX needs the owning table, so a missing table name
					// throws before anything is added. The INDEXPROPERTY guard makes the drop a
					// no-op when the index does not exist.
					if (String.IsNullOrEmpty(delObject.associatedTableName))
						throw new SqlUpdateUnsupportedFormatException(String.Format("Zum Löschen eines Index im SQLServer ist zwingend der Name der Tabelle zu übergeben, zu der der Index gehört. IndexName: {0}", delObject.objectName));
					statements.Add(String.Format(@"IF NOT INDEXPROPERTY ( OBJECT_ID('{0}') , '{1}' , 'IndexID' ) IS NULL
						DROP INDEX {1} ON {0}", delObject.associatedTableName, delObject.objectName)
						, SqlMethod.DeleteObject);
					break;
				case ObjectDataType.Constraint:
					// A constraint can only be dropped through ALTER TABLE, so the table name is
					// required here as well.
					if (String.IsNullOrEmpty(delObject.associatedTableName))
						throw new SqlUpdateUnsupportedFormatException(String.Format("Zum Löschen eines Constraints ist zwingend der Name der Tabelle zu übergeben, zu der der Constraint gehört. ConstraintName: {0}", delObject.objectName));
					statements.Add(String.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", delObject.associatedTableName, delObject.objectName), SqlMethod.DeleteObject);
					break;
			} //SelectEnd
		}

		/// <summary>
		/// Liefert den entsprechenden Datenbank-abhängigen Name für die gewünschte Funktion
		/// </summary>
		/// <param name="dbFunction"></param>
		/// <returns></returns>
		public string MapFunctionName(DatabaseFunctions dbFunction)
		{
			switch (dbFunction)
			{
				case DatabaseFunctions.UserName:
					return "CURRENT_USER";

				case DatabaseFunctions.Now:
					return "CURRENT_TIMESTAMP";
				case DatabaseFunctions.GuidString:
					// NEWID returns a uniqueidentifier. Converting it to varchar(36) and
					// lower-casing gives the 36-character hyphenated text form.
					return "LOWER(CONVERT(varchar(36), NEWID()))";
			}
			// Any function value without a case reaches this throw. A valid mapping returns from
			// inside the switch.
			throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der DatabaseFunctions Typ {0} ist z.Z. nicht implementiert", dbFunction));
		}

		/// <summary>
		/// Renders a typed default as a SQL literal or expression. This is used for column defaults
		/// and for the UPDATE statements that back-fill rows.
		/// </summary>
		public string GetSqlVariantValue(VariantType variant)
		{
			string val = "";
			switch (variant.ItemElementName)
			{
				case ItemChoiceType.StringValue:
					// The value is wrapped in single quotes with embedded quotes doubled, so
					// O'Brien becomes 'O''Brien'.
					val += "'";
					val += SqlEscape(variant.Item.ToString());
					val += "'";
					break;

				case ItemChoiceType.BoolValue:
					// Booleans become the BIT literals 1 and 0.
					val += ((bool)variant.Item) ? "1" : "0";
					break;

				case ItemChoiceType.DateTimeValue:
					// The invariant culture keeps ':' and '.' in the pattern from being replaced
					// by culture-specific separators.
					DateTime dt = (DateTime)variant.Item;
					// The ISO 8601 format with milliseconds is accepted by DATETIME regardless of
					// the server's language settings.
					val += "CONVERT(DATETIME, '" + dt.ToString("yyyy-MM-ddTHH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture) + "')";    // wenn CONVERT(DATETIME, value) dann kann so zurückgeschrieben werden
					break;

				case ItemChoiceType.FloatValue:
				case ItemChoiceType.IntValue:
					// Number formatting goes through Format.NumberProvider, so the decimal
					// separator does not depend on the current thread culture.
					val += string.Format(Format.NumberProvider, "{0}", variant.Item);
					break;

				case ItemChoiceType.Function:
					val += MapFunctionName((DatabaseFunctions)variant.Item);
					break;

				default:
					throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der  DatabaseFunctions Typ {0} wird ist z.Z. nicht implementiert", variant.ItemElementName));
			}
			return val;
		}

		/// <summary>
		/// Definiert den Namen und den Typ einer Spalte
		/// </summary>
		/// <param name="col"></param>
		/// <returns></returns>
		private String CreateColumnDefintion(DatabaseColumnDescription col)
		{
			// Yields "name TYPE" or "name TYPE NOT NULL". Defaults are never part of this text.
			String def = String.Format("{0} {1}", col.name, GetColumnTypeDefintion(col));
			if (col.notNull) def += " NOT NULL";
			return def;
		}

		/// <summary>
		/// Erstellt die passende Constraint-Definition für Spalten dalvitix Default-Werten
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="col"></param>
		/// <returns></returns>
		private SqlStatementList CreateColumnDefaultDefinition(string tableName, DatabaseColumnDescription col)
		{
			// Always starts with a guarded drop of the derived DF_ constraint, so calling this for
			// a column without a default still removes an old one.
			SqlStatementList res = new SqlStatementList();

			this.AddDropDefaultValueValueContraint(tableName, col.name, res);

			var pathParts = tableName.Split('.');
			var objectName = pathParts[pathParts.Length - 1];
			// Only text after the last '%' is kept, and only when '%' is neither the first nor the
			// last character. "x%Orders" becomes "Orders", while "%Orders" and "Orders%" are kept
			// whole.
			int numPos = objectName.LastIndexOf('%');
			if (numPos > 0 && numPos != objectName.Length - 1)
			{
				objectName = objectName.Substring(numPos + 1);
			}
			// Table "dbo.Orders", column "Total" and default 0 give ALTER TABLE dbo.Orders ADD
			// CONSTRAINT DF_ORDERS___TOTAL DEFAULT (0) FOR Total.
			if (col.DefaultValue != null)
			{
				// The table part is upper-cased here, as in the drop statement, so OBJECT_ID
				// matches both regardless of the server collation.
				res.Add(String.Format("ALTER TABLE {0} ADD CONSTRAINT DF_{1}___{2} DEFAULT ({3}) FOR {2}",
					tableName, objectName.ToUpper(),col.name.ToUpper(), GetSqlVariantValue(col.DefaultValue)), SqlMethod.AlterObject);
			}
			return res;
		}
		/// <summary>
		/// Derives the same DF_&lt;TABLE&gt;___&lt;COLUMN&gt; name as
		/// CreateColumnDefaultDefinition. This shared name is what lets a later add replace an
		/// earlier constraint. The drop runs only if OBJECT_ID finds a default constraint (type
		/// 'D') with that name.
		/// </summary>
		private void AddDropDefaultValueValueContraint(string tableName, string columnName, SqlStatementList target)
		{
			var pathParts = tableName.Split('.');
			var objectName = pathParts[pathParts.Length - 1];
			int numPos = objectName.LastIndexOf('%');
			if (numPos > 0 && numPos != objectName.Length - 1)
			{
				objectName = objectName.Substring(numPos + 1);
			}
			//versuchen alten DEFAULT-Constraint zu DROPEN - wenn vorhanden.
			target.Add(String.Format(@"IF OBJECT_ID('DF_{0}___{1}', 'D') IS NOT NULL 
                                    ALTER TABLE {2} DROP CONSTRAINT DF_{0}___{1}",
				objectName.ToUpper(), columnName.ToUpper(), tableName), SqlMethod.DeleteObject);
		}

		/// <summary>
		/// Säubert eine SQL-Statement um die Gefahr von Injektions zu reduzieren.
		/// </summary>
		/// <param name="io">zu säubernder string</param>
		/// <returns></returns>
		public String SqlEscape(String io)
		{
			// Null and empty both become "", so callers can pass unset descriptions. Only single
			// quotes are changed: "it's" becomes "it''s".
			if (String.IsNullOrEmpty(io)) return "";
			return io.Replace("'", "''");
		}

		/// <summary>
		/// Liefert das Datenbankabhängige Datenbasistyp
		/// </summary>
		/// <returns></returns>
		public String GetColumnTypeDefintion(DatabaseColumnDescription column)
		{
			ColumnDataType t = column.columnDataType;
			// IdentityColumnDataType is treated as Int4 and gives a plain "INT". Only
			// ColumnDataType.Identity produces "INT IDENTITY".
			if (column.columnDataType == ColumnDataType.IdentityColumnDataType) t = ColumnDataType.Int4;
			switch (t)
			{
				case ColumnDataType.BLob:
					return "VARBINARY(MAX)";//keine Präfix nötig

				case ColumnDataType.Boolean:
					return "BIT"; //keine Präfix nötig

				case ColumnDataType.CLob:
					// The N prefix comes from CharUnicodePrefix, so the non-CE result is
					// VARCHAR(MAX) or NVARCHAR(MAX) depending on EnableUnicodeMode.
					return SqlCeSyntax ? "NTEXT" : this.CharUnicodePrefix + "VARCHAR(MAX)";

				case ColumnDataType.NCLob:
					return SqlCeSyntax ? "NTEXT" : "NVARCHAR(MAX)"; //keine Präfix nötig

				case ColumnDataType.Date:
					return "DATE"; //kein CE-Support
					
				case ColumnDataType.DateTime:
					return this.EnableDatetimeV2 ? "DATETIME2" : "DATETIME"; //keine Präfix nötig

				case ColumnDataType.Double:
					return "DOUBLE PRECISION"; //siehe MSDN: Synonym float

				case ColumnDataType.Geometry:
					return "GEOMETRY";  //keine Präfix nötig

				case ColumnDataType.Identity:
					return "INT IDENTITY";//keine Präfix nötig

				case ColumnDataType.Bit:
					return "BIT"; //keine Präfix nötig

				case ColumnDataType.Int2:
					return "SMALLINT"; //keine Präfix nötig

				case ColumnDataType.Int4:
					return "INT"; //CE Ok

				case ColumnDataType.Int8:
					return "BIGINT"; //CE OK

				case ColumnDataType.JSON:
					return "NVARCHAR(MAX)"; // keine Präfix nötig

				case ColumnDataType.Numeric:
					// Missing values fall back to 10 and 0, so a column with neither set becomes
					// NUMERIC(10,0).
					return String.Format("NUMERIC({0},{1})", (column.Size ?? 10), (column.Precision ?? 0)); //keine Präfix nötig

				case ColumnDataType.NVarchar:
					// NVarchar ignores EnableUnicodeMode. Size 50 gives NVARCHAR(50), and with no
					// size specified the result is NVARCHAR(MAX) in both syntaxes.
					return SqlCeSyntax ? (column.sizeSpecified ? String.Format("national character varying ({0})", column.size) : "NVARCHAR(MAX)") //CE OK
						: (column.sizeSpecified ? String.Format("NVARCHAR({0})", column.size) : "NVARCHAR(MAX)"); 

				case ColumnDataType.Varchar:
					// Varchar with size 50 gives VARCHAR(50), or NVARCHAR(50) in Unicode mode.
					// Under CE syntax it is always national character varying, whatever the mode.
					return SqlCeSyntax ? (column.sizeSpecified ? String.Format("national character varying ({0})", column.size) : "NVARCHAR(MAX)") //CE OK
						: (column.sizeSpecified ? String.Format(this.CharUnicodePrefix + "VARCHAR({0})", column.size) : (this.CharUnicodePrefix + "VARCHAR(MAX)")); //CE nOK - falls unbeschränkt dann CE => "NVARCHAR(MAX)"
					
				case ColumnDataType.UUID:
					return "UNIQUEIDENTIFIER"; //keine Präfix nötig

			}
			// Any column type without a case ends here with an exception, so callers get no type
			// string for it.
			throw new SqlUpdateCurrentlyNotImplementedException(String.Format("Der ColumnType {0} ist z.Z. nicht implementiert", column.columnDataType));
		}

		/// <summary>
		/// aktiviert Unicode-Unterstützung über Präfix N für Meta-Statements
		/// </summary>
		public bool EnableUnicodeMode { get; set; }

		/// <summary>
		/// aktiviert den Datetimev2, der ab .net6 standard ist.
		/// bei der Ermittlung des Columntypen aus der Datenbank, muss dann 
		/// Datetime2 aufgelöst werden.
		/// </summary>
		public bool EnableDatetimeV2 { get; set; }

		/// <summary>
		/// das Präfix N für Unicode wird nur verwendet, wenn EnableUnicodeMode Präfix vorhanden
		/// </summary>
		private string CharUnicodePrefix
		{
			get
			{
				// Returns "N" only while EnableUnicodeMode is on, and an empty string otherwise.
				// It is read every time a type string is built, so changing the property affects
				// only statements generated afterwards.
				return this.EnableUnicodeMode ? "N" : string.Empty;
			}
		}

		#endregion
	}
#pragma warning restore 1591
}
