/*
 * Implements CLI commands that manage extension flags on the schema's single SchemaInfo row,
 * import layer definitions for a registered extension, print a summary of NAS source deliveries,
 * import XPlan GML into the database, and generate XPlan schema code, plus helpers that pick a
 * reader and table list per mode. The extension commands share one pattern: parse the "extension"
 * argument, load every SchemaInfo and demand exactly one, then read or change its flag set.
 * LoadXPlanGml drives the import through callbacks handed to the reader: a per-file callback
 * creates an import run and tag, a per-feature callback writes the feature, and a per-type
 * callback registers its table. Shared static state (DbContext, Msg, CurrentType,
 * IsInInteractiveMode) links these steps, and a final commit precedes the optional user SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;

using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.NAS.Auto;
using AppSpec = DORRATRO.NAS.AppSpecific;

using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Win32;

using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Db;

using DORRATRO.DB;

using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Cli
{
   partial class Program
   {
      #region CLI method definitions

      /// <summary>
      /// Checks three preconditions in order (an extension was given, exactly one SchemaInfo
      /// exists, the extension is registered in it), then loads the embedded layer definition XML
      /// for that extension and passes it to ImportLayersFromXml. The connection and style
      /// arguments declared above are not read here; the whole cArgs is handed on with the
      /// document.
      /// </summary>
      [CliMethod(Desc = "Importiert die Ebenen für eine registrierte Extension.\r\n" +
                        "Sind die Ebenen bereits vorhanden werden diese aktualisiert.\r\n" +
                        "Beachte: Manuell geänderte Eigenschaften gehen dabei verloren.",
                 LicenseKeys = "6EA0EA35-7858-4BA6-8AEA-5CA955F279C4," +
                               "D1315139-786E-47AC-A5B0-B32EEA085EA1")]
      [CliArg(Name = "cardoSrv", Desc = "Url zum cardo, z.B. http://meinCardo:90/")]
      [CliArg(Name = "user", Desc = "Login-Name, wenn leer, dann wird NTLM verwendet")]
      [CliArg(Name = "pwd", Desc = "Kennwort für user")]
      [CliArg(Name = "useSchemaPrefix", Desc = "Das Schema-Prefix in die Unique-Ids integrieren (true)")]
      [CliArg(Name = "epsgCode", Desc = "Der Epsg Code der Ebenen (wird als theProjection-Angabe für die Ebenen verwendet)")]
      [CliArg(Name = "style", Desc = "Der Ebenen-Stil, verwende Default oder IWAN7 oder ... (Default)")]
      [CliArg(Name = "extension", Desc = "Für welche Extension die Layer registriert bzw. aktualisiert werden sollen")]
      private static void ImportAlkisLayersForExtension(ConsoleArgs cArgs)
      {
         // None is the fallback value, so an absent argument arrives as None and is rejected right
         // below.
         var extension = cArgs.GetEnumValue("extension",AppSpec.Extensions.None);
         if (extension == AppSpec.Extensions.None)
         {
            Msg.Add(MessageType.Error, "Es wurde keine Erweiterung angegeben!");
            throw new ArgCtxEx("Es wurde keine Erweiterung angegeben!");
         }
         // Every row is loaded and counted; zero rows and several rows both abort, because the
         // command cannot tell which schema to use.
         var s = DbContext.DbaInstance.LoadAll2<AppSpec.SchemaInfo>().ToList();
         if (s.Count != 1)
         {
            Msg.Add(MessageType.Error, "Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
            throw new ArgCtxEx("Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
         }
         var schema = s[0];
         // Extensions is treated as a flag set (see the |= and &= ~ in the register commands), so
         // HasFlag tests whether the requested bit is set.
         if (!schema.Extensions.HasFlag(extension))
         {
            Msg.Add(MessageType.Error, "Die Erweiterung '{0}' ist im Schema nicht registriert!", Enum.GetName(typeof(AppSpec.Extensions), extension));
            throw new ArgCtxEx($"Die Erweiterung '{Enum.GetName(typeof(AppSpec.Extensions), extension)}' ist im Schema nicht registriert!");
         }
         // entsprchende Ebenen-Xml auslesen
         var doc = new XmlDocument();
         // Only the two extensions below have layer definitions; any other value logs an Info
         // message and returns without importing anything.
         switch (extension)
         {
            case AppSpec.Extensions.AlkisGrenzgenauigkeit: 
               // The stream lives only inside the using block; XmlDocument.Load reads it fully, so
               // the document stays usable after the stream is disposed.
               using (var stream = AlkisHelper.GetGrenzgenauigkeitLayerDefinitionStream(CurrentType, false))
               {
                  doc.Load(stream);
               }
               break;
            case AppSpec.Extensions.AlkisBodenschaetzung:
               using (var stream = AlkisHelper.GetBodenschaetzungLayerDefinitionStream(CurrentType, false))
               {
                  doc.Load(stream);
               }
               break;
            default: // z.B. None sollte nicht vorkommen
               Msg.Add(MessageType.Info, "Die Erweiterung '{0}' besitzt keine eigenen Layerdefinitionen!", Enum.GetName(typeof(AppSpec.Extensions), extension));
               return;
         }
         // Reached only after one of the two cases loaded the document.
         ImportLayersFromXml(doc, cArgs);
      }

      /// <summary>
      /// Groups the files given in "source" into deliveries and prints, for each delivery, header
      /// data taken from its first file, the total size and any summarized feature info. It then
      /// tries to put the files into order, listing them when verbose is set.
      /// </summary>
      [CliMethod]
      [CliArg(Name = "source", Desc = "Dateiquelle(n), vorangestelltes + durchsucht rekursiv.")]
      [CliArg(Name = "verbose", Desc = "detailierte Ausgaben (false)")]
      [CliArg(Name = "allowInCompleteSource", Desc = "Zulassen, dass in \"source\" nicht alle Dateien einer Abgabe referenziert sind (false)")]
      static private void TestNASFiles(ConsoleArgs cArgs)
      {
         var sw = new HiPertimerSw();

         // The namespace that files are matched against comes from the current mode, so the same
         // source yields different deliveries under ALKIS and XPlan modes.
         var abgaben = AlkisSourceFileCollection.CreateFromSource(cArgs.GetValue("source"), GetNamespaceForMode(CurrentType), false);

         bool verbose = cArgs.GetBoolValue("verbose", false);

         foreach (var abgabe in abgaben)
         {
            Console.WriteLine("---------------------------------------");
            Console.WriteLine($"AntragsNummer  : {abgabe[0].AntragsNummer}");
            Console.WriteLine("---------------------------------------");
            Console.WriteLine($"Profilkennung  : {abgabe[0].Pk.Profilkennung}");
            Console.WriteLine($"Dateien gesamt : {abgabe.Count}");
            Console.WriteLine($"Abgabeart      : {abgabe[0].RootElementName.Name}");
            Console.WriteLine($"Dateigröße ges.: {Format.ToFormatedByteSize(abgabe.CalcFileSize())}");
            if (abgabe.Count > 0)
            {
               Console.WriteLine($"Pfad (1. datei): {Path.GetDirectoryName(abgabe[0].FullName)}");
            }

            // A null result means no summarized information; the message names both possible
            // causes, no explanatory text or no Sicad export.
            var erlaeuterung = abgabe.TryGetSummarizedFeatureInfos();
            if (erlaeuterung is null)
            {
               Console.WriteLine("Erläuterungen  :- keine erlaeuterung (oder kein Sicad-Export) -");
            }
            else
            {
               Console.WriteLine($"Erläuterungen  : {erlaeuterung}");
            }
            // The try covers only the ordering step, so a delivery that cannot be ordered prints
            // its problem in red and the loop continues with the next delivery.
            try
            {
               // Ordering runs even without verbose, so ordering problems are reported in both
               // cases; only the listing depends on the flag.
               var nr = abgabe.GetOrderedFileName(true);
               if (verbose)
               {
                  Console.WriteLine($"Liste der Dateien, sortiert: ");
                  Console.WriteLine("---------------------------------------");
                  foreach (var n in nr)
                  {
                     // Prints the running number against the total, e.g. "2/5" for the second of
                     // five files, followed by the date and the bare file name.
                     Console.WriteLine($"{n.Pk.LaufendeNummerVonGesamtzahl}/{n.Pk.Gesamtzahl} {n.Pk.Datum} {Path.GetFileName(n.FullName)}");
                  }
               }
            }
            catch (Exception ex)
            {
               CliUtil.WriteLine(ConsoleColor.Red, $"!Problem!       : {ex.Message}");
            }
         }

         // Reports the elapsed time for the whole run over all deliveries.
         Console.WriteLine($"Dauer: {sw.StopMs()}ms");
      }


      /// <summary>
      /// Prints the mode of the single SchemaInfo and the name of every extension flag set in it.
      /// </summary>
      [CliMethod]
      static private void GetRegisteredExtensions(ConsoleArgs cArgs)
      {
         var sw = new HiPertimerSw();
         var s = DbContext.DbaInstance.LoadAll2<AppSpec.SchemaInfo>().ToList();
         if ( s.Count != 1)
         {
            Msg.Add(MessageType.Error, "Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
            throw new ArgCtxEx("Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
         }

         var schema = s[0];
         Console.WriteLine("---------------------------------------");
         Console.WriteLine($"Modus des Schemas: {schema.Mode}");
         Console.WriteLine("---------------------------------------");
         if (schema.Extensions == AppSpec.Extensions.None)
         {
            Console.WriteLine($"Im Schema sind keine Erweiterungen registriert");
         }
         else
         {
            Console.WriteLine("Im Schema sind folgende Erweiterungen registriert:");
            // None is skipped on purpose: HasFlag with a zero value is always true, so None would
            // otherwise be listed for every schema.
            foreach (AppSpec.Extensions ex in Enum.GetValues(typeof(AppSpec.Extensions)))
            {
               if (  ex != AppSpec.Extensions.None 
                  && schema.Extensions.HasFlag(ex))
               {
                  Console.WriteLine($" - {Enum.GetName(typeof(AppSpec.Extensions), ex)}");
               }
            }
         }
         Console.WriteLine("---------------------------------------");

      }

      /// <summary>
      /// Sets the given extension bit on the single SchemaInfo and saves it; if the bit is already
      /// set, only a warning is logged and nothing is written.
      /// </summary>
      [CliMethod]
      [CliArg(Name = "extension", Desc = "Name der zu registrierenden Erweiterung")]
      static private void RegisterExtension(ConsoleArgs cArgs)
      {
         var sw = new HiPertimerSw();
         var extension = cArgs.GetEnumValue("extension", AppSpec.Extensions.None); 
         if ( extension == AppSpec.Extensions.None)
         {
            Msg.Add(MessageType.Error, "Es wurde keine Erweiterung angegeben!");
            throw new ArgCtxEx("Es wurde keine Erweiterung angegeben!");
         }
         var s = DbContext.DbaInstance.LoadAll2<AppSpec.SchemaInfo>().ToList();
         if (s.Count != 1)
         {
            Msg.Add(MessageType.Error, "Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
            throw new ArgCtxEx("Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
         }
         var schema = s[0];
         if (schema.Extensions.HasFlag(extension))
         {
            Msg.Add(MessageType.Warning, "Die Erweiterung '{0}' ist bereits im Schema registriert!", Enum.GetName(typeof(AppSpec.Extensions), extension));
            return;
         }
         // OR-ing adds only this bit, so extensions registered earlier stay in place.
         schema.Extensions |= extension;
         DbContext.DbaInstance.Update(schema);
         Msg.Add(MessageType.Success,"Die Erweiterung '{0}' wurde im Schema registriert.",Enum.GetName(typeof(AppSpec.Extensions), extension));
      }

      /// <summary>
      /// Clears the given extension bit on the single SchemaInfo and saves it; if the bit is not
      /// set, only a warning is logged and nothing is written.
      /// </summary>
      [CliMethod]
      [CliArg(Name = "extension", Desc = "Name der zu entfernenden Erweiterung")]
      static private void UnRegisterExtension(ConsoleArgs cArgs)
      {
         var sw = new HiPertimerSw();
         var extension = cArgs.GetEnumValue("extension", AppSpec.Extensions.None);
         if (extension == AppSpec.Extensions.None)
         {
            Msg.Add(MessageType.Error, "Es wurde keine Erweiterung angegeben!");
            throw new ArgCtxEx("Es wurde keine Erweiterung angegeben!");
         }
         var s = DbContext.DbaInstance.LoadAll2<AppSpec.SchemaInfo>().ToList();
         if (s.Count != 1)
         {
            Msg.Add(MessageType.Error, "Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
            throw new ArgCtxEx("Zum aktuellen Schema ist nicht genau eine SchemaInfo auslesbar!");
         }
         var schema = s[0];
         if (!schema.Extensions.HasFlag(extension))
         {
            Msg.Add(MessageType.Warning, "Die Erweiterung '{0}' ist im Schema nicht registriert!", Enum.GetName(typeof(AppSpec.Extensions), extension));
            return;
         }
         // AND with the complement clears just this bit and leaves every other registered
         // extension as it was.
         schema.Extensions &= ~extension;
         DbContext.DbaInstance.Update(schema);
         Msg.Add(MessageType.Success,"Die Erweiterung '{0}' wurde aus dem Schema entfernt.",Enum.GetName(typeof(AppSpec.Extensions), extension));
      }
      /// <summary>
      /// Führt einen Benutzer-Sql aus, wenn dieser nicht leer ist.
      /// </summary>
      /// <param name="preSql">Ein Sql oder ein Batch aus Sql-Anweisungen</param>
      static private void ExecuteUserSql(string preSql)
      {
         // A null or empty string makes the method a no-op: no transaction, no title change.
         if (!string.IsNullOrEmpty(preSql))
         {
            Console.Title = $"NAS: Führe Benutzer-Sql aus ... ";
            try
            {
               Msg.Add(MessageType.Information, "Führe Benutzer-Sql aus.");
               // Every statement runs inside one transaction, so the batch is committed as a whole
               // or rolled back.
               DbContext.Begin(false);

               // Db rerouten in das Msg-Objekt
               var sqlParser = new SqlMultiStatementParser(AttachStringMessageToDb(_dbContext.DbaInstance.Db));
               // The batch is split into single statements that run one after another in input
               // order.
               foreach (var s in sqlParser.SingleStatements(preSql))
               {
                  try
                  {
                     Msg.Add(MessageType.Information, "Sql: {0}", s);
                     DbContext.DbaInstance.Db.Execute(s);
                  }
                  catch (Exception ex)
                  {
                     // The first failing statement is logged with its text, the transaction is
                     // rolled back, and the exception thrown here is caught by the outer catch
                     // below, so no statement after it runs.
                     Msg.Add(MessageType.Error, "Fehler: {0}", ex.Message);
                     Msg.Add(MessageType.Information, "Bei Abfrage:\r\n{0}", s);
                     DbContext.Rollback(false);
                     throw new Exception($"Benutzer-Sql wurde nicht vollständig durchgeführt.");
                  }
               }
               // Reached only when every statement succeeded.
               DbContext.Commit(true);
            }
            catch (Exception ex)
            {
               // Errors are logged and not rethrown, so callers continue after a failed user SQL;
               // Rollback is called here even after the inner catch already called it.
               Msg.Add(MessageType.Error, "Fehler bei der Ausführung des Benutzer-Sql. {0}", ex.Message);
               DbContext.Rollback(false);
            }
            finally
            {
               // Runs on success and on failure, so the message routing attached before parsing is
               // always removed again.
               DetachStringMessage(_dbContext.DbaInstance.Db);
            }
         }
      }
      /// <summary>
      /// Ggf. existierende Imports  ggf. löschen, immer versuchen einen neuen zu erstellen und diesen anzulegen
      /// wenn möglich. Der Vorgang wird abgebrochen, wenn ein vorhandener Import nicht entfernt wird.
      /// </summary>
      /// <param name="tag">Schlüssel des Imports</param>
      /// <param name="title">Titel des Imports</param>
      /// <param name="reader">das Readerobjekt zur Nas-Datei</param>
      /// <returns>Null, wenn ein Import aus bestimmten Gründen nicht erstellt werden soll oder objekt dalvitix gültiger
      /// Id.</returns>
      static private NasImportRun TryHandleImportTag(string tag, string title, INASReader reader, DateTime? minContentTime, DateTime? maxContentTime)
      {
         // The run object is filled first but written only at the end, after any earlier run with
         // the same key has been dealt with.
         var run = new NasImportRun();
         run.Key = tag;
         run.Title = title;
         run.ReaderTypeName = reader.GetType().FullName;
         run.ContentMinTime = minContentTime;
         run.ContentMaxTime = maxContentTime;

         // gibt es einen Vorimport zu dieser Datei und ggf. diesen löschen
         // The key of a run is its column KEY (its primary key is the identity ID).
         var previousRun = DbContext.DbaInstance.LoadAll2<NasImportRun>().FirstOrDefault(r => r.Key == tag);
         // Without user interaction an existing run always aborts; interactively the user must
         // confirm deleting it, and declining also aborts.
         if (previousRun != null)
         {
            bool abortImport = false;
            // ein Import dalvitix dem Tag existiert bereits
            if (!IsInInteractiveMode)
            {
               // nicht interaktiv
               abortImport = true;
            }
            else if (CliUtil.AskUser($"Es gibt bereits einen Import dalvitix dem Titel '{title}' (Tag '{tag}') - soll dieser jetzt gelöscht werden? "+
                                     $"Achtung: Bei Verwendung von NAS-Differenzdaten ist davon auszugehen, dass durch das Löschen eines Imports "+
                                     $"das Datenbankschema unwiederbringlich unbrauchbar wird! Wenn in diesem Fall ein Import entfernt werden soll, "+
                                     $"leeren Sie besser das gesamte DB-Schema dalvitix Hilfe der Option 'truncate' und befüllen Sie es dann neu."))
            {
               // Deletion happens only after an explicit yes from the user.
               Msg.Add(MessageType.Information, $"Der Vorimport für '{title}' wird gelöscht.");
               // The existing run has the same key, so it is removed before the insert below.
               DbContext.DbaInstance.Delete(previousRun);
               Msg.Add(MessageType.Success, $"Der Vorimport für '{title}' wurde gelöscht.");
            }
            else
            { // diesen Import nicht löschen - der Import ist nicht zulässig!
               abortImport = true;
            }

            // Returning null signals the caller not to import; LoadXPlanGml turns it into an
            // exception.
            if (abortImport)
            {
               Msg.Add(MessageType.Error, $"Es gibt bereits einen Import dalvitix dem Tag '{title}' - der Import wird abgebrochen!");
               return null;
            }
         }

         // Reached when there was no earlier run or it was deleted, so a run with this key is
         // never inserted twice by this method.
         DbContext.DbaInstance.Insert(run);

         return run;
      }

      /// <summary>
      /// Imports XPlan GML files: reads and checks the arguments, prepares the schema for the
      /// current mode, then lets the reader stream features through callbacks that tag each file,
      /// write each feature and register each table. It finishes with a commit, the optional
      /// post-import SQL and a summary of object count, duration and filled tables.
      /// </summary>
      [CliMethod(Desc = "Import von XPlan-Daten.",
                 LicenseKeys = "87DED668-0516-4E00-975B-E0055242329A")]
      [CliArg(Name = "source", Desc = "Dateiquelle(n), vorangestelltes + durchsucht rekursiv.")]
      [CliArg(Name = "writers", Desc = "Anzahl paralleler Schreiboperationen (0).")]
      [CliArg(Name = "validate", Desc = "Schema-Validierung beim Lesen (false)")]
      [CliArg(Name = "targetEpsg", Desc = "Epsg-Code für die Ziel-Transformation (null)")]
      [CliArg(Name = "truncate", Desc = "alle Tabellen vor dem Import leeren (false).")]
      [CliArg(Name = "sql", Desc = "Ein SQL-Statment (oder eine Sql-Datei (.txt oder .sql)), welche nach dem Import ausgeführt werden soll (null)")]
      static private void LoadXPlanGml(ConsoleArgs cArgs)
      {
         // Defaults: no truncation, zero writers (synchronous writes), no target EPSG, no
         // validation, no post SQL.
         bool        truncateIfExists = cArgs.GetValue<bool>("truncate", false);
         ushort      writerCount = cArgs.GetValue<ushort>("writers", 0);
         string      targetEpsgParam = cArgs.GetValue("targetEpsg", string.Empty);
         string      sourceFileInfo = cArgs.GetValue("source");
         bool        validateFiles = cArgs.GetValue<bool>("validate", false);
         string      postSql = cArgs.GetValue("sql", (string)null);
         if (!string.IsNullOrWhiteSpace(postSql))
         {
            postSql = postSql.Trim();
            // A value ending in ".sql" or ".txt" is read as a file path and replaced by the file's
            // contents; any other value is run as SQL text. The comparison is case-sensitive.
            if (postSql.EndsWith(".sql") || postSql.EndsWith(".txt"))
            {
               postSql = File.ReadAllText(postSql);
            }
         }

         // Must follow every argument read; arguments still unread at this point are treated as
         // unexpected and make the command stop.
         cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

         // Zielkoordinatensystem erzeugen
         Epsg targetEpsg = string.IsNullOrWhiteSpace(targetEpsgParam) ? null : Epsg.TryCreate(int.Parse(targetEpsgParam), true);

         // korrekten XPlan-Reader auswählen
         INASReader reader = GetNasReaderByMode(CurrentType);
         // Datenbankzugriff konfigurieren
         DbContext.Commit(true);
         // XPlan40 gets its own schema preparation; every other mode goes through the 4.1
         // preparation.
         if (CurrentType == AppSpec.Mode.XPlan40)
            PrepareXPlan40DatabaseSchema(cArgs);
         else
            PrepareXPlan41DatabaseSchema(cArgs);

         // The reader reports into the same message sink as the command.
         reader.Msg = Msg;
         int numObjects = 0;

         HiPertimerSw sw = new HiPertimerSw();
         sw.Start();

         List<string> touchedTableNames = new List<string>();
         
         // The WriteSrid bit is OR-ed in only when a target EPSG was created, so other geometry
         // modes remain set.
         if (targetEpsg != null)
         {
            // Adds the WriteSrid bit without clearing other geometry modes. It is only set when a
            // target EPSG could be created.
            DbContext.DbaInstance.GeomMode |= GeomWriterMode.WriteSrid;
         }
         // The helper disposes the asynchronous writer, if one was created, when the block ends.
         using (DisposeHelper dsp = new DisposeHelper())
         {
            DatabaseAsyncWriter daw = null;

            // More than one writer selects the parallel path; 0 or 1 means features are inserted
            // synchronously through DbContext. With writers=4 the factory below creates a
            // NasWriterItem for each of the four writers.
            if (writerCount > 1 && DbContext != null)
            {
               daw = dsp.Add(new DatabaseAsyncWriter(DbContext.DbaInstance, targetEpsg, writerCount,
                  (db, epsg) => new NasWriterItem(db, false, epsg),
                  Msg));
            }

            Console.Title = "NAS: Ermittle Dateien ... ";
            // The list is built up front so the title can show progress against its total count.
            var allFileNames = NasUtils.GetNasFiles(sourceFileInfo).ToList();
            /// die XPlan-Gml-Datei wurde gefunden - nun versuchen zu importieren
            int allFileNamesPos = 0;
            // The callbacks are invoked in reading order: the first when a file starts, the second
            // per feature, the later one per encountered type.
            reader.LoadFeatures(validateFiles ? NASReaderBehavior.ValidateSchema : NASReaderBehavior.None, 
                                  null, allFileNames,
                                  nasFileName =>
                                  {
                                     // The tag is the MD5 of the upper-cased file name, so the
                                     // same path in any letter case maps to the same run and
                                     // triggers the earlier-run handling.
                                     var run = TryHandleImportTag(DORRATRO.Basics.MD5(nasFileName.ToUpper()), "XPlan Import", reader, null, null);
                                     if (run is null)
                                     {
                                        // Throwing from the file callback aborts the whole
                                        // LoadFeatures call, so no further files are imported.
                                        throw new Exception("Der Import wird abgebrochen");
                                     }
                                     // A per-file tag row links the run to the file name; its Id
                                     // becomes the reader's ImportTag and so marks every feature
                                     // read from this file.
                                     var tagPerfile = new NasImportTagPerFile(run, nasFileName);
                                     DbContext.DbaInstance.Insert(tagPerfile);
                                     // alle Features bekommen dieses Tag zugeordnet
                                     reader.ImportTag = tagPerfile.Id;
                                     // Titlemitteilung updaten
                                     Console.Title = $"NAS:{reader.ReaderName} Datei {allFileNamesPos++}/{allFileNames.Count}, {Path.GetFileName(nasFileName)}";

                                     // Each file starts a new transaction on the shared context.
                                     if (DbContext != null)
                                     {
                                        DbContext.Begin(true);
                                     }
                                  },
                                  (feature, delStmt, isReplace) =>
                                  {
                                     // Counts every feature passed in, including ones whose write
                                     // fails below.
                                     ++numObjects;

                                     try
                                     {
                                        if (daw != null)
                                        {
                                           // The current ImportTag is captured into the queued
                                           // item now, because the reader's tag changes when the
                                           // next file starts.
                                           daw.Action(new NasWriterItem.NasItemWithImportTag(feature, reader.ImportTag));
                                        }
                                        else
                                        {
                                           if (DbContext != null)
                                           {
                                              DbContext.Insert(feature, targetEpsg);
                                           }
                                        }
                                     }
                                     catch (Exception ex)
                                     {
                                        // The error and the serialized feature are logged; on
                                        // engines other than SQL Server the feature is skipped and
                                        // reading goes on.
                                        Msg.Add(MessageType.Error, ex.Message);
                                        if (feature != null)
                                        {
                                           string content = Core.Serialization.XmlSerializer.SerializeToXmlString(feature, true);
                                           Msg.Add(MessageType.Info, "Letztes einzufügendes Objekt:\r\n{0}", content);
                                        }

                                        // im Falle von SQlServer und Problemen bricht die NASLib eh ab deshalb ist hier nach keine Fehlerbehandlung nötig
                                        if (DbContext.DbaInstance.Db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
                                        {
                                           // On SQL Server the exception is rethrown and the
                                           // import stops.
                                           throw;
                                        }
                                     }
                                  },
                                  null,
                                  null,
                                  null,
                                  (type, isDataRecord) =>
                                  {
                                     // Only data records cause a table to be created or
                                     // registered; the returned name is collected for the final
                                     // summary.
                                     if (isDataRecord)
                                     {
                                        if (DbContext != null)
                                        {
                                           touchedTableNames.Add(DbContext.OnNewType(type, truncateIfExists, true));
                                           // schreibroutinen anhalten
                                           if (daw != null)
                                           {
                                              // With parallel writers the context commits when a
                                              // new table type appears.
                                              DbContext.Commit(true);
                                           }
                                        }
                                     }
                                  },
                                  null);
            if (daw != null)
            {
               // Waits for all queued writes to finish before the block ends and the writer is
               // disposed.
               daw.WaitAll(true);
            }


         }

         // The final commit comes before the post SQL, so that SQL sees all imported rows.
         DbContext.Commit(true);
         // Nachtsql
         ExecuteUserSql(postSql); // ist in try-catch

         // Summary with the object count, elapsed time, and the touched tables one per line.
         Msg.Add(MessageType.Success, "{0} Objektinstanzen in {1} gelesen.\r\n" +
                                      "Folgende Tabellen wurden befüllt:\r\n - {2}",
                    numObjects, TimeSpan.FromMilliseconds(sw.StopMs()).ToString(),
                    string.Join("\r\n - ", touchedTableNames));
      }

      /// <summary>
      /// Generates C# code from the XPlan 4.0.2 schema into targetFileName, defaulting to the
      /// constant path below; messages go to a local StringMessages whose debug handling is
      /// configured from the arguments.
      /// </summary>
      static private void CreateXsdXPlan402Code(ConsoleArgs cArgs)
      {
         StringMessages msg = new StringMessages();
         HandleMessageDebugMode(msg, cArgs);
         const string generatedFileName = @"D:\Dev\Projects\ALKIS\DORRATRO.NAS\Auto\Xplan402schemaCode.cs";

         string targetFileName = cArgs.GetValue("targetFileName", generatedFileName);

         NasUtils.GenerateXplan402XsdCsCode(targetFileName, msg);

         msg.Add(MessageType.Success, "Die Datei \"{0}\" wurde erstellt.", targetFileName);
      }

      /// <summary>
      /// Same as the 4.0.2 generator, but for the XPlan 4.1.0 schema and its own default target
      /// file.
      /// </summary>
      static private void CreateXsdXPlan410Code(ConsoleArgs cArgs)
      {
         StringMessages msg = new StringMessages();
         HandleMessageDebugMode(msg, cArgs);
         const string generatedFileName = @"D:\Dev\Projects\ALKIS\DORRATRO.NAS\Auto\Xplan410schemaCode.cs";

         string targetFileName = cArgs.GetValue("targetFileName", generatedFileName);

         NasUtils.GenerateXplan410XsdCsCode(targetFileName, msg);

         msg.Add(MessageType.Success, "Die Datei \"{0}\" wurde erstellt.", targetFileName);
      }
      #endregion

      #region Helfer
      /// <summary>
      /// Derives the namespace from the mode and lets the type detector return the matching reader;
      /// both Atkis modes set the ATKIS flag, every other mode passes false.
      /// </summary>
      static private INASReader GetNasReaderByMode(AppSpec.Mode mode)
      {
         string targetNamespace = GetNamespaceForMode(mode);
         bool atkisMode = false;
         // Both Atkis modes make the reader read ATKIS; all other modes pass false.
         if (mode == AppSpec.Mode.Atkis || mode == AppSpec.Mode.Atkis7)
         {
            atkisMode = true;
         }
         return NasTypeDetector.AnalyseRootElementNs(targetNamespace, atkisMode);
      }
      /// <summary>
      /// Returns the distinct table descriptions for a mode; Atkis shares the list of Alkis, Atkis7
      /// that of Alkis7, and both XPlan modes use the GML AbstractFeatureType as base type. An
      /// unknown mode throws.
      /// </summary>
      static private IEnumerable<NasReferencesType.NasTables> GetTablesForMode(AppSpec.Mode mode, bool checkBaseType)
      {
         List<NasReferencesType.NasTables> tablesToSchema = new List<NasReferencesType.NasTables>();
         Type baseType = null;
         switch (mode)
         {
            case AppSpec.Mode.Atkis:
            case AppSpec.Mode.Alkis:
               tablesToSchema = NasReferencesType.GetTableNames(NasUtils.ALKISADVNasTypeNames).Distinct().ToList();
               baseType = typeof(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ObjektType);
               break;
            case AppSpec.Mode.Alkis7:
            case AppSpec.Mode.Atkis7:
               tablesToSchema = NasReferencesType.GetTableNames(NasUtils.ALKIS7ADVNasTypeNames).Distinct().ToList();
               baseType = typeof(Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ObjektType);
               break;
            case AppSpec.Mode.XPlan40:
               tablesToSchema = NasReferencesType.GetTableNames(NasUtils.XPLANNasTypeNames).Distinct().ToList();
               baseType = typeof(Auto.opengis.gml.v3_2.AbstractFeatureType);
               break;
            case AppSpec.Mode.XPlan41://Version 4.1
               tablesToSchema = NasReferencesType.GetTableNames(NasUtils.XPLAN41NasTypeNames).Distinct().ToList();
               baseType = typeof(Auto.opengis.gml.v3_2.AbstractFeatureType);
               break;
            default:
               throw new Exception("GetTablesForMode: Unbehandelter Modus!");
         }
         // With checkBaseType, every table whose .NET type does not derive from the mode's base
         // type is removed.
         if (checkBaseType)
         {
            // The loop runs backwards so RemoveAt never shifts entries not yet visited: with three
            // entries, removing index 2 and then 1 leaves index 0 untouched and checked next.
            for (int i = tablesToSchema.Count - 1; i >= 0; i--)
            {
               if (!baseType.IsAssignableFrom(tablesToSchema[i].NetDataType))
               {
                  tablesToSchema.RemoveAt(i);
               }
            }
         }
         return tablesToSchema;
      }
      #endregion
   }
}
