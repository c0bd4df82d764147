using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;

namespace DORRATRO.NAS.Cli
{
	/// <summary>
	/// Liest die Anweisungen eines Batch (eine pro Zeile) für den Befehl Batch.
	/// Zeilen, die # beginnt, sind Kommentare; %NAME% wird durch die weiteren Parameter des Aufrufs ersetzt (Groß/Kleinschreibung beachtet).
	/// Eine SendReport-Zeile wird herausgelöst, damit der Bericht auch nach einem Fehler versandt wird.
	/// </summary>
	sealed class CliBatchReader
	{
		readonly Action<ConsoleArgs> _sendReport;

		/// <param name="sendReport">Versendet den Bericht; PrepareBatch prüft damit die Einstellungen der SendReport-Zeile im Testmodus (test:true).</param>
		public CliBatchReader(Action<ConsoleArgs> sendReport)
		{
			_sendReport = sendReport;
		}

		public BatchDesc PrepareBatch(ConsoleArgs cArgs, bool extractSendReport)
		{
			string fileName = Path.GetFullPath(cArgs.GetValue("fileName"));
			string logPath = StringEx.TrimSetNullIfEmpty(cArgs.GetValue("logPath", string.Empty));

			var vars = new Dictionary<string, string>();
			foreach (var name in cArgs.ArgumentNames.Where(n => n != "op" && n != "fileName" && n != "logPath").ToList())
				vars[name] = cArgs.GetValue(name);

			var desc = new BatchDesc { LogFileName = logPath == null ? null : Path.GetFullPath(logPath) };
			int lineNumber = 0;
			foreach (var raw in File.ReadAllLines(fileName))
			{
				lineNumber++;
				var line = raw.Trim();
				if (line.Length == 0 || line.StartsWith("#"))
					continue;

				foreach (var v in vars)
					line = line.Replace("%" + v.Key + "%", v.Value);

				if (extractSendReport && line.StartsWith("sendreport", StringComparison.OrdinalIgnoreCase)
					&& (line.Length == "sendreport".Length || char.IsWhiteSpace(line["sendreport".Length])))
				{
					desc.SendReportMailCommandLine = line;
					continue;
				}

				desc.Lines.Add(new BatchLine(line, fileName, lineNumber));
			}

			if (desc.SendReportMailCommandLine != null)
			{
				var args = StringEx.SplitQuotedString(desc.SendReportMailCommandLine.Replace("\\", "\\\\"), ' ').ToList();
				args[0] = "op:" + args[0];
				args.Add("test:true");
				_sendReport(new ConsoleArgs(args.ToArray()));
			}

			return desc;
		}

		public sealed class BatchLine
		{
			public BatchLine(string line, string sourceName, int lineNumber)
			{
				Line = line;
				SourceName = sourceName;
				LineNumber = lineNumber;
			}

			public string Line { get; }
			public string SourceName { get; }
			public int LineNumber { get; }
		}

		public sealed class BatchDesc : IDisposable
		{
			public readonly List<BatchLine> Lines = new List<BatchLine>();
			public string SendReportMailCommandLine { get; internal set; }
			public string LogFileName { get; internal set; }

			public void Dispose()
			{
				Lines.Clear();
			}
		}
	}
}
