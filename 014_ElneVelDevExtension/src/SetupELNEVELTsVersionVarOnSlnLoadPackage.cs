using System;
using System.Runtime.InteropServices;
using System.Threading;
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using ElneVel.DevExtension.Helpers;
using Task = System.Threading.Tasks.Task;

namespace ElneVel.DevExtension
{
    /// <summary>
    /// Loads with every solution and copies the solution's ELNEVEL variables (solution globals of
    /// the same names) into the environment of the Visual Studio process, where the SCSS
    /// compilation reads them (see Editor.Scss.Compilation.Helper.CompileTypeHelper).
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    [ProvideAutoLoad(VSConstants.UICONTEXT.SolutionExists_string, PackageAutoLoadFlags.BackgroundLoad)]
    [Guid(GuidList.guidSetupELNEVELTsVersionVarPkgString)]
    public sealed class SetupELNEVELTsVersionVarOnSlnLoadPackage : AsyncPackage
    {
        /// <summary>
        /// "true": compile SCSS with the Node based compiler instead of the Ruby based one.
        /// </summary>
        public const string environmentVariableName = "ELNEVEL_SCSS_NODE";

        /// <summary>
        /// "true": never start the Ruby based compiler.
        /// </summary>
        public const string environmentVariableValueNoRuby = "ELNEVEL_SCSS_NORUBY";

        private SolutionEvents _solutionEvents;

        protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
        {
            await JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);

            // A strong reference keeps the COM event source alive.
            _solutionEvents = Services.DTE.Events.SolutionEvents;
            _solutionEvents.Opened += SetVariablesFromSolution;
            SetVariablesFromSolution();
        }

        private static void SetVariablesFromSolution()
        {
            Solution solution = Services.DTE?.Solution;
            if (solution == null || !solution.IsOpen)
                return;

            foreach (string name in new[] { environmentVariableName, environmentVariableValueNoRuby })
            {
                string value = solution.Globals.VariableExists[name] ? solution.Globals[name]?.ToString() : null;
                Environment.SetEnvironmentVariable(name, value);
            }
        }
    }
}
