/*
 * Comparison filter whose values arrive from the client as booleans.
 */
using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
     [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterBoolean : AxIOComparisonFilterBase<bool>
    {
    }
}
