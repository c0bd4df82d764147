using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;

namespace ElneVel.DevExtension.Editor.TypeScript.Compilation
{
    /// <summary>
    /// Compiles TypeScript with the compiler (tsc.exe) of the TypeScript SDK that Visual Studio
    /// installs under "Microsoft SDKs\TypeScript\&lt;version&gt;"; the newest version is used.
    /// A tsconfig.json is compiled as a whole (tsc -p); a .ts file is compiled through the nearest
    /// tsconfig.json in its folder or above, up to the project folder, or alone if there is none.
    /// Runs one compilation at a time.
    /// </summary>
    internal sealed class TypeScriptCompiler
    {
        public static readonly TypeScriptCompiler Instance = new TypeScriptCompiler();

        private sealed class TscCommand : ExternalCommandBase
        {
            private readonly string _directory;

            internal TscCommand(string directory) : base("tsc.exe")
            {
                _directory = directory;
            }

            protected override void Initialize()
            {
            }

            protected override TimeSpan CommandTimeout => new TimeSpan(0, 10, 0);

            protected override string CommandDirectory => _directory;
        }

        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);

        private TypeScriptCompiler()
        {
        }

        /// <summary>
        /// The folder of the newest TypeScript SDK, or null when none is installed.
        /// </summary>
        private static string FindCompilerDirectory()
        {
            foreach (var programFiles in new[] { Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) })
            {
                if (string.IsNullOrEmpty(programFiles))
                    continue;
                var sdk = new DirectoryInfo(Path.Combine(programFiles, "Microsoft SDKs", "TypeScript"));
                if (!sdk.Exists)
                    continue;
                var newest = sdk.GetDirectories()
                    .Where(d => File.Exists(Path.Combine(d.FullName, "tsc.exe")))
                    .Select(d => new { Directory = d, Version = Version.TryParse(d.Name, out var v) ? v : new Version(0, 0) })
                    .OrderByDescending(d => d.Version)
                    .FirstOrDefault();
                if (newest != null)
                    return newest.Directory.FullName;
            }
            return null;
        }

        /// <summary>
        /// The nearest tsconfig.json from the file's folder up to the project folder, or null.
        /// </summary>
        private static string FindTsConfig(string file, string projectFolder)
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(file));
            while (dir != null)
            {
                string tsConfig = Path.Combine(dir.FullName, "tsconfig.json");
                if (File.Exists(tsConfig))
                    return tsConfig;
                if (projectFolder != null && string.Equals(dir.FullName.TrimEnd(Path.DirectorySeparatorChar), projectFolder.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                    break;
                dir = dir.Parent;
            }
            return null;
        }

        /// <summary>
        /// Compiles the tsconfig.json or .ts file of the project.
        /// </summary>
        public async Task RunAsync(Project project, string file, Stopwatch timer = null, Progress progress = null)
        {
            await _lock.WaitAsync();
            try
            {
                string compilerDirectory = FindCompilerDirectory();
                if (compilerDirectory == null)
                {
                    await OutputWindow.WriteErrorAsync("Kein TypeScript-Compiler (Microsoft SDKs\\TypeScript\\<Version>\\tsc.exe) gefunden.");
                    return;
                }

                string projectFolder = string.IsNullOrEmpty(project?.FullName) ? null : Path.GetDirectoryName(project.FullName);
                string tsConfig = Path.GetFileName(file).Equals("tsconfig.json", StringComparison.OrdinalIgnoreCase) ? file : FindTsConfig(file, projectFolder);
                string progressText = progress != null ? $"({progress.Current + 1} von {progress.Count}) " : string.Empty;
                await OutputWindow.WriteAsync(progressText + "Kompiliere TypeScript " + (tsConfig ?? file), false);

                var command = new TscCommand(compilerDirectory);
                command.WorkingDirectory = Path.GetDirectoryName(tsConfig ?? file);
                string args = tsConfig != null ? $"-p \"{tsConfig}\"" : $"\"{file}\"";
                bool success = await Task.Run(() => command.Execute(args));

                string elapsed = timer != null ? $" ({timer.Elapsed})" : string.Empty;
                if (success)
                    await OutputWindow.WriteSuccessAsync("TypeScript kompiliert: " + (tsConfig ?? file) + elapsed);
                else
                    await OutputWindow.WriteErrorAsync("TypeScript-Kompilierung fehlgeschlagen: " + (tsConfig ?? file) + elapsed);
            }
            catch (Exception ex)
            {
                await OutputWindow.WriteAsync(ex);
            }
            finally
            {
                _lock.Release();
            }
        }
    }
}
