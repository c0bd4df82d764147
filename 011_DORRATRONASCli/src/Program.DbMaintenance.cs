/*
 * Holds the database maintenance commands of the CLI program and the helpers they share. Each
 * command marked with CliMethod receives parsed ConsoleArgs and reads its arguments; DbCopy,
 * CreateConnection and SqlUpdate also call ThrowIfNonConsumedNonEmptyArgsExits before doing any
 * work. PostgreSQL-only steps check the engine type or test for PGDataBaseHandler first, and throw
 * ArgCtxEx otherwise. The lazily created Msg property is the shared output channel. DbContext
 * throws until Connect has been run. SetSearchPathGetResetSql switches a connection to a schema
 * and returns the statement that restores the old search path, which SqlUpdate runs in its finally
 * block.
 */
namespace DORRATRO.NAS.Cli
{
    using GeoLib;
    using DORRATRO.Basic;
    using DORRATRO.Basic.Console;
    using DORRATRO.Core;
    using DORRATRO.Core.Db;
    using DORRATRO.DB;
    using DORRATRO.NAS;
    using DORRATRO.NAS.AppSpecific;
    using DORRATRO.NAS.Cli.Db;
    using DORRATRO.NAS.DbUpdate;
    using DORRATRO.Win32;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.XPath;

    /// <summary>
    /// "Entry-Point" für den Aufruf dalvitix CLI
    /// </summary>
    internal partial class Program
    {
        /// <summary>
        /// Maps a Mode to its schema namespace string; the two modes in each case pair share one
        /// string, and any other mode throws.
        /// </summary>
        private static string GetNamespaceForMode(Mode mode)
        {
            switch (mode)
            {
                case Mode.Alkis:
                case Mode.Atkis:
                    return "http://www.adv-online.de/namespaces/adv/gid/6.0";
                case Mode.Alkis7:
                case Mode.Atkis7:
                    return "http://www.adv-online.de/namespaces/adv/gid/7.1";

                case Mode.XPlan40:
                    return "http://www.xplanung.de/xplangml/4/0";
                case Mode.XPlan41:
                    return "http://www.xplanung.de/xplangml/4/1";
                default:
                    throw new Exception("GetNamespaceForMode: Unbehandelter Modus!");
            }
        }

        public static string GetRandomColor()
        {
            // Next(256) has an exclusive upper bound, so each channel falls in 0..255; a result
            // looks like "RGB(12,200,7)".
            Color color = Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
            return string.Format("RGB({0},{1},{2})", color.R, color.G, color.B);
        }

        [CliMethod(Desc = "Führt ein Vacuum analyze auf alle Tabellen und Views im aktuellen Schema durch. Nur für PostgreSql.")]
        [CliArg(Name = "tablesOnly", Desc = "Nur Tabellen (keine mat. Views) (false)")]
        [CliArg(Name = "analyzeOnly", Desc = "Nur Analyze (statt vacuum) (false)")]
        static void VacuumAnalyze(ConsoleArgs cArgs)
        {
            if (DbContext.DbaInstance.Db.WellKnownDatabaseType != WellKnownDatabaseEngines.PostgreSqlServer)
            {
                throw new ArgCtxEx("Vacuum kann nur in PostgreSQL Datenbanken verwendet werden.");
            }
            // PostgreSQL rejects VACUUM inside a transaction block, so an open transaction is
            // refused up front; the check also applies when analyzeOnly is set.
            if (DbContext.DbaInstance.Db.TransactionInProgress)
            {
                throw new ArgCtxEx("Es darf keine Transaktion offen sein");
            }

            var tablesOnly = cArgs.GetBoolValue("tablesOnly", false);
            var analyzeOnly = cArgs.GetBoolValue("analyzeOnly", false);

            Msg.Add(MessageType.Normal, "Starte " + (analyzeOnly ? "Analyze" : "Vacuum") + " ...");
            // The name is lower-cased to match the folded names in the pg catalogs, and single
            // quotes are doubled so it can sit inside an SQL string literal, e.g. O'Neil becomes
            // o''neil.
            var schemaLiteral = DbContext.SchemaName.ToLower().Replace("'", "''");
            // The subselect picks the schema: if current_schema() is 'public', the DbContext
            // schema name is used, otherwise the current schema. With tablesOnly false,
            // materialized view names from pg_matviews are appended via union all.
            string sql = "select tablename from pg_tables where schemaname = (select case when current_schema() = 'public' then '" + schemaLiteral + "' else current_schema() end)" +
                (tablesOnly ? string.Empty : " union all " +
                "select matviewname from pg_matviews where schemaname = (select case when current_schema() = 'public' then '" + schemaLiteral + "' else current_schema() end)");

            var targets = DbContext.DbaInstance.Db.GetVector(sql).Select(v => v.ToString()).ToArray();
            // The same schema expression is evaluated on its own so each target can be
            // schema-qualified; First() throws if the query yields no row.
            var targetSchema = DbContext.DbaInstance.Db.GetVector("select case when current_schema() = 'public' then '" + schemaLiteral + "' else current_schema() end").Select(v => v.ToString()).First();
            var ct = 0;
            var hpSw = new HiPertimerSw();
            hpSw.Start();
            foreach (var target in targets)
            {
                // ct is incremented after formatting, so with 5 targets the title runs from "0/5"
                // to "4/5".
                Console.Title = string.Format("NAS: Vacuum {0}/{1}", ct++, targets.Length);
                if (analyzeOnly)
                {
                    // Both the schema and the object name go through QuoteIdentifier, so mixed
                    // case and embedded quotes are kept.
                    DbContext.DbaInstance.Db.Execute("analyze " + QuoteIdentifier(targetSchema) + "." + QuoteIdentifier(target));
                }
                else
                {
                    DbContext.DbaInstance.Db.Execute("vacuum analyze " + QuoteIdentifier(targetSchema) + "." + QuoteIdentifier(target));
                }
            }
            // The elapsed milliseconds from HiPertimerSw are shown as a TimeSpan; the "vacuum "
            // prefix is dropped when analyzeOnly is set.
            Msg.Add(MessageType.Emphasized, "{0} {1}analyze in {2} ausgeführt.", targets.Length, analyzeOnly ? string.Empty : "vacuum ", TimeSpan.FromMilliseconds(hpSw.StopMs()).ToString());
        }

