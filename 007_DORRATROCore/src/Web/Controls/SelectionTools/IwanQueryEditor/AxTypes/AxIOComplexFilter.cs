/*
 * Combines nested filters, plain or complex, into one comparison by converting each child and
 * joining the results with And or Or.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    using AjaxPro;
    using System;
    using System.Collections.Generic;
    using DORRATRO.Core.Collections.Extensions;
    using System.Linq;


    [AjaxTypeUsage]
    public sealed class AxIOComplexFilter : AxIOFilterBase
    {
        [AjaxProperty("filters")]
        public List<AxIOFilterBase> Filters { get; set; }

        [AjaxProperty("combineOperator")]
        public CombineOperators CombineOperator { get; set; }

        public override DORRATRO.Mg.iXRH.ComparisonBaseType ToComparisonBaseType()
        {
            var comparisons = new List<DORRATRO.Mg.iXRH.ComparisonBaseType>();
            if (this.Filters != null)
            {
                foreach (var filter in this.Filters)
                {
                    // Children are converted in list order, and the combined Items keep that
                    // order; a nested complex filter can itself yield null.
                    comparisons.AddIfNotNull(filter.ToComparisonBaseType());
                }
            }
            // When no child gives a comparison, the result is null rather than an empty
            // combination, and a single comparison is returned bare, without a wrapper. In both
            // cases CombineOperator is never read, so an unknown operator only throws once two or
            // more comparisons remain.
            if (comparisons.Count == 0) return null;
            if (comparisons.Count == 1) return comparisons[0];

            DORRATRO.Mg.iXRH.CombinedComparisonBaseType combinedComparisonBaseType;

            switch (CombineOperator)
            {
                case CombineOperators.And:
                    combinedComparisonBaseType = new DORRATRO.Mg.iXRH.CombinedComparisonAndType();
                    break;
                case CombineOperators.Or:
                    combinedComparisonBaseType = new DORRATRO.Mg.iXRH.CombinedComparisonOrType();
                    break;
                default:
                    throw new NotImplementedException("Combine-Operator unbekannt bzw. noch nicht implementiert");
            }
            combinedComparisonBaseType.Items = comparisons.ToArray();
            return combinedComparisonBaseType;
        }
    }
}
