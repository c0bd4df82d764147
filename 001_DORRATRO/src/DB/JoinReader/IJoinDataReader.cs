/*
 * A join reader reports whether it joins as a left join or an inner join.
 */
namespace DORRATRO.DB.JoinReader
{
    public interface IJoinDataReader
    {
        JoinReaderType JoinType { get; }
    }

    public enum JoinReaderType
    {
        LeftJoin = 0,
        InnerJoin = 1
    }
}