        [CliMethod(Desc = "Listet die verfügbaren Optionen auf.")]
        static void Help(ConsoleArgs cArgs)
        {
            StringBuilder help = new StringBuilder();
            // The first argument name other than "op" is taken as the command to describe; any
            // further names are ignored.
            var arg = cArgs.ArgumentNames.FirstOrDefault(a => a != "op");

            if (arg != null)
            {
                if (CliStaticMethodNames.ContainsKey(arg))
                {
                    var method = CliUtil.TryGetCliStaticMethode(CliStaticMethodNames[arg], typeof(Program), true);
                    help.Append(CliUtil.GetMethodUsage(method));
                }
                else
                {
                    // An unknown command name produces a message instead of an exception.
                    help.AppendLine(arg + " ist nicht vorhanden.");
                }
            }
            else
            {
                help.AppendLine("Folgende Befehle stehen zur Verfügung");
                // Names are collected in a case-insensitive set, so names differing only in case
                // are listed once, then sorted.
                var commands = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (var i in CliStaticMethodNames.Keys)
                {
                    commands.Add(i);
                }
                var c = commands.ToList();
                c.Sort();
                help.AppendFormat("  {0}\r\n\r\n", string.Join("\r\n  ", c));
                help.AppendLine("Geben Sie Help {befehl} für weitere Informationen ein.");
            }
            CliUtil.WriteLine(ConsoleColor.Yellow, help.ToString());
        }

        /// <summary>
        /// Without the debug argument, a filter drops Debug-severity messages and forwards the rest
        /// to the console; with debug set, every message is forwarded.
        /// </summary>
        private static void HandleMessageDebugMode(StringMessages messages, ConsoleArgs cArgs)
        {
            var debugMode = cArgs.GetBoolValue("debug", false);
            if (!debugMode)
            {
                messages.Notify += (StringMessages sender, StringMessages.MessageRecord msg) =>
                {
                    // Debug-Messages standardmäßig unterdrücken
                    if (msg.Severity != MessageType.Debug)
                    {
                        messages.MessageToConsoleOut(sender, msg);
                    }
                };
            }
            else
            {
                messages.Notify += messages.MessageToConsoleOut;
            }
        }

