using System;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// Beschreibt die Besonderheiten für eine Tabelle.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DatabaseTableAttribute : Attribute
    {
        /// <summary>
        /// Erzeugt eine neue Instanz
        /// </summary>
        public DatabaseTableAttribute(string name)
        {
            // The name may be left null through the parameterless constructor; the MsSql,
            // PostgreSQL and Oracle properties hold per-database names alongside it.
            Name = name;
        }

        /// <summary>
        /// Erzeugt eine neue Instanz
        /// </summary>
        public DatabaseTableAttribute()
        {}

        /// <summary>
        /// Initialisiert den Namen der Tabelle. Der Name Wird in das Schlüsselwort 
        /// FROM Teil in der Klammer eingesetzt.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Initialisiert den Namen der Tabelle für einen MsSQL-Server. 
        /// Der Name Wird in das Schlüsselwort 
        /// FROM Teil in der Klammer eingesetzt.
        /// </summary>
        public string MsSql { get; set; }

        /// <summary>
        /// Initialisiert den Namen der Tabelle für einen Postgres-Server. 
        /// Der Name Wird in das Schlüsselwort 
        /// FROM Teil in der Klammer eingesetzt.
        /// </summary>
        public string PostgreSQL { get; set; }

        /// <summary>
        /// Initialisiert den Namen der Tabelle für einen Oracle-Server. 
        /// Der Name Wird in das Schlüsselwort 
        /// FROM Teil in der Klammer eingesetzt.
        /// </summary>
        public string Oracle { get; set; }

        /// <summary>
        /// Beim Lesen oder Schreiben gibt der Wert Nul zurück nach Empty.
        /// </summary>
        public bool ConvertEmptyStringToNull { get; set; }

        /// <summary>
        /// Fügt nach dem Insert oder Update die Werte aus der Datenbank neu zu.
        /// </summary>
        public bool ReloadAfterInsertOrUpdate { get; set; }

        /// <summary>
        /// SQL-Text für eine temproäre Tabelle die vor dem ersten Zugriff auf die Datenbank ausgeführt wird.
        /// </summary>
        public string CTE { get; set; }
    }
}
