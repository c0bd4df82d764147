using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace ElneVel.DevExtension.Helpers
{
    /// <summary>
    /// The Visual Studio services used by the extension, taken from the global service provider
    /// of the running Visual Studio.
    /// </summary>
    internal static class Services
    {
        public static DTE2 DTE => ServiceProvider.GlobalProvider.GetService(typeof(EnvDTE.DTE)) as DTE2;

        public static IVsSolution Solution => ServiceProvider.GlobalProvider.GetService(typeof(SVsSolution)) as IVsSolution;

        public static IVsStatusbar StatusBar => ServiceProvider.GlobalProvider.GetService(typeof(SVsStatusbar)) as IVsStatusbar;

        public static IVsOutputWindow OutputWindow => ServiceProvider.GlobalProvider.GetService(typeof(SVsOutputWindow)) as IVsOutputWindow;
    }
}
