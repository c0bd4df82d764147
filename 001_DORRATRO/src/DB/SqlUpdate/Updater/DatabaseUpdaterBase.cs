/*
 * Applies schema updates described in update XML to a database and keeps per-component progress in
 * a version table. GetCurrentVersion makes sure that table exists: it creates it with a primary
 * key when absent, or once alters its key column when no marker row named after the table is
 * found, and then loads the component's row. _Run parses the XML into blocks via
 * SqlUpdateHandler.CreateSqls for the stored version, skips blocks whose Condition fails, executes
 * each statement whose precondition holds, and after each block writes that block's version back.
 * Subclasses supply handler variables through AddVars and may hook progress and pre-execution.
 */
using DORRATRO.Basic;
using DORRATRO.DB.SqlUpdate.Auto;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.DB.SqlUpdate.Updater
{
    public abstract class DatabaseUpdaterBase : IDatabaseUpdaterBase
    {

        /// <summary>
        /// Dialect-specific builder of table, key and alter statements that also rates execution
        /// errors; the one-argument constructor takes it from Db.GetUpdateHandler.
        /// </summary>
        protected readonly ISqlUpdaterDatabase Udb;

        protected readonly IDataBaseHandler Db;

        /// <summary>
        /// Called in _Run right after the handler is parsed from XML and before CreateSqls, so
        /// variables the blocks refer to are in place when statements are generated.
        /// </summary>
        protected abstract void AddVars(SqlUpdateHandler handler);

        protected DatabaseUpdaterBase(IDataBaseHandler db) : this(db, db.GetUpdateHandler())
        {
        }

        protected DatabaseUpdaterBase(IDataBaseHandler db, ISqlUpdaterDatabase udh)
        {
            Db = db;
            Udb = udh;
            // Virtual call from the base constructor: an override runs before the derived
            // constructor's body, so it must not depend on fields the derived class sets there.
            ConfigureUpdateHandler(Udb);
        }

        protected virtual void ConfigureUpdateHandler(ISqlUpdaterDatabase udb)
        {
        }

        /// <summary>
        /// Returns null only when the version table is missing and forceCreate is false; otherwise
        /// returns a DatabaseVersion for componentName whose CurrentVersion stays null when no
        /// version has been stored yet.
        /// </summary>
        public DatabaseVersion GetCurrentVersion(string componentName, bool forceCreate = true)
        {
            DatabaseVersion thisVersion = new DatabaseVersion();
            DBAttributeBased dbab = new DBAttributeBased(Db);
            thisVersion.Component = componentName;



            //Versionstabelle existiert ?
            if (!Db.TableExistsInPrimarySchema(dbab.GetTableName(thisVersion)))
            {
                // SqlInstalledUpdateState passes false here, so a status check never creates the
                // table.
                if (!forceCreate)
                    return null;

                SqlStatementList stmts = new SqlStatementList();

                // The key column is named from DatabaseVersion's primary-key attribute and is
                // Varchar(255) not null; VERSION is a nullable Int4.
                var table = new DefineTableType();
                table.name = dbab.GetTableName(thisVersion);
                table.Description = "Interne Tabelle zur Versionsverwaltung (cardo, Wilma o.ä.)";
                var descPKCol = new DatabaseColumnDescription()
                {
                    columnDataType = ColumnDataType.Varchar,
                    Description = "Name der Komponente",
                    name = dbab.GetPrimaryColumnNames(thisVersion)[0],
                    notNull = true,
                    Size = 255
                };
                var descVersionCol = new DatabaseColumnDescription()
                {
                    name = "VERSION",
                    notNull = false,
                    Description = "Versionsnummer des letzten Import",
                    columnDataType = ColumnDataType.Int4
                };
                table.Columns = new DatabaseColumnDescription[] { descPKCol, descVersionCol };

                Udb.BuildTableCreateStatement(table, stmts);

                var pk = new PrimaryKeyConstraint();
                pk.columnNames = descPKCol.name;
                pk.Description = "Primärschlüssel für Versionstabelle";
                pk.name = "PK";
                pk.tableName = table.name;

                Udb.BuildPrimaryKeyConstraint(pk, stmts);

                // Table and key are created and committed in one transaction; the component's row,
                // still without a version, is inserted after the commit.
                using (var transaction = new TransactionAutoWrapper(Db))
                {
                    foreach (var stmt in stmts)
                    {
                        if (stmt.CheckPrecondition(Db) && stmt is SqlStatement sql)
                            Db.Execute(sql.Statement);
                    }
                    transaction.Commit();
                    dbab.Insert(thisVersion);
                }
            }
            else
            {
                // Marker row keyed by the version table's own name (upper-cased by
                // DatabaseVersion). When it loads, the key column has already been altered and
                // this whole step is skipped.
                DatabaseVersion ctrVrs = new DatabaseVersion();
                ctrVrs.Component = dbab.GetTableName(thisVersion);
                if (!dbab.Load(ctrVrs))
                {
                    SqlStatementList stmts = new SqlStatementList();
                    var table = new AlterTableType();
                    table.name = dbab.GetTableName(thisVersion);
                    table.Description = "Interne Tabelle zur Versionsverwaltung (cardo, Wilma o.ä.)";
                    var descPKCol = new DatabaseColumnDescription()
                    {
                        columnDataType = ColumnDataType.Varchar,
                        Description = "Name der Komponente",
                        name = dbab.GetPrimaryColumnNames(thisVersion)[0],
                        notNull = true,
                        Size = 255
                    };
                    table.AlterColumn = new TableColumnAlterType[] { new TableColumnAlterType() };
                    table.AlterColumn[0].columnName = dbab.GetPrimaryColumnNames(thisVersion)[0];
                    table.AlterColumn[0].NewColumn = descPKCol;

                    Udb.BuildTableAlterStatement(table, stmts);

                    // On SQL Server the PK constraint is dropped first and re-added last, because
                    // a column that is part of a primary key cannot be altered while the
                    // constraint exists.
                    if (Db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
                    {
                        stmts.Insert(0, new SqlStatement("ALTER TABLE SYSTEM_DB_VERSIONINFO DROP CONSTRAINT PK;", SqlMethod.DeleteObject));
                        stmts.Add(new SqlStatement("ALTER TABLE SYSTEM_DB_VERSIONINFO ADD  CONSTRAINT PK PRIMARY KEY CLUSTERED (COMPONENT);", SqlMethod.CreateObject));
                    }

                    Udb.PostValidateSqlStatements(stmts);

                    using (var transaction = new TransactionAutoWrapper(Db))
                    {
                        foreach (var stmt in stmts)
                        {
                            if (stmt.CheckPrecondition(Db) && stmt is SqlStatement sql)
                            {
                                Db.Execute(sql.Statement);
                            }
                        }
                        transaction.Commit();
                    }
                    // The marker is written only after the commit, so if the alteration throws, no
                    // marker exists and the next call tries again.
                    ctrVrs.CurrentVersion = 1;
                    dbab.Insert2(ctrVrs);
                }
                // The bool result is ignored, so a component without a row simply comes back with
                // a null CurrentVersion.
                dbab.Load(thisVersion);
            }
            return thisVersion;
        }

        /// <summary>
        /// With dryRun nothing is executed and no version is written. The returned log holds one
        /// header comment per block followed by the statements run. beforeStatement receives the
        /// handler, statement index and list before each statement; blockSuccess runs after a
        /// non-empty block has completed.
        /// </summary>
        protected List<string> _Run(DatabaseVersion version, bool dryRun, string xmlCode, Action<SqlUpdateHandler, int, SqlStatementList> beforeStatement, Action blockSuccess)
        {
            SqlUpdateHandler handler = SqlUpdateHandler.Create(xmlCode);
            AddVars(handler);


            // Applied once before any block runs, so the timeout covers every statement below.
            DBHelper.DefaultCommandTimeoutMinTo(Db, Constants.TenMinutes);


            List<string> logList = new List<string>();


            foreach (var item in handler.CreateSqls(version.CurrentVersion, Udb))
            {
                var sqlStmtList = item.StatementsInCurrentBlock;

                logList.Add($"/* Version {item.CurrentBlock.version}, Block: {item.CurrentBlock.Description} (in transaction:{item.ExecuteInTransaction})*/");

                // A block is skipped here only when it targets the current database and its
                // Condition fails. The skip note is added to the block's statement list, not to
                // logList, and the stored version is not advanced for that block.
                if (handler.IsApplicableToCurrentDb(item.CurrentBlock.targetDataBase) && !handler.TestCondition(item.CurrentBlock.Condition, Db))
                {
                    sqlStmtList.Add($"/* Der Block {item.CurrentBlock.Description} wird *nicht* ausgeführt, da die definierte Condition nicht zutrifft */", SqlMethod.Comment);

                    continue;
                }


                if (!dryRun)
                {
                    var commitTransaction = true;
                    // Holds the block's version so that it is written to the version table only
                    // after every statement of the block got through.
                    var version2obj = 0;

                    // Without a transaction, statements that already ran stay applied if a later
                    // one in the same block throws.
                    if (item.ExecuteInTransaction)
                        Db.BeginTransaction();

                    version2obj = item.CurrentBlock.version;
                    try
                    {
                        OnBeforeStmtListExecute(sqlStmtList);
                        for (int i = 0; i < sqlStmtList.Count; i++)
                        {
                            beforeStatement?.Invoke(handler, i, sqlStmtList);
                            OnProgressChanged(i, sqlStmtList.Count);

                            // On PostgreSQL, standard_conforming_strings is turned on before every
                            // statement and turned off again in the finally, so backslashes in
                            // string literals are read literally while update statements run;
                            // errors from turning it off are swallowed.
                            if (Db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
                            {
                                Db.Execute("set standard_conforming_strings=on");
                            }
                            try
                            {
                                //ALLE DB-Abfragen MüSSEN über IPrecondition laufen
                                if (sqlStmtList[i].CheckPrecondition(Db))
                                {
                                    if (sqlStmtList[i] is SqlStatement stmt)
                                    {
                                        Db.Execute(stmt.Statement);
                                        logList.Add(sqlStmtList[i].GetStatement());
                                    }
                                    else if (sqlStmtList[i] is CodeStatement stmt2)
                                    {
                                        // A code statement receives this updater, the handler's
                                        // UpdateBlock and the block version; a null return is
                                        // logged with a fixed German text meaning "no further
                                        // information".
                                        var rv = stmt2.ExecuteBlock(dryRun, this, handler.UpdateBlock, item.CurrentBlock.version);
                                        logList.Add($"{sqlStmtList[i].GetStatement()} {(rv ?? "Keine weitere Information")}");
                                    }
                                    else
                                    {
                                        throw new Exception($"Der Typ {sqlStmtList[i]?.GetType()?.FullName} wurde in einem SQLUpdate nicht erwartet.");
                                    }
                                }
                            }
                            catch (Exception x)
                            {
                                // The failing statement is logged before its error is rated, so it
                                // shows up in the log even when the error is tolerated.
                                logList.Add(sqlStmtList[i].GetStatement());

                                //Feststellen, ob Fehler unkritisch ist (z.B. doppeltes löschen -.-')

                                if (sqlStmtList[i] is SqlStatement sql && Udb.AnalyzeException(sql, x) == SqlExecuteErrors.NonCriticalError)
                                {
                                    // Only a SqlStatement whose error the dialect rates
                                    // NonCriticalError is passed over and the loop goes on; any
                                    // other error, including every CodeStatement error, is wrapped
                                    // with the block version and description and rethrown.
                                    continue;
                                }
                                throw new SqlUpdateExecutionError(sqlStmtList[i], $"Bei Block Version {item.CurrentBlock.version} - \"{item.CurrentBlock.Description}\"", x);
                            }
                            finally
                            {
                                if (Db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
                                {
                                    try
                                    {
                                        Db.Execute("set standard_conforming_strings=off");
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        if (commitTransaction)
                        {
                            var dbab = new DBAttributeBased(Db);
                            // Example: stored version 3, block version 5; after this block
                            // CurrentVersion becomes 5, and with ExecuteInTransaction the row is
                            // written inside the block's transaction before it commits.
                            version.CurrentVersion = version2obj;
                            dbab.InsertOrUpdate(version);

                            if (item.ExecuteInTransaction)
                                Db.CommitTransaction();
                            // Fires only for blocks that contained at least one statement.
                            if (sqlStmtList.Count > 0)
                                blockSuccess?.Invoke();
                        }
                    }
                    finally
                    {
                        // Reached on both paths: after an exception it cancels the block's
                        // transaction, version update included; it also runs after
                        // CommitTransaction.
                        if (item.ExecuteInTransaction)
                            Db.CancelTransaction();
                    }
                }
                else {
                    // A dry run still calls CheckPrecondition against Db for each statement;
                    // statements whose precondition fails are listed wrapped in a comment instead
                    // of plain.
                    logList.AddRange(item.StatementsInCurrentBlock.Select(s => { if (!s.CheckPrecondition(Db)) return $"/* Wird *nicht* ausgeführt, da Vorbedingung nicht erfüllt ist:/*\r\n/*=> {s.GetStatement()}*/"; else return s.GetStatement(); }));
                }

            }


            return logList;
        }


        /// <summary>
        /// Explicit interface implementation exposing the protected handler to code that only holds
        /// an IDatabaseUpdaterBase.
        /// </summary>
        IDataBaseHandler IDatabaseUpdaterBase.Db => Db;

        /// <summary>
        /// Called before each statement with a zero-based index; for four statements the calls are
        /// (0, 4) to (3, 4).
        /// </summary>
        protected virtual void OnProgressChanged(int currentStatement, int numStatements)
        {
        }

        /// <summary>
        /// Called once per executed block, before its first statement, with the list about to run.
        /// </summary>
        protected virtual void OnBeforeStmtListExecute(SqlStatementList stmtList)
        {
        }
    }
}
