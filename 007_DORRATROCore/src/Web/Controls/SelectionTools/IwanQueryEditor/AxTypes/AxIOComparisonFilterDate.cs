/*
 * Comparison filter whose values arrive from the client as DateTime values.
 */
using AjaxPro;
using System;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterDate : AxIOComparisonFilterBase<DateTime>
    {
    }
}
