/*
 * Comparison filter whose values arrive from the client as doubles.
 */
using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterNumber : AxIOComparisonFilterBase<double> 
    {
    }
}
