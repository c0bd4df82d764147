/*
 * The smallest collection contract, reporting only how many members it holds.
 */
namespace DORRATRO.Core.Web.Res
{
    internal interface IScriptCollection
    {
        int MemberCount { get; }
    }
}
