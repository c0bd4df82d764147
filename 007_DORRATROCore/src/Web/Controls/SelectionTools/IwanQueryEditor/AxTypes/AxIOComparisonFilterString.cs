/*
 * String comparison filter that can add case-insensitive matching to the base conversion.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Linq;

    [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterString : AxIOComparisonFilterBase<string>
    {
        [AjaxProperty("compareCaseInSensitive")]
        public bool CompareCaseInSensitive { get; set; }

        public override DORRATRO.Mg.iXRH.ComparisonBaseType ToComparisonBaseType()
        {
            var comparisonBaseType = base.ToComparisonBaseType();
            // Only a single comparison gets the flag; the And or Or pairs built for the
            // null-or-empty operators are returned without it.
            if (CompareCaseInSensitive && comparisonBaseType is DORRATRO.Mg.iXRH.SingleComparisonType)
            {
                var singleComparisonType = comparisonBaseType as DORRATRO.Mg.iXRH.SingleComparisonType;
                // The set merges the flag with any behaviours already present, so it is never
                // listed twice; a null array counts as empty.
                var compareBehaviors = new HashSet<DORRATRO.Mg.iXRH.CompareBehaviorType>(singleComparisonType.compareBehavior ?? new DORRATRO.Mg.iXRH.CompareBehaviorType[] { });
                compareBehaviors.Add(DORRATRO.Mg.iXRH.CompareBehaviorType.CompareStringsCaseInSensitiv);
                singleComparisonType.compareBehavior = compareBehaviors.ToArray();
            }
            return comparisonBaseType;
        }

    }
}
