namespace ElneVel.Core.Web.JQuery
{
    using System;
    using ElneVel.Core.Extensions;
    using DORRATRO.Core.Web.Res;

    /// <summary>Stellt HTML-Ressourcen (CSS, JavaScript) bereit.</summary>
    public static class Registration
    {
        /// <summary>Registriert die HTML-Ressourcen der Bibliothek.</summary>
        /// <param name="resourceCollector">Das <see cref="ResourceCollector"/>, bei welchem die Skripte registriert werden sollen.</param>
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            if (resourceCollector == null) throw new ArgumentNullException("resourceCollector");

            // Release pages get the minified jQuery and debug pages the full source. In both cases
            // the ElneVel script is registered after jQuery in the same call.
            if (!resourceCollector.IsRenderDebugVersion)
            {
                resourceCollector.AddScriptsFromResourceCore("Web/JQuery/Resources/lib/jquery.min.js", "TypeScript/Output/ElneVel.Core.Web.JQuery.js");
                return;
            }

            resourceCollector.AddScriptsFromResourceCore("Web/JQuery/Resources/lib/jquery.js", "TypeScript/Output/ElneVel.Core.Web.JQuery.js");
        }
    }
}
