namespace ElneVel.Core.Web.Icons
{
    using System;
    using ElneVel.Core.Extensions;
    using DORRATRO.Core.Web.Res;

    /// <summary>Stellt HTML-Ressourcen (CSS, JavaScript) bereit.</summary>
    public static class Registration
    {
        /// <summary>Registriert die Font-Awesome-Ressourcen der Bibliothek.</summary>
        /// <param name="resourceCollector">Das <see cref="ResourceCollector"/>, bei welchem die Skripte registriert werden sollen.</param>
        public static void RegisterFontAwesomeInPage(ResourceCollector resourceCollector)
        {
            // The argument is checked before anything is registered.
            if (resourceCollector == null) throw new ArgumentNullException("resourceCollector");

            resourceCollector.AddStyleSheetsFromResourceCore("Web/Icons/FontAwesome/Resources/css/font-awesome.css");
            // Font Awesome brings a script as well as the stylesheet.
            resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Web.Icons.js");
        }

        /// <summary>Registriert die HTML-Ressourcen der Bibliothek.</summary>
        /// <param name="resourceCollector">Das <see cref="ResourceCollector"/>, bei welchem die Skripte registriert werden sollen.</param>
        public static void RegisterSharedIconsInPage(ResourceCollector resourceCollector)
        {
            if (resourceCollector == null) throw new ArgumentNullException("resourceCollector");

            // Shared icons build on Font Awesome, so its stylesheet and script are registered
            // before SharedIcons.css.
            Registration.RegisterFontAwesomeInPage(resourceCollector);
            resourceCollector.AddStyleSheetsFromResourceCore("Web/Icons/Resources/css/SharedIcons.css");
        }
    }
}
