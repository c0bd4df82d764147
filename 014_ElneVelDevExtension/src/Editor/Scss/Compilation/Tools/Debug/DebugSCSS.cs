/*
 * Keeps one timestamped log per registered file name, in a log subfolder of the Sass temp folder.
 * Messages go to the output window and then to the open log file. registerLogName switches to a
 * new name and closes the current log; closeLog releases the writer and can be called repeatedly.
 */
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using ElneVel.DevExtension.Output;

namespace ElneVel.DevExtension.Editor.Scss.Compilation.Tools.Debug;

internal class DebugSCSS
{
    #region properties
    private readonly string __sassTempFolder;
    private string __currentFileName;
    private LogFile __logFile;
    #endregion

    #region classes
    private class LogFile
    {
        #region PROPERTIES
        private readonly string __logFolder;
        private readonly string __fileName;
        private readonly StreamWriter __streamWriter;
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// Echoes the message to the output window first, then appends it with a time prefix in the
        /// form "[dd.MM.yyyy HH:mm:ss]: message".
        /// </summary>
        public async Task writeNewLogAsync(string message)
        {
            await OutputWindow.WriteAsync(message, false);
            await __streamWriter.WriteLineAsync(__createAndGetMessage(message));
        }

        public void close()
        {
            __streamWriter.Close();
        }
        #endregion

        #region CONSTRUCTOR
        public LogFile(string logFolder, string fileName)
        {
            __logFolder = logFolder;
            __fileName = fileName;
            __streamWriter = new StreamWriter(__getFileStream());
        }
        #endregion

        #region PRIVATE METHODS
        private FileStream __getFileStream()
        {
            // FileMode.Create truncates an existing log of the same name, so each LogFile starts
            // empty at <logFolder>\<name>.log.
            return new FileStream(Path.Combine(__logFolder, __fileName + ".log"), FileMode.Create);
        }

        private string __createAndGetMessage(string message)
        {
            return "[" + __getTimeString() + "]: " + message;
        }

        private string __getTimeString()
        {
            return System.DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
        }
        #endregion
    }
    #endregion

    #region PUBLIC METHODS
    public void closeLog()
    {
        // Does nothing when no log is open. Otherwise it closes the writer and clears the field,
        // so a later call starts a fresh log.
        if (__logFile == null)
        {
            return;
        }
        __logFile.close();
        __logFile = null;
    }

    public void createNewLogFile(string fileName)
    {
        closeLog();
    }

    public void registerLogName(string fileName)
    {
        __currentFileName = fileName;
        closeLog();
    }

    public async Task addLogAsync(string message)
    {
        // When no log is open, one is requested under the current name first; the message is
        // written only if a log exists afterwards.
        if (__logFile == null)
        {
            createNewLogFile(__currentFileName);
        }
        if (__logFile != null)
        {
            await __logFile.writeNewLogAsync(message);
        }
    }

    public string logFolder
    {
        get
        {
            return Path.Combine(__sassTempFolder, "log");
        }
    }
    #endregion

    #region CONSTRUCTOR
    public DebugSCSS(string sassTempFolder)
    {
        __sassTempFolder = sassTempFolder;
        // The folder is created up front so that LogFile can open its stream without checking.
        __createLogFolderIfNotExists();
    }
    #endregion

    #region GETTER & SETTER
    public string CurrentFileName
    {
        get
        {
            return __currentFileName;
        }
    }
    #endregion

    #region PRIVATE METHODS
    private void __createLogFolderIfNotExists()
    {
        if (Directory.Exists(logFolder))
        {
            return;
        }
        Directory.CreateDirectory(logFolder);
    }
    #endregion
}
