/*
 * Marks a column that is read through a joined table, named by its join alias, on top of the
 * column name that DatabaseColumnAttribute keeps.
 */
namespace ElneVel.Core.Data.ORM
{
    public class DatabaseJoinColumnAttribute : DatabaseColumnAttribute
    {
        public DatabaseJoinColumnAttribute(string joinTableAlias, string name)
        : base(name)
        {
            JoinTableAlias = joinTableAlias;
        }

        public string JoinTableAlias { get; private set; }
    }
}
