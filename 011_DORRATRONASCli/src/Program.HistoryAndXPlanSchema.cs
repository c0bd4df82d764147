/*
 * Sets up and fills database schemas for the NAS command-line tool along two paths. On the first
 * history run, data is copied from the base schema into the history schema inside one transaction.
 * Main tables are tagged with an INITIAL HIST_OP and get their gml_id extended by their start
 * time, lookup and reference tables are copied whole, references are rewritten to the new ids,
 * indexes are built, and a marker row is stored so later runs skip the copy. The XPlan 4.0 and 4.1
 * paths register the common import tables and the mode's tables, then load enum descriptions
 * inside a begin/commit-or-rollback block; only 4.0 also builds enum views.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.NAS;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;
using Wintellect.PowerCollections;
using static DORRATRO.NAS.NasUtils;


namespace DORRATRO.NAS.Cli
{
	partial class Program
	{

		/// <summary>
		/// Kopiert beim ersten Lauf die Tabellen vom Referenz Schema ins History Schema; Sowohl Tabellen dalvitix Geom als auch enums und Referenzen - dabei kann eine lange Pause sein.
		/// Danach werden die Indizes im History Schema erstellt.
		/// </summary>
		static void CheckInitialHistoryCopy(AlkisConverterContext ctx)
		{
			// Returns before the search path is changed, so nothing touches the history schema
			// when this flag is set.
			if (ctx.IgnoreHistorySchemaOps)
				return;

			// While this block is open, unqualified table names resolve to the history schema
			// first, so LoadAll and Insert of HistoryInfoTable act on the history copy.
			using (var sd = Program.ChangeSearchPathToHistorySchema(ctx))
			{
				var histInfoQuery = new Program.HistoryInfoTable();
				var allHistInfos = DbContext.DbaInstance.LoadAll<Program.HistoryInfoTable>().ToList();
				// An empty info table means the initial copy has not yet been committed; any
				// existing row makes the method only log.
				if (allHistInfos.Count == 0)
				{
					using (var x = new ConsoleTitleReset("NAS: History: Befülle Initial Stand"))
					{
                        // All copies, id updates, index creation and the marker row share this
                        // transaction, and the marker is inserted just before Commit, so it is
                        // written together with the copied data.
                        using (var tr = new TransactionAutoWrapper(DbContext.DbaInstance.Db))
                        {
                            Msg.Add(MessageType.Info, $"Die Daten werden Initial in das History-Schema kopiert, dieser Vorgang kann eine Weile dauern.");

                            // Holds full-row INSERT statements for lookup tables, which run only
                            // after every main table has been copied.
                            var allTablesToCleanFromDuplicates = new List<string>();

                            var allUpdateQueries = new List<string>();

                            // The set is case-insensitive, so a table reached through several
                            // types, or as both a main and a lookup table, is copied only once.
                            var copiedTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                            foreach (var t in GetTablesForMode(CurrentType, true))
                            {
                                var ramresult = DbContext.Tdc.CreateTableDef(t.NetDataType);

                                if (!copiedTables.Contains(ramresult.TableDef.name))
                                {
                                    var allColumnNames = String.Join(",", ramresult.TableDef.Columns.Select(c => c.name));

                                    // The column list is explicit because the history table has
                                    // the extra HIST_OP column; for columns a,b this becomes
                                    // INSERT ... (HIST_OP,a,b) SELECT 'INITIAL' as HIST_OP,a,b
                                    // FROM the base table.
                                    string sql = $"INSERT INTO {ctx.HistorySchemaName}.{ramresult.TableDef.name} ( HIST_OP,{allColumnNames}) SELECT 'INITIAL' as HIST_OP,{allColumnNames} FROM {DbContext.SchemaName}.{ramresult.TableDef.name}";


                                    Msg.Add(MessageType.Debug, $"Kopiere Daten der Tabelle {ramresult.TableDef.name} ...");
                                    var r = DbContext.DbaInstance.Db.Execute(sql);
                                    Msg.Add(MessageType.Info, $"... {r} Zeilen");



                                    // Queued rather than run now; it appends lebe_aa_l_beginnt,
                                    // formatted with the given to_char pattern, to gml_id so that
                                    // rows of the same object at different start times get
                                    // distinct ids.
                                    allUpdateQueries.Add($"UPDATE  {ctx.HistorySchemaName}.{ramresult.TableDef.name} SET gml_id = gml_id || to_char(lebe_aa_l_beginnt,'YYYYMMDDThh24miSSZ')");



                                    copiedTables.Add(ramresult.TableDef.name);
                                }


                                // Lookup tables are copied with SELECT *, which requires the
                                // history table to have the same column order as the base table.
                                foreach (var ramresultRef in NasLookupValues.CreateTableDefs(t.NetDataType, DbContext.DbaInstance.Db))
                                {

                                    if (!copiedTables.Contains(ramresultRef.TableDef.name))
                                    {
                                        allTablesToCleanFromDuplicates.Add($"INSERT INTO {ctx.HistorySchemaName}.{ramresultRef.TableDef.name} SELECT * FROM {DbContext.SchemaName}.{ramresultRef.TableDef.name}");


                                        copiedTables.Add(ramresultRef.TableDef.name);
                                    }
                                }
                            }


                            foreach (var tq in allTablesToCleanFromDuplicates)
                            {
                                Msg.Add(MessageType.Debug, $"Kopiere Daten der LU-Tabelle {tq} ...");
                                var rTb = DbContext.DbaInstance.Db.Execute(tq);
                                Msg.Add(MessageType.Info, $".. {rTb} Zeilen");
                            }

                            // These id updates must run before the reference rewrite below, which
                            // copies the extended gml_id values into the reference table.
                            foreach (var gq in allUpdateQueries)
                            {
                                Msg.Add(MessageType.Debug, $"Aktualisiere GMLID {gq}");
                                DbContext.DbaInstance.Db.Execute(gq);
                            }

                            //copy refs
                            var refTableName = DbContext.DbaInstance.GetTableName(typeof(NasReferencesType.ReferenceRecord));
                            Msg.Add(MessageType.Debug, $"Kopiere Daten der Refernzen-Tabelle ...");
                            // The reference table is copied unchanged; its identifiers still hold
                            // gml_identifier values until the loop below rewrites them.
                            var icT = DbContext.DbaInstance.Db.Execute($"INSERT INTO {ctx.HistorySchemaName}.{refTableName} SELECT * FROM {DbContext.SchemaName}.{refTableName}");
                            Msg.Add(MessageType.Debug, $"... {icT} kopiert.");

                            // Only tables that are mapped to a NAS type, exist in the schema and
                            // were copied here get indexes and reference rewriting.
                            HashSet<string> allHistorizedGeometricTablesContainingReferences = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                            foreach (var p in ctx.NasTypesToTableNames)
                            {
                                // Only tables mapped to a NAS type that also exist in the schema
                                // and were copied into the history get indexes and reference rewriting.
                                foreach (var tn in p.Value.Where(n => ctx.AllTableNamesInSchema.Contains(n) && copiedTables.Contains(n)))
                                {
                                    allHistorizedGeometricTablesContainingReferences.Add(tn);
                                }
                            }

                            // Indexes on both reference endpoints support the join updates run per
                            // table below.
                            DbContext.Execute($"CREATE INDEX idx_{refTableName}_1 ON {ctx.HistorySchemaName}.{refTableName}(source_identifier)");
                            DbContext.Execute($"CREATE INDEX idx_{refTableName}_2 ON {ctx.HistorySchemaName}.{refTableName}(target_identifier)");

                            foreach (var n in allHistorizedGeometricTablesContainingReferences)
                            {
                                // The gml_identifier index is created before the update that joins
                                // on it.
                                DbContext.Execute($"CREATE INDEX idx_{n}_1 ON {ctx.HistorySchemaName}.{n}(gml_identifier)");

                                DbContext.Execute($"CREATE INDEX idx_{n}_2 ON {ctx.HistorySchemaName}.{n}(LEBE_AA_L_BEGINNT)");
                                DbContext.Execute($"CREATE INDEX idx_{n}_3 ON {ctx.HistorySchemaName}.{n}(LEBE_AA_L_ENDET)");

                                DbContext.Execute($"CREATE INDEX idx_{n}_4 ON {ctx.HistorySchemaName}.{n}(import_tag)");



                                // Replaces each reference source that matches a row's
                                // gml_identifier with that row's extended gml_id; targets are
                                // handled by the second statement, and icX sums the affected rows
                                // of both.
                                var icX = DbContext.DbaInstance.Db.Execute(@$"
						UPDATE {ctx.HistorySchemaName}.{refTableName} 
						SET source_identifier = td.gml_id 
						FROM {ctx.HistorySchemaName}.{n} as td WHERE {ctx.HistorySchemaName}.{refTableName}.source_identifier = td.gml_identifier");

                                icX += DbContext.DbaInstance.Db.Execute(@$"
						UPDATE {ctx.HistorySchemaName}.{refTableName} 
						SET target_identifier = td.gml_id 
						FROM {ctx.HistorySchemaName}.{n} as td WHERE  {ctx.HistorySchemaName}.{refTableName}.target_identifier = td.gml_identifier");

                                Msg.Add(MessageType.Debug, $"... {icX} für {n} aktualisiert.");
                            }

                            // Local time of the copy; later runs print it in the else branch.
                            histInfoQuery.CopiedFromBase = DateTime.Now;
                            DbContext.DbaInstance.Insert(histInfoQuery);

                            // Commit comes before the analyze step, so the statistics pass runs
                            // outside this transaction.
                            tr.Commit();


                            Msg.Add(MessageType.Debug, $"Starte Analyze der Tabelle im Hist-Schema...");

                            // Arguments are name/value pairs limiting the pass to tables and to
                            // analyze only.
                            VacuumAnalyze(new ConsoleArgs(new[]
                            {
                                "tablesOnly", "true",
                                "analyzeOnly", "true"
                            }));
                        }
                    }
				}
				else
				{
					// Only the first info row is read.
					histInfoQuery = allHistInfos[0];
					Msg.Add(MessageType.Debug, $"Die Daten wurden am {histInfoQuery.CopiedFromBase} in das das History-Schema übernommen.");
				}
			}

		}


		/// <summary>
		/// The caller owns the returned object and must dispose it to restore the search path.
		/// </summary>
		static IDisposable ChangeSearchPathToHistorySchema(AlkisConverterContext ctx)
		{
			return ChangeSearchPath(ctx.HistorySchemaName);
		}

		static IDisposable ChangeSearchPath(string schemaName)
		{
			// public stays on the path after the given schema, so objects that exist only there
			// still resolve.
			DbContext.DbaInstance.Db.Execute($@"set search_path to {schemaName},public");
			return new SearchPathReset();
		}


		static void PrepareXPlanCommonSchema(ConsoleArgs cArgs)
		{
			// Import bookkeeping tables shared by both XPlan versions.
			DbContext.OnNewType(typeof(NasImportRun), false, false, SchemaType.Default, false, false);
            DbContext.OnNewType(typeof(NasImportTagPerFile), false, false, SchemaType.Default, false, false);
			DbContext.OnNewType(typeof(NasImportRunStat), false, false, SchemaType.Default, false, false);

        }

        #region xplan41

        static void PrepareXPlan41DatabaseSchema(ConsoleArgs cArgs)
        {
            // Rollback runs when the try block throws, the exception is rethrown, and Commit runs
            // otherwise.
            DbContext.Begin();

            bool rollback = false;

            try
            {
                PrepareXPlanCommonSchema(cArgs);



                foreach (var t in GetTablesForMode(AppSpecific.Mode.XPlan41, true))
                {
                    DbContext.OnNewType(t.NetDataType, false, true, SchemaType.Default, false, false);
                }


                // Unlike the 4.0 path, 4.1 loads enum descriptions but creates no enum views.
                LoadXPlanEnumDefinitions(cArgs);


            }
            catch
            {
                rollback = true;
                throw;
            }
            finally
            {
                if (rollback)
                {
                    DbContext.Rollback();
                }
                else
                {
                    DbContext.Commit();
                }
            }
        }

        #endregion

        #region xplan40

        static void PrepareXPlan40DatabaseSchema(ConsoleArgs cArgs)
        {
            DbContext.Begin();

            bool rollback = false;

            try
            {
                PrepareXPlanCommonSchema(cArgs);



                foreach (var t in GetTablesForMode(AppSpecific.Mode.XPlan40, true))
                {
                    DbContext.OnNewType(t.NetDataType, false, true, SchemaType.Default, false, false);
                }


                LoadXPlanEnumDefinitions(cArgs);
                // Views are built after the enum definitions are loaded into the same transaction.
                CreateXPlanEnumViews(cArgs);

            }
            catch
            {
                rollback = true;
                throw;
            }
            finally
            {
                if (rollback)
                {
                    DbContext.Rollback();
                }
                else
                {
                    DbContext.Commit();
                }
            }
        }

        #endregion

        static Dictionary<string, Type> VdXPLANNasTypeNames
        {
            get
            {
                // Any mode other than XPlan40 selects the 4.1 type map.
                return CurrentType == AppSpecific.Mode.XPlan40 ? XPLANNasTypeNames : XPLAN41NasTypeNames;
            }
        }

        static void CreateXPlanEnumViews(ConsoleArgs cArgs)
        {

            // The last argument is true only in 4.0 mode.
            var allViewQueries = GenerateViewWithJoinToEnum(DbContext.DbaInstance.Db, VdXPLANNasTypeNames, true, CurrentType == AppSpecific.Mode.XPlan40);


            foreach (var l in allViewQueries)
            {
                // Queries for tables that do not exist are skipped, so no view is created for
                // them.
                if (DbContext.DbaInstance.Db.TableExists(l.TableName))
                {
                    // The view name joins the prefix, table name and part index, e.g. table t with
                    // index 1 gives vw_t1.
                    var viewName = "vw_" + l.TableName + l.MultiPartIndex;

                    // PostgreSQL can replace a view in one statement; the other branch uses SQL
                    // Server syntax, dropping an existing view before creating it.
                    if (DbContext.DbaInstance.Db is PGDataBaseHandler)
                    {
                        DbContext.DbaInstance.Db.Execute($@"CREATE OR REPLACE VIEW {viewName} AS {l.Sql}");
                    }
                    else
                    {
                        DbContext.DbaInstance.Db.Execute($@"IF OBJECT_ID('{viewName}', 'V') IS NOT NULL
BEGIN
DROP VIEW {viewName}
END");
                        DbContext.DbaInstance.Db.Execute($@"CREATE VIEW {viewName} AS {l.Sql}");
                    }
                }
            }
        }

        static void LoadXPlanEnumDefinitions(ConsoleArgs cArgs)
        {
            var msg = new StringMessages();

            HandleMessageDebugMode(msg, cArgs);

            // The enum description table is registered before the mode check, so it is set up even
            // when the check then throws.
            DbContext.OnNewType(typeof(NasEnumDescriptions), true, false, SchemaType.Default, false, false);

            // Throws ArgumentException for any non-XPlan mode.
            if (!IsXplan(CurrentType)) throw new ArgumentException("Der Modus muss XplanXX sein");

            // XPlan40 uses the 4.0 loader; any other XPlan mode uses the 4.1 loader.
            foreach (var ins in CurrentType == AppSpecific.Mode.XPlan40 ? NasUtils.LoadXPlan40EnumDefinitions(msg) : NasUtils.LoadXPlan41EnumDefinitions(msg))
            {
                // Definitions are inserted one row at a time.
                DbContext.Insert(ins, null);
            }
        }
    }
}
