namespace ElneVel.Core.Web
{
    using System;
    using ElneVel.Core.Extensions;
    using DORRATRO.Core.Web.Res;

    /// <summary>Stellt die Basis-Skripte von ElneVel.Core für eine Seite bereit.</summary>
    public static class Registration
    {
        /// <summary>
        /// Registriert das Basis-Skript von ElneVel.Core, auf dem die Skripte der einzelnen Module aufbauen.
        /// Es wird vor den Skripten der Module registriert.
        /// </summary>
        /// <param name="resourceCollector">Das <see cref="ResourceCollector"/>, bei welchem die Skripte registriert werden sollen.</param>
        public static void RegisterCoreScriptsInPage(ResourceCollector resourceCollector)
        {
            if (resourceCollector == null) throw new ArgumentNullException(nameof(resourceCollector));

            resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.js");
        }
    }
}