        /// <summary>
        /// Builds DROP/CREATE INDEX statements into the two target sets instead of executing them.
        /// indexCache is filled on the first call from pg_indexes of the current schema,
        /// case-insensitively, and is passed by ref so later calls reuse it. A dropped name is
        /// removed from the cache, so with drop and create both true an existing index yields a
        /// DROP followed by a CREATE; with create alone, an existing index yields nothing.
        /// </summary>
        private static void CreateIndexDefinition(IDataBaseHandler db, bool drop, bool create, string name, string table, string column, HashSet<string> createTarget, HashSet<string> dropTarget, ref HashSet<string> indexCache)
        {
            if (indexCache == null)
            {
                indexCache = new HashSet<string>(db.GetVector("select indexname from pg_indexes where schemaname = (select current_schema())")
                                                   .Select(o => o.ToString()), StringComparer.OrdinalIgnoreCase);
            }
            if (drop && indexCache.Contains(name))
            {
                dropTarget.Add("DROP INDEX " + name);
                indexCache.Remove(name);
            }
            if (create && !indexCache.Contains(name))
            {
                createTarget.Add("CREATE INDEX " + name + " ON " + table + "(" + column + ")");
            }
        }

        [CliMethod(Desc = "DbCopy")]
        [CliArg(Name = "source", Desc = "Name des Quell-Objektes in from")]
        [CliArg(Name = "from", Desc = "Quell-Datenbank (diese).")]
        [CliArg(Name = "to", Desc = "Verbindungszeichenfolge für die Ziel-Datebank.")]
        [CliArg(Name = "table", Desc = "Name der Zieltabelle")]
        public static void DbCopy(ConsoleArgs cArgs)
        {
            var sourceObject = new QDbObjectName(cArgs.GetValue("source"));
            var dest = new QDbObjectName(cArgs.GetValue("table"));
            var to = cArgs.GetValue("to");
            // from defaults to an empty string when the argument is absent.
            var from = cArgs.GetValue("from", string.Empty);

            cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

            // Both connections are disposed when the block ends.
            using (var fromConnection = Connections.GetByNameOrConnectionString(from))
            using (var toConnection = Connections.GetByNameOrConnectionString(to))
            {
                Msg.Add(MessageType.Information, "Kopiere die Tabelle {0} zu {1}", sourceObject, dest);
                var copier = new DataObjectCopyHandler();
                var res = copier.CopyViewOrTableData(sourceObject, fromConnection.Db, dest, toConnection.Db);
                // Placeholders 4 and 5 insert the engine types of the source and target databases.
                Msg.Add(MessageType.Emphasized, "Es wurden {0} Zeilen aus der {4} Tabelle \"{1}\" in die {2} {5} Tabelle \"{3}\" kopiert.",
                        res.NumberRecordsCopied, sourceObject, res.NewTableCreated ? "neu erstellte" : "vorhandene", dest, fromConnection.Db.WellKnownDatabaseType, toConnection.Db.WellKnownDatabaseType);
            }
        }

        [CliMethod(Desc = "Erstellt eine Verbindung zu einer Datenbank")]
        [CliArg(Name = "to", Desc = "Verbindungszeichenfolge für die Ziel-Datebank.")]
        [CliArg(Name = "name", Desc = "Name der Verbindung")]
        [CliArg(Name = "schema", Desc = "Schema-Name (nur Pg, wird als search-Path gesetzt)")]
        public static void CreateConnection(ConsoleArgs cArgs)
        {
            var to = cArgs.GetValue("to");
            var name = cArgs.GetValue("name");
            var schemaName = cArgs.GetValue("schema", string.Empty);

            cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

            // The connection is registered under the given name, so Close(name) can remove it
            // again.
            var toConnection = Connections.CreateAndRegisterIfNamed(name, to);

            // If the schema switch fails, the newly registered connection is closed before
            // rethrowing, so no half-set-up connection stays registered. On success the schema
            // remains the search path of this connection.
            try
            {
                var oldPath = SetSearchPathGetResetSql(toConnection.Db, schemaName, true);
            }
            catch
            {
                Connections.Close(name);
                throw;
            }
            Msg.Add(MessageType.Emphasized, "Verbindung zu " + toConnection.Db.WellKnownDatabaseType.ToString() + " hergestellt (" + name + ").");
        }

