/*
 * Comparison filter for values of no fixed type, kept as plain objects.
 */
using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterUnknown : AxIOComparisonFilterBase<object> 
    {
    }
}
