/*
 * Common base of all client-sent filters, each converting itself into an iXRH comparison.
 */
using AjaxPro;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    [AjaxTypeUsage]
    public abstract class AxIOFilterBase
    {        
        public abstract ComparisonBaseType ToComparisonBaseType();
    }
}
