/*
 * Appends each visible log entry as one timestamped line to a text file, skipping severities the
 * shared Logger hides and swallowing any write error so that logging never throws to its caller.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Logging;

namespace DORRATRO.KmiLib
{
    public class LogWriter : ILoggerWriter
    {
        private string _fileName;

        public LogWriter(string fileName)
        {
            _fileName = fileName;
        }

        public void AddLogEntry(LogLevel severity, string message)
        {
            if (!Logger.IsLogLevelVisible(severity))
                return;

            List<string> lines = new List<string>();
            try
            {
                lines.Add(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " " + severity.ToString() + "\t" + message);
                // The lock is taken on the string object held in _fileName, so only writers that
                // hold that same string instance serialize their appends.
                lock (_fileName)
                {
                    System.IO.File.AppendAllText(_fileName, string.Join("\r\n", lines.ToArray()) + "\r\n");
                }
            }
            catch { }
        }
    }
}
