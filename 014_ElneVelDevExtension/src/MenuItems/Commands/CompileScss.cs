/*
 * Provides the SCSS compile menu commands, one for the selected Solution Explorer entries and one
 * for the active editor document. The abstract base registers each subclass's visibility handler
 * and supplies recursive checks for whether a project or project item contains a .scss file. Each
 * nested command passes its own static handler and command ID to the base. Invoking either command
 * hands projects or items to CompileTypeHelper's compile queue on a thread-pool task, so the UI
 * thread does not wait for the queueing.
 */
using EnvDTE;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Microsoft.VisualStudio.Shell;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using Task = System.Threading.Tasks.Task;

namespace ElneVel.DevExtension.MenuItems.Commands
{
    abstract class CompileScss : OleMenuCommand
    {
        protected abstract void OnBeforeQueryStatus(object sender, System.EventArgs e);

        protected CompileScss(System.EventHandler invokeHandler, CommandID cmdId)
            : base(invokeHandler, cmdId)
        {
            // Every subclass must implement OnBeforeQueryStatus, which decides visibility before
            // the menu is shown.
            this.BeforeQueryStatus += OnBeforeQueryStatus;
        }

        protected bool ProjectItemHasScssFiles(ProjectItem item)
        {
            if (item is null) return false;
            if (item.Kind == Constants.vsProjectItemKindPhysicalFolder)
            {
                // ProjectItems is indexed from 1, so the loop includes Count.
                for (var i = 1; i <= item.ProjectItems.Count; i++)
                {
                    if (ProjectItemHasScssFiles(item.ProjectItems.Item(i)))
                    {
                        return true;
                    }
                }
            }
            else if (item.Kind == Constants.vsProjectItemKindPhysicalFile &&
              Path.GetExtension(item.Name).ToLower() == ".scss")
            {
                return true;
            }
            return false;
        }

        protected bool ProjectHasScssFiles(Project proj)
        {
            if(proj is null) return false;
            if (proj.ProjectItems == null) return false;
            foreach (ProjectItem prItem in proj.ProjectItems)
            {
                if (ProjectItemHasScssFiles(prItem))
                {
                    return true;
                }
            }
            return false;
        }

        internal sealed class CompileSelectedScss : CompileScss
        {
            public CompileSelectedScss()
                : base(InvokeHandler, new CommandID(GuidList.guidElneVelDevExtensionsCmdSet, 2))
            {
            }

            protected override void OnBeforeQueryStatus(object sender, System.EventArgs e)
            {
                CompileScss compileScss = (sender as CompileScss);
                // Entries whose Object is a ProjectItem turn into null through the as-cast and
                // give false, so only project entries decide visibility. Only Visible is set here;
                // Enabled is left as it is.
                compileScss.Visible = SolutionExplorerHelper.GetAllProjectsRecursive(SolutionExplorerHelper.GetSelectedItems()).Any(it => ProjectHasScssFiles(it.Object as Project));
            }

            private static void InvokeHandler(object sender, System.EventArgs e)
            {
                if (StatusHelper.IsFrozen()) return;
                OutputWindow.Activate();
                var selectedProjects = new List<Project>();
                var selectedItems = new List<ProjectItem>();
                // Each recursively gathered entry is sorted into the project list or the item list
                // according to its Object type; any other kind is ignored.
                foreach (var refPrItFi in SolutionExplorerHelper.GetAllProjectsRecursive(SolutionExplorerHelper.GetSelectedItems()))
                {
                    if (refPrItFi.Object is Project prItFi)
                    {
                        selectedProjects.Add(prItFi);
                    }
                    else if (refPrItFi.Object is ProjectItem itFi)
                    {
                        selectedItems.Add(itFi);
                    }
                }
                Task.Run(() => {
                    foreach (var itPr in selectedProjects)
                    {
                        // A null item argument queues the project as a whole.
                        CompileTypeHelper.AddProjectOrItemToCompileQueue(itPr, null);
                    }
                    foreach (var itPrItFi in selectedItems)
                    {
                        // Items whose containing project is already queued are skipped, so the
                        // same files are not queued twice.
                        if (!selectedProjects.Contains(itPrItFi.ContainingProject)) CompileTypeHelper.AddProjectOrItemToCompileQueue(null, itPrItFi);
                    }
                });

            }
        }

        internal sealed class CompileActiveScss : CompileScss
        {
            public CompileActiveScss()
                : base(InvokeHandler, new CommandID(GuidList.guidElneVelDevExtensionsCmdSet, 3))
            {
            }
             protected override void OnBeforeQueryStatus(object sender, System.EventArgs e)
            {
                MenuCommand menuCommand = (sender as MenuCommand);
                var activeDoc = DocumentHelper.GetActiveDocument();
                // Visible and Enabled are set together, so the command is hidden and disabled with
                // no active document or when the document's item is not an .scss file.
                menuCommand.Visible = menuCommand.Enabled = activeDoc != null && ProjectItemHasScssFiles(activeDoc.ProjectItem);
            }
            private static void InvokeHandler(object sender, System.EventArgs e)
            {
                if (StatusHelper.IsFrozen()) return;
                var activeDoc = DocumentHelper.GetActiveDocument();
                if (activeDoc != null)
                {
                    OutputWindow.Activate();
                    // The document captured on the UI thread is used in the task, so a later
                    // change of active document does not affect what is queued.
                    Task.Run(() => { CompileTypeHelper.AddProjectOrItemToCompileQueue(null, activeDoc.ProjectItem); });
                }

            }
        }
    }
}
