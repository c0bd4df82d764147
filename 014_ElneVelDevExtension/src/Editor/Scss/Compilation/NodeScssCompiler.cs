/*
 * Compiles SCSS files to CSS by running a batch command through a Node command wrapper, producing
 * a debug and a release stylesheet per file. The project and project-item entry points first wait
 * for the root document cache and the parsing task to be ready. They then hand the compilable
 * files to NodeSCSSHelper, which calls GenerateCssAsync for each one while the status bar is
 * animated. GenerateCssAsync works out the output directory and whether a debug build is wanted,
 * calls CompileFile once or twice, and includes or excludes the outputs in the containing project.
 * A set of in-progress files makes a file that is already being compiled be skipped.
 */
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Process = System.Diagnostics.Process;
using Task = System.Threading.Tasks.Task;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using ElneVel.DevExtension.Editor.Scss.Compilation.Tools.Debug;
using ElneVel.DevExtension.Editor.Scss.Parsing;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using ElneVel.DevExtension.Settings;
using Services = ElneVel.DevExtension.Helpers.Services;

namespace ElneVel.DevExtension.Editor.Scss.Compilation
{
	/// <summary>
	/// Argument bag for the Node compiler; the attributes map each property to a lower-cased named
	/// argument, but CompileFile builds its own positional argument string from these values.
	/// </summary>
	public class NodeScssCompilationSettings : ICommandArgs
	{
		[CommandArgProperty("outputStyle", CommandArgPropertyType.StringLower)]
		public ScssOutputStyle OutputStyle { get; set; }

		[CommandArgProperty("includePaths", CommandArgPropertyType.StringLower)]
		public string IncludePaths { get; set; }

		[CommandArgProperty("environment", CommandArgPropertyType.StringLower)]
		public ScssEnvironment Environment { get; set; }
	}

	/// <summary>
	/// This class compiles SCSS files into CSS using Node.
	/// </summary>
	internal sealed class NodeScssCompiler : AbstractCompiler
	{
		#region nested classes

		/// <summary>
		/// Command that runs "Process.bat" and filters the standard error lines it passes on to the
		/// base handler.
		/// </summary>
		private sealed class NodeCompilerCommand : NodeCommand
		{
			private readonly Regex _internalStackTraceRx;
			internal NodeCompilerCommand() : base("Process.bat")
			{
				// Matches lines that start with the UnpackDirectory path written with forward
				// slashes, followed by a colon, a number, a colon and "in".
				_internalStackTraceRx = new Regex(@"^\s*" + Regex.Escape(UnpackDirectory.Replace(Path.DirectorySeparatorChar, '/')) + @".*\:\s*\d+\s*\:\s*in\s*");
			}

			/// <summary>
			/// Empty lines are dropped as well, so only non-empty lines outside the pattern reach
			/// the base handler.
			/// </summary>
			protected override void OnErrorDataReceived(object o, DataReceivedEventArgs e)
			{
				// internal stack-traces caused by our magic debug-resolver will be ignored completly
				if (!string.IsNullOrEmpty(e.Data) && !_internalStackTraceRx.IsMatch(e.Data))
					base.OnErrorDataReceived(o, e);
			}
		}

		#endregion

		/// <summary>
		/// Created on the first read of Instance and reused after that.
		/// </summary>
		private static NodeScssCompiler _instance;

		private readonly NodeCommand _command;
		private readonly DebugSCSS __debugSCSS;
		private string _tempOutputDirectory;
		/// <summary>
		/// Files being compiled right now; membership uses FileHelper.FileInfoComparer instead of
		/// reference equality on FileInfo objects.
		/// </summary>
		private readonly HashSet<FileInfo> _outInProgress = new HashSet<FileInfo>(FileHelper.FileInfoComparer.Instance);

		public NodeScssCompiler()
		{
			// Composition fills the [Import] properties _rootDocumentCache and _parsingTask, which
			// ensureInitialized and the file lookups depend on.
			MEFHelper.ComposePart(this);
			_command = new NodeCompilerCommand();

			__debugSCSS = new Tools.Debug.DebugSCSS(TempOutputDirectory);
		}

		internal static NodeScssCompiler Instance
		{
			get
			{
				if (_instance == null)
					_instance = new NodeScssCompiler();
				return _instance;
			}
		}

