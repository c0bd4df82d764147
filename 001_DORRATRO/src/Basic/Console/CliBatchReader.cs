using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DORRATRO.Basic.Console {
    /// <summary>
    /// Reads a batch file of console commands, one command a line. Lines starting with '#' are
    /// comments. All arguments of the batch call other than fileName and logPath (and op) are
    /// variables: "%NAME%" in a line is replaced by the value of the argument NAME (case counts).
    /// A line starting with "SendReport" is not run with the others; it is kept in
    /// <see cref="BatchDesc.SendReportMailCommandLine"/> for the caller to run at the end, also
    /// after a failing line.
    /// </summary>
    public sealed class CliBatchReader {
        private const string SendReportCommand = "SendReport";
        private readonly Action<ConsoleArgs> _sendReport;

        /// <summary>
        /// sendReport runs the report command; <see cref="PrepareBatch"/> calls it when the batch
        /// cannot be prepared after its report line is known.
        /// </summary>
        public CliBatchReader(Action<ConsoleArgs> sendReport) {
            _sendReport = sendReport;
        }

        /// <summary>
        /// Reads the batch named by the argument fileName. Throws
        /// <see cref="CliArgBatchPreparFailedException"/> if the file cannot be read or the folder
        /// of the log file does not exist; in the latter case, with sendReportOnFailure, the
        /// report line of the batch is run first so the failure is reported.
        /// </summary>
        public BatchDesc PrepareBatch(ConsoleArgs cArgs, bool sendReportOnFailure) {
            string fileName = cArgs.GetValue("fileName");
            string logPath = cArgs.GetValue("logPath", (string)null);
            cArgs.GetValue("op", (string)null);

            var variables = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (string name in cArgs.ArgumentNames.ToList()) {
                if (string.Equals(name, "fileName", StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(name, "logPath", StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(name, "op", StringComparison.OrdinalIgnoreCase))
                    continue;
                variables[name] = cArgs.GetValue(name);
            }

            string[] allLines;
            try {
                allLines = File.ReadAllLines(fileName);
            } catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) {
                throw new CliArgBatchPreparFailedException("Die Batch-Datei \"" + fileName + "\" kann nicht gelesen werden. " + ex.Message);
            }

            var desc = new BatchDesc();
            for (int i = 0; i < allLines.Length; i++) {
                string line = allLines[i].Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                foreach (var v in variables)
                    line = line.Replace("%" + v.Key + "%", v.Value);
                if (IsSendReportLine(line))
                    desc.SendReportMailCommandLine = line;
                else
                    desc.Lines.Add(new BatchLine(line, fileName, i + 1));
            }

            if (logPath != null) {
                string fullLogPath = Path.GetFullPath(logPath);
                if (Directory.Exists(fullLogPath))
                    fullLogPath = Path.Combine(fullLogPath, Path.GetFileNameWithoutExtension(fileName) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".htm");
                string folder = Path.GetDirectoryName(fullLogPath);
                if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder)) {
                    if (sendReportOnFailure && desc.SendReportMailCommandLine != null && _sendReport != null)
                        _sendReport(new ConsoleArgs(StringEx.SplitQuotedString(desc.SendReportMailCommandLine.Replace("\\", "\\\\"), ' ')));
                    desc.Dispose();
                    throw new CliArgBatchPreparFailedException("Der Ordner \"" + folder + "\" für die Log-Datei ist nicht vorhanden.");
                }
                desc.LogFileName = fullLogPath;
            }
            return desc;
        }

        private static bool IsSendReportLine(string line) {
            string first = line.Split(Constants.SplitSpaces, 2)[0];
            if (first.StartsWith("op:", StringComparison.OrdinalIgnoreCase))
                first = first.Substring(3);
            return string.Equals(first, SendReportCommand, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// One command line of a batch file.
        /// </summary>
        public sealed class BatchLine {
            public BatchLine(string line, string sourceName, int lineNumber) {
                Line = line;
                SourceName = sourceName;
                LineNumber = lineNumber;
            }

            public string Line { get; private set; }

            /// <summary>
            /// The batch file the line stands in.
            /// </summary>
            public string SourceName { get; private set; }

            /// <summary>
            /// 1 for the first line of the file.
            /// </summary>
            public int LineNumber { get; private set; }
        }

        /// <summary>
        /// A prepared batch. While it is not disposed the computer is kept from going to sleep
        /// (where the system allows it).
        /// </summary>
        public sealed class BatchDesc : IDisposable {
            private DisableSleepingMode _noSleep;

            internal BatchDesc() {
                Lines = new List<BatchLine>();
                try {
                    _noSleep = new DisableSleepingMode();
                } catch (DllNotFoundException) {
                } catch (EntryPointNotFoundException) {
                }
            }

            /// <summary>
            /// The commands in the order of the file, without comments, empty lines and the report
            /// line, variables replaced.
            /// </summary>
            public List<BatchLine> Lines { get; private set; }

            /// <summary>
            /// The "SendReport ..." line of the batch (the last one if several), or null.
            /// </summary>
            public string SendReportMailCommandLine { get; internal set; }

            /// <summary>
            /// The file the messages of the run are appended to, or null without logPath. A
            /// logPath naming a folder gives a file named after the batch and the start time.
            /// </summary>
            public string LogFileName { get; internal set; }

            public void Dispose() {
                if (_noSleep != null) {
                    try {
                        _noSleep.Dispose();
                    } catch (DllNotFoundException) {
                    } catch (EntryPointNotFoundException) {
                    }
                    _noSleep = null;
                }
            }
        }
    }
}
