/*
 * Attribute placed on a class or struct, possibly several times and inherited by subclasses, to
 * describe one joined table. Each instance holds the joined table name, a join type, paired column
 * lists and an optional source query. The constructor rejects missing or mismatched definitions.
 * JoinSourceQuery then produces the text to put in a join clause, either the bare table name or a
 * parenthesised query aliased by that name.
 */
using System;

namespace DORRATRO.DB
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = true)]
    public sealed class DBJoinTableAttribute : Attribute
    {
        private string _joinTableName;

        private string[] _columnNames;

        private string[] _refColumnNames;

        private JoinType _joinType;

        private string _joinSourceQuery;

        public DBJoinTableAttribute(string joinTableName, string optionalQuery, JoinType joinType, string[] columnNames, string[] refColumnNames)
        {
            // Both column lists are required and are paired by position, so the i-th column
            // matches the i-th reference column.
            if (columnNames == null || refColumnNames == null)
                throw new ArgumentException(String.Format("Die Definition einer {0} setzt columnNames und refColumnNames voraus ", this.GetType().Name));

            if (columnNames.Length != refColumnNames.Length)
                throw new ArgumentException(String.Format("Die Definition einer {0} setzt columnNames und refColumnNames gleicher Anzahl voraus ", this.GetType().Name));

            if (string.IsNullOrEmpty(joinTableName))
                throw new ArgumentException(String.Format("Die Definition einer {0} setzt joinTableName voraus ", this.GetType().Name));

            // The query must be given without surrounding parentheses because JoinSourceQuery adds
            // them.
            if (optionalQuery != null && optionalQuery.StartsWith("("))
                throw new ArgumentException(String.Format("Bei der Definition einer {0} muss optionalQuery ohne Klammer definiert werden.", this.GetType().Name));

            _joinTableName = joinTableName;
            _columnNames = columnNames;
            _refColumnNames = refColumnNames;
            _joinType = joinType;
            _joinSourceQuery = optionalQuery;
        }

        public string JoinTableName
        {
            get { return _joinTableName; }
        }

        public string[] ColumnNames
        {
            get { return _columnNames; }
        }

        public string[] RefColumnNames
        {
            get { return _refColumnNames; }
        }

        public JoinType JoinType
        {
            get { return _joinType; }
        }

        /// <summary>
        /// With optional query "select * from x" and table name "t", this returns "(select * from
        /// x) t". With no query or an empty one, it returns just "t".
        /// </summary>
        public string JoinSourceQuery
        {
            get 
            {
                if (string.IsNullOrEmpty(_joinSourceQuery))
                    return _joinTableName;
                else
                    return string.Format("({0}) {1}", _joinSourceQuery, _joinTableName);
            }
        }
    }
}
