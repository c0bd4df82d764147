using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell;
using ElneVel.DevExtension.Editor;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.MenuItems.Commands;
using Task = System.Threading.Tasks.Task;

namespace ElneVel.DevExtension
{
    /// <summary>
    /// The package of the extension: registers the menu commands with the menu command service
    /// and hands out the token that stops background work when Visual Studio shuts down.
    /// The editor parts (compile on save, tsconfig hooks, output classification) are MEF exports
    /// and are loaded by the editor itself. It loads in the background when a solution is open; its
    /// menu entries come from ElneVelDevExtensionsPackage.vsct (Menus.ctmenu).
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    [ProvideAutoLoad(VSConstants.UICONTEXT.SolutionExists_string, PackageAutoLoadFlags.BackgroundLoad)]
    [ProvideMenuResource("Menus.ctmenu", 1)]
    [Guid(GuidList.guidElneVelDevExtensionsPkgString)]
    public sealed class ElneVelDevExtensionsPackage : AsyncPackage
    {
        private readonly CancellationTokenSource _shutDown = new CancellationTokenSource();

        /// <summary>
        /// The loaded package; null until Visual Studio has initialised it.
        /// </summary>
        public static ElneVelDevExtensionsPackage Instance { get; private set; }

        /// <summary>
        /// Cancelled when the package is disposed.
        /// </summary>
        public CancellationToken ShutDownToken => _shutDown.Token;

        protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
        {
            await base.InitializeAsync(cancellationToken, progress);
            await JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);

            ApplySettings(Settings.Settings.Instance);

            if (await GetServiceAsync(typeof(IMenuCommandService)) is OleMenuCommandService commandService)
            {
                commandService.AddCommand(new CompileScss.CompileSelectedScss());
                commandService.AddCommand(new CompileScss.CompileActiveScss());
                commandService.AddCommand(new CompileAllTypeScriptModules());
                commandService.AddCommand(new GenerateTypeScript());
                commandService.AddCommand(new SetBuildActionToEmbeddedResource());
                commandService.AddCommand(new UpdateFileVersion());
                commandService.AddCommand(new UpdateLocalWebReferences());
            }

            Instance = this;

            // Starts the hooks that follow solution and project events (e.g. AutoIncludeExclude).
            if (await GetServiceAsync(typeof(SComponentModel)) is IComponentModel componentModel)
            {
                foreach (IHook hook in componentModel.GetExtensions<IHook>())
                    hook.Initialize();
            }
        }

        /// <summary>
        /// Hands the extension's settings (settings.json) to the helpers that read them.
        /// </summary>
        internal static void ApplySettings(Settings.Settings settings)
        {
            ProjectItemHelper.EmbeddedResourceExtensions = settings.EmbeddedResourceExtensions;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _shutDown.Cancel();
                if (Instance == this)
                    Instance = null;
            }
            base.Dispose(disposing);
        }
    }
}
