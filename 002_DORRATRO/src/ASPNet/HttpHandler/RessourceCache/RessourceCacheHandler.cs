using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Caching;
using DORRATRO.ASPNet.WebControls;

namespace DORRATRO.ASPNet.HttpHandler.RessourceCache
{
    /// <summary>
    /// Information-Klasse, um den Inhalt des Temp-Infos auzugeben und diese ggf zu löschen
    /// </summary>
    public static class RessourceCacheHandlerInfo
    {
        /// <summary>
        /// The directory beginning of directories that finally can be removed
        /// (any other directories will be ignored)
        /// </summary>
        public static readonly string DorratroResCacheFolderPrefix = "DorratroResCache.";

        ///<summary>
        ///Aktives Verzeichnis für den Cache / null wenn kein Cache-Verzeichnis vorhanden.
        /// ggf muss der ASPNET-Account Schreibrechte haben.
        ///</summary>
        public static string CurrentFolder
        {
            get
            {
                RessourceCacheHandler handler = RessourceCacheHandler.Instance;

                if (handler.CurrentFolder == null)
                    return null;

                return handler.CurrentFolder;
            }
        }

        /// <summary>
        /// Clears the Cache and recreates a fresh time folder
        /// </summary>
        public static void ClearChache()
        {
            // Deletes and recreates only the current version folder, each step retried up to 5
            // times.
            RessourceCacheHandler handler = RessourceCacheHandler.Instance;

            string folder = handler.CurrentFolder;
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return;

            Basic.FileHelper.FileOperationWithRetry(
                delegate
                {
                    Directory.Delete(folder, true);
                }, true, 5);

            Basic.FileHelper.FileOperationWithRetry(
                delegate
                {
                    if (!Directory.Exists(folder))
                        Directory.CreateDirectory(folder);
                }, true, 5);
        }

        ///<summary>Information über den aktuellen Cache</summary>
        public static string CacheInfo
        {
            get
            {
                RessourceCacheHandler handler = RessourceCacheHandler.Instance;

                StringBuilder sb = new StringBuilder();

                if (handler.CurrentFolder == null)
                    sb.Append("Using HttpCache");
                else
                    sb.AppendFormat("Using FileCache, Directory:\"{0}\"", handler.CurrentFolder);

                if (handler.CurrentFolderOnInit != null && handler.CurrentFolder != handler.CurrentFolderOnInit)
                    sb.Append("\r\nInitFolder:" + handler.CurrentFolderOnInit);

                if (handler.FileCacheCreateErrors.Length != 0)
                {
                    sb.Append("\r\nError while Create Instance:\r\n");
                    foreach (string error in handler.FileCacheCreateErrors)
                        sb.AppendLine(" " + error);
                }

                sb.Append("\r\n");
                // Statistik: Hits, Writes & Reads
                sb.Append(handler.Stat);

                sb.Append("\r\n");
                sb.AppendFormat("resashx:css:{0},js:{1}", ResourceHandler.__cssCallsToResAshx, ResourceHandler.__jsCallsToResAshx);

                return sb.ToString();
            }
        }
    }

    /// <summary>
    /// Resource-Cache-Wrapper, der abhängig von der Umgebung per 
    /// .NET-Cache oder in eine Datei schreibt
    /// </summary>
    internal sealed class RessourceCacheHandler
    {
        /// <summary>
        /// Einzige Instanz des Handlers.
        /// </summary>
        public static RessourceCacheHandler Instance = new RessourceCacheHandler();

        /// <summary>
        /// Hinweis, auf welche Weise das Cache-Verzeichnis ermittelt wurde
        /// </summary>
        internal readonly string CreateHint;

        /// <summary>
        /// Erster Initialisierungs-Wert des Cache-Verzeichnis oder null belassen
        /// </summary>
        internal readonly string CurrentFolderOnInit;
        
        /// <summary>
        /// Dateiversion dieses Handlers
        /// </summary>
        private readonly string AsmFileVersionString;

        /// <summary>
        /// Fehler, wenn ein Verzeichnis angelegt werden sollte
        /// </summary>
        internal readonly string[] FileCacheCreateErrors;

