/*
 * Implements a Solution Explorer menu command that compiles every tsconfig.json found under the
 * current selection. Before the menu shows, OnBeforeQueryStatus enables the command only if some
 * selected item contains a tsconfig.json, searching through solutions, solution folders, projects
 * and folders. When invoked, the handler gathers the tsconfig files keyed by their folder and
 * ranks the owning projects by dependency order. It then compiles them one after another on a
 * background task. The Stopwatch and Progress objects are shared across all compile runs, so the
 * reported duration and progress cover the whole batch.
 */
using EnvDTE;
using EnvDTE80;
using ElneVel.DevExtension.Editor.TypeScript.Compilation;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Microsoft.VisualStudio.Shell;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace ElneVel.DevExtension.MenuItems.Commands
{
    internal sealed class CompileAllTypeScriptModules : OleMenuCommand    
    {
        public CompileAllTypeScriptModules()
            : base(InvokeHandler, new CommandID(GuidList.guidElneVelDevExtensionsCmdSet, 18))
        {
            // The handler is wired per instance, and the handler reads Enabled back through
            // sender, so sender is expected to be this command.
            this.BeforeQueryStatus += OnBeforeQueryStatus;
        }

        private void OnBeforeQueryStatus(object sender, EventArgs e)
        {
            (sender as CompileAllTypeScriptModules).Enabled = SolutionExplorerHelper.GetSelectedItems().Any(SolutionExplorerItemHasTsConfig);
        }

        private static void InvokeHandler(object sender, System.EventArgs e)
        {
            if (StatusHelper.IsFrozen()) return;

            OutputWindow.Activate();
            OutputWindow.Clear();

            // Keys are folders, compared case-insensitively, so two tsconfig.json entries that
            // resolve to the same folder in different casing count as duplicates.
            var tsConfigs = new Dictionary<string, ProjectItem>(StringComparer.InvariantCultureIgnoreCase);
            SolutionExplorerHelper.DoWithSelectedItemsRecursively(item =>
            {
                if (item.Kind == Constants.vsProjectItemKindPhysicalFile)
                {
                    if (item.Name?.Equals("tsconfig.json", StringComparison.InvariantCultureIgnoreCase) ?? false)
                    {
                        var folder = Path.GetDirectoryName(item.FileNames[0]);
                        // A second tsconfig in an already known folder is reported and skipped;
                        // the first one found is kept and compiled.
                        if (tsConfigs.ContainsKey(folder))
                        {
                            OutputWindow.WriteError($"Problem: tsconfig in {folder} ist doppelt eingebunden!");
                            return;
                        }
                        tsConfigs.Add(folder, item);
                    }
                }
            });

            // Each project appears once here; its position in this dependency-ordered list becomes
            // the primary sort key for the compile order.
            var projects = new List<Project>(tsConfigs.Select(kvp => kvp.Value.ContainingProject).Distinct().OrderByDependencies());
            var indices = new Dictionary<string, int>();
            foreach (var kvp in tsConfigs)
            {
                // Several folders may map to the same index when their tsconfig files share a
                // project.
                indices.Add(kvp.Key, projects.IndexOf(kvp.Value.ContainingProject));
            }

            var timer = new Stopwatch();
            timer.Start();
            var progress = new Progress(tsConfigs.Count);
            async Task CompileAsync()
            {
                // Order is project rank, then folder depth, then name. Example: within one
                // project, C:\a splits into 2 segments and C:\a\b into 3, so C:\a compiles first.
                foreach (var kvp in tsConfigs.OrderBy(kvp => indices[kvp.Key]).ThenBy(kvp => kvp.Key.Split(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).Length).ThenBy(kvp => kvp.Key, StringComparer.InvariantCultureIgnoreCase))
                {
                    // Each run is awaited, so compilations never overlap and one completes before
                    // the next starts.
                    await TypeScriptCompiler.Instance.RunAsync(kvp.Value.ContainingProject, kvp.Value.FileNames[0], timer, progress);
                    progress.Next();
                }
                await OutputWindow.WriteDetailAsync($"Dauer: {timer.Elapsed}");
            }

            // The task is discarded, so the menu handler returns at once, and exceptions from
            // CompileAsync are not observed here.
            _ = Task.Run(CompileAsync);
        }

        private bool ProjectItemHasTsConfig(ProjectItem item)
        {
            if (item is null) return false;
            if (item.Kind == Constants.vsProjectItemKindPhysicalFolder)
            {
                // The collection is indexed from 1 rather than 0, so the loop runs from 1 through
                // Count inclusive.
                for (var i = 1; i <= item.ProjectItems.Count; i++)
                {
                    if (ProjectItemHasTsConfig(item.ProjectItems.Item(i)))
                    {
                        return true;
                    }
                }
            }
            else if (item.Kind == Constants.vsProjectItemKindPhysicalFile)
            {
                return item.Name?.Equals("tsconfig.json", StringComparison.InvariantCultureIgnoreCase) ?? false;
            }
            else if (item.Object is SolutionFolder || item.Object is Solution || item.Object is Project)
            {
                if (item.ProjectItems != null)
                {
                    foreach(ProjectItem prItFi in item.ProjectItems)
                    {
                        if (ProjectItemHasTsConfig(prItFi))
                        {
                            return true;
                        }
                    }
                }
                else if (item.SubProject != null)
                {
                    return ProjectHasTsConfig(item.SubProject);
                }
            }
            return false;
        }

        private bool SolutionExplorerItemHasTsConfig(SolutionExplorerHelper.SolutionExplorerItem item)
        {
            switch (item.Kind)
            {
                // A solution counts if any of its top-level projects holds a tsconfig; otherwise
                // control breaks out and reaches the final false.
                case SolutionExplorerHelper.SolutionExplorerItemKind.Solution:
                {
                    var solution = item.Object as Solution;
                    if (solution.Projects != null)
                    {
                        foreach (Project project in solution.Projects)
                        {
                            if (ProjectHasTsConfig(project))
                            {
                                return true;
                            }
                        }
                    }
                }
                break;
                case SolutionExplorerHelper.SolutionExplorerItemKind.SolutionFolder:
                {
                    var solutionFolder = item.Object as SolutionFolder;
                    // A solution folder is tested through its Parent project rather than through
                    // its own items.
                    return ProjectHasTsConfig(solutionFolder.Parent);
                }

                case SolutionExplorerHelper.SolutionExplorerItemKind.Project:
                {
                    return ProjectHasTsConfig(item.Object as Project);
                }

                case SolutionExplorerHelper.SolutionExplorerItemKind.File:
                case SolutionExplorerHelper.SolutionExplorerItemKind.Folder:
                {
                    return ProjectItemHasTsConfig(item.Object as ProjectItem);
                }
            }
            // Reached for the Solution case with no match and for any item kind not listed in the
            // switch.
            return false;
        }

        private bool ProjectHasTsConfig(Project proj)
        {
            if (proj is null) return false;
            if (proj.ProjectItems == null) return false;
            foreach (ProjectItem prItem in proj.ProjectItems)
            {
                if (ProjectItemHasTsConfig(prItem))
                {
                    return true;
                }
            }
            return false;
        }        
    }
}
