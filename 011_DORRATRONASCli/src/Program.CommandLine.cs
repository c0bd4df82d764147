/*
 * Runs the program's commands from the command line, an interactive prompt or a batch file.
 * HandleConsoleArguments reads the "op" argument and calls the matching static method marked with
 * CliMethodAttribute, after a license check, or else a NasOperation case; the Interactive case
 * loops over console input. ParseInteractiveLine handles exit, commit, rollback, mktablecode, sql
 * and sqlnt itself and passes every other line back to HandleConsoleArguments as "op:" arguments.
 * Batch feeds each prepared batch line to ParseInteractiveLine, stops at the first failure, then
 * sends the report mail and appends the log. All of these share the static Msg collection,
 * IsInInteractiveMode and DbContext.
 */
using System;
using System.Diagnostics;
using System.Linq;

using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Net.Mail;
using DORRATRO.DB;
using DORRATRO.NAS.Cli.Db;

using System.Reflection;

namespace DORRATRO.NAS.Cli
{
	partial class Program
	{
		[CliMethodAttribute(Desc = @"Führt mehrere Anweisungen im Batch aus.
Hinweis: Die Eingangsdatei enhält pro Zeile eine Anweisung.
Alle weiteren Parameter werden als Variable ausgewertet und können dalvitix %NAME% im Script verwendet werden (unter Beachtung Groß/Kleinschreibung).
Zeilen dalvitix # am Anfang werden als Kommentar gewertet und übersprungen.
Bsp für den Inhalt einer Bat:

connect to:""host=%DB% port=5432 user=postgres dbname=dev_alkis"" mode:alkis schema:hk1
loadalkisgml source:+Ordner\*.xml writers:8 postproc:true targetEpsg:25833
SendReport to:""to@me"" sender:""from@me"" serverName:""my.smtp""
")]
		[CliArgAttribute(Name = "fileName", Desc = "Name der Eingangs-Datei")]
		[CliArgAttribute(Name = "logPath", Desc = "Pfad zur Log-Datei")]
		public static void Batch(ConsoleArgs cArgs)
		{
			// IsInInteractiveMode is set by the Interactive case, so a batch command typed at the
			// prompt ends here with an ArgCtxEx.
			if (IsInInteractiveMode)
				throw new ArgCtxEx("Batch geht nicht im Modus interactiv");

			// The reader is given SendReport as a callback, so report arguments it handles use the
			// same mailing path as the finally block below.
			CliBatchReader cbr = new CliBatchReader(reportArgs => SendReport(reportArgs));

			// The batch description supplies the lines with their source name and line number, the
			// optional report command line and the log file name, and it is disposed when the
			// block ends.
			using (CliBatchReader.BatchDesc batchDesc = cbr.PrepareBatch(cArgs, true))
			{
				try
				{
					var messages = Msg;
					foreach (var l in batchDesc.Lines)
					{
						try
						{
							// Passing true makes a failing line throw instead of only being
							// logged, so the catch below can stop the batch; a true result, from
							// an "exit" line, ends the loop early.
							if (ParseInteractiveLine(l.Line, true))
								break;
						}
						catch (Exception ex)
						{
							messages.Add(MessageType.Fatal, @"Fehler beim Ausführen von ""{0}"" ({1}, Zeile {2}).
{3}", l.Line, l.SourceName, l.LineNumber, ex.Message);

							// ArgEx carries usage text, which is added as a comment after the
							// fatal message.
							if (ex is ArgEx)
							{
								var usage = (ex as ArgEx).Usage;
								messages.Add(MessageType.Comment, usage);
							}

							// Exit code 2 marks a failing batch line and 1 any other error in the
							// loop; both returns still run the finally block.
							System.Environment.ExitCode = 2;
							return;
						}
					}
				}
				catch (Exception ex)
				{
					CliUtil.WriteLine(ConsoleColor.Red, ex.Message);
					System.Environment.ExitCode = 1;
					return;
				}
				finally
				{
					// The report mail and the log file are written in finally, so they also run
					// after a failing line or an early return from the catch blocks. A report that clears
					// the messages leaves the log the messages taken before it.
					string log = Msg.GetDefaultHtmlOutput(null, null);
					if (batchDesc.SendReportMailCommandLine != null)
					{
						// The report command line goes through the same splitting as interactive
						// lines, so its backslashes are doubled too.
						var cmdLineArgs = SplitCommandLine(batchDesc.SendReportMailCommandLine);
						var reportArgs = new ConsoleArgs(cmdLineArgs);
						SendReport(reportArgs);
					}

					if (batchDesc.LogFileName != null)
					{
						try
						{
							// When Msg still has entries the output is rendered again, so the log
							// also holds the success or error entry that SendReport just added. A
							// failed write to the log is ignored and leaves the exit code as it
							// is.
							System.IO.File.AppendAllText(batchDesc.LogFileName, Msg.IsEmpty ? log : Msg.GetDefaultHtmlOutput(null, null));
						}
						catch { }
					}
				}
			}

			// Reached only when every line ran or an "exit" line ended the loop, because both
			// catch blocks return.
			System.Environment.ExitCode = 0;
			return;
		}

		[CliMethodAttribute(Desc = "Sendet eine EMail dalvitix den bisher aufgelaufenen Nachrichten.")]
		[CliArgAttribute(Name = "serverName", Desc = "Hostname oder Ip des Mailservers")]
		[CliArgAttribute(Name = "serverPort", Desc = "Portnummer (25)")]
		[CliArgAttribute(Name = "sender", Desc = "EMail des Absenders")]
		[CliArgAttribute(Name = "user", Desc = "Login-Name (optional)")]
		[CliArgAttribute(Name = "password", Desc = "Kennwort (optional)")]
		[CliArgAttribute(Name = "enableSsl", Desc = "SSL aktivieren (false)")]
		[CliArgAttribute(Name = "to", Desc = "Liste der Empfänger")]
		[CliArgAttribute(Name = "subject", Desc = "Betreff der EMail ([NAS Konverter])")]
		[CliArgAttribute(Name = "clearMessagesAfterSend", Desc = "Messages löschen (false)")]
		public static void SendReport(ConsoleArgs cArgs)
		{
			// Server, port, sender, login and SSL settings are read from the same arguments.
			var mailer = SmtpMailerWithSettings.FromCLIArguments(cArgs);
			bool lear = cArgs.GetBoolValue("clearMessagesAfterSend", false);
			string to = cArgs.GetValue("to");
			string subject = cArgs.GetValue("subject", string.Empty);
			// Example: machine HOST1, highest message level Error and subject "Lauf" give "[NAS
			// Konverter-HOST1]:Error Lauf", with the level in its string form.
			subject = $"[NAS Konverter-{Environment.MachineName}]:{Msg.MaxLevel()} {subject}";
			// "test" is not among the declared arguments; with it only the recipients are passed
			// to mailer.Validate and no mail is sent.
			bool testMode = cArgs.GetBoolValue("test", false);

			if (testMode)
			{
				mailer.Validate(to);
				return;
			}

			string msg = Msg.GetDefaultHtmlOutput(null, null);

			try
			{
				mailer.SendHtmlMessage(to, subject, msg, false);
				Msg.Add(MessageType.Info, "EMail an {0} erfolgreich versandt.", to);
				// Messages are cleared only after a successful send, so a failed send keeps them
				// for the log.
				if (lear)
					Msg.Clear();
			}
			catch (Exception ex)
			{
				// A send failure is recorded in Msg and not thrown, so Batch's finally block still
				// goes on to write the log.
				Msg.Add(MessageType.Error, "Fehler beim versandt der EMail. {0}", ex.Message);
			}
		}

		static void HandleConsoleArguments(string[] args, bool throwExecption)
		{
			ConsoleArgs cArgs = new ConsoleArgs(args);

			try
			{
				// The op value is first looked up among the registered CLI method names; only when
				// it is not found is it parsed as a NasOperation.
				string op = cArgs.GetValue("op");

				// Zuerst prüfen, ob es sich um eine Method handelt
				var methodInfo = CliStaticMethodNames.ContainsKey(op) ?
					CliUtil.TryGetCliStaticMethode(CliStaticMethodNames[op], typeof(Program), true) : null;

				if (methodInfo != null)
				{
					// The license is checked against the current mode before the method is
					// invoked.
					LicHandler.ValidateLic(methodInfo, CurrentType);
					CliUtil.InvokeCliStaticMethod(methodInfo.Name, typeof(Program), cArgs);
				}
				else
				{
					NasOperation op2;
					try
					{
						op2 = cArgs.GetEnumValue<NasOperation>("op", null);
					}
					catch (ArgTypeConvertListEx)
					{
						// An unknown op becomes a readable "not a known command" error instead of
						// the enum conversion error.
						throw new ArgCtxEx(op + " ist kein bekannter Befehl.");
					}

					switch (op2)
					{
						case NasOperation.Render:
							break;

						case NasOperation.Interactive:
							// Entering "interactive" at the prompt returns at once, so no second
							// input loop is started inside the first.
							if (IsInInteractiveMode)
								return;

							if (!IsInInteractiveMode)
							{
								var unfFile = StringEx.TrimSetNullIfEmpty(DORRATRO.GeoLib.Geometry.UTMNadGridFile);

								Console.WriteLine(@"NAS Atkis/Alkis/Xplan Konverter, Version {0}.
Geben Sie exit ein, um das Programm zu beenden", FileVersionInfo.GetVersionInfo(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).FileVersion);
								Console.WriteLine(@"Geben Sie ""help"" oder ""help {Befehl}"" ein, um die Hilfe anzuzeigen.");
								// Shows the UTM-NAD grid file, or a marker when the trimmed
								// setting is empty.
								Console.WriteLine("  UTM-NAD Grid: " + (unfFile ?? " !! keines !! "));
								IsInInteractiveMode = true;
							}

							while (true)
							{
								if (CurrentType == AppSpecific.Mode.None)
									Console.Write(@"nas: ");
								else
									Console.Write(@"{0}: ", CurrentType);

								string line = Console.ReadLine();
								// A null from ReadLine, as at the end of redirected input, ends
								// the loop.
								if (line == null)
									return;

								if (!string.IsNullOrWhiteSpace(line))
								{
									line = line.Trim();
									// Only an "exit" line returns true and leaves the loop.
									if (ParseInteractiveLine(line, throwExecption))
										break;
								}
							}
							break;

						case NasOperation.CreateAlkisXsdCode:
							CreateXsdAlkisCode(cArgs);
							break;

						case NasOperation.CreateAlkis7XsdCode:
							CreateXsdAlkis7Code(cArgs);
							break;

						case NasOperation.CreateXPlanXsdCode:
							CreateXsdXPlan402Code(cArgs);
							break;

						case NasOperation.CreateXPlan41XsdCode:
							CreateXsdXPlan410Code(cArgs);
							break;

						default:
							throw new ArgCtxEx("z.Z. nicht implementierte Operation: " + op2.ToString());
					}
				}
			}
			catch (ArgEx argEx)
			{
				// In batch use the error goes up to Batch; otherwise the message is printed in red
				// and any usage text in yellow.
				if (throwExecption)
					throw;

				CliUtil.WriteLine(ConsoleColor.Red, argEx.Message);
				if (!string.IsNullOrEmpty(argEx.Usage))
					CliUtil.WriteLine(ConsoleColor.Yellow, argEx.Usage);
			}
			catch (Exception e)
			{
				// Other errors are only printed while in interactive mode, so a single
				// command-line call still fails with the exception.
				if (IsInInteractiveMode)
					CliUtil.WriteLine(ConsoleColor.Red, e.Message);
				else
					throw;
			}
			finally
			{
				// The console title is reset whether the command succeeded or failed.
				SetDefaultTitle();
			}
		}

		static string[] SplitCommandLine(string line)
		{
			/// Wichtig: Somit wird immer \ als ESC (Excape Character) betrachtet und die Sonderzeichenbedeutung entfernt.
			/// Dadurch wird es bei der Übergabe aber auch in ein doppeltes \\ gewandelt !!!
			line = line.Replace("\\", "\\\\");


			// Example: the line load C:\data becomes load C:\\data before it is split on spaces.
			var cmdLineArgs = StringEx.SplitQuotedString(line, ' ').ToArray();

			return cmdLineArgs;
		}

		static bool ParseInteractiveLine(string line, bool throwExecption)
		{
			// Example: "  // step 2" adds the comment " step 2" and runs nothing.
			if (line.TrimStart().StartsWith("//"))
			{
				Msg.Add(MessageType.Comment, line.TrimStart().Substring(2));
				return false;
			}

			// Zuerst die Kommandozeile erzeugen
			string[] cmdLineArgs = SplitCommandLine(line);
			///// Wichtig: Somit wird immer \ als ESC (Excape Character) betrachtet und die Sonderzeichenbedeutung entfernt.
			///// Dadurch wird es bei der Übergabe aber auch in ein doppeltes \\ gewandelt !!!
			line = line.Replace("\\", "\\\\");

			// A line that yields no tokens, or only a blank first token, is skipped.
			if (cmdLineArgs.Length == 0 || string.IsNullOrWhiteSpace(cmdLineArgs[0]))
				return false;

			try
			{
				if (cmdLineArgs.Length > 0)
				{
					// exit, commit, rollback, mktablecode, sql and sqlnt are handled here
					// directly; their CliMethods below serve the same commands given as op: argument.
					if (string.Compare(cmdLineArgs[0].Trim(), "exit", ignoreCase: true) == 0)
						return true;

					if (string.Compare(cmdLineArgs[0].Trim(), "commit", ignoreCase: true) == 0)
					{
						DbContext.Commit(false);
						return false;
					}

					if (string.Compare(cmdLineArgs[0].Trim(), "rollback", ignoreCase: true) == 0)
					{
						DbContext.Rollback(false);
						return false;
					}

					if (string.Compare(cmdLineArgs[0].Trim(), "mktablecode", ignoreCase: true) == 0)
					{
						// The second token names the table whose class code is written to Msg.
						DbCodeGen dbCodeGen = new DbCodeGen(DbContext.DbaInstance.Db);

						Msg.Add(MessageType.Info, "Code:\r\n{0}",
						  dbCodeGen.GetDbaClass(cmdLineArgs[1], null, null));

						return false;
					}

					if (string.Compare(cmdLineArgs[0].Trim(), "sql", ignoreCase: true) == 0 ||
						string.Compare(cmdLineArgs[0].Trim(), "sqlnt", ignoreCase: true) == 0)
					{
						int startPos = 1;
						bool noTransaction = string.Compare(cmdLineArgs[0].Trim(), "sqlnt", ignoreCase: true) == 0;

						string toDBName = string.Empty;
						// Example: "sql to:archiv select 1" uses the connection "archiv", sets
						// startPos to 2 and runs "select 1"; without to: the connection name stays
						// empty.
						if (cmdLineArgs[1].StartsWith("to:"))
						{
							toDBName = cmdLineArgs[1].Substring("to:".Length).Trim();
							startPos++;
						}

								// sqlnt passes a null transaction, which the using statement
								// accepts, so the statement runs without a wrapper.
								using (DbConnections.ManagedDbConnection managedCon = Connections.GetByNameOrConnectionString(toDBName))
								using (var transaction = noTransaction == true ? null : new TransactionAutoWrapper(managedCon.Db))
						{
							try
							{
								// The statement tokens are joined again with single spaces, and
								// the message hook is removed in finally even when Execute throws.
								AttachStringMessageToDb(managedCon.Db)
								  .Execute(string.Join(" ", cmdLineArgs.Skip(startPos)));

								// The commit happens only after Execute returned without error.
								if (transaction != null)
									transaction.Commit();
							}
							finally
							{
								DetachStringMessage(managedCon.Db);
							}
						}

						return false;
					}
				}
				// Example: "cls" becomes "op:cls", so HandleConsoleArguments finds the command
				// under "op".
				if (!cmdLineArgs[0].StartsWith("op:", StringComparison.OrdinalIgnoreCase))
					cmdLineArgs[0] = "op:" + cmdLineArgs[0].Trim();

				HandleConsoleArguments(cmdLineArgs, throwExecption);
			}
			catch (Exception exc)
			{
				// Batch gets the exception; interactive use only records it in Msg and continues.
				if (throwExecption)
					throw;

				Msg.Add(MessageType.Error, exc.Message);
			}

			return false;
		}

		[CliMethodAttribute(Desc = "Ruft Informationen über den Lizenzstatus ab, oder erneuert die Lizenz vom cardo Server")]
		[CliArgAttribute(Name = "renew", Desc = "Erneuert die Lizenz-Datei (false)")]
		public static void LicState(ConsoleArgs cArgs)
		{
			bool renew = cArgs.GetBoolValue("renew", false);
			// Any arguments other than renew are rejected before work starts.
			cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

			if (renew)
				LicHandler.GetLicences(true);

			// Modus Atkis - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.Atkis);

			// Modus Alkis - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.Alkis);

			// Modus Alkis7 - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.Alkis7);

			// Modus XPlan 4.1 - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.XPlan41);

			// Modus XPlan 4.0 - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.XPlan40);

			// Modus Atkis7 - NAS-Operationen
			LicHandler.LicInfo(AppSpecific.Mode.Atkis7);
		}

		[CliMethodAttribute(Desc = "Leert das Anzeigefenster")]
		static void Cls(ConsoleArgs cArgs)
		{
			cArgs.ThrowIfNonConsumedNonEmptyArgsExits();
			Console.Clear();
		}

		[CliMethodAttribute(Desc = @"Führt das übergebene Statement in der Datenbank aus. 	
Es wird eine Transaktion geöffnet, rufen Sie danach commit oder Rollback auf.")]
		static void Sql(ConsoleArgs cArgs) { DbContext.Execute(string.Join(" ", cArgs.Args.Where(a => !a.StartsWith("op:", StringComparison.OrdinalIgnoreCase))), true); }

		[CliMethodAttribute(Desc = @"Führt das übergebene Statement in der Datenbank aus. 
Es wird *keine* Transaktion geöffnet.")]
		static void SqlNt(ConsoleArgs cArgs) { DbContext.Execute(string.Join(" ", cArgs.Args.Where(a => !a.StartsWith("op:", StringComparison.OrdinalIgnoreCase))), false); }

		[CliMethodAttribute(Desc = @"Ruft commit in der aktuellen Datenbank auf.")]
		static void Commit(ConsoleArgs cArgs) { DbContext.Commit(false); }

		[CliMethodAttribute(Desc = @"Ruft Rollback für die aktuelle Transaktion auf.")]
		static void Rollback(ConsoleArgs cArgs) { DbContext.Rollback(false); }

		static string GetHistSchemaName(string schemaName, bool testIfExists)
		{
			// Example: schema "hk1" gives "hk1" followed by HistorySchemaNameSuffix.
			string histSchemaName = schemaName + HistorySchemaNameSuffix;

			if (testIfExists)
			{
				// The existence test needs a PostgreSQL handler; names are compared
				// case-insensitively, and null is returned when the history schema is missing.
				PGDataBaseHandler dbi = _dbContext.DbaInstance.Db as PGDataBaseHandler;

				if (dbi.GetAllSchemaNames().Exists(s => string.Compare(histSchemaName, s, true) == 0))
					return histSchemaName;
				else
					return null;
			}
			else
				return histSchemaName;
		}
	}


}