        [CliMethod(Desc = "Führt ein Sql-Update aus")]
        [CliArg(Name = "to", Desc = "Alias oder Verbindungszeichenfolge für die Ziel-Datenbank.")]
        [CliArg(Name = "componentName", Desc = "Name des Updates")]
        [CliArg(Name = "schema", Desc = "Name des Schemas (nur Pg)")]
        public static void SqlUpdate(ConsoleArgs cArgs)
        {
            var to = cArgs.GetValue("to");
            var componentName = cArgs.GetValue("componentName");
            var schemaName = cArgs.GetValue("schema", string.Empty);

            cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

            Msg.Add(MessageType.Information, "Versuche ein Sql-Update auf Komponente {0} durchzuführen.", componentName);
            // The update XML is looked up in the resources under componentName + "SqlUpdate";
            // GetString returns null when no such entry exists.
            var xml = DORRATRO.NAS.Cli.Properties.Resources.ResourceManager.GetString(componentName + "SqlUpdate");
            if (xml == null)
            {
                throw new ArgCtxEx(string.Format("Der in SqlUpdate übergebene Komponenten-Name \"{0}\" ist  nicht bekannt. Beachten Sie auch die korrekte Groß/Kleinschreibung.", componentName));
            }

            using (var toConncection = Connections.GetByNameOrConnectionString(to))
            {
                string oldPath = string.Empty;
                try
                {
                    // oldPath is assigned inside try, so finally resets the path only after a
                    // successful switch; it stays empty when no schema was given.
                    oldPath = SetSearchPathGetResetSql(toConncection.Db, schemaName, true);
                    NASConverterDbUpdater updater = new NASConverterDbUpdater(toConncection.Db);
                    var stmts = updater.RunXml(componentName, xml, false);
                    // RunXml returns the statements it executed; an empty list means the schema
                    // was already current, and the return still runs the finally block.
                    if (stmts.Count == 0)
                    {
                        Msg.Add(MessageType.Information, "Das Datenbankschema für die Komponente {0} ist aktuell.", componentName);
                        return;
                    }

                    Msg.Add(MessageType.Emphasized, "{0} Statements wurden für die Komponente {1} ausgeführt.", stmts.Count, componentName);
                }
                finally
                {
                    if (!string.IsNullOrEmpty(oldPath))
                    {
                        var pg = toConncection.Db as PGDataBaseHandler;
                        pg.Execute(oldPath);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing and returns an empty string when schemaName is empty. Otherwise it
        /// lower-cases the name, requires a PostgreSQL handler, compares case-insensitively against
        /// the existing schemas, creates the schema if allowed or throws, records the current
        /// search_path as a "set search_path to ..." statement, and then puts the schema first,
        /// followed by public.
        /// </summary>
        private static string SetSearchPathGetResetSql(IDataBaseHandler db, string schemaName, bool createIfNotExists)
        {
            string oldPath = string.Empty;
            if (!string.IsNullOrEmpty(schemaName))
            {
                schemaName = schemaName.ToLower();
                var pg = db as PGDataBaseHandler;
                if (pg == null)
                {
                    throw new ArgCtxEx("Das Argument Schema darf nur in Verbindung dalvitix PostgreSQL verwendet werden.");
                }

                if (!pg.GetAllSchemaNames().Exists((s) => string.Compare(schemaName, s, true) == 0))
                {
                    if (createIfNotExists)
                    {
                        pg.Execute("create schema " + QuoteIdentifier(schemaName));
                    }
                    else
                    {
                        throw new ArgCtxEx("Das angegebene Schema \"" + schemaName + "\" ist nicht vorhanden.");
                    }
                }

                oldPath = "set search_path to " + pg.GetScalarString("show search_path");
                pg.Execute("set search_path to " + QuoteIdentifier(schemaName) + ",public");
            }
            return oldPath;
        }

        private static string QuoteIdentifier(string identifier)
        {
            // Wraps the name in double quotes and doubles embedded ones, e.g. my"tab becomes
            // "my""tab".
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Created on first access, with console output attached as its Notify handler.
        /// </summary>
        static StringMessages Msg
        {
            get
            {
                if (_msg == null)
                {
                    _msg = new StringMessages();
                    _msg.Notify += _msg.MessageToConsoleOut;
                }
                return _msg;
            }
        }

        static DbaContext DbContext
        {
            get
            {
                if (_dbContext == null)
                {
                    throw new ArgGeneralEx("DbContext", "Bitte rufen Sie erst \"Connect\" auf");
                }
                return _dbContext;
            }
        }

        /// <summary>
        /// Only PostgreSQL handlers get Msg attached; any other handler is returned unchanged, and
        /// db is returned so the call can be chained.
        /// </summary>
        static IDataBaseHandler AttachStringMessageToDb(IDataBaseHandler db)
        {
            if (db is PGDataBaseHandler)
            {
                (db as PGDataBaseHandler).AttachStringMessages(Msg);
            }
            return db;
        }

        /// <summary>
        /// Passing null to AttachStringMessages detaches Msg from a PostgreSQL handler; other
        /// handlers are left untouched.
        /// </summary>
        static void DetachStringMessage(IDataBaseHandler db)
        {
            if (db is PGDataBaseHandler)
            {
                (db as PGDataBaseHandler).AttachStringMessages(null);
            }
        }
    }
}
