// Plain stand-in for the main window of the DWV viewer program (the WPF host, not part of this
// library): only the program folder, the start settings and the log that the map handler and the
// script store use. The log goes to the trace; the start settings name no page, as no host passes one.
using System;
using System.Diagnostics;
using System.IO;

namespace DORRATRO.DWV
{
    internal sealed class MainWindow
    {
        private static readonly MainWindow _current = new MainWindow();
        private static readonly StartInfo _si = new StartInfo();

        /// <summary>
        /// Folder of the program
        /// </summary>
        public static string AppDir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static MainWindow Current
        {
            get { return _current; }
        }

        /// <summary>
        /// Start settings of the viewer: the page it shows and its browser settings
        /// </summary>
        public static StartInfo Si
        {
            get { return _si; }
        }

        public void WriteLogMsg(string msg)
        {
            Trace.WriteLine(DateTime.Now.ToString("s") + " " + msg);
        }

        internal sealed class StartInfo
        {
            /// <summary>
            /// Address of the page shown; null or empty if none is given
            /// </summary>
            public string Url;

            public BrowserSettings Settings = new BrowserSettings();
        }

        internal sealed class BrowserSettings
        {
            /// <summary>
            /// Cache folder of the browser, two levels below the folder of the local stores
            /// </summary>
            public string CachePath = Path.Combine(AppDir, "Cache", "Browser");
        }
    }
}
