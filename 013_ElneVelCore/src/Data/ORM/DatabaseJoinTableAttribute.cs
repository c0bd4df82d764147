using System;
using System.Linq;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Data.ORM
{
    /// <summary>
    /// A class may carry several joins; each one must pass Validate before use.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class DatabaseJoinTableAttribute : Attribute
    {
        public DatabaseJoinTableAttribute(string alias, string parentJoinColumnName,
            string myJoinColumnName, string name, JoinType type = JoinType.Left, string parentAlias = null)
        :this(alias, new string[] { parentJoinColumnName }, new string[] { myJoinColumnName }, name, type, parentAlias)
        {
        }

        public DatabaseJoinTableAttribute(string alias, string[] parentJoinColumnNames,
            string[] myJoinColumnNames, string name, JoinType type = JoinType.Left, string parentAlias = null)
        {
            // Name and Alias are trimmed but may stay empty, and Validate rejects that case later.
            // ParentAlias becomes null when blank, which means the join hangs off the main table.
            Name = name?.Trim();
            Alias = alias?.Trim();
            ParentJoinColumnNames = parentJoinColumnNames;
            MyJoinColumnNames = myJoinColumnNames;
            Type = type;
            ParentAlias = parentAlias.TrimSetNullIfEmpty();
        }

        internal void Validate(Type typeWithOrmAttributs)
        {
            // Every column name on both sides must be non-blank.
            if (string.IsNullOrWhiteSpace(Name) || string.IsNullOrWhiteSpace(Alias)
                || ParentJoinColumnNames == null || ParentJoinColumnNames.Length == 0
                    || ParentJoinColumnNames.Any(c => string.IsNullOrWhiteSpace(c))
                || MyJoinColumnNames == null || MyJoinColumnNames.Length == 0
                    || MyJoinColumnNames.Any(c => string.IsNullOrWhiteSpace(c)))
            {
                throw new InvalidORMDefinitionException(
                    "Die DatabaseJoinTableAttribute Attribute-Definition ist ungültig, keines der Argumente ist optional",
                    typeWithOrmAttributs);
            }
            else if (ParentAlias != null && string.Equals(ParentAlias, Alias, StringComparison.CurrentCultureIgnoreCase))
            {
                throw new InvalidORMDefinitionException(
                    $"Der Alias und der Parent dürfen nicht identisch sein (hier: \"{ParentAlias}\")", typeWithOrmAttributs);
            }
            else if (ParentJoinColumnNames.Length != MyJoinColumnNames.Length)
            {
                throw new InvalidORMDefinitionException(
                    $"Die Anzahl der Join-Spalten Quelle/Ziel muss identisch sein.", typeWithOrmAttributs);
            }
        }

        #region eigenschaften
        public string Name { get; private set; }
        public string Alias { get; private set; }
        public string[] ParentJoinColumnNames { get; private set; }
        public string[] MyJoinColumnNames { get; private set; }
        public JoinType Type { get; private set; }
        public string ParentAlias { get; private set; }

        /// <summary>
        /// Default ist false, d.h. der Tabellen-Alias ist im Feld-Namen dem Filter sind dann die Feldnamen nicht enthalten.
        /// Ist der Wert true, so ist der Tabellenalias im Feldnamen enthalten.
        /// Hinweis: das Ergebniss ist dann vergleichbar einem SplitCol, wo aaa_bbb als Feld angegeben werden muss.
        /// </summary>
        public bool KeepAliasForColName { get; set; }

        /// <summary>
        /// Ist der Wert true, so wird während eines BegingSave-Blocks nach dem Insert oder Update der Datensatz dalvitix einem Select erneut geladen.
        /// Hinweis:
        /// Dieser Join wird dabei genutzt (wenn eine Verbindung besteht und beim Select nicht ausgeschlossen wurde)
        /// </summary>
        public bool ReloadAfterInsertOrUpdate { get; set; }
        #endregion
    }
}
