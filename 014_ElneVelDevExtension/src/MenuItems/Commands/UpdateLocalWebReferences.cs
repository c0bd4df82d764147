/*
 * Adds a command that refreshes the web references pointing at a localhost address in each
 * selected project. Each matching reference is selected in Solution Explorer, and then the
 * Project.UpdateWebReference command runs with that item selected.
 */
using System;
using System.Linq;
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using Microsoft.VisualStudio.Shell;
using VSLangProj;

namespace ElneVel.DevExtension.MenuItems.Commands
{
	internal sealed class UpdateLocalWebReferences : OleMenuCommand
	{
		public UpdateLocalWebReferences() : base(InvokeHandler, new System.ComponentModel.Design.CommandID(GuidList.guidElneVelDevExtensionsCmdSet, PkgCmdIDList.cmdUpdateLocalWebReference))
		{
			BeforeQueryStatus += OnBeforeQueryStatus;
		}

		private void OnBeforeQueryStatus(object sender, EventArgs e)
		{
			var command = sender as UpdateLocalWebReferences;
			// Enabled whenever a solution, solution folder or project is selected, even if no
			// project has local web references.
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
				UpdateLocalWebReferencesInProject(projectItem);
			}
		}

		private static void UpdateLocalWebReferencesInProject(SolutionExplorerHelper.SolutionExplorerItem projectItem)
		{
			Project project = projectItem.Object as Project;
			// Projects that are not VSProject instances have no web references and are skipped.
			var vsProject = project.Object as VSProject;
			if (vsProject == null)
				return;
			var webReferences = vsProject.WebReferencesFolder;

			// Projects without a web references folder are left alone.
			if (webReferences != null)
			{
				foreach (ProjectItem p in webReferences.ProjectItems)
				{
					// Errors for one reference, such as a missing WebReference property, are
					// swallowed so that the remaining references are still processed.
					try
					{
						var propURL = p.Properties.Item("WebReference").Value.ToString();
						// Only references whose WebReference property starts with the localhost
						// prefix are updated, and the comparison is case-sensitive.
						if (!propURL.StartsWith("http://localhost"))
							continue;
						var si = new SolutionExplorerHelper.SolutionExplorerItem(p);
						// The selection must come before ExecuteCommand, because the command is
						// run with an empty argument string.
						si.UIHierarchyItem.Select(vsUISelectionType.vsUISelectionTypeSelect);
						Services.DTE.ExecuteCommand("Project.UpdateWebReference", "");
					}
					catch { }
				}
			}
		}
	}
}
