/*
 * Registers with the given ResourceCollector everything the Kiss UI needs, in one fixed sequence.
 * The sequence is the shared core, jQuery, icon, localization, Ajax, Monaco and query
 * registrations plus FileSaver. Then come the structure stylesheet and an optional theme
 * stylesheet, then the compiled Kiss, Filter and Query TypeScript bundles, and last the KissML
 * texts as translations.
 */
using ElneVel.Core.Data;
using ElneVel.Core.Extensions;
using ElneVel.Core.Libs.MonacoEditor;
using ElneVel.Core.Localization;
using ElneVel.Core.Web;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Web.Icons;
using ElneVel.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.WebRegistration;
using System;

namespace ElneVel.Core.Kiss
{
  /// <summary>
  /// Hilfsmethoden zur Javascript-Registrierung.
  /// </summary>
  public static class Registration
  {
    /// <summary>
    /// Registiert alle globale Scripts für das Gesamtsystem Kisses.
    /// </summary>
    public static void RegisterScripts(ResourceCollector resourceCollector, Theme? theme = default(Theme?))
    {
      // Checked before anything is added, so a null collector fails without a partial
      // registration.
      if (resourceCollector == null) throw new ArgumentNullException("resourceCollector");

      Core.Web.Registration.RegisterCoreScriptsInPage(resourceCollector);
      Web.JQuery.Registration.RegisterScripts(resourceCollector);
      Web.Icons.Registration.RegisterFontAwesomeInPage(resourceCollector);
      Web.Icons.Registration.RegisterSharedIconsInPage(resourceCollector);
      Localization.Registration.RegisterScripts(resourceCollector);
      Web.Ajax.Registration.RegisterAjaxClass(typeof(RegistrationRemote), resourceCollector);
      Libs.MonacoEditor.Registration.RegisterScripts(resourceCollector);
      resourceCollector.AddScriptsFromResourceCore("Libs/eligrey.FileSaver/FileSaver.js");
      Core.Data.Query.Registration.RegisterScripts(resourceCollector);

      resourceCollector.AddStyleSheetsFromResourceCore("Kiss/Resources/css/structure/Structure.css");
      // Without a theme only Structure.css is added; with one, the enum member's name becomes the
      // file name, so a member X loads themes/X.css.
      if (theme.HasValue)
        resourceCollector.AddStyleSheetsFromResourceCore("Kiss/Resources/css/themes/" + theme.ToString() + ".css");

      resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Kiss.js");
      resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Data.Filter.js");
      resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Data.Query.js");
      // Comes last, after all scripts; every public text field of KissML is handed over as a
      // translation.
      Localization.Registration.RegisterTranslations<KissML>(resourceCollector);
    }
  }
}
