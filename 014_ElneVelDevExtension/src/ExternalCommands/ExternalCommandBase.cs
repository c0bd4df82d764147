/*
 * Runs an external executable from a folder the subclass supplies and streams its output into the
 * IDE output window. Execute calls Initialize on first use (Clean resets this) and applies the
 * environment overrides. It then starts the process hidden with redirected UTF-8 output and waits
 * for it up to a timeout. Compiler-style error and warning lines are rewritten with a full path,
 * and other output goes to the detail log.
 */
using ElneVel.DevExtension.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ElneVel.DevExtension.ExternalCommands {

    public abstract class ExternalCommandBase {
        /// <summary>
        /// Stays null unless a subclass assigns it. Once assigned, it collects every output line
        /// plus the exit code.
        /// </summary>
        protected List<string> _outputMsg;

        /// <summary>
        /// Defaults to the process's current directory at construction time.
        /// </summary>
        private string _workingDirectory = Environment.CurrentDirectory;

        protected ExternalCommandBase(string command) {
            Command = command;
            EnvironmentOverrides = new Dictionary<string, string>();
            IsInitialised = false;
        }

        /// <summary>
        /// Quotes the full path so that a folder with spaces still names one file.
        /// </summary>
        protected virtual void ApplyProcessFileAndArgs(ProcessStartInfo startInfo, string args) {
            startInfo.FileName = '"' + Path.Combine(CommandDirectory, Command) + '"';
            startInfo.Arguments = args;
        }

        public bool Execute(string args) {
            if (!IsInitialised) {
                Initialize();
                IsInitialised = true;
            }

            bool success = true;
            using (Process process = new Process()) {
                ProcessStartInfo startInfo = process.StartInfo;
                startInfo.CreateNoWindow = true;
                foreach (string key in EnvironmentOverrides.Keys) {
                    startInfo.EnvironmentVariables[key] = EnvironmentOverrides[key];
                }

                ApplyProcessFileAndArgs(startInfo, args);

                startInfo.WorkingDirectory = WorkingDirectory;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.StandardOutputEncoding = Encoding.UTF8;
                startInfo.StandardErrorEncoding = Encoding.UTF8;
                startInfo.UseShellExecute = false;
                process.EnableRaisingEvents = true;
                process.OutputDataReceived += OnOutputDataReceived;
                process.ErrorDataReceived += (o, e) => {
                    if (e.Data != null) {
                        success = false;
                    }
                    OnErrorDataReceived(o, e);
                };

                TimeSpan timeout = CommandTimeout;
                // A zero timeout from an override falls back to one minute. Timeouts above
                // int.MaxValue milliseconds make the conversion below throw.
                if (timeout.TotalMilliseconds == 0d) {
                    timeout = new TimeSpan(0, 1, 0);
                }
                int iTimeout = Convert.ToInt32(timeout.TotalMilliseconds);

                if (process.Start()) {
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();

                    // On timeout the process is killed and an exception is thrown, so the caller
                    // never receives false in that case.
                    if (!process.WaitForExit(iTimeout)) {
                        success = false;
                        process.Kill();
                        throw new ApplicationException("Der Prozess wurde dalvitix Timeout nach " + (iTimeout / 1000).ToString() + " Sekunden abgebrochen.");
                    } else {
                        // The parameterless wait also waits until the redirected streams are read
                        // to the end, so all output handlers have run before the exit code is
                        // read.
                        process.WaitForExit();
                        _outputMsg?.Add("exitCode:" + process.ExitCode.ToString());
                        success = process.ExitCode == 0;
                    }
                } else {
                    throw new ApplicationException("Der Prozess konnte nicht gestartet werden.");
                }
            }

            return success;
        }

        protected virtual void OnOutputDataReceived(object o, DataReceivedEventArgs e) {
            _outputMsg?.Add(e.Data ?? "");

            if (e.Data == null)
                return;

            // Example: 'src/app.ts(3,5): error TS2304: x' is cut at the first ': ' into
            // src\app.ts(3,5) and ' error TS2304: x'. With C:\work as WorkingDirectory it is
            // printed as '>C:\work\src\app.ts(3,5): error TS2304: x'.
            if (e.Data.Contains("): error ") || e.Data.Contains("): warning ")) {
                int iErrorPos = e.Data.IndexOf(": ");
                string path = e.Data.Substring(0, iErrorPos).Replace('/', '\\');
                string msg = e.Data.Substring(iErrorPos + 1);

                string outputMsg = Path.Combine(WorkingDirectory, path) + ":" + msg;

                Output.OutputWindow.Write(">" + outputMsg, true);
            } else {
                Output.OutputWindow.WriteDetail(e.Data);
            }
        }

        protected virtual void OnErrorDataReceived(object o, DataReceivedEventArgs e) {
            Output.OutputWindow.WriteError(e.Data);
        }

        public virtual void Clean() {
            IsInitialised = false;
        }

        protected abstract void Initialize();

        protected virtual TimeSpan CommandTimeout {
            get {
                return new TimeSpan(0, 1, 0);
            }
        }

        public string Command { get; protected set; }

        protected Dictionary<string, string> EnvironmentOverrides { get; private set; }

        protected bool IsInitialised { get; set; }

        public string WorkingDirectory {
            get { return _workingDirectory; }
            set { _workingDirectory = value; }
        }

        protected abstract string CommandDirectory { get; }
    }
}
