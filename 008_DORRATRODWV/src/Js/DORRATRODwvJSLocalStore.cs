/*
 * Gives JavaScript a localStorage-style key/value store (set, get, remove, count, clear) backed by
 * one SQLite table, KVPS. Every method runs a parameterised command on the Db property, which
 * opens the connection on first use and keeps it. That connection picks its database file from the
 * current page URL: one file per host and port, plus the session segment of a puzzle mobile page.
 * With no URL it uses a shared file named global.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using System.Windows;

using DORRATRO;

#endregion

namespace DORRATRO.DWV.Js {
    /// <summary>
    /// Bietet die Möglichkeit aus dem JavaScript heraus, Schlüssel-Wert-Paare zu speichern
    /// Es wird bewußt eine aw-spezifische-Datenbank auf der Clientseite verwendet, um es z. B: einem Extern erstellten Dumping-Tool zu ermöglichen, auf die Einträge zuzugreifen.
    /// für globals wo es keine initiale Verbindung vorher gibt, wird der Dateiname global verwendet.
    /// </summary>
    internal class DORRATRODwvJSLocalStore {
        /// <summary>
        /// INSERT OR REPLACE on the NAME primary key means a second setItem with the same key
        /// overwrites the earlier value instead of failing.
        /// </summary>
        public void setItem(string key, string value) {
            using (SQLiteCommand cmd = new SQLiteCommand("INSERT OR REPLACE INTO KVPS (NAME,VALUE) VALUES (:0,:1)", this.Db)) {
                cmd.Parameters.Add("0", DbType.String);
                cmd.Parameters[0].Value = key;
                cmd.Parameters.Add("1", DbType.String);
                cmd.Parameters[1].Value = value;
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// ExecuteScalar yields null when no row matches, so a missing key reads back as an empty
        /// string. A stored null also comes back empty, because DBNull converts to an empty string.
        /// </summary>
        public string getItem(string key) {
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT VALUE FROM KVPS WHERE NAME = :0", this.Db)) {
                cmd.Parameters.Add("0", DbType.String);
                cmd.Parameters[0].Value = key;
                object result = cmd.ExecuteScalar();
                if (result == null) { return string.Empty; }
                return result.ToString();
            }
        }
        /// <summary>
        /// Deleting a key that is not present affects no rows and raises no error.
        /// </summary>
        public void removeItem(string key) {
            using (SQLiteCommand cmd = new SQLiteCommand("DELETE FROM KVPS WHERE NAME = :0", this.Db)) {
                cmd.Parameters.Add("0", DbType.String);
                cmd.Parameters[0].Value = key;
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// COUNT(*) always returns one row, so the scalar is never null here.
        /// </summary>
        public int getCount() {
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT COUNT(*) FROM KVPS", this.Db)) {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }
        public void clear() {
            using (SQLiteCommand cmd = new SQLiteCommand("DELETE FROM KVPS", this.Db)) {
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Connection opened once and held for the lifetime of this instance; no member closes it.
        /// </summary>
        private SQLiteConnection _db = null;
        private SQLiteConnection Db {
            get {
                if (_db == null) {
                    #region Datenbank-Pfad ermitteln und ggf. neu anlegen
                    string url = MainWindow.Si.Url;
                    string cachepath = System.IO.Path.Combine(MainWindow.Si.Settings.CachePath, @"..\..");
                    if (!string.IsNullOrEmpty(url)) {
                        Uri u = new Uri(url);
                        cachepath = System.IO.Path.Combine(cachepath, u.Host + "_" + u.Port);

                        #region Hole die Session-Id raus
                        List<string> uri_pathsegments = (from c in u.GetComponents(UriComponents.Path, UriFormat.SafeUnescaped).Split('/') select c).ToList();
                        // The session part is taken only when the last segment is mobile.aspx and
                        // the segment two before it is puzzle (both compared case-insensitively).
                        // The segment between them becomes the suffix. Other paths share the
                        // host/port file.
                        if (uri_pathsegments.Count >= 4) {
                            if (string.Compare(uri_pathsegments[uri_pathsegments.Count - 1], "mobile.aspx", true) == 0) {
                                if (string.Compare(uri_pathsegments[uri_pathsegments.Count - 3], "puzzle", true) == 0) {
                                    cachepath += "." + uri_pathsegments[uri_pathsegments.Count - 2];
                                }
                            }
                        }
                        #endregion
                    }
                    else {
                        cachepath = System.IO.Path.Combine(cachepath, "global");
                    }

                    cachepath += ".sqlite";
                    SQLiteConnectionStringBuilder con = new SQLiteConnectionStringBuilder();
                    // WAL journaling lets other connections read the file while this one writes.
                    con.JournalMode = SQLiteJournalModeEnum.Wal;
                    con.DataSource = cachepath;
                    // Existence is checked before Open, because opening creates the file. Only a
                    // file that did not exist beforehand gets the KVPS table.
                    bool newDb = !System.IO.File.Exists(cachepath);
                    #endregion

                    _db = new SQLiteConnection(con.ConnectionString);
                    _db.Open();
                    if (newDb) {
                        using (SQLiteCommand cmd = new SQLiteCommand("CREATE TABLE KVPS(name varchar primary key,value clob)", _db)) {
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                return _db;
            }
        }
    }
}
