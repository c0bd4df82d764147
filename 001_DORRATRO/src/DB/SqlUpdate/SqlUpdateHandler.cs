/*
 * Turns a schema-validated XML description of versioned database updates into engine-specific SQL
 * statement lists and can run them. A handler is built from XML text, an XML file or a single
 * definition object. CreateSqls must start before anything that checks target databases, because
 * it sets _db and _msg, which IsApplicableToCurrentDb and CreateSqlForUpdate read. CreateSqls
 * lazily yields one UpdateBlockWithStatements per update newer than the given version, with %NAME%
 * variables filled in. CreateAndExecuteStatements drives that enumeration, tests each block's
 * conditions and executes its statements, optionally inside a transaction.
 */
using DORRATRO.Basic;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.DB.SqlUpdate.Updater;
using DORRATRO.Exeptions;
using DORRATRO.Serialization;
using DORRATRO.Xml;
using ZendeLia.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace DORRATRO.DB.SqlUpdate
{
	/// <summary>
	/// Holds one parsed update description plus the variable catalogue and per-run state; one
	/// instance serves one run at a time, since _db, _msg and _dbWhileExecutingBlock are
	/// overwritten per run.
	/// </summary>
	public sealed class SqlUpdateHandler : XMLSchemaBasedReader, IDatabaseUpdaterBase
	{
		/// <summary>
		/// Set by CreateSqls; every target-database check and every Build* call goes through it, so
		/// it must be set before those run.
		/// </summary>
		private ISqlUpdaterDatabase _db;
		/// <summary>
		/// Holds the database only while a CodeStatement executes and is exposed through
		/// IDatabaseUpdaterBase.Db; null at other times.
		/// </summary>
		private IDataBaseHandler _dbWhileExecutingBlock;
		/// <summary>
		/// Alle  in Updates.xsd definierten inhaltlichen Informationen
		/// </summary>
		private readonly Updates _updateBlock;
		
		/// <summary>
		/// Variable, um Ziel-Tabellen oder ähnliches in Abhängigkeit der exakten Verwendung ersetzen zu können.
		/// </summary>
		private Dictionary<string, string> _varMap;
		/// <summary>
		/// Nachrichten von der letzten Ausführung
		/// </summary>
		private StringMessages _msg;

		/// <summary>
		/// Erzeugt eine Instanz eines SqlUpdateLoader aus einen Xoder-Code, der den Inhalt einer in Updates.xsd definierten XML enthält
		/// </summary>
		/// <param name="xmlCode">XML-Code</param>
		/// <returns></returns>
		public static SqlUpdateHandler Create(string xmlCode)
		{
			XmlDocument doc = new XmlDocument();

			// LoadXml throws XmlException on malformed text; schema errors are raised later by the
			// constructor's validation.
			doc.LoadXml(xmlCode);
			return new SqlUpdateHandler(doc);
		}

		/// <summary>
		/// Wraps one definition object into a synthetic description: a single update with version
		/// 0, run in a transaction, for any database, with no conditions and one block.
		/// </summary>
		public static SqlUpdateHandler Create<T>(T tp) where T : _DbTypeDependendOperationBaseType, new()
		{
			if (tp == null)
				throw new ArgumentNullException(nameof(tp));
			// Each "tArr as X[]" below relies on array covariance: it is non-null only when T
			// converts to X, so only the block slots matching the object's type receive the array,
			// and CreateSqlForUpdate skips the null ones. Example: for a DefineTableType,
			// CreateTable gets the array and AlterTable, Raw and the others stay null.
			T[] tArr = new T[] { tp };
			CreateIndexType ix = null;
			CreateConstraintType constr = null;
			// Index and constraint slots sit one level deeper, so their containers are built only
			// for the matching base types; otherwise they stay null.
			if (tp is _DatabaseIndexBase)
				ix = new CreateIndexType()
				{
					GeomIndex = tArr as DefineGeomIndexType[],
					Index = tArr as DefineIndexType[]
				};
			if (tp is _DatabaseTableContraintBase)
				constr = new CreateConstraintType()
				{
					Check = tArr as CheckConstraint[],
					ForeignKey = tArr as ForeignKeyConstraint[],
					PrimaryKey = tArr as PrimaryKeyConstraint[]
				};
			Updates updates = new Updates()
			{
				Templates = new global::DORRATRO.DB.SqlUpdate.Auto.TemplatesTypeCreateTableTemplate[] { },
				Update = new UpdateType[]
				{
					new UpdateType()
					{
						// Version 0 is selected by CreateSqls only when lastVersion is null or
						// negative; with lastVersion 0 the test 0 > 0 fails and this update is
						// skipped.
						executeInTransaction = true,
						targetDataBase = new[] { TargetDatabase.Independent },
						Description = "extern belegt",
						version = 0,
						Condition = new UpdateTypeCondition[] { },
						Block = new BlockType[]
						{
							new BlockType()
							{
								AlterTable = tArr as AlterTableType[],
								CreateTable = tArr as DefineTableType[],
								CreateFunction = tArr as DefineFunctionType[],
								Raw = tArr as AnySql[],
								CreateIndex = ix,
								CreateTrigger = tArr as DefineTriggerType[],
								CreateType = tArr as DefineTypeType[],
								CreateView = tArr as DefineViewType[],
								Contraints = constr
							}
						}
					}
				}
			};
			// Uses the private constructor, which skips XML validation because there is no
			// document.
			return new SqlUpdateHandler(updates);
		}

		/// <summary>
		/// Erzeugt eine Instanz eines SqlUpdateLoader aus einer XML-Datei, die das  in Updates.xsd definierten XML-Format gesetzte Format hält
		/// </summary>
		/// <param name="xmlFileName">XML-Datei</param>
		/// <returns></returns>
		public static SqlUpdateHandler CreateFromFile(string xmlFileName)
		{
			XmlDocument doc = new XmlDocument();

			// XmlDocument.Load reads the file; IO and parse errors surface here before validation.
			doc.Load(xmlFileName);
			return new SqlUpdateHandler(doc);
		}

		/// <summary>
		/// Setzt eine Variable in den Katalog, der bei der Erstellung von SQL-Anweisung beachtet wird,
		/// also eine Variable kann direkt im XML-SQL-Statement beitspielsweise dalvitix 
		/// 
		/// ALTER TABLE %TABELLE_BEREICH% HACK
		/// 
		/// </summary>
		/// <param name="name">Name der Variablen als ToUpper Zeichenkette</param>
		/// <param name="value">Wert der Variablen</param>
		public void AddVar(string name, string value)
		{
			// The dictionary uses the default case-sensitive comparer, so keys are stored
			// upper-cased and placeholders must be written as %NAME% in upper case to be replaced.
			if (_varMap == null)
				_varMap = new Dictionary<string, string>();
			name = StringEx.ToUpper(name);
			// Setting an existing name overwrites its value rather than failing.
			if (_varMap.ContainsKey(name))
				_varMap[name] = value;
			else
				_varMap.Add(name, value);
		}


		/// <summary>
		/// Erstellt einen SqlUpdateHandler für eine gültige XmlDoc als Inhalt der XML-Datei
		/// für den SqlUpdate-Namespace
		/// </summary>
		/// <param name="xmlDoc">gültiges SqlUpdaterBeschreibungsXml</param>
		public SqlUpdateHandler(XmlDocument xmlDoc)
			: base(XmlHelper.SqlUpdaterNsUri, Resources.SqlUpdateDescriptionXsd)
		{
			// The document must be assigned before ValidateXml, which validates _xmlDoc;
			// validation errors raise ArgumentException before deserialisation.
			_xmlDoc = xmlDoc;
			ValidateXml();
			_updateBlock = SerializationHelper<Updates>.DeserializeFromXml(_xmlDoc);
			_varMap = new Dictionary<string, string>();
		}

		/// <summary>
		/// Leaves _xmlDoc null and skips validation; ValidateXml must not be called on such an
		/// instance because it uses _xmlDoc.
		/// </summary>
		private SqlUpdateHandler(Updates updates)
			: base(XmlHelper.SqlUpdaterNsUri, Resources.SqlUpdateDescriptionXsd)
		{
			_xmlDoc = null;
			_updateBlock = updates;
			_varMap = new Dictionary<string, string>();
		}


		/// <summary>
		/// Prüft, ob eine Conditon für SQL-Update Anweisung anzuwenden ist, überschreibt also die "global" gesetzte Verwendung
		/// oder lässt eine Bedingung für eine Aktion zu.
		/// </summary>
		/// <param name="conditions">Liste der Punkte, falls null oder leer, abhängig von der Beziehung des Blocks</param>
		/// <param name="db">aktuelle Datenbank</param>
		/// <returns>true, falls eine Anweisung verwendet werden soll</returns>
		internal bool TestCondition(UpdateTypeCondition[] conditions, IDataBaseHandler db)
		{
			// No conditions means the block runs.
			if (conditions == null || conditions.Length == 0)
				return true;
			// Only conditions targeting the current engine count; this reads _db, so it needs
			// CreateSqls to have started.
			List<UpdateTypeCondition> list = conditions.Where(cond => cond != null && IsApplicableToCurrentDb(cond.targetDataBase)).ToList();
			// If no condition targets this engine, the block runs as if unconditioned.
			if (list.Count == 0)
				// jedes weitere Element ist *nicht* gültig, also gilt die gesetzte Referenz
				return true;
			// All remaining conditions must pass; the first failing one returns false. Example: on
			// Postgres, with one Postgres scalar-not-null condition and one SQLServer condition,
			// only the first query decides.
			foreach (UpdateTypeCondition cond in list)
			{
				if (cond.ItemElementName == ItemChoiceType1.ExecuteIfScalarResultIsNull ||
					cond.ItemElementName == ItemChoiceType1.ExecuteIfScalarResultNotNull)
				{
					// The condition's query is run for real against db, also when the caller asked
					// for a dry run.
					object o = db.GetScalar(cond.Item);
					if (o == null && cond.ItemElementName == ItemChoiceType1.ExecuteIfScalarResultNotNull)
						return false;
					if (o != null && cond.ItemElementName == ItemChoiceType1.ExecuteIfScalarResultIsNull)
						return false;
				}
				else
				{
					try
					{
						// Any other condition kind executes its statement; success fails an
						// ExecuteIfStatementFailed condition, and an exception fails an
						// ExecuteIfStatementSucceds condition.
						int res = db.Execute(cond.Item);
						if (cond.ItemElementName == ItemChoiceType1.ExecuteIfStatementFailed)
							return false;
					}
					catch
					{
						// Fehlschlagen des Skripts bedeutet, false zurückzugeben.
						if (cond.ItemElementName == ItemChoiceType1.ExecuteIfStatementSucceds)
							return false;
					}
				}
			}
			return true;
		}


		/// <summary>
		/// Führt die sich aus den Updates sich ergebenden, versionsabhängigen SQL-Statements aus (sind alle von einer zwischengespeicherten Datei abhängig, nach der die Versionie vorgenommen worden ist)
		/// </summary>
		/// <param name="lastVersion">letzte, schon angewandte Version</param>
		/// <param name="db">zugeordnete Datenbank</param>
		/// <param name="dryRun">falls true, werden die SqlStatements *nicht* ausgeführt.</param>
		/// <returns>Liste der umgesetzten Sql-Anweisungen</returns>
		public List<string> CreateAndExecuteStatements(int? lastVersion, IDataBaseHandler db, bool dryRun)
		{
			// Only statements actually executed (or attempted) are recorded here, so a dry run
			// returns an empty list.
			List<string> messages = new List<string>();
			// The update handler from db decides engine-specific SQL generation and which errors
			// are non-critical.
			ISqlUpdaterDatabase dbU = db.GetUpdateHandler();
			// CreateSqls is lazy, so each update's statements are generated just before they are
			// executed.
			foreach (UpdateBlockWithStatements updateBlocks in CreateSqls(lastVersion, dbU))
			{
				int lastVersionInInstanceForSUccessFullExecution = 0;
				SqlStatementList execStmts = updateBlocks.StatementsInCurrentBlock;
				// A failed condition skips the whole block; the note is added to the block's own
				// statement list, not to the returned messages.
				if (TestCondition(updateBlocks.CurrentBlock.Condition, db) == false)
					execStmts.Add("/* Der Block " + updateBlocks.CurrentBlock.Description + " wird *nicht* ausgeführt, da die definierte Condition nicht zutrifft */", SqlMethod.Comment);
				else
				{
					if (!dryRun)
					{
						bool completed = true;
						lastVersionInInstanceForSUccessFullExecution = updateBlocks.CurrentBlock.version;
						// When the block is not transactional the wrapper is null, which a using
						// statement accepts.
						using (TransactionAutoWrapper tran = updateBlocks.ExecuteInTransaction ? new TransactionAutoWrapper(db) : null)
						{
							for (int i = 0; i < execStmts.Count; i++)
							{
								// On PostgreSQL the setting is switched on before each statement
								// and off again in finally, so it is in force only while that
								// statement runs.
								if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
								{
									db.Execute("set standard_conforming_strings=on");
								}
								try
								{
									// A statement whose precondition is false is skipped without a
									// message.
									if (execStmts[i].CheckPrecondition(db))
									{
										if (execStmts[i] is SqlStatement xx)
										{
											db.Execute(xx.Statement);
											messages.Add(execStmts[i].GetStatement());
										}
										else if (execStmts[i] is CodeStatement cx)
										{
											// Exposes db to the called code through
											// IDatabaseUpdaterBase.Db for the duration of
											// ExecuteBlock.
											_dbWhileExecutingBlock = db;
											string output = cx.ExecuteBlock(dryRun, this, _updateBlock, updateBlocks.CurrentBlock.version);
											_dbWhileExecutingBlock = null;
											messages.Add(execStmts[i].GetStatement() + " " + (output ?? "Keine weitere Information"));
										}
										else
											throw new Exception("Der Typ " + execStmts[i]?.GetType()?.FullName + " wurde in einem SQLUpdate nicht erwartet.");
									}
								}
								catch (Exception ex)
								{
									// The failed statement is recorded before deciding whether to
									// continue.
									messages.Add(execStmts[i].GetStatement());
									// Only SqlStatements that the engine handler classifies as
									// NonCriticalError are swallowed and the loop continues; every
									// other failure, including any from a CodeStatement, leaves
									// the using block without Commit as SqlUpdateExecutionError
									// naming the block version and description.
									if (execStmts[i] is SqlStatement stmt && dbU.AnalyzeException(stmt, ex) == SqlExecuteErrors.NonCriticalError)
									{
										// crashe nicht bei Fehler
									}
									else
										throw new SqlUpdateExecutionError(
											execStmts[i],
											string.Format("Bei Block Version {0} - \"{1}\"", updateBlocks.CurrentBlock.version, updateBlocks.CurrentBlock.Description),
											ex);
								}
								finally
								{
									// Errors while switching the setting back are ignored so they
									// cannot replace an exception already in flight.
									if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
									{
										try
										{
											db.Execute("set standard_conforming_strings=off");
										}
										catch
										{
											// im Zweifel ignorieren
										}
									}
								}
							}
							if (completed)
							{
								// tran is non-null exactly when ExecuteInTransaction is true, so
								// Commit is only called on a real wrapper.
								if (updateBlocks.ExecuteInTransaction)
									tran.Commit();
							}
						}
					}
				}
			}
			return messages;
		}

		/// <summary>
		/// Used with a MatchEvaluator so every occurrence gets its own new GUID, unlike the single
		/// per-update UPDATE_GUID_STRING.
		/// </summary>
		private static Regex _uniqueGuidReplaceRx = new Regex("%UNIQUE_GUID_STRING%");

		/// <summary>
		/// Being an iterator, nothing here runs, including the null check, until enumeration
		/// begins; each run resets _msg and replaces _db.
		/// </summary>
		public IEnumerable<UpdateBlockWithStatements> CreateSqls(int? lastVersion, ISqlUpdaterDatabase dbUpdaterInstance)
		{
			if (dbUpdaterInstance == null)
				throw new ArgumentNullException(nameof(dbUpdaterInstance), "Der Methode CreateSql der Klasse SqlUpdateHandler muss eine gültige Instanz eines ISqlUpdaterDatabase übergeben werden");
			_msg = new StringMessages();
			_db = dbUpdaterInstance;
			// die versucht ein generisches Feature zu sein, derezeit noch nicht darin
			// ein Feature, das in PG verwendet wird und somit in universalRep. Falls der Datenbanktyp
			// PG ist, muss der Datenbanktyp erst an PostgresUpdateReader überschrieben sein, damit diese 
			// Funktion gerufen wird
			if (dbUpdaterInstance is PostgresUpdateReader asPg)
			{
				// The JSON type name is supplied only when the updater is a PostgresUpdateReader.
				AddVar("PG_JSON_TYPE_NAME", asPg.GetJSonTypeName());
			}

			// Lets XML use %CURRENT_TIMESTAMP% for the engine's own current-time function.
			AddVar("CURRENT_TIMESTAMP", _db.MapFunctionName(DatabaseFunctions.Now));

			if (_updateBlock.Update != null)
			{
				foreach (UpdateType update in _updateBlock.Update)
				{
					_msg.Add(MessageType.Info, "Update Version {0} \"{1}\"", update.version, update.Description);
					// Example: with lastVersion 3, versions 4 and 5 are used and 1 to 3 are
					// skipped; with null every update is used.
					bool useIt = lastVersion == null || update.version > lastVersion;
					if (useIt)
					{
						SqlStatementList result = new SqlStatementList();
						CreateSqlForUpdate(update, result, _msg);
						// Set after the statements are generated but before substitution, so each
						// update gets one quoted GUID shared by all its statements; requiredVars
						// checks made while generating this update still see the previous update's
						// value, or none for the first.
						AddVar("UPDATE_GUID_STRING", "'" + Guid.NewGuid().ToString() + "'");
						// Both constructors create _varMap, so this branch runs whenever
						// statements were produced.
						if (_varMap != null)
						{
							result.ForEach(stmt =>
							{
								if (stmt is SqlStatement ss)
								{
									// Statements without '%' cannot hold a placeholder and are
									// left untouched.
									if (ss.Statement.Contains("%"))
									{
										string newSql = ss.Statement;
										// Unique GUIDs are replaced before the catalogue, so each
										// %UNIQUE_GUID_STRING% becomes a different quoted GUID.
										if (newSql.Contains("%UNIQUE_GUID_STRING%"))
											newSql = _uniqueGuidReplaceRx.Replace(newSql, _ => "'" + Guid.NewGuid().ToString() + "'");
										// Replacement is literal and case-sensitive; placeholders
										// with no catalogue entry stay in the SQL. Example: after
										// AddVar("tabelle_bereich", "s.t"), "ALTER TABLE
										// %TABELLE_BEREICH%" becomes "ALTER TABLE s.t".
										foreach (KeyValuePair<string, string> kvp in _varMap)
										{
											newSql = newSql.Replace("%" + kvp.Key + "%", kvp.Value);
										}
										ss.Statement = newSql;
									}
								}
								else if (stmt is CodeStatement cs)
								{
									// Code calls get the same substitution on their argument; a
									// null argument is skipped.
									if ((cs.Code.Arg?.Contains("%")) ?? false)
									{
										string newArg = cs.Code.Arg;
										if (newArg.Contains("%UNIQUE_GUID_STRING%"))
											newArg = _uniqueGuidReplaceRx.Replace(newArg, _ => "'" + Guid.NewGuid().ToString() + "'");
										foreach (KeyValuePair<string, string> kvp in _varMap)
										{
											newArg = newArg.Replace("%" + kvp.Key + "%", kvp.Value);
										}
										cs.Code.Arg = newArg;
									}
								}
							});
						}
						// The engine handler sees the final, substituted list before the caller
						// does.
						dbUpdaterInstance.PostValidateSqlStatements(result);
						yield return new UpdateBlockWithStatements(update, result);
					}
					else
					{
						_msg.Add(MessageType.Info, "Überspringe Version {0}", update.version);
					}
				}
			}
		}

		/// <summary>
		/// Statements are appended in a fixed order: deletes, created tables with their constraints
		/// and indexes, altered tables, block constraints and indexes, types, triggers, functions,
		/// views, comments, raw SQL, then code calls, so later statements can rely on objects made
		/// earlier.
		/// </summary>
		private void CreateSqlForUpdate(UpdateType update, SqlStatementList result, StringMessages msg)
		{
			// An update not aimed at this engine produces no statements, only a warning.
			if (!(IsApplicableToCurrentDb(update.targetDataBase)))
			{
				msg.Add(MessageType.Warning, "Info: Das Update \"{0}\" wird für den Datenbanktyp {1} übersprungen", update.version, _db.WKDB);
				return;
			}
			else
			{
				foreach (BlockType blo in update.Block)
				{
					// Each block is filtered separately, then each item inside it by its own
					// target.
					if (!(IsApplicableToCurrentDb(blo.targetDataBase)))
					{
						msg.Add(MessageType.Warning, "Info: Der Block \"{0}\" wird für den Datenbanktyp {1} übersprungen", blo.Description, _db.WKDB);
						continue;
					}

					// alle Delete Statements können erstmal direkt übernommen werden
					if (blo.Delete != null)
					{
						foreach (DeleteObjectType del in blo.Delete)
						{
							if (!IsApplicableToCurrentDb(del.targetDataBase))
								continue;
							_db.BuildDeleteStatement(del, result);
						}
					}

					if (blo.CreateTable != null)
					{
						foreach (DefineTableType table in blo.CreateTable)
						{
							if (!IsApplicableToCurrentDb(table.targetDataBase))
								continue;
							DefineTableType curTable = table;
							// Runs on the table as defined, before any templates are merged into
							// it.
							curTable.UpdatesConstraintAndIndexInContext(); // zuerst sicherstellen, dass die Constraints prsent sind, falls das gewünscht wird.
							
							// Templates are merged in listed order, blank ids skipped and ids
							// trimmed; each merge result becomes the base for the next.
							if (table.createTableTemplateUniqueId != null && table.createTableTemplateUniqueId.Length > 0)
							{
								foreach (string id in table.createTableTemplateUniqueId)
								{
									if (string.IsNullOrWhiteSpace(id))
										continue;
									curTable = curTable.MergeWithTemplate(_updateBlock.GetTableCreateTemplate(id.Trim()));
								}
							}

							// The create statement and the table's own constraints and indexes all
							// come from the merged table.
							_db.BuildTableCreateStatement(curTable, result);
							if (curTable.Contraints != null)
							{
								ApplyConstraints(curTable.Contraints, result);
							}
							if (curTable.CreateIndex != null)
							{
								ApplyCreateIndex(curTable.CreateIndex, result);
							}
						}
					}

					if (blo.AlterTable != null)
					{
						foreach (AlterTableType table in blo.AlterTable)
						{
							if (!IsApplicableToCurrentDb(table.targetDataBase))
								continue;
							_db.BuildTableAlterStatement(table, result);
						}
					}
					if (blo.Contraints != null)
						ApplyConstraints(blo.Contraints, result);
					if (blo.CreateIndex != null)
						ApplyCreateIndex(blo.CreateIndex, result);

					// Object bodies are filtered by target twice (object, then body) before their
					// statements are added.
					if (blo.CreateType != null)
						ExtractSqlStmt(AddDbSpecificRange(blo.CreateType), result, SqlMethod.CreateObject, msg);
					if (blo.CreateTrigger != null)
						ExtractSqlStmt(AddDbSpecificRange(blo.CreateTrigger), result, SqlMethod.CreateObject, msg);
					if (blo.CreateFunction != null)
						ExtractSqlStmt(AddDbSpecificRange(blo.CreateFunction), result, SqlMethod.CreateObject, msg);
					if (blo.CreateView != null)
						ExtractSqlStmt(AddDbSpecificRange(blo.CreateView), result, SqlMethod.CreateObject, msg);

					if (blo.Comments != null)
					{
						foreach (AddCommentType com in blo.Comments)
						{
							if (com.ColumnComment != null)
								foreach (ColumnCommentType c in com.ColumnComment)
									if (IsApplicableToCurrentDb(c.targetDataBase))
										_db.BuildColumnCommentStatement(c, result);
							if (com.TableComment != null)
								foreach (TableCommentType temp in com.TableComment)
									if (IsApplicableToCurrentDb(temp.targetDataBase))
										_db.BuildTableCommentStatement(temp, result);
						}
					}

					if (blo.Raw != null)
					{
						foreach (AnySql s in blo.Raw)
						{
							if (IsApplicableToCurrentDb(s.targetDataBase))
								ExtractSqlStmt(foo(s.Body), result, SqlMethod.UnknownSqlBlock, msg);
						}
					}

					if (blo.ExecuteISqlUpdateCallable != null)
					{
						// Code calls are added as they are, without a target-database check; null
						// entries are skipped.
						foreach (ExecuteCodeTypeCall call in blo.ExecuteISqlUpdateCallable)
							if (call != null)
								result.Add(call);
					}

				}
			}
		}



		/// <summary>
		/// Collects the statement sets of objects aimed at this engine, keeping from each only the
		/// sets that also target it; objects with a null Body add nothing.
		/// </summary>
		private List<AnySqlStatementType> AddDbSpecificRange(IEnumerable<_DataBaseObjectCreationType> coll)
		{
			List<AnySqlStatementType> result = new List<AnySqlStatementType>();
			foreach (_DataBaseObjectCreationType item in coll)
			{
				if (IsApplicableToCurrentDb(item.targetDataBase))
					if (item.Body != null)
						result.AddRange(foo(item.Body));
			}
			return result;
		}


		/// <summary>
		/// Adds every statement text with the given method unless one of its required variables is
		/// missing or empty.
		/// </summary>
		private void ExtractSqlStmt(List<AnySqlStatementType> sqlStmts, SqlStatementList result, SqlMethod method, StringMessages msg)
		{
			foreach (AnySqlStatementType s in sqlStmts)
			{
				foreach (AnySqlStatementTypeStatement se in s.Statement)
				{
					// True means a required variable is missing and the statement is dropped.
					bool matchesVarReqs = false;
					if (se.requiredVars != null)
					{
						foreach (string rv in se.requiredVars)
						{
							// The name is looked up as written, while AddVar stores upper-case
							// keys, so required variable names must be given in upper case to
							// match.
							if (_varMap == null || !_varMap.TryGetValue(rv, out string val) || string.IsNullOrEmpty(val))
							{
								msg.Add(MessageType.Info, "Das SQL wird ignoriert, da die Variable [" + rv + "] nicht vorhanden oder leer ist.");
								matchesVarReqs = true;
								break;
							}
						}
					}
					if (!matchesVarReqs)
						result.Add(se.Value, method);
				}
			}
		}

		/// <summary>
		/// Re-applies the catalogue to one statement; unlike CreateSqls it does not expand
		/// %UNIQUE_GUID_STRING%.
		/// </summary>
		public void SetVarsAgain(SqlStatement stmt)
		{
			if (_varMap != null && stmt.Statement.Contains("%"))
			{
				foreach (KeyValuePair<string, string> kvp in _varMap)
					stmt.Statement = stmt.Statement.Replace("%" + kvp.Key + "%", kvp.Value);
			}
		}

		/// <summary>
		/// Keeps only the statement sets whose target includes the current engine.
		/// </summary>
		private List<AnySqlStatementType> foo(IEnumerable<AnySqlStatementType> sqlCol)
		{
			List<AnySqlStatementType> r = new List<AnySqlStatementType>();
			foreach (AnySqlStatementType ast in sqlCol) if (IsApplicableToCurrentDb(ast.targetDataBase)) r.Add(ast);
			return r;
		}




		protected override void ValidateXml()
		{
			// _isValid makes repeated calls cheap once a document has passed.
			if (_isValid)
				return;
			base.ValidateXml();
			// The schema set is attached to the document itself so Validate can check it;
			// ValidationHandler collects the errors.
			_xmlDoc.Schemas.Add(GetXmlSchemaSet());
			_xmlDoc.Validate(new ValidationEventHandler(ValidationHandler));
			// A non-null error list raises ArgumentException with the entries joined, and _isValid
			// stays false.
			if (_loadErrors != null)
				throw new ArgumentException(Basics.Arr2Str(_loadErrors.ToArray()));
			_isValid = true;
		}

		/// <summary>
		/// prüft, ob der angegebene Datenbanktyp für SQL-Update zutreffend ist
		/// </summary>
		/// <param name="dbType">Anzugebender Datenbanktyp</param>
		/// <returns>true, falls ja</returns>
		private bool IsApplicableToCurrentDb(TargetDatabase dbType)
		{
			// Independent matches every engine; any other target is compared to the mapped engine
			// of _db, which throws for an engine without a mapping.
			if (dbType == TargetDatabase.Independent)
				return true;
			if (dbType == ToTargetDatabaseType(_db.WKDB))
				return true;
			return false;
		}

		/// <summary>
		/// Prüft, ob irgendeine der angegebenen Datenbanktypen nutzbar ist.
		/// </summary>
		/// <param name="dbTypes">wenigstens ein Datenbanktyp</param>
		/// <returns>true, falls ja</returns>
		public bool IsApplicableToCurrentDb(TargetDatabase[] dbTypes)
		{
			// Without the attribute its default applies (Independent); Mono's XmlSerializer leaves a
			// missing list attribute null instead of keeping the constructor's default.
			if (dbTypes == null)
				return true;
			// True if any listed target matches. Example: [SQLServer, Postgres] on Postgres is
			// true, while an empty array is false.
			foreach (TargetDatabase tdb in dbTypes)
				if (IsApplicableToCurrentDb(tdb)) return true;
			return false;
		}

		/// <summary>
		/// Only three engines have a mapping; any other raises SqlUpdateUnsupportedDatabase.
		/// </summary>
		private TargetDatabase ToTargetDatabaseType(WellKnownDatabaseEngines wt)
		{
			switch (wt)
			{
				case WellKnownDatabaseEngines.MsSqlServer: return TargetDatabase.SQLServer;
				case WellKnownDatabaseEngines.OracleDatabaseServer: return TargetDatabase.Oracle;
				case WellKnownDatabaseEngines.PostgreSqlServer: return TargetDatabase.Postgres;
				default: throw new SqlUpdateUnsupportedDatabase(string.Format(
					"Der Datenbanktyp {0} wird z.Z. nicht von SqlUpdateHandler untersützt", wt));
			}
		}

		/// <summary>
		/// Plain indexes are emitted before geometry indexes, each filtered by its own target.
		/// </summary>
		private void ApplyCreateIndex(CreateIndexType ci, SqlStatementList result)
		{
			if (ci == null)
				return;
			if (ci.Index != null)
			{
				foreach (DefineIndexType i in ci.Index)
				{
					if (!IsApplicableToCurrentDb(i.targetDataBase))
						continue;
					_db.BuildCreateIndexStatement(i, result);
				}
			}

			if (ci.GeomIndex != null)
			{
				foreach (DefineGeomIndexType gi in ci.GeomIndex)
				{
					if (!IsApplicableToCurrentDb(gi.targetDataBase))
						continue;
					_db.BuildCreateGeomIndexStatement(gi, result);
				}
			}
		}

		/// <summary>
		/// Emits primary keys, then foreign keys, then checks; a check yields one statement per
		/// expression whose own target also matches.
		/// </summary>
		private void ApplyConstraints(CreateConstraintType ct, SqlStatementList result)
		{
			if (ct == null)
				return;
			if (ct.PrimaryKey != null) foreach (PrimaryKeyConstraint pk in ct.PrimaryKey) if (IsApplicableToCurrentDb(pk.targetDataBase)) _db.BuildPrimaryKeyConstraint(pk, result);
			if (ct.ForeignKey != null) foreach (ForeignKeyConstraint fk in ct.ForeignKey) if (IsApplicableToCurrentDb(fk.targetDataBase)) _db.BuildForeignKeyConstraint(fk, result);
			if (ct.Check != null)
			{
				foreach (CheckConstraint cs in ct.Check)
					if (IsApplicableToCurrentDb(cs.targetDataBase))
						foreach (CheckConstraintCheckExpression str in cs.CheckExpression)
							if (IsApplicableToCurrentDb(str.targetDatabase))
								_db.BuildCheckConstraint(cs, str, result);
			}
		}

		protected override XmlSchemaSet GetXmlSchemaSet()
		{
			// With a schema already given to the base class, its set is used; otherwise the
			// overload is called with an empty schema array.
			if (HasSchema)
				// Schema ebenfalls vergeben
				return base.GetXmlSchemaSet();
			else
			{
				XmlSchema[] xs = new XmlSchema[0];
				return GetXmlSchemaSet(true, xs);
			}
		}

		#region IDatabaseItemUpdater Member
		public StringMessages MessagesFromnLastRun
		{
			// Before any run this returns a new empty list each time without storing it.
			get { return _msg ?? new StringMessages(); }
		}


		public Updates UpdateBlock { get => _updateBlock; }



		#endregion

		#region IDatabaseUpdaterBase Member

		/// <summary>
		/// Non-null only while CreateAndExecuteStatements is running a CodeStatement.
		/// </summary>
		IDataBaseHandler IDatabaseUpdaterBase.Db { get => _dbWhileExecutingBlock; }

		#endregion

		/// <summary>
		/// Ein Update-Block zusammen dalvitix den für ihn erzeugten Anweisungen
		/// </summary>
		public sealed class UpdateBlockWithStatements
		{
			/// <summary>
			/// Pairs one update with the statements generated for it; CreateAndExecuteStatements
			/// may append a skip note to the list.
			/// </summary>
			public readonly UpdateType CurrentBlock;
			public readonly SqlStatementList StatementsInCurrentBlock;

			internal UpdateBlockWithStatements(UpdateType currentBlock, SqlStatementList statementsInCurrentBlock)
			{
				CurrentBlock = currentBlock;
				StatementsInCurrentBlock = statementsInCurrentBlock;
			}

			public bool ExecuteInTransaction
			{
				get { return CurrentBlock.executeInTransaction; }
			}
		}
	}

	#region "Local Exceptions"

	[Serializable]
	public class SqlUpdateUnsupportedFormatException : ExceptionBase
	{
		public SqlUpdateUnsupportedFormatException(string msg)
			: base(msg)
		{
		}
	}

	[Serializable]
	public class SqlUpdateUnsupportedDatabase : ExceptionBase
	{
		public SqlUpdateUnsupportedDatabase(string msg)
			: base(msg)
		{
		}
	}

	[Serializable]
	public class SqlUpdateCurrentlyNotImplementedException : ExceptionBase
	{
		public SqlUpdateCurrentlyNotImplementedException(string msg)
			: base(msg)
		{
		}
	}

	/// <summary>
	/// Carries the failing statement so Message can show its text with the block context.
	/// </summary>
	[Serializable]
	public class SqlUpdateExecutionError : ExceptionBase
	{
		private SqlOrCodeStatementBase _stmt;

		public SqlUpdateExecutionError(SqlOrCodeStatementBase stmt, string message, Exception innerException)
			: base(message, innerException)
		{
			_stmt = stmt;
			// A placeholder statement "-" stands in for null so Message can always format a
			// statement.
			if (_stmt == null)
				_stmt = new SqlStatement("-", SqlMethod.UnknownSqlBlock);
		}


		/// <summary>
		/// SqlStatements show method, text, the block context and the inner exception's message and
		/// type; code statements show their text, context and inner message; any other kind shows
		/// text and context only.
		/// </summary>
		public override string Message
		{
			get
			{
				if (_stmt is SqlStatement stmt)
				{
					if (InnerException != null)
					{
						return string.Format("Fehler bei der Ausführung des Statements {1} \"{0}\"\r\n{2}\r\n{3}\r\n{4}",
						stmt.Statement, stmt.Method, base.Message, InnerException.Message, InnerException.GetType());
					}
					return string.Format("Fehler bei der Ausführung des Statements {1} \"{0}\"\r\n{2}",
						stmt.Statement, stmt.Method, base.Message);
				}
				else if (_stmt is CodeStatement cStmt)
				{
					if (InnerException != null)
					{
						return string.Format("Fehler bei der Ausführung \"{0}\"\r\n{1}\r\n{2}", _stmt.GetStatement(),
								 base.Message, InnerException.Message);
					}
					return string.Format("Fehler bei der Ausführung \"{0}\"\r\n{1}", _stmt.GetStatement(),
												base.Message);
				}
				return string.Format("Fehler bei der Ausführung \"{0}\"\r\n{1}", _stmt.GetStatement(),
												base.Message);

			}
		}

	}
	#endregion
}
