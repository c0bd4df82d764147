using System;
using System.Threading.Tasks;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Editor;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Utilities;
using ElneVel.DevExtension.Editor.Output.Classification;
using ElneVel.DevExtension.Helpers;

namespace ElneVel.DevExtension.Output
{
    /// <summary>
    /// The extension's own pane in the Visual Studio output window. Each line starts with the
    /// marker that Editor.Output.Classification.OutputClassifier colours: "! " error, "- " success,
    /// "> " detail, "~ " warning; plain text has none.
    /// </summary>
    internal static class OutputWindow
    {
        /// <summary>
        /// Identifies the pane of this extension in the output window.
        /// </summary>
        private static readonly Guid _paneGuid = new Guid("6a0f3d52-8a3e-4c1b-9d27-2f4b7c9e1a63");
        private const string _paneTitle = "ElneVel DevExtensions";

        private static IVsOutputWindowPane _pane;
        private static bool _contentTypeSet;
        private static readonly object _lock = new object();

        /// <summary>
        /// Creates the pane on first use.
        /// </summary>
        private static IVsOutputWindowPane Pane
        {
            get
            {
                lock (_lock)
                {
                    if (_pane == null)
                    {
                        IVsOutputWindow outputWindow = Services.OutputWindow;
                        if (outputWindow == null)
                            return null;
                        Guid paneGuid = _paneGuid;
                        if (outputWindow.GetPane(ref paneGuid, out _pane) != VSConstants.S_OK || _pane == null)
                        {
                            outputWindow.CreatePane(ref paneGuid, _paneTitle, 1, 0);
                            outputWindow.GetPane(ref paneGuid, out _pane);
                        }
                    }
                    return _pane;
                }
            }
        }

        /// <summary>
        /// Shows the output window with this extension's pane in front.
        /// </summary>
        public static void Activate()
        {
            Services.DTE?.Windows.Item(EnvDTE.Constants.vsWindowKindOutput).Activate();
            Pane?.Activate();
            SetContentType();
        }

        /// <summary>
        /// Gives the pane's text buffer the extension's output content type, so that
        /// OutputClassifier colours its lines. The pane has a text view only once it has been
        /// shown, so this is tried on each activation until it succeeds.
        /// </summary>
        private static void SetContentType()
        {
            if (_contentTypeSet || !(_pane is IVsUserData userData))
                return;
            Guid viewHostGuid = Microsoft.VisualStudio.Editor.DefGuidList.guidIWpfTextViewHost;
            if (userData.GetData(ref viewHostGuid, out object host) != VSConstants.S_OK || !(host is IWpfTextViewHost viewHost))
                return;
            IComponentModel componentModel = ServiceProvider.GlobalProvider.GetService(typeof(SComponentModel)) as IComponentModel;
            IContentType contentType = componentModel?.GetService<IContentTypeRegistryService>().GetContentType(OutputContentTypeDefinition.OutputContentType);
            if (contentType == null)
                return;
            viewHost.TextView.TextBuffer.ChangeContentType(contentType, null);
            _contentTypeSet = true;
        }

        public static void Clear()
        {
            Pane?.Clear();
        }

        /// <summary>
        /// Writes a plain line; activate brings the pane to the front first.
        /// </summary>
        public static void Write(string message, bool activate)
        {
            if (activate)
                Pane?.Activate();
            WriteLine(message);
        }

        public static void Write(Exception exception)
        {
            WriteError(exception.Message + Environment.NewLine + exception.StackTrace);
        }

        public static void WriteDetail(string message)
        {
            WriteLine("> " + message);
        }

        public static void WriteError(string message)
        {
            WriteLine("! " + message);
        }

        public static void WriteSuccess(string message)
        {
            WriteLine("- " + message);
        }

        public static void WriteWarning(string message)
        {
            WriteLine("~ " + message);
        }

        public static async Task WriteAsync(string message, bool activate)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            Write(message, activate);
        }

        public static async Task WriteAsync(Exception exception)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            Write(exception);
        }

        public static async Task WriteDetailAsync(string message)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            WriteDetail(message);
        }

        public static async Task WriteErrorAsync(string message)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            WriteError(message);
        }

        public static async Task WriteSuccessAsync(string message)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            WriteSuccess(message);
        }

        public static async Task WriteWarningAsync(string message)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            WriteWarning(message);
        }

        /// <summary>
        /// OutputStringThreadSafe may be called from any thread.
        /// </summary>
        private static void WriteLine(string text)
        {
            Pane?.OutputStringThreadSafe((text ?? string.Empty) + Environment.NewLine);
        }
    }
}
