/*
 * Puts everything the client-side query builder scripts need into a ResourceCollector: the base JS
 * utilities, client copies of the OperatorType, GeomOperatorType and CompareBehaviorType enums,
 * and six query scripts. It keeps no state. The resources are added in the order written: helpers
 * and enums come before the scripts, Comparison.js comes ahead of the scripts named after its
 * variants, and Query.js comes last.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryBuilder
{
    using BaseClasses;
    using static DORRATRO.Core.Web.Enums.EnumHelper;
    using DORRATRO.Mg.iXRH;
    using Res;
    using Utilities.JsUtilities;

    public static class IwanQueryBuilder
    {
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            
            JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Base);

            WebEnum<OperatorType>.Default.RegisterEnumInPage(resourceCollector);
            WebEnum<GeomOperatorType>.Default.RegisterEnumInPage(resourceCollector);
            WebEnum<CompareBehaviorType>.Default.RegisterEnumInPage(resourceCollector);

            resourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/Comparison.js",
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/NullComparison.js",
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/SingleComparison.js",
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/SingleGeomComparison.js",
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/ComplexComparison.js",
                "Web/Controls/SelectionTools/IwanQueryBuilder/Resources/src/Query.js"
            );
        }
    }
}
