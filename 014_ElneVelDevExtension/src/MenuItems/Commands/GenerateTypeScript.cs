/*
 * Adds a Solution Explorer command that turns compiled C# projects into TypeScript files. For each
 * selected .csproj whose IgnoreInGenerateTypeScriptCode global is not true, it locates the built
 * assembly and compiles a small helper executable beside it that references a converter library.
 * It then runs that helper and reads its console output to learn the file name patterns and the
 * files written. Written files are added to the project, and .ts files that are not .d.ts are
 * handed to the TypeScript compiler. Matching files the run did not write are deleted and removed
 * from the project. Projects are handled one after another on a background task.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using EnvDTE;
using ElneVel.DevExtension.Editor.TypeScript.Compilation;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using ElneVel.DevExtension.Settings;
using Microsoft.VisualStudio.Shell;

namespace ElneVel.DevExtension.MenuItems.Commands
{
	internal sealed class GenerateTypeScript : OleMenuCommand
	{
		/// <summary>
		/// Fallback converter assembly and type, used by Initialize when the CodeGeneratorType
		/// setting is empty. The generated helper calls the type's parameterless constructor and
		/// its GenerateTSCodeFromAssembly method.
		/// </summary>
		private const string DefaultConverterDll = "DORRATRO.dll";

		private const string DefaultConverterTypeName = "ElneVel.Core.TypeScript.CodeGen.ToTypeScriptConverter";

		/// <summary>
		/// Registers InvokeHandler under the extension's command set, and OnBeforeQueryStatus
		/// recomputes visibility before each display.
		/// </summary>
		public GenerateTypeScript() : base(InvokeHandler, new CommandID(GuidList.guidElneVelDevExtensionsCmdSet, PkgCmdIDList.cmdTypeScriptConverter))
		{
			BeforeQueryStatus += OnBeforeQueryStatus;
		}

		private void OnBeforeQueryStatus(object sender, EventArgs e)
		{
			GenerateTypeScript command = sender as GenerateTypeScript;
			// The command is visible only if at least one project reached from the selection is a
			// .csproj whose IgnoreInGenerateTypeScriptCode global is not true; otherwise it is
			// hidden rather than disabled.
			command.Visible = SolutionExplorerHelper.GetAllProjectsRecursive(SolutionExplorerHelper.GetSelectedItems()).Any((SolutionExplorerHelper.SolutionExplorerItem it) =>
			{
				Project proj = it.Object as Project;
				return proj?.FileName.EndsWith(".csproj", StringComparison.OrdinalIgnoreCase) == true && IsVariableIsTrueAsync(proj, "IgnoreInGenerateTypeScriptCode") == false;
			});
		}

		private static void InvokeHandler(object sender, EventArgs e)
		{
			// While StatusHelper reports frozen, the click does nothing.
			if (StatusHelper.IsFrozen())
			{
				return;
			}

			StatusHelper.Animate(() =>
			{
				// Output Window activieren
				Services.DTE.Windows.Item(EnvDTE.Constants.vsWindowKindOutput).Activate();

				// The project list is built here, on the thread running the handler, with the same
				// filter as OnBeforeQueryStatus, so the background task only walks a finished
				// list.
				List<SolutionExplorerHelper.SolutionExplorerItem> projects = new List<SolutionExplorerHelper.SolutionExplorerItem>();
				foreach (SolutionExplorerHelper.SolutionExplorerItem projectItem in SolutionExplorerHelper.GetAllProjectsRecursive(SolutionExplorerHelper.GetSelectedItems()))
				{
					var proj = projectItem.Object as Project;
					if (proj != null && string.Equals(Path.GetExtension(proj.FileName), ".csproj", StringComparison.CurrentCultureIgnoreCase) && IsVariableIsTrueAsync(proj, "IgnoreInGenerateTypeScriptCode") == false)
					{
						projects.Add(projectItem);
					}
				}

				OutputWindow.Activate();
				OutputWindow.Clear();
				// The handler returns before generation ends. Each project call is awaited, so
				// projects run strictly in sequence, and current counts from 1 for the "x von y"
				// progress text.
				Task.Run(async () =>
				{
					var total = projects.Count;
					int current = 1;

					DateTime startTime = DateTime.Now;
					// Start and total-duration messages appear only for more than one project; a
					// single project reports just its own lines.
					if (total > 1)
					{
						await OutputWindow.WriteDetailAsync($"Erstelle TypeScript für {total} Projekte ...");
					}
					foreach (SolutionExplorerHelper.SolutionExplorerItem projectItem in projects)
					{
						var proj = projectItem.Object as Project;
						await GenerateTypeScriptCodeAsync(proj, total, current++);
					}
					if (total > 1)
					{
						await OutputWindow.WriteSuccessAsync($"TypeScript Generierung beendet, Gesamtdauer {(DateTime.Now - startTime)}");
					}
				});
			});
		}

		/// <summary>
		/// True only when the global exists and its string value is exactly "true" or "1". The
		/// comparison is ordinal, so "True" or "yes" count as false.
		/// </summary>
		internal static bool IsVariableIsTrueAsync(Project vsProject, string varName)
		{
			if (vsProject.Globals.VariableExists[varName])
			{
				if (vsProject.Globals[varName]?.ToString() == "true" ||
					vsProject.Globals[varName]?.ToString() == "1")
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Generates TypeScript for one project: it resolves output paths, finds the built
		/// assembly, runs the converter, then reconciles generated files with the project. Failures
		/// are written to the output window instead of being thrown, so InvokeHandler's loop moves
		/// on to the next project.
		/// </summary>
		private static async Task GenerateTypeScriptCodeAsync(Project vsProject, int totalCount, int currentIndex)
		{
			// DTE project properties are read below, so the method continues on the main thread,
			// and heavy file work is pushed back to the pool with Task.Run.
			await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
			// Den Pfad erst einmal ohne Output holen, weil wir nicht so wissen ob es ein Projekt ist.
			// Aber bei einem Solution Ordner gibt es auch keinen Output.
			string fullPath = Path.GetDirectoryName(vsProject.FullName);
			// Repeats InvokeHandler's filter, so a flagged project produces no output at all.
			if (IsVariableIsTrueAsync(vsProject, "IgnoreInGenerateTypeScriptCode"))
			{
				return;
			}

			string outputDir;
			string outputFileName;
			object documentationFileName;
			try
			{
				// OutputPath is relative to the project folder; for example, bin\Debug\ under
				// folder P gives P\bin\Debug\. A missing property throws, and the catch ends only
				// this project with an error message.
				var op = vsProject.ConfigurationManager.ActiveConfiguration.Properties.Item("OutputPath").Value.ToString();
				outputDir = Path.Combine(fullPath, op);
				outputFileName = vsProject.Properties.Item("OutputFileName").Value.ToString();
				documentationFileName = vsProject.ConfigurationManager.ActiveConfiguration.Properties.Item("DocumentationFile").Value;
			}
			catch (Exception exception)
			{
				await OutputWindow.WriteErrorAsync("Projekt:" + fullPath + "\r\n" + exception.Message + "\r\nBei: " + exception.StackTrace);
				return;
			}

			var documentationPath = string.Empty;
			// The XML documentation path is passed to the converter only when it is configured and
			// present on disk; otherwise an empty argument is passed.
			if (documentationFileName != null && !string.IsNullOrEmpty(documentationFileName.ToString()))
			{
				documentationPath = Path.Combine(fullPath, documentationFileName.ToString());
				if (!File.Exists(documentationPath))
				{
					documentationPath = string.Empty;
				}
			}

			List<string> binFolders = new List<string>();
			if (Settings.Settings.Instance.TypeScriptSettings.CodeGenerationAssemblyPath != null)
			{
				// CodeGenerationAssemblyPath is a semicolon list searched before the project's own
				// output folder. For example, "x; ;y" yields x, y, then outputDir, since blank
				// entries are dropped.
				binFolders.AddRange(Settings.Settings.Instance.TypeScriptSettings.CodeGenerationAssemblyPath.Split(';').Select(p => p?.Trim()).Where(p => !string.IsNullOrEmpty(p)));
			}
			binFolders.Add(outputDir);

			// The first folder holding the project's output file wins, so a configured folder
			// overrides the build output.
			var relevantOutputFolder = binFolders.FirstOrDefault(p =>
				{
					if (File.Exists(Path.Combine(p, outputFileName)))
						return true;
					return false;
				});
			if (relevantOutputFolder == null)
			{
				await OutputWindow.WriteErrorAsync(outputFileName + " ist nicht vorhanden. Gesucht wurde in " + string.Join(", ", binFolders));
				return;
			}

			var assemblyPath = Path.Combine(relevantOutputFolder, outputFileName);

			// The converter command works in the folder of the found assembly; the helper exe, the
			// converter dll and the _tmp.* files all live there.
			ConverterCommand cmd = new ConverterCommand(relevantOutputFolder);
			// UTC start time, compared with file write times below. A timestamp at or after this
			// value marks a file rewritten in this run; an older one marks a file the helper left
			// alone because its content was identical.
			DateTime startTime = DateTime.UtcNow;
			int countOfModifiedOrNewlyCreatedTsFiles = 0;
			try
			{
				await OutputWindow.WriteAsync($"Erstelle TypeScript aus Projekt ({currentIndex} von {totalCount}) {vsProject.FullName} Asm: {assemblyPath}", false);
				// Arguments map to the helper's args: [0] is the assembly, [1] the project folder
				// and [2] the documentation path, possibly empty. A false result ends this
				// project, but the finally block still reports and cleans up.
				if (!await Task.Run(() => cmd.Execute($@"""{assemblyPath}"" ""{fullPath}"" ""{documentationPath}""")))
				{
					return;
				}
				// This copy ignores case, so paths reported by the helper match enumerated paths
				// whatever their casing.
				var writtenFiles = new HashSet<string>(cmd.WrittenFiles, StringComparer.OrdinalIgnoreCase);

				// Den Code soll er auch löschen wenn es keine ts/cs Datei mehr gibt!
				var allGeneratedFiles = await Task.Run(() => new HashSet<string>(Directory.EnumerateFiles(fullPath, cmd.SourceCodeFileName, SearchOption.AllDirectories), StringComparer.OrdinalIgnoreCase));
				// SourceCodeFileName and DeclarationCodeFileName come from the helper's S and D
				// lines and serve as search patterns; every matching file below the project folder
				// counts as generated. Without those lines the pattern is null, and the
				// enumeration throws into the catch below.
				await Task.Run(() => allGeneratedFiles.UnionWith(Directory.EnumerateFiles(fullPath, cmd.DeclarationCodeFileName, SearchOption.AllDirectories)));

				// Dateien die das Programm nicht generiert hat sollen auch gelöscht werden.
				foreach (string file in allGeneratedFiles)
				{
					// Files both found and written are kept and included. Removing them from
					// writtenFiles leaves only the written files the search missed, for the second
					// loop.
					if (writtenFiles.Contains(file))
					{
						ProjectItemHelper.IncludeItem(vsProject, file);
						writtenFiles.Remove(file);
						// The helper does not rewrite unchanged content, so an older timestamp
						// means no change and no TypeScript compile.
						if (File.GetLastWriteTimeUtc(file) >= startTime)
						{
							await OutputWindow.WriteSuccessAsync("Datei " + file + " wurde erzeugt.");
							countOfModifiedOrNewlyCreatedTsFiles++;

							if (file.EndsWith(".ts", StringComparison.OrdinalIgnoreCase) && !file.EndsWith(".d.ts", StringComparison.OrdinalIgnoreCase))
							{
								await TypeScriptCompiler.Instance.RunAsync(vsProject, file);
							}
						}
						else
						{
							await OutputWindow.WriteDetailAsync("Keine Änderung in " + file);
						}
					}
					else
					{
						// A matching file the helper did not write this time is stale, so it is
						// deleted from disk and removed from the project.
						File.Delete(file);
						ProjectItemHelper.ExcludeItem(vsProject, file);
					}
				}
				// These are written files that matched neither pattern or lie outside the project
				// folder. They are included, and unlike in the first loop, their .ts files are
				// compiled even when unchanged and are not counted.
				foreach (var file in writtenFiles)
				{
					ProjectItemHelper.IncludeItem(vsProject, file);
					if (File.GetLastWriteTimeUtc(file) >= startTime)
					{
						await OutputWindow.WriteSuccessAsync("Datei " + file + " wurde erzeugt.");
					}
					if (file.EndsWith(".ts", StringComparison.OrdinalIgnoreCase) && !file.EndsWith(".d.ts", StringComparison.OrdinalIgnoreCase))
					{
						await TypeScriptCompiler.Instance.RunAsync(vsProject, file);
					}
				}
			}
			catch (Exception exception)
			{
				// Conversion and reconciliation errors are reported, not rethrown.
				await OutputWindow.WriteErrorAsync(exception.Message + "\r\nBei: " + exception.StackTrace);
			}
			finally
			{
				// Runs after success, failure or an early return inside the try, so the summary
				// always appears and the _tmp.* files are removed.
				await OutputWindow.WriteSuccessAsync($"Fertig dalvitix {Path.GetFileNameWithoutExtension(assemblyPath)} {countOfModifiedOrNewlyCreatedTsFiles} geändert, Dauer: {(DateTime.UtcNow - startTime)}");
				cmd.Clean();
			}
		}

		/// <summary>
		/// Wraps the generated helper exe as an external command. Initialize builds the exe, and
		/// OnOutputDataReceived parses its stdout into the written-file set and the two file name
		/// patterns.
		/// </summary>
		private sealed class ConverterCommand : ExternalCommandBase
		{
			private readonly string _assemblyPath;

			private readonly HashSet<string> _writtenFiles = new HashSet<string>();

			/// <summary>
			/// _tmp.exe matches the OutputAssembly that Initialize compiles.
			/// </summary>
			public ConverterCommand(string assemblyPath) : base("_tmp.exe")
			{
				_assemblyPath = assemblyPath;
			}

			protected override string CommandDirectory => _assemblyPath;

			/// <summary>
			/// The conversion may run for up to 15 minutes.
			/// </summary>
			protected override TimeSpan CommandTimeout => new TimeSpan(0, 15, 0);

			public override void Clean()
			{
				// Deletes the helper and its side files, such as the .pdb and .config, from the
				// output folder.
				foreach (var file in Directory.EnumerateFiles(_assemblyPath, "_tmp.*"))
					File.Delete(file);
				base.Clean();
			}

			protected override void Initialize()
			{
				string generatorDll = DefaultConverterDll;
				string defaultConverterTypeName = DefaultConverterTypeName;

				if (!string.IsNullOrEmpty(Settings.Settings.Instance.TypeScriptSettings.CodeGeneratorType))
				{
					// The setting format is "Type, Assembly": for example, "A.B.Conv, MyGen" gives
					// type A.B.Conv from MyGen.dll. Any value without exactly one comma throws.
					var parts = Settings.Settings.Instance.TypeScriptSettings.CodeGeneratorType.Split(',');

					if (parts.Length != 2)
						throw new Exception("Ungültige Einstellung \"" + Settings.Settings.Instance.TypeScriptSettings.CodeGeneratorType + "\" für Code-Generator.");

					generatorDll = parts[1].Trim() + ".dll";
					defaultConverterTypeName = parts[0].Trim();
				}

				// The converter dll must sit in the same folder as the project's assembly, because
				// the helper is compiled against it and run there.
				var converterDllPath = Path.Combine(_assemblyPath, generatorDll);
				if (!File.Exists(converterDllPath))
				{
					throw new Exception("Die Datei \"" + generatorDll + "\" ist nicht im Output Pfad \"" + _assemblyPath + "\".");
				}

				// A configured but missing config template fails before anything is compiled.
				if (!string.IsNullOrWhiteSpace(Settings.Settings.Instance.TypeScriptSettings.ConfigTemplateFile) && !File.Exists(Settings.Settings.Instance.TypeScriptSettings.ConfigTemplateFile))
				{
					throw new Exception("Die Datei \"" + Settings.Settings.Instance.TypeScriptSettings.ConfigTemplateFile + "\" ist nicht vorhanden.");
				}

				// CodeDOM compiles the helper from source on each run into _tmp.exe, as a 32-bit
				// executable with debug info that references only the converter dll.
				using (CodeDomProvider codeProvider = CodeDomProvider.CreateProvider("CSharp"))
				{
					var compilerParameters = new CompilerParameters();
					compilerParameters.GenerateExecutable = true;
					compilerParameters.OutputAssembly = Path.Combine(_assemblyPath, "_tmp.exe");
					compilerParameters.CompilerOptions = "/platform:x86";
					compilerParameters.MainClass = "Program";
					compilerParameters.GenerateInMemory = false;
					compilerParameters.IncludeDebugInformation = true;
					
					compilerParameters.ReferencedAssemblies.Add(converterDllPath);

					// The helper loads the target assembly, calls the converter, and prints S and
					// D lines with the two file name patterns. It then writes each source,
					// declaration and template result. Every file gets an F line, but a file whose
					// content already equals the new code is not rewritten, so its timestamp is
					// kept.
					string src = @"
static class Program
{
	/// <summary>
	/// The main entry point for the application.
	/// </summary>
	[System.STAThread]
	static void Main(string[] args)
	{
		var ifg = new " + defaultConverterTypeName + @"();
		var asm = System.Reflection.Assembly.LoadFile(args[0]);
		var result = ifg.GenerateTSCodeFromAssembly(asm, args[2], args[1]);

		// Hier erst mal die Information zu den Dateien raus schreiben.
		System.Console.WriteLine(""S"" + result.SourceCodeFileName);
		System.Console.WriteLine(""D"" + result.DeclarationCodeFileName);

		var sourceCodes = result.SourceCodes;
		var declarationCodes = result.DeclarationCodes;
		var scribanCodes = result.ScribanCodes;

		if(sourceCodes != null)
		{
			foreach (var kvp in sourceCodes)
				WriteFile(kvp.Key, kvp.Value);
		}
		if(declarationCodes != null)
		{
			foreach (var kvp in declarationCodes)
				WriteFile(kvp.Key, kvp.Value);
		}

		if(scribanCodes != null)
		{
			foreach (var kvp in scribanCodes)
				WriteFile(kvp.Key, kvp.Value);
		}

	}
	private static void WriteFile(string fileName, string code)
	{
		System.Console.WriteLine(""F"" + fileName);
		if (System.IO.File.Exists(fileName))
		{
			string content = System.IO.File.ReadAllText(fileName, System.Text.Encoding.UTF8);
			if (string.Compare(content, code) == 0)
				return;
		}
		System.IO.File.WriteAllText(fileName, code, System.Text.Encoding.UTF8);
	}
} ";
					CompilerResults cr = codeProvider.CompileAssemblyFromSource(compilerParameters, new string[] { src });

					// On compile errors, the compiler output and the full helper source go to the
					// output window before the exception is thrown.
					if (cr.Errors.HasErrors)
					{
						foreach (string strOutput in cr.Output)
						{
							OutputWindow.WriteError(strOutput);
						}
						OutputWindow.Write(src, false);
						throw new Exception("Beim Generieren des Converters sind Fehler aufgetreten.");
					}

					if (!string.IsNullOrWhiteSpace(Settings.Settings.Instance.TypeScriptSettings.ConfigTemplateFile))
					{
						// Copied as _tmp.exe.config, so the helper starts with the template's
						// application configuration.
						File.Copy(Settings.Settings.Instance.TypeScriptSettings.ConfigTemplateFile, compilerParameters.OutputAssembly + ".config");
					}
				}
			}

			/// <summary>
			/// Each stdout line is routed by its first character: D and S set the file patterns, F
			/// records a written file and logs it as C# or TS, and anything else is echoed. Empty
			/// lines are ignored.
			/// </summary>
			protected override void OnOutputDataReceived(object o, DataReceivedEventArgs e)
			{
				var msg = e.Data;

				if (string.IsNullOrEmpty(msg))
				{
					return;
				}
				switch (msg[0])
				{
					case 'D':
						DeclarationCodeFileName = msg.Substring(1);
						break;
					case 'F':
						var file = msg.Substring(1);
						_writtenFiles.Add(file);
						if (file.EndsWith(".cs", StringComparison.OrdinalIgnoreCase))
							OutputWindow.Write("Erstelle C# Datei " + file, false);
						else
							OutputWindow.Write("Erstelle TS Datei " + file, false);
						break;
					case 'S':
						SourceCodeFileName = msg.Substring(1);
						break;
					default:
						OutputWindow.Write(msg, false);
						break;
				}
			}

			/// <summary>
			/// Returns an array snapshot of the set rather than the live set.
			/// </summary>
			internal IReadOnlyCollection<string> WrittenFiles => _writtenFiles.ToArray();

			internal string SourceCodeFileName { get; private set; }

			internal string DeclarationCodeFileName { get; private set; }
		}
	}
}
