/*
 * Adds the filter module's generated script to a resource collector. It first runs the geometry
 * module's script registration, so those scripts are added before the filter script. The class
 * attributes mark three enum types for TypeScript generation and map two filter types to one
 * TypeScript interface name.
 */
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry;
using ElneVel.Core.TypeScript.CodeGen;
using DORRATRO.Core.Web.Res;
using DORRATRO.Mg.iXRH;
using System;

namespace ElneVel.Core.Data.Filter
{
    [GenerateTSType(typeof(OperatorType))]
    [GenerateTSType(typeof(CompareBehaviorType))]
    [GenerateTSType(typeof(GeomOperatorType))]
    [ExternalTypeTsCodeTypeName(typeof(Filter_Type), "ElneVel.Core.Data.Filter.IComparison")]
    [ExternalTypeTsCodeTypeName(typeof(ComparisonBaseType), "ElneVel.Core.Data.Filter.IComparison")]
    public static class Registration
    {
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            if (resourceCollector == null) throw new ArgumentNullException(nameof(resourceCollector));

            Geometry.Registration.RegisterScripts(resourceCollector);
            resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Data.Filter.js");
        }
    }
}
