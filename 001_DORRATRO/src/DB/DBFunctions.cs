using System.Linq;
using System.Xml.Serialization;

namespace DORRATRO.DB
{
    /// <summary>
    /// Values follow declaration order from 0, so inserting a member renumbers every later one.
    /// </summary>
    public enum DBFunctions
    {
        FunctionSelect = 0,
        BitOr,
        FromWithoutTable, // used in Oracle to form a from clause without a tablename
        ToUpper,
        Concat,
        Hour,
        DayOfWeek,
        Day,
        Month,
        DateDiffInSeconds,
        Least,
        Greatest,
        CountStringOccurences,
        BitAndScalar
    }
}
