/*
 * Compiles SCSS to CSS by running the bundled Compass command for each file, once for a
 * development build and once for a production build. It works either on a whole project or on a
 * single project item. Both entry points make sure the root document cache and parsing task are
 * ready, then collect compilable documents and compile them one after another under the status
 * bar's build animation, reporting to the output window. GenerateCssAsync derives the output
 * folder, decides whether a debug stylesheet is wanted, and copies each result from a shared temp
 * folder into place. A per-file set stops the same file from being compiled twice at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Text.RegularExpressions;
using Constants = Microsoft.VisualStudio.Shell.Interop.Constants;
using ElneVel.DevExtension.Helpers;
using EnvDTE;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Microsoft.VisualStudio;
using System.Threading.Tasks;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.ExternalCommands.Extensions;

namespace ElneVel.DevExtension.Editor.Scss.Compilation
{
    internal sealed class RubyScssCompiler : AbstractCompiler
    {
        #region Komponenten

        [Import]
        internal IParsingTask _parsingTask { get; set; }

        [Import]
        internal IRootDocumentCache _rootDocumentCache { get; set; }

        #endregion

        #region Singleton

        private static RubyScssCompiler _instance;

        internal static RubyScssCompiler Instance => _instance ?? (_instance = new RubyScssCompiler());

        /// <summary>
        /// MEF composition fills the two imported components, which both entry points need before
        /// they collect documents.
        /// </summary>
        private RubyScssCompiler()
        {
            MEFHelper.ComposePart(this);
            _command = new CompassCommand();
        }

        #endregion



        public async Task AsyncCompile(Project project)
        {
            await OutputWindow.WriteWarningAsync("Der alte Compiler wird verwendet, dieser kann durch einen schnelleren abgelöst werden!");

            // Both must be ready before GetCompilableScssDocuments uses the cache to pick the
            // compilable documents.
            _rootDocumentCache.EnsureInitialized();
            _parsingTask.EnsureInitialized();

            await StatusHelper.AnimateAsync(async () =>
            {
                try
                {
                    bool hasFiles = false;
                    var files = ScssDocument.GetCompilableScssDocuments(new DirectoryInfo(Path.GetDirectoryName(project.FullName)), _rootDocumentCache);
                    var progess = new Progress(files.Length);
                    // Each file is awaited before the next one starts, so compiles never overlap
                    // and the progress counter follows file order.
                    foreach (var file in files)
                    {
                        hasFiles = true;
                        await GenerateCssAsync(file, progess);
                    }

                    if (!hasFiles)
                    {
                        await OutputWindow.WriteWarningAsync("Keine zu kompilierenden SCSS-Dateien vorhanden.");
                        OutputWindow.Activate();
                    }
                }
                catch (Exception ex)
                {
                    await OutputWindow.WriteAsync(ex);
                    OutputWindow.Activate();
                }
            }, Constants.SBAI_Build, "CSS wird erstellt...");
        }

        public async Task CompileAsync(ProjectItem projectItem)
        {
            await OutputWindow.WriteWarningAsync("Der alte Compiler wird verwendet, dieser kann durch einen schnelleren abgelöst werden!");

            _rootDocumentCache.EnsureInitialized();
            _parsingTask.EnsureInitialized();

            await StatusHelper.AnimateAsync(async () =>
            {
                try
                {
                    FileInfo[] compilableDocuments;

                    string fullName = projectItem.Properties.Item("FullPath").Value.ToString();
                    // A physical file is passed as a single file; a folder item gathers documents
                    // from that whole directory.
                    if (projectItem.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile)
                    {
                        compilableDocuments = ScssDocument.GetCompilableScssDocuments(new FileInfo(fullName), _rootDocumentCache);
                    }
                    else
                    {
                        compilableDocuments = ScssDocument.GetCompilableScssDocuments(new DirectoryInfo(fullName), _rootDocumentCache);
                    }

                    bool hasFiles = false;
                    var progess = new Progress(compilableDocuments.Length);
                    foreach (var file in compilableDocuments)
                    {
                        hasFiles = true;
                        await GenerateCssAsync(file, progess);
                    }

                    if (!hasFiles)
                    {
                        await OutputWindow.WriteWarningAsync("Keine zu kompilierenden SCSS-Dateien vorhanden.");
                        OutputWindow.Activate();
                    }
                }
                catch (Exception ex)
                {
                    await OutputWindow.WriteAsync(ex);
                    OutputWindow.Activate();
                }
            }, Constants.SBAI_Build, "CSS wird erstellt...");
        }

        /// <summary>
        /// Holds the files currently being compiled. A file already present is skipped, and the
        /// finally block removes it again.
        /// </summary>
        private readonly HashSet<FileInfo> _outInProgress = new HashSet<FileInfo>(FileHelper.FileInfoComparer.Instance);
        private static Regex _debugFileRx = new Regex(@"^\s*/(?:/|\*)\s*@dorratro_(no_)?DebugFile\b", RegexOptions.IgnoreCase);
        /// <summary>
        /// Matches a Resources folder, optionally followed by assets, then a sass or scss folder,
        /// ending at a separator or at the end of the path; group 1 records whether assets is
        /// present.
        /// </summary>
        private static Regex _scssDirRx = new Regex($@"{Regex.Escape(Path.DirectorySeparatorChar.ToString())}Resources({Regex.Escape(Path.DirectorySeparatorChar.ToString())}assets)?{Regex.Escape(Path.DirectorySeparatorChar.ToString())}s(?:a|c)ss(?:{Regex.Escape(Path.DirectorySeparatorChar.ToString())}|$)", RegexOptions.IgnoreCase);
        private async Task GenerateCssAsync(FileInfo file, Progress progress = null, bool skipProgressNext = false)
        {
            // Nothing runs without the package or once shutdown has been requested.
            if (ElneVelDevExtensionsPackage.Instance == null)
            {
                return;
            }
            if (ElneVelDevExtensionsPackage.Instance.ShutDownToken.IsCancellationRequested)
            {
                return;
            }
            if (_outInProgress.Contains(file))
            {
                return;
            }

            _outInProgress.Add(file);

            try
            {
                var compilationSettings = new RubyScssCompilationSettings();

                compilationSettings.Force = true;

                // This is null for files outside the solution; their results are still written but
                // not added to or removed from any project.
                var project = Services.DTE.Solution.FindProjectItem(file.FullName)?.ContainingProject;
                bool buildDebug = true;

                // Example: Current 0 of Count 5 gives "(1 von 5) ".
                string progressText = progress != null ? $"({progress.Current + 1} von {progress.Count}) " : string.Empty;

                string configFile = ScssDocument.TryFindConfigrb(file)?.FullName;

                if (configFile != null)
                {
                    await OutputWindow.WriteDetailAsync("Verwende Konfiguration " + configFile);
                }
                compilationSettings.ConfigFile = configFile;

                string outDir = file.DirectoryName;
                // When the path contains several Resources/scss segments, the last one decides the
                // output folder.
                var match = _scssDirRx.IsMatch(outDir) ? _scssDirRx.Matches(outDir)[_scssDirRx.Matches(outDir).Count - 1] : null;
                if (match?.Success == true)
                {
                    var unsassifiedDir = outDir;
                    // Example: C:\Web\Resources\assets\scss\modules becomes
                    // C:\Web\Resources\assets\css\modules, with the part after the match appended.
                    // C:\Web\Resources\sass becomes C:\Web\Resources\css, because Path.Combine
                    // skips the empty segment. A folder without the pattern compiles next to its
                    // source.
                    outDir = Path.Combine(unsassifiedDir.Substring(0, match.Index), "Resources", match.Groups[1].Success ? "assets" : "", "css");
                    if (match.Index + match.Length < unsassifiedDir.Length)
                    {
                        outDir = Path.Combine(outDir, unsassifiedDir.Substring(match.Index + match.Length));
                    }
                    // Without the assets level no debug stylesheet is built, unless the file's
                    // first line asks for one.
                    if (!match.Groups[1].Success)
                    {
                        buildDebug = false;
                    }
                }

                using (var fs = file.OpenRead())
                using (var sr = new StreamReader(fs))
                {
                    // Only the first line is read. An empty file yields null, which is treated as
                    // an empty string, so no directive applies. A directive overrides the folder
                    // rule either way.
                    var match2 = _debugFileRx.Match(sr.ReadLine() ?? string.Empty);
                    if (match2.Success)
                    {
                        buildDebug = !match2.Groups[1].Success;
                    }
                }

                if (!Directory.Exists(outDir))
                {
                    Directory.CreateDirectory(outDir);
                }

                // The debug name is computed first because the else branch also needs it: when no
                // debug build is wanted, a leftover -debug.css is deleted and excluded from the
                // project.
                string targetFile = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file.Name) + "-debug.css");
                if (buildDebug)
                {
                    await OutputWindow.WriteAsync(progressText + "Erstelle Debug-CSS aus " + file.FullName, false);

                    compilationSettings.Environment = ScssEnvironment.Development;
                    compilationSettings.OutputStyle = ScssOutputStyle.Expanded;

                    // Uses the development environment with expanded output. A null result means
                    // Compass failed, which is reported but does not stop the release build.
                    var tempCssFile = CompileFile(file, compilationSettings);
                    if (tempCssFile == null)
                    {
                        await OutputWindow.WriteErrorAsync("Debug-CSS aus " + file.Name + " konnte nicht erstellt werden.");
                        OutputWindow.Activate();
                    }
                    else
                    {
                        await StoreFileAsync(tempCssFile, targetFile);
                        if (project != null)
                        {
                            ProjectItemHelper.IncludeItem(project, targetFile);
                        }
                        await OutputWindow.WriteSuccessAsync("Debug-CSS aus " + file.Name + " erstellt");
                    }
                }
                else
                {
                    DeleteFileIf(targetFile);
                    if (project != null)
                    {
                        ProjectItemHelper.ExcludeItem(project, targetFile);
                    }
                }

                // The release file is always built, with production settings and compact output,
                // into the same folder as the debug file.
                targetFile = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file.Name) + ".css");

                await OutputWindow.WriteAsync(progressText + "Erstelle Release-CSS aus " + file.FullName, false);

                compilationSettings.Environment = ScssEnvironment.Production;
                compilationSettings.OutputStyle = ScssOutputStyle.Compact;

                var releaseTempCssFile = CompileFile(file, compilationSettings);
                if (releaseTempCssFile == null)
                {
                    await OutputWindow.WriteErrorAsync("Release-CSS aus " + file.Name + " konnte nicht erstellt werden.");
                    OutputWindow.Activate();
                    // The early return still passes through finally, so the file leaves the
                    // in-progress set and progress advances.
                    return;
                }

                await StoreFileAsync(releaseTempCssFile, targetFile);
                if (project != null)
                {
                    ProjectItemHelper.IncludeItem(project, targetFile);
                }
                await OutputWindow.WriteSuccessAsync("Release-CSS aus " + file.Name + " erstellt");
            }
            catch (Exception ex)
            {
                await OutputWindow.WriteAsync(ex);
                OutputWindow.Activate();
            }
            finally
            {
                _outInProgress.Remove(file);
                // skipProgressNext lets a caller advance progress itself; both entry points leave
                // it false.
                if (!skipProgressNext)
                {
                    progress?.Next();
                }
            }
        }



        /// <summary>
        /// Runs Compass through the Ruby command wrapper. Standard-error lines are dropped if they
        /// are empty or look like "path:line: in" frames from inside the unpacked tool folder;
        /// other lines reach the base handler.
        /// </summary>
        private sealed class CompassCommand : RubyCommand
        {
            private readonly Regex _internalStackTraceRx;
            internal CompassCommand() : base("compass.bat")
            {
                // Backslashes in the unpack path become forward slashes before escaping, so a
                // frame is filtered only when it shows the path with forward slashes.
                _internalStackTraceRx = new Regex(@"^\s*" + Regex.Escape(UnpackDirectory.Replace(Path.DirectorySeparatorChar, '/')) + @".*\:\s*\d+\s*\:\s*in\s*");
            }

            protected override void OnErrorDataReceived(object o, System.Diagnostics.DataReceivedEventArgs e)
            {
                if (!string.IsNullOrEmpty(e.Data) && !_internalStackTraceRx.IsMatch(e.Data))
                {
                    base.OnErrorDataReceived(o, e);
                }
            }
        }



        /// <summary>
        /// Returns the path where the CSS is expected in the shared temp folder, or null when the
        /// command reports failure. The settings pick a Ruby helper script from the package's Tools
        /// folder by lower-cased environment name, such as development.rb or production.rb.
        /// </summary>
        private string CompileFile(FileInfo sourceFile, RubyScssCompilationSettings settings)
        {
            settings.RequireLib = Path.Combine(PackageHelper.GetPackageFolder(), "Editor\\Scss\\Compilation\\Tools", settings.Environment.ToString().ToLower() + ".rb");

            // Example: site.scss in C:\Web\scss yields compile "site.scss" --sass-dir
            // "C:\Web\scss" --css-dir "<temp>\Scss" --trace followed by the settings' own
            // arguments.
            var outputFile = string.Format("compile \"{0}\" --sass-dir \"{1}\" --css-dir \"{2}\" --trace{3}",
                sourceFile.Name,
                sourceFile.DirectoryName,
                TempOutputDirectory,
                settings.GetAsArgumentsString());

            // The working directory is set on the shared command object for each call, to the
            // folder of the file being compiled.
            _command.WorkingDirectory = sourceFile.DirectoryName;

            if (!_command.Execute(outputFile))
            {
                return null;
            }

            return Path.Combine(TempOutputDirectory, Path.GetFileNameWithoutExtension(sourceFile.Name) + ".css");
        }



        private string _tempOutputDirectory;
        private string TempOutputDirectory
        {
            get
            {
                // Computed on first use and then reused: every compile writes into this single
                // Scss subfolder of the package temp folder.
                if (_tempOutputDirectory == null)
                {
                    _tempOutputDirectory = Path.Combine(PackageHelper.GetTempFolder(), "Scss");
                }
                return _tempOutputDirectory;
            }
        }

        private readonly RubyCommand _command;
    }
}
