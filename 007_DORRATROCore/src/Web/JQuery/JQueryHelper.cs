using System.Web;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.JQuery
{
  /// <summary>
  /// Hilfsklasse zum Registrieren von jQuery und seinen Plugins.
  /// </summary>
  public static class JQueryHelper
  {
    /// <summary>
    /// Part of the resource file name. In a release build this value loads
    /// "Web/JQuery/Resources/lib/jquery-1.10.2.min.js", so it must match the embedded file.
    /// </summary>
    private const string JQUERY_VERSION = "1.10.2";

    /// <summary>
    /// With None, the single-argument overload registers jQuery and the noConflict wrapper only.
    /// </summary>
    private const JQueryPlugins DEFAULT_JQUERY_PLUGINS = JQueryPlugins.None;

    /// <summary>
    /// Fügt das jQuery-Script und die Core-JQuery-Scripte zur Page-Resource-Collection hinzu.
    /// </summary>
    public static void RegisterJQueryInPage(ResourceCollector resourceCollector)
    {
      RegisterJQueryInPage(resourceCollector, DEFAULT_JQUERY_PLUGINS);
    }

    /// <summary>
    /// Fügt das jQuery-Script und die Core-JQuery-Scripte und die JQuery-Plugins zur Page-Resource-Collection hinzu.
    /// </summary>
    public static void RegisterJQueryInPage(ResourceCollector resourceCollector, JQueryPlugins plugins)
    {
      // State is kept per request, so every request starts unregistered. The first call loads
      // core, the wrapper, the plugins and then the noConflict block, in that order. A later call
      // with other plugins restores the global jQuery around the plugin scripts and then undoes it
      // again.
      if (CurrentRegistrationState.IsRegistered == false)
      {
        // Der .min-Suffix kommt in den Debug-Modus einfach weg
        var ext = (resourceCollector.IsRenderDebugVersion) ? "" : ".min";
        // jQuery registrieren
        resourceCollector.AddScriptsFromResourceCore("Web/JQuery/Resources/lib/jquery-" + JQUERY_VERSION + ext + ".js");
        // noConflict implementieren
        resourceCollector.AddScriptsFromResourceCore("Web/JQuery/Resources/JQuery.js");
        // Plugins registrieren
        plugins.RegisterFeatureResourcesInPage("Web/JQuery/Resources/plugins/", resourceCollector);
        // Script zum umdrehen des noConflict-Prozesses
        resourceCollector.AddScriptBlock("JQueryNoConflict", "DORRATRO.Core.Web.JQuery.noConflict(true);", ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes);
        // jetzt ist er registriert und merkt sich bis zu welchem Plugin das nötig ist
        CurrentRegistrationState.SetRegistration(plugins);
      }
      else if (CurrentRegistrationState.NeedsPluginRegistration(plugins))
      {
        // Script zum zurückdrehen des noConflict-Prozesses
        resourceCollector.AddScriptBlock(CurrentRegistrationState.NextKey, "DORRATRO.Core.Web._JQuery=DORRATRO.Core.Web.JQuery.restoreGlobalJQuery();", ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes);
        // Plugins registrieren
        plugins.RegisterFeatureResourcesInPage("Web/JQuery/Resources/plugins/", resourceCollector);
        // Script zum umdrehen des noConflict-Prozesses
        resourceCollector.AddScriptBlock(CurrentRegistrationState.NextKey, "DORRATRO.Core.Web._JQuery();", ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes);
        // jetzt ist er registriert und merkt sich bis zu welchem Plugin das nötig ist
        CurrentRegistrationState.SetRegistration(plugins);
      }
    }

    /// <summary>
    /// Liefert den aktuellen <see cref="JQueryRegistrationState"/>
    /// </summary>
    private static JQueryRegistrationState CurrentRegistrationState
    {
      get
      {
        // Kept in HttpContext.Items, so the state lives for one request only. This requires
        // HttpContext.Current, so a call outside a request fails.
        if ((HttpContext.Current.Items[typeof(JQueryRegistrationState)] as JQueryRegistrationState) == null)
          HttpContext.Current.Items[typeof(JQueryRegistrationState)] = new JQueryRegistrationState();
        return HttpContext.Current.Items[typeof(JQueryRegistrationState)] as JQueryRegistrationState;
      }
    }

    /// <summary>
    /// Hilfsklasse zum feststellen ob Scripte benötigt werden.
    /// </summary>
    sealed class JQueryRegistrationState
    {
      /// <summary>
      /// Best. nach dem Key für den Block der noConflict Instanz
      /// </summary>
      private int _keySeed = 0;

      /// <summary>
      /// Wenn noch nicht registriert, nimmt der die übergebenen Plugins zum merken
      /// </summary>
      private JQueryPlugins _registeredPlugins = DEFAULT_JQUERY_PLUGINS;

      /// <summary>
      /// Per Aufruf wird markiert, dass die jQuery-Scripte bereits verwendet werden
      /// </summary>
      public void SetRegistration(JQueryPlugins plugins)
      {
        IsRegistered = true;
        // Flags are only ever ORed in, so the remembered set grows with each registration.
        _registeredPlugins = _registeredPlugins | plugins;
      }

      /// <summary>
      /// Liefert ob ein erneutes Ausführen von noConflict nötig ist falsc benötigtes Plugin verlangt wird
      /// Benötigt wird dann ein wiederholung von noConfilct(true) (zurückdrehmen) noConfilct() (zurücksetzen)
      /// </summary>
      /// <param name="plugins">Alle benötigten Plugins ohne die vorhandenen</param>
      public bool NeedsPluginRegistration(JQueryPlugins plugins)
      {
        // True only when plugins are requested, jQuery is already registered, and the requested
        // flags are not identical to the remembered set.
        return plugins != JQueryPlugins.None && IsRegistered & (plugins ^ _registeredPlugins) != 0;
      }

      /// <summary>
      /// Gibt an ob noConflict aufgerufen wurde
      /// </summary>
      public bool IsRegistered { get; private set; }

      /// <summary>
      /// Liefert den nächsten eindeutigen Key.
      /// </summary>
      public string NextKey
      {
        get
        {
          // Each read yields a new key, e.g. "..._1" and then "..._2", so every restore block and
          // undo block gets its own key.
          return GetType().FullName + "_" + (++_keySeed).ToString();
        }
      }
    }
  }
}
