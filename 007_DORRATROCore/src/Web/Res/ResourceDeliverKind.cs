/*
 * Delivery kinds start at 1, so zero matches no named member.
 */
namespace DORRATRO.Core.Web.Res
{
    public enum ResourceDeliverKind
    {
        Single = 1,
        Collection = 2,
        Debug = 3
    }
}
