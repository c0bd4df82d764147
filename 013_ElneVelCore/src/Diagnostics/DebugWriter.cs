/*
 * Collects lines of debug text and, on Dispose, writes them with the elapsed time to the first
 * debug listener that is not a WebDebugAssertTraceListener. The constructor raises that listener's
 * indent level and Dispose lowers it, so nested writers must be disposed in reverse order to keep
 * indentation consistent.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace ElneVel.Core.Diagnostics
{
    /// <summary>
    /// Provides a nicely indented dump of debug methods.
    /// </summary>
    public sealed class DebugWriter : IDisposable
    {
        readonly StringBuilder _trace;
        readonly Stopwatch _sw;
        readonly TraceListener _lsn;

        public static DebugWriter Begin(string msg = null)
        {
            return null;
        }

        private DebugWriter(string message)
        {
            _lsn = GetListener();
            if( _lsn != null )
            {
                _lsn.IndentLevel++;
                _lsn.IndentSize = 4;
            }

            _trace = new StringBuilder(message);
            _sw = new Stopwatch();
            _sw.Start();
        }

        /// <summary>
        /// Calls to this method are removed entirely from builds without the DEBUG symbol.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public void Append(string msg)
        {
            _trace.AppendLine(msg);
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AppendLine(string l)
        {
            _trace.AppendLine(l);
        }

        public void Dispose()
        {
            if (_lsn != null)
            {
                // Computed before the decrement: at indent level 2 with size 4, l is 7, so each
                // line after the first gets seven spaces and "| ", with trailing whitespace,
                // including a leftover \r, trimmed.
                int l = _lsn.IndentLevel * _lsn.IndentSize - 1;

                _lsn.IndentLevel--;
   
                string msg;
                if (l > 0)
                {
                    string identStr = new string(' ', l);
                    int i = 0;
                    string[] split =
                        _trace.ToString().Split(new char[] { '\n' }, StringSplitOptions.None);
                    string join = string.Join("\n", split.Select(c => ((i++ == 0) ? c : identStr + "| " + c).TrimEnd()).ToArray());

                    msg = join;
                }
                else
                    msg = _trace.ToString();

                // Elapsed time is right-aligned in five characters and written under the category
                // "* ELNEVEL".
                _lsn.WriteLine(string.Format("{0,5} ms => {1}", _sw.ElapsedMilliseconds, msg), "* ELNEVEL");

            }
        }

        /// <summary>
        /// Returns null when only WebDebugAssertTraceListener instances are registered; the writer
        /// then collects text but writes nothing.
        /// </summary>
        TraceListener GetListener()
        {
            for (int i = 0; i < Debug.Listeners.Count; i++ )
            {
                TraceListener lsnr = Debug.Listeners[i];

                // This listener is in the way and will break the whole body.
                // So just skip it.
                if (lsnr.GetType() != typeof(WebDebugAssertTraceListener))
                    return lsnr;
            }

            return null;
        }
    }
}