        /// <summary>
        /// Folder priority: the environment variable, then the system temp path, then in both cases
        /// a version-specific subfolder; any failure leaves CurrentFolder null and the cache falls
        /// back.
        /// </summary>
        private RessourceCacheHandler()
        {
            List<string> fileCacheCreateErrors = new List<string>();

            // The file version names the subfolder, so each deployed version reads and writes only
            // its own cache files.
            AsmFileVersionString = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;

            string folder = null;

            // Prio 1: Environment
            try
            {
                folder = Environment.GetEnvironmentVariable("DORRATRO_RESSOURCE_TEMPFOLDER");
                if (!string.IsNullOrEmpty(folder))
                {
                    if (!Directory.Exists(folder))
                        Directory.CreateDirectory(folder);
                    CreateHint = "Using Environment CARDO_RES_TEMPFOLDER, Currentfolder:" + folder;
                }
            }
            catch (Exception exp)
            {
                fileCacheCreateErrors.Add(exp.Message);
                folder = null;
            }

            // Prio 2: WindowsTemp
            if (folder == null)
            {
                try
                {
                    folder = Path.Combine(Path.GetTempPath(), "CardoRes");
                    if (!string.IsNullOrEmpty(folder))
                    {
                        if (!Directory.Exists(folder))
                            Directory.CreateDirectory(folder);
                        CreateHint = "Using GetTempPath, " + folder;
                    }
                }
                catch (Exception exp)
                {
                    fileCacheCreateErrors.Add(exp.Message);
                    folder = null;
                }
            }

            // ggf Unterordner für Version
            CurrentFolder = folder;

            // Nulling CurrentFolder here means binary resources are not cached at all and strings
            // go to the HttpCache only.
            if (CurrentFolder != null)
            {
                // der temporäre Ordner wird versionsspezifisch angelegt
                CurrentFolder = Path.Combine(CurrentFolder, RessourceCacheHandlerInfo.DorratroResCacheFolderPrefix + AsmFileVersionString);
                try
                {
                    if (!Directory.Exists(CurrentFolder))
                        Directory.CreateDirectory(CurrentFolder);
                }
                catch (Exception exp)
                {
                    fileCacheCreateErrors.Add(exp.Message);
                    CurrentFolder = null;
                }
            }

            FileCacheCreateErrors = fileCacheCreateErrors.ToArray();
            // Kept so CacheInfo can show when the folder was later dropped at runtime.
            CurrentFolderOnInit = CurrentFolder;
        }

