/*
 * Adds the ExtJs4 library, theme, locale and startup scripts to a resource collector, at most once
 * per HTTP request. Current keeps one instance in HttpContext.Items, and its _isRegistered flag
 * turns later RegisterExtJs4 calls in the same request into no-ops. A theme can be chosen per
 * request through CurrentExtJs4Theme before registering. Additions follow the order library,
 * theme, locale, startup block, then the default extension pack.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Utilities.Environment;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
	/// <summary>
	/// Klasse stellt Methoden zur Registrierung der ExtJs4 Clientressourcen zur Verfügung.
	/// </summary>
	public sealed class ClientScriptRegistrationHelper
	{
		#region Constants

		/// <summary>
		/// Fallback whenever there is no HTTP context or no theme stored for the request.
		/// </summary>
		private const ExtJs4Theme _DEFAULT_EXTJS_THEME = ExtJs4Theme.ModernBlue;

		#endregion

		#region Members

		/// <summary>
		/// Set only at the very end of a registration; because the instance lives per request, this
		/// blocks a second registration within that request.
		/// </summary>
		private bool _isRegistered = false;
		/// <summary>
		/// Lowercase locale codes that get a bundled ext-lang script; any other code gets no locale
		/// script.
		/// </summary>
		private readonly string[] _supportedLanguages = { "de", "cs", "ru", "pl", "dsb" };

		#endregion

		#region Constructor

		/// <summary>
		/// CTOR
		/// </summary>
		private ClientScriptRegistrationHelper()
		{
		}

		#endregion

		#region Instance

		/// <summary>
		/// Liefert die (einzige) ClientScriptRegistrationHelper-Instanz des aktuellen Http-Requests.
		/// </summary>
		public static ClientScriptRegistrationHelper Current
		{
			get
			{
				var key = typeof(ClientScriptRegistrationHelper).FullName;
				// Creates the instance on first access in each request, which needs a current HTTP
				// context.
				if (HttpContext.Current.Items[key] == null)
					HttpContext.Current.Items[key] = new ClientScriptRegistrationHelper();
				return (ClientScriptRegistrationHelper) HttpContext.Current.Items[key];
			}
		}

		#endregion

		#region CurrentExtJs4Theme

		/// <summary>
		/// Liefert oder setzt das aktuell gewünschte ExtJs4 Theme
		/// </summary>
		public static ExtJs4Theme CurrentExtJs4Theme
		{
			get
			{
				if (HttpContext.Current == null)
					return _DEFAULT_EXTJS_THEME;
				var o = HttpContext.Current.Items["$$ExtJs4ClientScriptRegistrationHelper.ExtJs4Theme"];
				// A stored value that is not an ExtJs4Theme also falls back to the default.
				if (o == null || !(o is ExtJs4Theme))
					return _DEFAULT_EXTJS_THEME;
				return (ExtJs4Theme) o;
			}
			set
			{
				// Outside a request the value is dropped, so a later get returns the default
				// theme.
				if (HttpContext.Current == null)
					return;
				HttpContext.Current.Items["$$ExtJs4ClientScriptRegistrationHelper.ExtJs4Theme"] = value;
			}
		}

		#endregion
		
		#region RegisterExtJs4
		
		/// <summary>
		/// Registriert die ExtJs4-Ressourcen.
		/// </summary>
		/// <param name="registrator">Ressourcensammler.</param>
		public void RegisterExtJs4(IExtJs4ClientScriptRegistrator registrator)
		{
			RegisterExtJs4(registrator, ExtJs4Theme.UsingPredefined, null);
		}
		
		/// <summary>
		/// Registriert die ExtJs4-Ressourcen.
		/// </summary>
		/// <param name="registrator">Ressourcensammler.</param>
		/// <param name="theme">Zu verwendendes Theme.</param>
		/// <param name="locale">Zu verwendende Umgebung.</param>
		public void RegisterExtJs4(IExtJs4ClientScriptRegistrator registrator, ExtJs4Theme theme, MLLanguages? locale)
		{
			if (_isRegistered)
				return;
			// UsingPredefined defers to the per-request theme, so the one-argument overload uses
			// whatever CurrentExtJs4Theme holds.
			if (theme == ExtJs4Theme.UsingPredefined)
				theme = CurrentExtJs4Theme;

			// For Internet Explorer 8 and older, installs a stub DOMParser marked _isFix, which
			// the startup block below removes again.
			if (BrowserDetection.GetBrowser(HttpContext.Current) == Browser.InternetExplorer
				&& BrowserDetection.GetBrowserVersion(HttpContext.Current).Major <= 8)
			{
				registrator.ResourceCollector.AddScriptBlock("ExtJSIE8DOMParserFix",
					"if(!window.DOMParser){window.DOMParser=function(){return{parseFromString:function(){return{getElementsByTagName:function(){return{length:0};}};}};};window.DOMParser._isFix = true;}",
					Web.Res.ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes);
			}

			registrator.ResourceCollector.AddScriptsFromResourceCore(
					registrator.ResourceCollector.IsRenderDebugVersion ? "Web/Sencha/ExtJs4/Resources/lib/ext-all-sandbox-dev.js" : "Web/Sencha/ExtJs4/Resources/lib/ext-all-sandbox.js"
				);
			
			// Used for the theme file paths and for the body class; with None, no theme files are
			// added, but the body still gets ux-theme-none.
			string themeName = theme.ToString().ToLower();
			if (theme != ExtJs4Theme.None)
			{
			
				registrator.ResourceCollector.AddScriptsFromResourceCore(
						string.Format("Web/Sencha/ExtJs4/Resources/lib/themes/ext-theme-{0}-sandbox/ext-theme-{0}-sandbox{1}.js",
							themeName, registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty)
					);
				// For Internet Explorer 9 and older, pending scripts are flushed both before and
				// after the theme stylesheet is added.
				bool flushForWorkAround = (BrowserDetection.GetBrowser(HttpContext.Current) == Browser.InternetExplorer
					&& BrowserDetection.GetBrowserVersion(HttpContext.Current).Major <= 9);
				if (flushForWorkAround)
					registrator.ResourceCollector.FlushScripts();
				registrator.ResourceCollector.AddStyleSheetsFromResourceCore(
						string.Format("Web/Sencha/ExtJs4/Resources/lib/themes/ext-theme-{0}-sandbox/resources/ext-theme-{0}-sandbox-all{1}.css",
							themeName, registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty)
					);
				if (flushForWorkAround)
					registrator.ResourceCollector.FlushScripts();
			}
			
			string locLang = null;
			if (locale != null)
			{
				switch (locale.Value)
				{
					case MLLanguages.Dsb:
						locLang = "dsb";
						break;
					default:
						locLang = locale.Value.ToString().ToLower();
						break;
				}
			}
			else
			{
				CultureInfo ci = Thread.CurrentThread.CurrentUICulture;
				// A specific culture is replaced by its parent, e.g. de-CH becomes de, so that it
				// can match _supportedLanguages.
				if (!ci.IsNeutralCulture)
					ci = ci.Parent;
				locLang = ci.Name.ToLower();
			}

			if (locLang != null && _supportedLanguages.Contains(locLang))
			{
				registrator.ResourceCollector.AddScriptsFromResourceCore(
					"Web/Sencha/ExtJs4/Resources/lib/locale/ext-lang-" + locLang + ".js");
				// German additionally gets the project override of the locale script.
				if (locLang == "de")
					registrator.RegisterOverride("locale/ext-lang-de");
			}

			// Declares the Ext.ux and Ext.override namespaces and tags the body with the theme
			// class once ExtJs4 is ready.
			registrator.ResourceCollector.AddScriptBlock("Ext4.ux.StartupScripts",
				string.Format(@"
					if (window.DOMParser && window.DOMParser._isFix)
						window.DOMParser = undefined;
					if (typeof Ext4 !== 'undefined') {{
						Ext4.ns('Ext.ux', 'Ext.override');
						Ext4.onReady(function(){{Ext4.getBody().addCls('ux-theme-{0}');}});
					}}", themeName), Web.Res.ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes
				);

			// The default ExtJs4 pack runs before the flag is set, so registration only counts as
			// done once everything has been added.
			registrator.RegisterExtensionPack(new DefaultExtJs4OverridesAndExtensions());
			_isRegistered = true;
		}
		#endregion
	}
}