		/// <summary>
		/// Compiles all Scss files in the specified project
		/// </summary>
		/// <param name="project">a SCSS enabled web project</param>
		public async Task CompileProjectAsync(Project project)
		{
			// Blocks until the dependency information used to select compilable documents is up to
			// date.
			ensureInitialized();
			await StatusHelper.AnimateAsync(async () =>
			{
				// go thru the file array and compile them
				__debugSCSS.registerLogName(project.Name);
				// Searches the directory that holds the project file, using the root document
				// cache to pick which documents are compilable.
				await NodeSCSSHelper.CompileAllFilesAsync(ScssDocument.GetCompilableScssDocuments(new DirectoryInfo(Path.GetDirectoryName(project.FullName)), _rootDocumentCache), GenerateCssAsync, __debugSCSS);
			}, Microsoft.VisualStudio.Shell.Interop.Constants.SBAI_General);
		}

		/// <summary>
		/// Compiles all SCSS files in the specified project item, either a file or a directory.
		/// </summary>
		/// <param name="projectItem">a SCSS enabled web project item</param>
		public async Task CompileProjectItemAsync(ProjectItem projectItem)
		{
			ensureInitialized();
			await StatusHelper.AnimateAsync(async () =>
			{
				__debugSCSS.registerLogName(projectItem.Name);
				await NodeSCSSHelper.CompileAllFilesAsync(_getCompilableScssFiles(projectItem), GenerateCssAsync, __debugSCSS);
			}, Microsoft.VisualStudio.Shell.Interop.Constants.SBAI_General);
		}

		/// <summary>
		/// Root document cache.
		/// </summary>
		[Import]
		internal IRootDocumentCache _rootDocumentCache { get; set; }

		/// <summary>
		/// Parsing task.
		/// </summary>
		[Import]
		internal IParsingTask _parsingTask { get; set; }

		/// <summary>
		/// Gets the collection of compilable SCSS files in the specified Visual Studio Project.
		/// </summary>
		/// <param name="projectItem">Visual Studio ProjectItem.</param>
		/// <returns>collection of compilable SCSS files</returns>
		private FileInfo[] _getCompilableScssFiles(ProjectItem projectItem)
		{
			// The FullPath property is either a file path or a folder path, depending on the item
			// kind checked below.
			var str = projectItem.Properties.Item("FullPath").Value.ToString();

			// Check if this is a file or a folder
			if (projectItem.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile)
				return ScssDocument.GetCompilableScssDocuments(new FileInfo(str), _rootDocumentCache);

			return ScssDocument.GetCompilableScssDocuments(new DirectoryInfo(str), _rootDocumentCache);
		}

		/// <summary>
		/// Returns outputPath when the command succeeds and null when Execute reports failure;
		/// callers treat null as an error.
		/// </summary>
		private string CompileFile(FileInfo sourceFile, NodeScssCompilationSettings settings, string outputPath)
		{
			settings.IncludePaths = NodeSCSSHelper.getRubyAdditionalImportPaths(sourceFile);

			// Five quoted positional arguments: source path, output path, environment as an
			// integer, lower-case output style and include paths, e.g. "C:\w\a.scss"
			// "C:\w\css\a.css" then the environment number, "compact" and the paths.
			string arguments = string.Format(" \"{0}\" \"{1}\" \"{2}\" \"{3}\" \"{4}\"", sourceFile.FullName, outputPath, (int)settings.Environment, settings.OutputStyle.ToString().ToLower(), settings.IncludePaths);
			// The single shared _command is reused, so its working directory is reset to the
			// source file's folder on every call.
			_command.WorkingDirectory = sourceFile.DirectoryName;

			if (!_command.Execute(arguments))
				return null;

			return outputPath;
		}

