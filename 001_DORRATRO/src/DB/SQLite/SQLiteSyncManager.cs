/*
 * Coordinates access to SQLite files within one process using a reader/writer scheme built from
 * counters and polling. EnterLock on the shared Manager maps a path to one LockInfo record and
 * returns a lock object whose constructor blocks until access is granted. Readers join while no
 * writer is registered; a writer registers itself first, then waits for the other users to leave.
 * Either wait throws SQLiteSyncWaitFailedException after WriteLockTimeoutMilliseconds, and callers
 * must Dispose the lock to undo its counters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Threading;
namespace DORRATRO.DB.SQLite
{
    /// <summary>
    /// Probl: Die Überprüfungen sind alle nicht threadsave - ein high konkurrenter Systemlast
    /// könnte hcniht erabut sein wenn dazwischen eine andere instanz herumhantiert.
    /// Trotzdem sind wir der Überzeugung, dass der Mechanismus brauchbar ist da:
    /// 1.) der wert bei failures in Variablen gesichert ist
    /// 2.) man anhand der failures erkennen kann, ob es an gleichzeitigem Zugriff liegt oder das Timeout einfch zu kurz ist
    /// 3.) bei normaler Nutzung ist die wahrscheinlichkeit minimal, dass es zu Synchronisationproblemen kommt, das ist aber schon implementation der threading bei thiner in dotnet vorhersagenlassen
    /// 4.) im Endeffekt ist die wahrscheinlihkeit niedrig genug, um als näherungswert zu dienen nach einigen Nutzungstests.
    /// </summary>
    public sealed class SQLiteSyncManager
    {
        public static string DebugDump(bool withDebugString)
        {
            return Manager.GetDebugDump(withDebugString);
        }

        /// <summary>
        /// Holds the dictionary lock for the whole dump and each record's lock while its counters
        /// are read, so one file's values are taken together.
        /// </summary>
        private string GetDebugDump(bool withDebugString)
        {
            lock (_waitHandles)
            {
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, LockInfo> entry in _waitHandles)
                {
                    sb.AppendFormat("File: {0}\r\n", entry.Value.DbFile);
                    lock (entry.Value)
                    {
                        sb.AppendFormat("\tCurrentwaits  : {0}\r\n", entry.Value.DbgWaiters);
                        sb.AppendFormat("\tWriterThreadId: {0}\r\n", entry.Value.WriterThreadId);
                        sb.AppendFormat("\tNumber Writers: {0}\r\n", entry.Value.Writers);
                        sb.AppendFormat("\tCurrent Owners: {0}\r\n", entry.Value.UseCount);
                        sb.AppendFormat("\tTotal Waits   : Sucess:{0}, Errors:{1}\r\n", entry.Value.DbgSuccessWaits, entry.Value.DbgWaitFailed);
                        if (withDebugString)
                            sb.AppendFormat("\tDebuginfo     : {0}\r\n", entry.Value.OwnerDebug);
                    }
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Keyed by the lower-cased path; EnterLock adds entries and nothing in this class removes
        /// them.
        /// </summary>
        private Dictionary<string, LockInfo> _waitHandles = new Dictionary<string, LockInfo>();

        private SQLiteSyncManager()
        {
        }

        internal SQLiteLock EnterLock(string sqlitPath, bool readOnly)
        {
            string originalPath = sqlitPath;
            // Paths that differ only in case, e.g. C:\Data\A.db and c:\data\a.db, share one
            // record; DbFile keeps the first caller's spelling for the dump.
            sqlitPath = sqlitPath.ToLower();
            LockInfo info;
            lock (_waitHandles)
            {
                if (!_waitHandles.TryGetValue(sqlitPath, out info))
                {
                    info = new LockInfo();
                    info.DbFile = originalPath;
                    info.UseCount = 0;
                    info.Writers = 0;
                    _waitHandles.Add(sqlitPath, info);
                }
            }
            // Built outside the dictionary lock, so a long wait on one file does not block lookups
            // for other files.
            return new _SQLiteLock(info, readOnly);
        }

        internal static SQLiteSyncManager Manager = new SQLiteSyncManager();
        public static int WriteLockTimeoutMilliseconds = 5000;
        /// <summary>
        /// Poll interval; with the defaults a wait allows about 5000 / 10 = 500 sleeps.
        /// </summary>
        private static int WaitMilliseconds = 10;

        internal abstract class SQLiteLock : IDisposable
        {
            public abstract void Dispose();
            protected SQLiteLock()
            {
            }
        }

        private class _SQLiteLock : SQLiteLock
        {
            private LockInfo _li;
            private string _debug;
            private bool _readOnly;
            private bool _decUsers;
            private bool _decWriters;
            private bool _imWriterOwner;

            /// <summary>
            /// Acquires inside the constructor, so a constructed object is already a held lock, and
            /// a failed one throws after undoing its counters.
            /// </summary>
            public _SQLiteLock(LockInfo li, bool readOnly)
            {
                _debug = string.Format("ReadOnly:{0}", readOnly);
                _li = li;
                _readOnly = readOnly;
                Interlocked.Increment(ref _li.DbgWaiters);
                try
                {
                    int waits = 0;
                    while (true)
                    {
                        lock (_li)
                        {
                            // Entry is only granted while no writer is registered; a writer
                            // increments Writers here, which keeps later readers and writers
                            // polling in this loop.
                            if (_li.Writers == 0)
                            {
                                if (!_readOnly)
                                {
                                    Interlocked.Increment(ref _li.Writers);
                                    _decWriters = true;
                                }
                                Interlocked.Increment(ref _li.UseCount);
                                _decUsers = true;
                                _li.OwnerDebug = _debug;
                                break;
                            }
                            // Checked before waits is incremented: waits 0 to 500 pass because 500
                            // * 10 = 5000 is not greater; at 501 the product 5010 exceeds 5000 and
                            // it throws.
                            if (waits * WaitMilliseconds > WriteLockTimeoutMilliseconds)
                                throw new SQLiteSyncWaitFailedException(string.Format("Warten auf Schreiber schlug fehl nach {0} ms Anzahl der Writer ist {1}.", WriteLockTimeoutMilliseconds, _li.Writers));
                            waits++;
                        }
                        Thread.Sleep(WaitMilliseconds);
                    }
                    if (!_readOnly)
                    {
                        waits = 0;
                        // Compares UseCount with 1 and writes back the same 1, so it only reads
                        // the count; the loop ends once this writer is the sole remaining user.
                        while (Interlocked.CompareExchange(ref _li.UseCount, 1, 1) != 1)
                        {
                            Thread.Sleep(WaitMilliseconds);
                            waits++;
                            // Sleep and increment come before this check, giving the same
                            // 501-sleep limit; the message subtracts one to leave this writer out.
                            if (waits * WaitMilliseconds > WriteLockTimeoutMilliseconds)
                                throw new SQLiteSyncWaitFailedException(string.Format("Warten auf Freigabe aller Nutzer der Datenbank schlug nach {0} ms fehl, aktuell sind {1} Nutzer .", WriteLockTimeoutMilliseconds, _li.UseCount - 1));
                        }
                        lock (_li)
                        {
                            _li.WriterThreadId = AppDomain.GetCurrentThreadId();
                            _imWriterOwner = true;
                        }
                    }
                    Interlocked.Increment(ref _li.DbgSuccessWaits);
                }
                catch
                {
                    // Dispose lowers only the counters flagged by _decUsers and _decWriters, so a
                    // timeout before entry leaves UseCount and Writers untouched.
                    Interlocked.Increment(ref _li.DbgWaitFailed);
                    Dispose();
                    throw;
                }
            }

            public override string ToString()
            {
                if (_li == null)
                    return "Null - not Initialized" + _debug;
                return string.Format("Locks {0} on File {1}", _li.UseCount, _li.DbFile) + _debug;
            }

            /// <summary>
            /// Clearing _li makes a second call do nothing; only the writer that set WriterThreadId
            /// resets it, but any instance clears OwnerDebug.
            /// </summary>
            public override void Dispose()
            {
                if (_li != null)
                {
                    lock (_li)
                    {
                        Interlocked.Decrement(ref _li.DbgWaiters);
                        if (_decUsers) Interlocked.Decrement(ref _li.UseCount);
                        if (_decWriters) Interlocked.Decrement(ref _li.Writers);
                        if (_imWriterOwner) _li.WriterThreadId = null;
                        _li.OwnerDebug = null;
                    }
                }
                _li = null;
            }
        }

        private class LockInfo
        {
            public int UseCount;
            public string DbFile;
            public string OwnerDebug;
            public int? WriterThreadId;
            /// <summary>
            /// Raised when a lock object is created and lowered only in Dispose, so it counts
            /// waiting and holding instances alike.
            /// </summary>
            public int DbgWaiters;
            public int DbgSuccessWaits;
            public int DbgWaitFailed;
            public int Writers;
        }
    }
}
