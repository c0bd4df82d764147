/*
 * Filter comparison kinds lt, gt and eq; lt is the default zero.
 */
namespace DORRATRO.Web.UI.DynamicGrid.Data.Filter {

    public enum GridDataSourceFilterComparison {
        lt,
        gt,
        eq
    }
}