        /// <summary>
        /// Gets the write time of the cached binary file without reading it
        /// </summary>
        /// <param name="key">resource-key</param>
        /// <returns>null if there is no file cache or the time can't be read, otherwise the write time</returns>
        public DateTime? TryGetBinWriteTime(string key)
        {
            if (CurrentFolder == null)
                return null;

            try
            {
                return File.GetLastWriteTime(GetFullFileName(key, false));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Try to get the bytes of the resource
        /// </summary>
        /// <param name="key">resource-key</param>
        /// <returns>bytes or null if not found</returns>
        public byte[] TryGetBytes(string key)
        {
            // Bytes have no memory fallback; without a file cache this always returns null.
            System.Threading.Interlocked.Add(ref _getCount, 1);

            byte[] val = null;

            // null ist ein gültiger Rückgabewert (nicht vorhandene Ressource)
            if (CurrentFolder != null)
                if (_TryGetFileCache(key, out val))
                    return val;

            return val;
        }

        /// <summary>
        /// Try to get the string-value of the resource
        /// </summary>
        /// <param name="key">resource-key</param>
        /// <returns>string or null if not found</returns>
        public string TryGetString(string key)
        {
            System.Threading.Interlocked.Add(ref _getCount, 1);

            string val = null;

            // null ist ein gültiger Rückgabewert (nicht vorhandene Ressource)
            if (CurrentFolder != null)
                if (_TryGetFileCache(key, out val))
                    return val;

            // Reached also when the file read worked but the file was absent, so strings stored in
            // the HttpCache are still found.
            _TryGetHttpCache(key, out val);
            return val;
        }

        /// <summary>
        /// Add the resource with the given key
        /// </summary>
        /// <param name="key">resource-key</param>
        /// <param name="value">resource-value</param>
        public void AddToCache(string key, string value)
        {
            System.Threading.Interlocked.Add(ref _addCount, 1);

            // Falls back to the HttpCache when no folder exists or the file write fails.
            if (CurrentFolder != null && _AddToFileCache(key, value))
                return;

            _AddToHttpCache(key, value);
        }

        /// <summary>
        /// Add the resource with the given key
        /// </summary>
        /// <param name="key">resource-key</param>
        /// <param name="stream">resource-value</param>
        /// <param name="lastWriteTime">time to set to the file</param>
        public void AddToCache(string key, Stream stream, DateTime lastWriteTime)
        {
            System.Threading.Interlocked.Add(ref _addCount, 1);

            if (CurrentFolder != null)
                _AddToFileCache(key, stream, lastWriteTime);
        }

        #region "Implementations Details"

        /// <summary>
        /// Schreiben den Inhalt</summary>
        /// <param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        /// <param name="value">Inhalt der Datei</param>
        /// <returns>true bei erfolgreicher Anlage, false wenn einer der Schreibversuche misslang</returns>
        private bool _AddToFileCache(string key, string value)
        {
            if (CurrentFolder == null)
                return false;

            string cacheFile = GetFullFileName(key, true);
            try
            {
                File.WriteAllText(cacheFile, value, Basic.Constants.UtfEncodingWithoutBOM);
                return true;
            }
            catch
            {
                // Schreibfehler zählen
                System.Threading.Interlocked.Add(ref _FileWriteAccessErrors, 1);
                return false;
            }
        }

        /// <summary> Schreiben den Inhalt</summary>
        /// <param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        /// <param name="stream">Inhalt der Datei</param>
        /// <param name="lastWriteTime">time to set to the file</param>
        /// <returns>true bei erfolgreicher Anlage, false wenn einer der Schreibversuche misslang</returns>
        private bool _AddToFileCache(string key, Stream stream, DateTime lastWriteTime)
        {
            if (CurrentFolder == null)
                return false;

            string cacheFile = GetFullFileName(key, false);
            try
            {
                // Create truncates, so rewriting an existing longer file leaves none of its
                // old trailing bytes.
                using (FileStream fileStream = File.Create(cacheFile))
                    stream.CopyTo(fileStream, 1024*1024);

                // Setting the file time to the assembly time lets TryGetBinWriteTime report the
                // resource date without reading the file.
                File.SetLastWriteTime(cacheFile, lastWriteTime);
                return true;
            }
            catch
            {
                // Schreibfehler zählen
                System.Threading.Interlocked.Add(ref _FileWriteAccessErrors, 1);
                return false;
            }
        }

        ///<summary>
        /// Liest eine Datei und schreibt die Inhalte in value
        ///</summary>
        ///<param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        ///<param name="value">gibt zurück null wenn Datei nicht vorhanden ist, andernfalls den Inhalt</param>
        ///<returns>true ohne Zugriffsfehler, sonst false</returns>
        private bool _TryGetFileCache(string key, out string value)
        {
            value = null;
            if (CurrentFolder == null)
                return false;

            string cacheFile = GetFullFileName(key, true);
            try
            {
                value = File.ReadAllText(cacheFile);
            }
            catch (FileNotFoundException)
            {
                // Die Datei ist (noch) nicht im Cache vorhanden.
                return true;
            }
            catch (DirectoryNotFoundException)
            {
                // Ggf existiert das Temp-Verzeichnis nicht mehr z.B. bei der Verwendung von
                // Azure-Temp worker roles, die manchmal die gesamte InstanzenTemp-Verzeichnis löschen
                // https://docs.microsoft.com/en-us/azure/cloud-services/cloud-services-run-azure-actions-on-role-instances

                System.Threading.Interlocked.Add(ref _FileReadAccessErrors, 1);
                try
                {
                    // Recreating the folder makes this read a miss with true, so the next add can
                    // succeed; failure switches permanently to the memory cache.
                    Directory.CreateDirectory(CurrentFolder);
                    return true;
                }
                catch
                {
                    // Sollte in Azure ohne Rechte ausgeführt werden. keine weiteren Versuche in der Zukunft - Memory-Cache verwenden
                    CurrentFolder = null;
                    return false;
                }
            }
            catch
            {
                System.Threading.Interlocked.Add(ref _FileReadAccessErrors, 1);
            }
            // Other read errors count as a miss with true, so callers regenerate the value instead
            // of giving up on the cache.
            return true;
        }

        ///<summary>
        /// Liest eine Datei und schreibt die Inhalte in value
        ///</summary>
        ///<param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        ///<param name="value">gibt zurück null wenn Datei nicht vorhanden ist, andernfalls den Inhalt</param>
        ///<returns>true ohne Zugriffsfehler, sonst false</returns>
        private bool _TryGetFileCache(string key, out byte[] value)
        {
            value = null;
            if (CurrentFolder == null)
                return false;

            string cacheFile = GetFullFileName(key, false);
            try
            {
                value = File.ReadAllBytes(cacheFile);
            }
            catch (FileNotFoundException)
            {
                // Die Datei ist (noch) nicht im Cache vorhanden.
                return true;
            }
            catch (DirectoryNotFoundException)
            {
                // Ggf existiert das Temp-Verzeichnis nicht mehr z.B. bei der Verwendung von
                // Azure-Temp worker roles, die manchmal die gesamte InstanzenTemp-Verzeichnis löschen
                // https://docs.microsoft.com/en-us/azure/cloud-services/cloud-services-run-azure-actions-on-role-instances

                System.Threading.Interlocked.Add(ref _FileReadAccessErrors, 1);
                try
                {
                    Directory.CreateDirectory(CurrentFolder);
                    return true;
                }
                catch
                {
                    // Sollte in Azure ohne Rechte ausgeführt werden. keine weiteren Versuche in der Zukunft - Memory-Cache verwenden
                    CurrentFolder = null;
                    return false;
                }
            }
            catch
            {
                System.Threading.Interlocked.Add(ref _FileReadAccessErrors, 1);
            }
            return true;
        }

        ///<summary>
        /// Liest aus dem HttpCache
        ///</summary>
        ///<param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        ///<param name="value">gibt zurück null wenn Datei nicht vorhanden ist, andernfalls den Inhalt</param>
        private void _TryGetHttpCache(string key, out string value)
        {
            value = HttpContext.Current.Cache[key] as string;
        }

        ///<summary>
        /// Schreibt in den HttpCache
        ///</summary>
        ///<param name="key">Datei-Name (OHNE Extension/Suffix)</param>
        ///<param name="value">Inhalt der Datei</param>
        private void _AddToHttpCache(string key, string value)
        {
            // Low priority with no expiry: entries stay until ASP.NET evicts them under memory
            // pressure; Add keeps an existing entry with the same key.
            HttpContext.Current.Cache.Add(key, value, null,
                                          Cache.NoAbsoluteExpiration,
                                          Cache.NoSlidingExpiration,
                                          CacheItemPriority.Low,
                                          null);
        }

        ///<summary>Aktives Verzeichnis für den Cache / null wenn kein Cache-Verzeichnis vorhanden.
        /// ggf muss der ASPNET-Account Schreibrechte haben.
        ///</summary>
        internal string CurrentFolder { get; private set; }

        #endregion

        #region Statistik

        private long _FileWriteAccessErrors;
        private long _FileReadAccessErrors;

        private long _getCount;
        private long _addCount;

        internal string Stat
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("Get-Hits: {0}, Add-Hits: {1}", _getCount, _addCount);
                if (CurrentFolder != null)
                {
                    if (_FileReadAccessErrors == 0 && _FileWriteAccessErrors == 0)
                        sb.AppendFormat("\r\nNo File Errors");
                    else
                        sb.AppendFormat("\r\nRead-Errors: {0}, Write-Errors: {1}", _FileReadAccessErrors, _FileWriteAccessErrors);
                }

                return sb.ToString();
            }
        }

        #endregion

        private string GetFullFileName(string key, bool isText)
        {
            if (CurrentFolder == null)
                return null;

            // Text and binary entries use different suffixes, so one key can hold both without
            // clashing.
            return Path.Combine(CurrentFolder, key + (isText ? ".txt" : ".bin"));
        }
    }
}
