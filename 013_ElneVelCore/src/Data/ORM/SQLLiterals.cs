using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using System;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// Sammlung von Datenbank-Abhängigen SQL-Schlüsselwörtern
    /// </summary>
    public sealed class SQLLiterals
    {
        /// <summary>
        /// Verwendet die passende Instanz von <see cref="SQLLiterals"/> für die Datenbank
        /// </summary>
        public static bool TryGet(WellKnownDatabase db, out SQLLiterals res)
        {
            // Only PostgreSQL, SQL Server and Oracle map to a shared instance; any other value
            // yields false with res set to null, so callers must check the result before use.
            switch (db) {
                case WellKnownDatabase.PostgreSqlServer:
                    res = Postgres;
                    return true;
                case WellKnownDatabase.MsSqlServer:
                    res = MsSqlServer;
                    return true;
                case WellKnownDatabase.OracleDatabaseServer:
                    res = Oracle;
                    return true;
                default:
                    res = null;
                    return false;
            }
        }

        /// <summary>
        /// Literale für Postgres
        /// </summary>
        public static readonly SQLLiterals Postgres = new SQLLiterals(WellKnownDatabase.PostgreSqlServer);
        /// <summary>
        /// Literale für Oracle
        /// </summary>
        public static readonly SQLLiterals Oracle = new SQLLiterals(WellKnownDatabase.OracleDatabaseServer);
        /// <summary>
        /// Literale für MSSQL
        /// </summary>
        public static readonly SQLLiterals MsSqlServer = new SQLLiterals(WellKnownDatabase.MsSqlServer);

        /// <summary>
        /// Set once in the constructor and never changed, so the shared static instances keep
        /// returning the same literals.
        /// </summary>
        WellKnownDatabase _db;

        /// <summary>
        /// Erstellt eine neue Instanz für die Angegebene Datenbank
        /// </summary>
        /// <param name="db">Die Datenbank deren Literale zurückgegeben werden sollen</param>
        public SQLLiterals(WellKnownDatabase db)
        {
            // No check is made on db; an unknown value only surfaces when CurrentDate is read.
            _db = db;
        }

        /// <summary>
        /// Literal für FALSE
        /// </summary>
        public string False
        {
            get
            {
                // PostgreSQL gets the keyword false; every other database, including values
                // outside the three known ones, gets the numeric literal 0.
                if (_db == WellKnownDatabase.PostgreSqlServer) return "false";
                else return "0";
            }
        }

        /// <summary>
        /// Literal für True
        /// </summary>
        public string True
        {
            get
            {
                // Mirrors False: PostgreSQL gets true, all others get 1, so the two literals
                // always come from the same branch for a given database.
                if (_db == WellKnownDatabase.PostgreSqlServer) return "true";
                else return "1";
            }
        }

        /// <summary>
        /// Der Literal für die Funktion für das aktuelle Datum.
        /// </summary>
        /// <exception cref="NotSupportedException">Wenn die Funktion nicht unterstützt wird.</exception>
        public string CurrentDate
        {
            get {
                // PostgreSQL and Oracle share CURRENT_DATE and SQL Server uses GETDATE(); unlike
                // True and False, an unknown database throws NotSupportedException here instead of
                // falling back.
                switch(_db) {
                    case WellKnownDatabase.PostgreSqlServer:
                    case WellKnownDatabase.OracleDatabaseServer:
                        return "CURRENT_DATE";
                    case WellKnownDatabase.MsSqlServer:
                        return "GETDATE()";
                    default:
                        throw new NotSupportedException($"LiteralCurrentDate nicht für {_db}");
                }
            }
        }
    }
}
