/*
 * Adds a command that sets the revision part of AssemblyFileVersion in each selected project's
 * Properties\AssemblyInfo.cs to the Subversion working copy revision. Projects are processed one
 * at a time on the calling thread, each reporting to the output window. A failure in one project
 * is logged without stopping the others.
 */
using System;
using System.IO;
using System.Linq;
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Microsoft.VisualStudio.Shell;
using SharpSvn;

namespace ElneVel.DevExtension.MenuItems.Commands
{
	internal sealed class UpdateFileVersion : OleMenuCommand
	{
		public UpdateFileVersion() : base(InvokeHandler, new System.ComponentModel.Design.CommandID(GuidList.guidElneVelDevExtensionsCmdSet, PkgCmdIDList.cmdUpdateFileVersion))
		{
			BeforeQueryStatus += OnBeforeQueryStatus;
		}

		private void OnBeforeQueryStatus(object sender, EventArgs e)
		{
			var command = sender as UpdateFileVersion;
			// Enabled whenever a solution, solution folder or project is selected, whether or not
			// any project has an AssemblyInfo.cs.
			command.Enabled = SolutionExplorerHelper.GetSelectedItems().Where(item =>
				item.Kind == SolutionExplorerHelper.SolutionExplorerItemKind.Solution
				|| item.Kind == SolutionExplorerHelper.SolutionExplorerItemKind.SolutionFolder
				|| item.Kind == SolutionExplorerHelper.SolutionExplorerItemKind.Project
			).Any();
		}

		private static void InvokeHandler(object sender, EventArgs e)
		{
			// Output Window activieren
			Services.DTE.Windows.Item(EnvDTE.Constants.vsWindowKindOutput).Activate();
			foreach (SolutionExplorerHelper.SolutionExplorerItem projectItem in SolutionExplorerHelper.GetAllProjectsRecursive(SolutionExplorerHelper.GetSelectedItems()))
			{
				UpdateFileVersionInProject(projectItem);
			}
		}

		private static void UpdateFileVersionInProject(SolutionExplorerHelper.SolutionExplorerItem projectItem)
		{
			Project project = projectItem.Object as Project;

			OutputWindow.Activate();
			try
			{
				var path = Path.GetDirectoryName(project.FullName);
				var assemblyInfoPath = Path.Combine(path, @"Properties\AssemblyInfo.cs");
				// Without an AssemblyInfo.cs the project is skipped silently. The warning below is
				// reached only when the file exists but holds no parsable AssemblyFileVersion
				// line.
				if (File.Exists(assemblyInfoPath))
				{
					var lines = File.ReadAllLines(assemblyInfoPath);
					int currLine = 0;
					foreach (string line in lines)
					{
						const string param = @"AssemblyFileVersion(""";
						const string closeQuote = @"""";
						int pos = line.IndexOf(param);
						if (pos > -1)
						{
							pos += param.Length;
							// Takes the text between the opening quote and the next quote. A line
							// without a closing quote makes Substring throw into the catch, and an
							// unparsable value such as 1.0.* moves on to the next line.
							int closePos = line.IndexOf(closeQuote[0], pos + 1);

							if (Version.TryParse(line.Substring(pos, closePos - pos), out Version curVersion))
							{
								var newRevisionVersion = curVersion.Revision;
								using (SvnWorkingCopyClient client = new SvnWorkingCopyClient())
								{
									if (client.GetVersion(path, out SvnWorkingCopyVersion versionInfo))
									{
										newRevisionVersion = (int)versionInfo.End;
									}
									else
									{
										newRevisionVersion++;
									}
								}
								// A version with only two parts has Build -1, which this four-part
								// constructor rejects, ending in the catch.
								var newVersion = new Version(curVersion.Major, curVersion.Minor, curVersion.Build, newRevisionVersion);
								if (newVersion == curVersion)
								{
									OutputWindow.WriteDetail($"{project.Name} : Kein Änderung, Version ist {curVersion}.");
								}
								else if (curVersion > newVersion)
								{
									// A lower revision is never written back over a higher one.
									OutputWindow.WriteWarning($"{project.Name} : Bestehende Version {curVersion} ist größer als die neue {newVersion}, führe keine Änderung durch!");
								}
								else
								{
									OutputWindow.WriteSuccess($"{project.Name} : Ändere Version von {curVersion} zu {newVersion}");
									// The whole line is replaced, so any other text on it is lost.
									// The return after the first parsed line ends the search.
									lines[currLine] = $"[assembly: AssemblyFileVersion(\"{newVersion}\")]";
									File.WriteAllLines(assemblyInfoPath, lines);
								}
								return;
							}
						}
						currLine++;
					}
					OutputWindow.WriteWarning(project.Name + " : Keine AssemblyInfo vorhanden.");
				}
			}
			catch (Exception ex)
			{
				OutputWindow.WriteError(project.Name + " : Fehler beim Anpassen der Version. " + ex.Message);
			}
		}
	}
}
