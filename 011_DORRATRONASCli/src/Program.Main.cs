/*
 * Runs the console front end of the NAS converter. Main makes sure an op: argument exists and
 * passes the arguments to HandleConsoleArguments, and the operations then work on the static state
 * kept here. Connect opens a DbaContext from a connection string, mode and schema and stores the
 * context and mode for later operations. LoadAlkisGml uses that context to prepare the schema and,
 * if asked, the history schema. It then imports each delivery under its own import tag and
 * statistics, and afterwards may refresh materialized views and run user SQL. The remaining
 * methods create missing tables, load enum descriptions and build enum-resolving views.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.AppSpecific;
using DORRATRO.NAS.Cli.Lic;
using DORRATRO.NAS.TypeDetection;

namespace DORRATRO.NAS.Cli
{
	internal partial class Program
	{
		/// <summary>
		/// Endung des Schemas, das die Historie zu einem Schema aufnimmt (DbaContext rechnet ebenso).
		/// </summary>
		const string HistorySchemaNameSuffix = "_sys_hist";

		static StringMessages _msg;

		/// <summary>
		/// Wird von Connect erstellt.
		/// </summary>
		static DbaContext _dbContext;

		/// <summary>
		/// Der Modus der aktuellen Verbindung (Connect); danach richten sich Prompt und Lizenzprüfung.
		/// </summary>
		static Mode CurrentType = Mode.None;

		/// <summary>
		/// Legt die Referenz-Tabellen ohne Transaktions-Log an (LoadAlkisGml unlogged:true).
		/// </summary>
		static bool ForceUnloggedTables;

		/// <summary>
		/// The finally block disposes the context stored by Connect and the registered connections
		/// even when an operation throws; _dbContext is still null if no connect ran.
		/// </summary>
		static void Main(string[] args)
		{
			try
			{
				CliUtil.SetQuickMode();
				CliUtil.InitProperShutdown(() => false);
				SetDefaultTitle();

				// Ohne "op:" startet die interaktive Eingabe (nas:).
				if (!args.Any(a => a.StartsWith("op:", StringComparison.OrdinalIgnoreCase)))
					args = new[] { "op:" + NasOperation.Interactive }.Concat(args).ToArray();

				// The arguments arrive here with an op: entry at the front when none was given;
				// for example ["to:x"] has become the interactive operation followed by "to:x". An
				// op: argument in any letter case leaves the arguments unchanged.
				HandleConsoleArguments(args, false);
			}
			finally
			{
				_dbContext?.Dispose();
				Connections.Dispose();
			}
		}

		static void SetDefaultTitle()
		{
			Console.Title = "DORRATRO: NAS Konverter";
		}

		/// <summary>
		/// True only for XPlan40 and XPlan41; every other mode, None included, gives false.
		/// </summary>
		static bool IsXplan(Mode m)
		{
			return m == Mode.XPlan40 || m == Mode.XPlan41;
		}

		[CliMethod(Desc = "Verbindet zu einer Datenbank und legt den Modus fest.\r\n" +
			"Bsp.: connect to:\"host=%DB% port=5432 user=postgres dbname=dev_alkis\" mode:alkis schema:hk1")]
		[CliArg(Name = "to", Desc = "Verbindungszeichenfolge für die Datenbank.")]
		[CliArg(Name = "mode", Desc = "Modus: Alkis, Alkis7, Atkis, Atkis7, XPlan40 oder XPlan41")]
		[CliArg(Name = "schema", Desc = "Schema-Name (nur Pg, wird angelegt, wenn nicht vorhanden)")]
		public static void Connect(ConsoleArgs cArgs)
		{
			var to = cArgs.GetValue("to");
			var mode = cArgs.GetEnumValue<Mode>("mode", null);
			// Nur die sechs Modi der Hilfe: für jeden anderen Wert (None, 0, 99) hätte die Lizenzprüfung keinen Zweig.
			if (mode == Mode.None || !Enum.IsDefined(typeof(Mode), mode))
				throw new ArgTypeConvertListEx("mode", cArgs.GetValue("mode"), typeof(Mode), Enum.GetNames(typeof(Mode)).Where(n => n != nameof(Mode.None)));
			var schemaName = cArgs.GetValue("schema", string.Empty);

			// This runs before any connection is opened, so argument errors raised here never
			// touch the current connection.
			cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

			// The new context is built next to the current one, so a failure here or while setting
			// the search path keeps the previous connection and mode.
			var ctx = new DbaContext(Msg, to, schemaName);
			try
			{
				SetSearchPathGetResetSql(ctx.DbaInstance.Db, schemaName, true);
			}
			catch
			{
				// The context is disposed before rethrowing because nothing else refers to it yet.
				ctx.Dispose();
				throw;
			}

			// The old connection is disposed and replaced only after the new one works, and
			// CurrentType changes at the same moment.
			_dbContext?.Dispose();
			_dbContext = ctx;
			CurrentType = mode;
			Connections.RegisterDefaultConnection(ctx.DbaInstance.Db);
			Msg.Add(MessageType.Success, "Verbindung zu {0} hergestellt (Modus {1}, Schema \"{2}\").", ctx.DbaInstance.Db.WellKnownDatabaseType, mode, schemaName);
		}

		[CliMethod(Desc = "Import von ALKIS- oder ATKIS-Daten (NAS) in das aktuelle Schema.\r\n" +
			"Bsp.: loadalkisgml source:+Ordner\\*.xml writers:8 postproc:true targetEpsg:25833",
			LicenseKeys = LicenseHandler.AlkisAtkisLics)]
		[CliArg(Name = "source", Desc = "Dateiquelle(n), vorangestelltes + durchsucht rekursiv.")]
		[CliArg(Name = "writers", Desc = "Anzahl paralleler Schreiboperationen (0), nur ohne Historie.")]
		[CliArg(Name = "validate", Desc = "Schema-Validierung beim Lesen (false)")]
		[CliArg(Name = "targetEpsg", Desc = "Epsg-Code für die Ziel-Transformation (null)")]
		[CliArg(Name = "postproc", Desc = "Materialisierte Views nach dem Import aktualisieren (false)")]
		[CliArg(Name = "history", Desc = "Die Historie im Schema {schema}" + HistorySchemaNameSuffix + " führen (false)")]
		[CliArg(Name = "ignoreDiffErrors", Desc = "Differenzdaten, die keinen Datensatz betreffen, nur melden (false)")]
		[CliArg(Name = "skipDuplicates", Desc = "Objekte doppelter GML-Id je Objektart überspringen (false)")]
		[CliArg(Name = "allowInCompleteSource", Desc = "Zulassen, dass in \"source\" nicht alle Dateien einer Abgabe referenziert sind (false)")]
		[CliArg(Name = "unlogged", Desc = "Referenz-Tabellen ohne Transaktions-Log anlegen (false)")]
		[CliArg(Name = "sql", Desc = "Ein SQL-Statment (oder eine Sql-Datei (.txt oder .sql)), welche nach dem Import ausgeführt werden soll (null)")]
		static void LoadAlkisGml(ConsoleArgs cArgs)
		{
			string source = cArgs.GetValue("source");
			ushort writers = cArgs.GetValue<ushort>("writers", 0);
			bool validate = cArgs.GetBoolValue("validate", false);
			string targetEpsgParam = cArgs.GetValue("targetEpsg", string.Empty);
			bool postProc = cArgs.GetBoolValue("postproc", false);
			bool history = cArgs.GetBoolValue("history", false);
			bool ignoreDiffErrors = cArgs.GetBoolValue("ignoreDiffErrors", false);
			bool skipDuplicates = cArgs.GetBoolValue("skipDuplicates", false);
			bool allowInCompleteSource = cArgs.GetBoolValue("allowInCompleteSource", false);
			// The value is kept in the static field and stays there until the next LoadAlkisGml
			// call overwrites it.
			ForceUnloggedTables = cArgs.GetBoolValue("unlogged", false);
			string postSql = StringEx.TrimSetNullIfEmpty(cArgs.GetValue("sql", (string)null));
			// A value ending in .sql or .txt is read as a file path. The check is case-sensitive,
			// so any other text, including a name ending in .SQL, is run as the statement itself.
			if (postSql != null && (postSql.EndsWith(".sql") || postSql.EndsWith(".txt")))
				postSql = File.ReadAllText(postSql);

			var abgaben = AlkisSourceFileCollection.CreateFromSource(source, GetNamespaceForMode(CurrentType), false);
			if (abgaben.Length == 0)
				throw new ArgCtxEx("In \"" + source + "\" wurden keine NAS-Dateien gefunden.");

			// int.Parse throws on text that is not a number, for example targetEpsg:abc.
			Epsg targetEpsg = string.IsNullOrWhiteSpace(targetEpsgParam) ? null : Epsg.TryCreate(int.Parse(targetEpsgParam), true);
			// The flag is OR-ed into the connection's GeomMode and never cleared here, so it also
			// applies to later imports on the same connection.
			if (targetEpsg != null)
				DbContext.DbaInstance.GeomMode |= GeomWriterMode.WriteSrid;

			PrepareAlkisDatabaseSchema(cArgs);

			string histSchemaName = null;
			if (history)
			{
				// histSchemaName is worked out without checking the database. The second call,
				// with true, returns null while that schema is still missing, and only then is the
				// schema created and prepared.
				histSchemaName = GetHistSchemaName(DbContext.SchemaName, false);
				// Das Schema der Historie wird beim ersten Import (history:true) angelegt.
				if (GetHistSchemaName(DbContext.SchemaName, true) == null)
				{
					DbContext.DbaInstance.Db.Execute("create schema " + QuoteIdentifier(histSchemaName));
					PrepareAlkisDbHistorySchema(histSchemaName);
					// The commit happens at once, so the history schema and its tables exist
					// before the first delivery is written.
					DbContext.Commit(true);
				}
			}

			INASReader reader = GetNasReaderByMode(CurrentType);
			reader.Msg = Msg;

			foreach (var abgabe in abgaben)
			{
				// Each delivery gets its own converter context. IsFirstImport is true only while
				// the import-run table holds no row, and it is checked again before each delivery.
				var ctx = new AlkisConverterContext(CurrentType)
				{
					NumWriterThreads = writers,
					Validate = validate,
					IgnoreDiffErrors = ignoreDiffErrors,
					TargetEpsg = targetEpsg,
					HistorySchemaName = histSchemaName,
					FeatureInfo = abgabe.TryGetSummarizedFeatureInfos(),
					IsFirstImport = !DbContext.DbaInstance.LoadAll2<NasImportRun>().Any()
				};
				// Passing !allowInCompleteSource requires all of the delivery's files unless
				// incomplete sources are allowed. The order of this list also feeds the import key
				// below.
				ctx.AllFileNames.AddRange(abgabe.GetOrderedFileName(!allowInCompleteSource).Select(f => f.FullName));
				int filePos = 0;
				// filePos keeps counting across this delivery's callbacks, giving titles such as
				// "Datei 3/12" for the third of twelve files.
				ctx.OnNextFile = nasFileName =>
				{
					ctx.ImportFileName = nasFileName;
					Console.Title = $"NAS:{reader.ReaderName} Datei {++filePos}/{ctx.AllFileNames.Count}, {Path.GetFileName(nasFileName)}";
				};

				// Der Schlüssel des Imports ergibt sich aus den Dateien der Abgabe; ein zweiter Import derselben Abgabe wird abgewiesen.
				ctx.ImportTagForRun = TryHandleImportTag(DORRATRO.Basics.MD5(string.Join("|", ctx.AllFileNames).ToUpper()),
					$"ALKIS Import {abgabe[0].AntragsNummer}", reader, null, null);
				// The key is the MD5 of the upper-cased full names joined by "|", so the same
				// files in another order give a new key, but a change in letter case does not. A
				// null tag ends the whole method: later deliveries, the view refresh and the user
				// SQL are skipped.
				if (ctx.ImportTagForRun == null)
					return;

				CheckInitialHistoryCopy(ctx);

				// A using statement accepts null, so without skipDuplicates there is nothing to
				// dispose. With skipDuplicates, the collector is disposed after this delivery is
				// committed and reported.
				using (ctx.UniqueIdHandler = skipDuplicates ? new GmlIdCollector() : null)
				{
					// Mehrere Schreiber gibt es nur ohne Historie, da Replace dort geordnet ablaufen muss.
					if (ctx.NumWriterThreads > 1 && ctx.IgnoreHistorySchemaOps)
						_LoadAlkisGmlParallel(reader, ctx);
					else
						_LoadAlkisGmlSingle(reader, ctx);
					DbContext.Commit(true);

					if (ctx.UniqueIdHandler != null)
						Msg.Add(MessageType.Info, ctx.UniqueIdHandler.ToString());
				}

				// The run record is completed with the end time and the earliest and latest object
				// timestamps, and then one statistics row per StatRecords entry is inserted.
				var run = ctx.ImportTagForRun;
				run.ImportEnd = DateTime.Now;
				run.ContentMinTime = ctx.Stat.MinTimestamp;
				run.ContentMaxTime = ctx.Stat.MaxTimestamp;
				DbContext.DbaInstance.Update(run);
				foreach (var stat in ctx.Stat.StatRecords(run))
					DbContext.DbaInstance.Insert(stat);

				Msg.Add(MessageType.Success, "{0} Objekte aus {1} Dateien in {2} importiert ({3} ersetzt, {4} aktualisiert, {5} gelöscht).",
					ctx.Stat.NumObjects, ctx.AllFileNames.Count, TimeSpan.FromMilliseconds(ctx.TotalTimer.StopMs()), ctx.Stat.NumReplace, ctx.Stat.NumUpdate, ctx.Stat.NumDelete);
			}

			if (postProc)
			{
				// Atkis and Atkis7 take the ATKIS statements; every other mode, XPlan included,
				// takes the ALKIS ones.
				var statements = CurrentType == Mode.Atkis || CurrentType == Mode.Atkis7 ? AtkisMaterializedViewsPostProcStatements : AlkisMaterializedViewsPostProcStatements;
				using (new ConsoleTitleReset("NAS: Aktualisiere die materialisierten Views ..."))
				{
					foreach (var stmt in statements)
					{
						Msg.Add(MessageType.Detail, stmt);
						DbContext.DbaInstance.Db.Execute(stmt);
					}
				}
				Msg.Add(MessageType.Success, "Die materialisierten Views wurden aktualisiert.");
			}

			// This runs after the optional refresh; postSql is null when the sql argument was
			// missing or blank.
			ExecuteUserSql(postSql);
		}

		static private void CreateXsdAlkisCode(ConsoleArgs cArgs)
		{
			// The generator's output and the success line go to a message collector of its own
			// rather than to Msg.
			StringMessages msg = new StringMessages();
			HandleMessageDebugMode(msg, cArgs);
			string targetFileName = cArgs.GetValue("targetFileName");

			NasUtils.GenerateAlkis602XsdCsCode(targetFileName, msg);

			msg.Add(MessageType.Success, "Die Datei \"{0}\" wurde erstellt.", targetFileName);
		}

		static private void CreateXsdAlkis7Code(ConsoleArgs cArgs)
		{
			StringMessages msg = new StringMessages();
			HandleMessageDebugMode(msg, cArgs);
			string targetFileName = cArgs.GetValue("targetFileName");

			NasUtils.GenerateAlkis711XsdCsCode(targetFileName, msg);

			msg.Add(MessageType.Success, "Die Datei \"{0}\" wurde erstellt.", targetFileName);
		}

		/// <summary>
		/// Legt die Tabellen (samt Lookup-Tabellen) der NAS-Objektarten des aktuellen Modus an, die im Schema fehlen.
		/// Liefert die Namen dieser Tabellen und, wenn vorhanden, der Tabelle der Enum-Beschreibungen.
		/// </summary>
		static List<string> PrepareAlkisTablesFromNasDef(SchemaType schemaType, string schemaName, out int itemAdded)
		{
			// Holds the names found in the schema itself, compared without regard to case. Names
			// created below are added so that none is created twice in one call.
			var inSchema = new HashSet<string>(DbContext.DbaInstance.Db.DescribeTablesAndViews(schemaName).Select(t => t.Name), StringComparer.OrdinalIgnoreCase);
			var tableList = new List<string>();
			itemAdded = 0;

			var enumDescTableName = DbContext.DbaInstance.GetTableName(typeof(NasEnumDescriptions));
			// The enum description table is listed only when it already exists; it is never
			// created here.
			if (inSchema.Contains(enumDescTableName))
				tableList.Add(enumDescTableName);

			// Die Historie führt nur die Objekte (AA_Objekt), wie CheckInitialHistoryCopy.
			foreach (var type in GetTablesForMode(CurrentType, schemaType == SchemaType.History).Select(t => t.NetDataType).Distinct())
			{
				// A name also counts as present under its first 63 characters; for example, a
				// 70-character name matches the shortened name that PostgreSQL stored.
				var tableName = DbContext.DbaInstance.GetTableName(type);
				// PostgreSQL kürzt Namen auf 63 Zeichen.
				if (!inSchema.Contains(tableName) && !inSchema.Contains(tableName.Substring(0, Math.Min(tableName.Length, 63))))
				{
					// Die Prüfung oben gilt dem Schema selbst; im Suchpfad kann die Tabelle des Basis-Schemas stehen.
					DbContext.OnNewType(type, false, true, schemaType, false, true);
					// itemAdded counts each created object table and lookup table. tableList
					// receives the name whether it was created or was already there.
					inSchema.Add(tableName);
					itemAdded++;
				}
				tableList.Add(tableName);

				foreach (var lookup in NasLookupValues.CreateTableDefs(type, DbContext.DbaInstance.Db))
				{
					// Add returns false for a lookup table already known, from the schema or from
					// an earlier type. A shared lookup table is therefore created once but listed
					// again for each type.
					if (inSchema.Add(lookup.TableDef.name))
					{
						DbContext.Tdc.Exec(lookup);
						itemAdded++;
					}
					tableList.Add(lookup.TableDef.name);
				}
			}
			return tableList;
		}

		/// <summary>
		/// Lädt die Beschreibungen der ALKIS-Aufzählungswerte in die (geleerte) Tabelle der Enum-Beschreibungen.
		/// </summary>
		static void LoadAlkisEnumDefinitions(ConsoleArgs cArgs)
		{
			var msg = new StringMessages();
			HandleMessageDebugMode(msg, cArgs);

			// The table of NasEnumDescriptions is set up before any row is inserted into it.
			DbContext.OnNewType(typeof(NasEnumDescriptions), true, false, SchemaType.Default, false, false);
			foreach (var ins in NasUtils.LoadAlkisEnumDefinitions(msg))
				DbContext.Insert(ins, null);
		}

		/// <summary>
		/// Erstellt zu jeder Tabelle aus tableList die View vw_{Tabelle}, die die Aufzählungswerte in Schlüssel und Namen auflöst.
		/// Im Schema der Historie verweisen die Views auf die Enum-Beschreibungen des Basis-Schemas.
		/// </summary>
		static void CreateAlkisEnumViews(List<string> tableList, SchemaType schemaType)
		{
			var tables = new HashSet<string>(tableList, StringComparer.OrdinalIgnoreCase);
			// Alkis7 and Atkis7 use the 7.x type names; all other modes use the older ALKIS list.
			var nasTypes = CurrentType == Mode.Alkis7 || CurrentType == Mode.Atkis7 ? NasUtils.ALKIS7ADVNasTypeNames : NasUtils.ALKISADVNasTypeNames;
			// For the history schema, the base schema name with its dot is passed for the enum
			// description join; otherwise null is passed.
			var enumDescSchema = schemaType == SchemaType.History ? DbContext.SchemaNameWithDot : null;

			foreach (var l in NasUtils.GenerateViewWithJoinToEnum(DbContext.DbaInstance.Db, nasTypes, true, false, enumDescSchema))
			{
				// Views are made only for tables that the caller listed, each named vw_ plus the
				// table name plus MultiPartIndex. CREATE OR REPLACE lets a second run redefine
				// them in place.
				if (tables.Contains(l.TableName))
					DbContext.DbaInstance.Db.Execute($@"CREATE OR REPLACE VIEW vw_{l.TableName}{l.MultiPartIndex} AS {l.Sql}");
			}
		}
	}
}
