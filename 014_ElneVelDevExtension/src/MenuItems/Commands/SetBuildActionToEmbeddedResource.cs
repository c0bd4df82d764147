/*
 * Adds a command that sets the build action of selected items to embedded resource. It is enabled
 * only when a selected item or project contains a file whose name matches
 * ProjectItemHelper.EmbeddedResourceExtensionRx, either directly or inside physical folders.
 * ProjectItemHelper applies the change to each selected item, walked recursively.
 */
using System;
using System.Linq;
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using Microsoft.VisualStudio.Shell;

namespace ElneVel.DevExtension.MenuItems.Commands
{
	internal sealed class SetBuildActionToEmbeddedResource : OleMenuCommand
	{
		public SetBuildActionToEmbeddedResource() : base(InvokeHandler, new System.ComponentModel.Design.CommandID(GuidList.guidElneVelDevExtensionsCmdSet, PkgCmdIDList.cmdSetEmbeddedResource))
		{
			BeforeQueryStatus += OnBeforeQueryStatus;
		}

		private void OnBeforeQueryStatus(object sender, EventArgs e)
		{
			var command = sender as SetBuildActionToEmbeddedResource;
			var resourcesRx = ProjectItemHelper.EmbeddedResourceExtensionRx;
			// Selected items and selected projects are checked separately, and a match in either
			// enables the command.
			command.Enabled = SolutionExplorerHelper.GetSelectedProjectItems().Any((ProjectItem item) =>
				ProjectItemHasResourceFiles(item, resourcesRx))
				|| SolutionExplorerHelper.GetSelectedProjects().Any((Project item) =>
				ProjectHasResourceFiles(item, resourcesRx));
		}

		private static void InvokeHandler(object sender, EventArgs e)
		{
			if (StatusHelper.IsFrozen())
			{
				return;
			}

			StatusHelper.Animate(() =>
			{
				SolutionExplorerHelper.DoWithSelectedItemsRecursively((ProjectItem item) =>
				{
					ProjectItemHelper.SetItemBuildActionToEmbeddedResource(item);
				});
			});
		}

		/// <summary>
		/// Physical folders recurse into their children and physical files are matched by name; any
		/// other kind counts as no match.
		/// </summary>
		private bool ProjectItemHasResourceFiles(ProjectItem item, System.Text.RegularExpressions.Regex resourcesRx)
		{
			if (item == null || resourcesRx == null)
			{
				return false;
			}
			if (item.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFolder)
			{
				var registeredProjectItems = item.ProjectItems;
				// DTE ProjectItems collections are 1-based, so i runs from 1 to Count inclusive.
				for (var i = 1; i <= registeredProjectItems.Count; i++)
				{
					var subProjectItem = registeredProjectItems.Item(i);
					if (ProjectItemHasResourceFiles(subProjectItem, resourcesRx))
					{
						return true;
					}
				}
			}
			else if (item.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile)
			{
				if (resourcesRx.IsMatch(item.Name))
				{
					return true;
				}
			}
			return false;
		}

		private bool ProjectHasResourceFiles(Project proj, System.Text.RegularExpressions.Regex resourcesRx)
		{
			if (proj == null || proj.ProjectItems == null || resourcesRx == null)
			{
				return false;
			}
			ProjectItems registeredProjectItems = proj.ProjectItems;
			foreach (ProjectItem projectItem in registeredProjectItems)
			{
				if (ProjectItemHasResourceFiles(projectItem, resourcesRx))
				{
					return true;
				}
			}

			return false;
		}
	}
}
