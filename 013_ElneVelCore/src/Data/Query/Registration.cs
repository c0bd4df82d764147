/*
 * Registers the query module's compiled script with a resource collector, after calling the filter
 * registration with the same collector so the filter scripts are added first. The class attributes
 * drive TypeScript type generation for two external types.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Data.Filter;
using ElneVel.Core.Extensions;
using ElneVel.Core.TypeScript.CodeGen;
using System;

namespace ElneVel.Core.Data.Query
{
    [ElneVel.Core.TypeScript.CodeGen.GenerateTSType(typeof(DORRATRO.Mg.iXRH.SortOrder))]
    [ElneVel.Core.TypeScript.CodeGen.ExternalTypeTsCodeTypeName(typeof(DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type), "ElneVel.Core.Data.Query.IQuery")]
    public static class Registration
    {
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            if (resourceCollector == null) throw new ArgumentNullException(nameof(resourceCollector));
            Filter.Registration.RegisterScripts(resourceCollector);

            resourceCollector.AddScriptsFromResourceCore(
                new[] { "TypeScript/Output/ElneVel.Core.Data.Query.js" }
                );
        }
    }
}
