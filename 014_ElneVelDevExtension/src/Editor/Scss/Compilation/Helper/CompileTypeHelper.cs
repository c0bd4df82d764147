/*
 * Serialises SCSS compilation requests for projects and project items. Callers queue a request,
 * and a single chain runs one compile at a time, choosing the Node or the older Ruby compiler for
 * each project. A shared TaskHelper first runs Node compiler initialisation as the active task, so
 * requests arriving meanwhile are queued. Each finished task is disposed, then the next queued
 * request starts, or a completion message is written when the queue is empty. The active-task
 * field is the only gate: non-null means busy.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EnvDTE;
using ElneVel.DevExtension.MenuItems.Commands;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;

namespace ElneVel.DevExtension.Editor.Scss.Compilation.Helper;

internal static class CompileTypeHelper
{
    private static TaskHelper __taskHelper = new();

    private static async Task __compileProjectAsync(Project project)
    {
        // Ruby is chosen unless the version environment variable is "true", and always when the
        // project sets UseOldRubyBasedSCSSCompiler. The no-Ruby variable can then still skip it
        // with a warning.
        bool useRubyCompiler = __useRubyCompiler(project);

        if (!useRubyCompiler)
        {
            await NodeScssCompiler.Instance.CompileProjectAsync(project);
        }
        else if (!__skipRubyCompiler())
        {
            await RubyScssCompiler.Instance.AsyncCompile(project);
        }
        else
        {
            await OutputWindow.WriteWarningAsync($"Kompilierung wird für {project.Name} nicht durchgeführt");
        }
    }

    private static async Task __compileProjectItemAsync(ProjectItem projectItem)
    {
        bool useRubyCompiler = __useRubyCompiler(projectItem.ContainingProject);

        if (!useRubyCompiler)
        {
            await NodeScssCompiler.Instance.CompileProjectItemAsync(projectItem);
        }
        else if (!__skipRubyCompiler())
        {
            await RubyScssCompiler.Instance.CompileAsync(projectItem);
        }
        else
        {
            await OutputWindow.WriteWarningAsync($"Kompilierung wird für {projectItem.Name} nicht durchgeführt");
        }
    }

    /// <summary>
    /// Either argument may be given. A request with a project compiles the whole project and
    /// ignores the item, and a request with neither completes at once.
    /// </summary>
    public static void AddProjectOrItemToCompileQueue(Project project = null, ProjectItem projectItem = null)
    {
        __taskHelper.addProjectOrItemToTaskList(project, projectItem);
    }

    /// <summary>
    /// Example: an unset variable gives true (Ruby); the value "true" gives false (Node), unless
    /// the project flag forces true.
    /// </summary>
    private static bool __useRubyCompiler(Project project)
    {
        var result = Environment.GetEnvironmentVariable(SetupELNEVELTsVersionVarOnSlnLoadPackage.environmentVariableName) != "true";

        if (GenerateTypeScript.IsVariableIsTrueAsync(project, "UseOldRubyBasedSCSSCompiler"))
        {
            result = true;
        }

        return result;
    }

    private static bool __skipRubyCompiler()
    {
        return Environment.GetEnvironmentVariable(SetupELNEVELTsVersionVarOnSlnLoadPackage.environmentVariableValueNoRuby) == "true";
    }

    private sealed class TaskHelper
    {
        #region Properties

        private readonly Queue<ProjectOrItem> __queue = new();

        /// <summary>
        /// Fixed pair holding one queued request; the project wins over the item when both are set.
        /// </summary>
        private sealed class ProjectOrItem
        {
            #region evaluated variables
            private readonly Project __project;
            internal Project project
            {
                get
                {
                    return __project;
                }
            }

            private readonly ProjectItem __projectItem;
            internal ProjectItem projectItem
            {
                get
                {
                    return __projectItem;
                }
            }
            #endregion

            #region constructor
            internal ProjectOrItem(Project project = null, ProjectItem projectItem = null)
            {
                __project = project;
                __projectItem = projectItem;
            }
            #endregion
        }

        private Task __activeTask;
        private bool __isInitialized = false;
        #endregion

        #region Construktor
        /// <summary>
        /// The init task is created unstarted and stored as active before anything else, so any
        /// request made before it finishes is queued behind it.
        /// </summary>
        internal TaskHelper()
        {
            __activeTask = __getInitCompilersAsync();
            Task.Run(() => __initCompilersAsync());
        }
        #endregion

        #region public methods
        public void addProjectOrItemToTaskList(Project project = null, ProjectItem projectItem = null)
        {
            __tryStartTask(new ProjectOrItem(project, projectItem));
        }
        #endregion

        #region private methods
        private async Task __initCompilersAsync()
        {
            // Runs at most once; the flag prevents a second Start on the same cold task.
            if (__activeTask == null || __isInitialized)
            {
                return;
            }
            __isInitialized = true;
            __activeTask.Start();
            try
            {
                await __activeTask;
            }
            finally
            {
                __resetCurrentCompilerTask();
            }
        }

        private Task __startCompileProjectOrItemAsync(ProjectOrItem projectOrItem)
        {
            if (projectOrItem.project != null)
            {
                return CompileTypeHelper.__compileProjectAsync(projectOrItem.project);
            }
            else if (projectOrItem.projectItem != null)
            {
                return CompileTypeHelper.__compileProjectItemAsync(projectOrItem.projectItem);
            }
            return System.Threading.Tasks.Task.CompletedTask;
        }

        private void __resetCurrentCompilerTask()
        {
            if (__activeTask != null)
            {
                // Tasks reach here only after being awaited, from the finally blocks of their
                // callers.
                __activeTask.Dispose();
                __activeTask = null;
            }
            // Dequeued work goes through __tryStartTask, which sees the now-null active task and
            // starts it. This keeps the chain going until the queue is empty.
            if (__queue.Count > 0)
            {
                __tryStartTask(__queue.Dequeue());
            }
            else
            {
                OutputWindow.WriteSuccess("Kompilierung abgeschlossen.");
            }
        }

        private void __tryStartTask(ProjectOrItem projectOrItem)
        {
            // While busy, the request waits; it is picked up when the running task's reset
            // dequeues it.
            if (__activeTask != null)
            {
                __queue.Enqueue(projectOrItem);
                return;
            }
            // The compile is already running once this returns; the Task.Run call only awaits it
            // and then triggers the reset.
            __activeTask = __startCompileProjectOrItemAsync(projectOrItem);
            Task.Run(() => __triggerStartCompilerTaskAsync());
        }

        private async Task __triggerStartCompilerTaskAsync()
        {
            if (__activeTask == null)
            {
                return;
            }
            try
            {
                await __activeTask;
            }
            finally
            {
                __resetCurrentCompilerTask();
            }
        }

        private Task __getInitCompilersAsync()
        {
            return new Task(() =>
            {
                NodeScssCompiler.Instance.ensureInitialized();
            });
        }
        #endregion
    }
}
