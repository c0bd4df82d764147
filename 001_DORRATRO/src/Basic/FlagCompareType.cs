/*
 * Ways to compare flag sets: Not, AtLeastOne, MatchAll and Exact.
 */
namespace DORRATRO.Basic
{
    public enum FlagCompareType
    {
        Not = 0,
        AtLeastOne = 1,
        MatchAll = 2,
        Exact = 3
    };
}