		/// <summary>
		/// Nothing happens when the package is missing or shutting down, or when this file is
		/// already in _outInProgress.
		/// </summary>
		private async Task GenerateCssAsync(FileInfo file, Progress progress = null)
		{
			if (ElneVelDevExtensionsPackage.Instance == null)
				return;
			if (ElneVelDevExtensionsPackage.Instance.ShutDownToken.IsCancellationRequested)
				return;
			if (_outInProgress.Contains(file))
				return;

			_outInProgress.Add(file);
			try
			{
				var compilationSettings = new NodeScssCompilationSettings();
				// Null when the file is not in the solution; the outputs are then written but not
				// added to or removed from any project.
				var project = Services.DTE.Solution.FindProjectItem(file.FullName)?.ContainingProject;
				bool buildDebug = true;

				// Progress is shown 1-based: Current 0 with Count 5 gives "(1 von 5) ".
				await OutputWindow.WriteAsync((progress != null ? $"({progress.Current + 1} von {progress.Count}) " : string.Empty) + "Erstelle CSS aus " + file.FullName, false);

				var outDir = file.DirectoryName;
				// For C:\w\Resources\assets\scss\parts the match is "\Resources\assets\scss\", so
				// outDir becomes C:\w\Resources\assets\css\parts. For C:\w\Resources\sass the
				// empty segment is ignored by Path.Combine, outDir becomes C:\w\Resources\css, and
				// buildDebug is cleared.
				if (_scssDirRx.IsMatch(outDir))
				{
					var path = outDir;
					var matches = _scssDirRx.Matches(path);
					// The last match is used, so with nested Resources folders the innermost one
					// decides.
					var m = matches[matches.Count - 1];
					outDir = Path.Combine(path.Substring(0, m.Index), "Resources", m.Groups[1].Success ? "assets" : "", "css");
					if (m.Index + m.Length < path.Length)
						outDir = Path.Combine(outDir, path.Substring(m.Index + m.Length));

					if (!m.Groups[1].Success)
					{
						// disable debug build for external resources
						buildDebug = false;
					}
				}

				using (var fs = file.OpenRead())
				using (var sr = new StreamReader(fs))
				{
					// A marker on the first line overrides the directory rule:
					// "@dorratro_debugfile" forces a debug build and "@dorratro_no_debugfile"
					// turns it off. An empty file reads as an empty string and leaves the decision
					// unchanged.
					var match = _debugFileRx.Match(sr.ReadLine() ?? string.Empty);
					if (match.Success)
						buildDebug = !match.Groups[1].Success;
				}

				if (!Directory.Exists(outDir))
					Directory.CreateDirectory(outDir);

				// Debug output is named "<name>-debug.css" next to the release output.
				var outputPath = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file.Name) + "-debug.css");
				if (buildDebug)
				{
					compilationSettings.Environment = ScssEnvironment.Development;
					compilationSettings.OutputStyle = ScssOutputStyle.Expanded;
					if (CompileFile(file, compilationSettings, outputPath) == null)
					{
						await OutputWindow.WriteErrorAsync($"Debug-CSS aus {file.Name} konnte nicht erstellt werden.");
						await __debugSCSS.addLogAsync($"Debug-CSS aus {file.FullName} konnte nicht erstellt werden.");
					}
					else
					{
						if (project != null)
							ProjectItemHelper.IncludeItem(project, outputPath);

						await OutputWindow.WriteDetailAsync($"Debug-CSS aus {file.Name} erstellt");
					}
				}
				else
				{
					// When no debug build is made, the debug path is passed to DeleteFileIf and
					// removed from the project.
					DeleteFileIf(outputPath);

					if (project != null)
						ProjectItemHelper.ExcludeItem(project, outputPath);
				}

				// The release stylesheet is built in every case, as compact Production output.
				outputPath = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file.Name) + ".css");
				compilationSettings.Environment = ScssEnvironment.Production;
				compilationSettings.OutputStyle = ScssOutputStyle.Compact;
				if (CompileFile(file, compilationSettings, outputPath) == null)
				{
					await OutputWindow.WriteErrorAsync($"Release-CSS aus {file.Name} konnte nicht erstellt werden.");
					await __debugSCSS.addLogAsync($"Release-CSS aus {file.FullName} konnte nicht erstellt werden.");
				}
				else
				{
					if (project != null)
						ProjectItemHelper.IncludeItem(project, outputPath);

					await OutputWindow.WriteDetailAsync($"Release-CSS aus {file.Name} erstellt");
				}
			}
			catch (Exception ex)
			{
				// Any failure is reported to the output window instead of being thrown to the
				// batch caller.
				await OutputWindow.WriteAsync(ex);
			}
			finally
			{
				// Removing the file here lets a later call compile it again, even after an
				// exception.
				_outInProgress.Remove(file);
			}
		}

		private static readonly Regex _debugFileRx = new Regex(@"^\s*/(?:/|\*)\s*@dorratro_(no_)?debugfile\b", RegexOptions.IgnoreCase);
		/// <summary>
		/// The separator is escaped so the pattern matches paths built with the platform separator;
		/// matching ignores case.
		/// </summary>
		private static readonly Regex _scssDirRx = new Regex(string.Format(@"{0}Resources({0}assets)?{0}s(?:a|c)ss(?:{0}|$)", Regex.Escape(Path.DirectorySeparatorChar.ToString())), RegexOptions.IgnoreCase);


		/// <summary>
		/// Order matters: the root document cache is brought up to date before waiting on the
		/// parsing task that fills the dependency cache.
		/// </summary>
		public void ensureInitialized()
		{
			// make sure the root document cache is up to date
			_rootDocumentCache.EnsureInitialized();
			// make sure the parsing task has finished updating the dependency cache
			_parsingTask.EnsureInitialized();
		}

		/// <summary>
		/// Resolves once to a "Scss" folder under the package temp folder.
		/// </summary>
		private string TempOutputDirectory
		{
			get
			{
				if (_tempOutputDirectory == null)
					_tempOutputDirectory = Path.Combine(PackageHelper.GetTempFolder(), "Scss");

				return _tempOutputDirectory;
			}
		}
	}
}
