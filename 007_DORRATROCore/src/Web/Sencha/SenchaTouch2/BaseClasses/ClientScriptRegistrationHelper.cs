/*
 * Adds to a page's resource collector, once per HTTP request: the Sencha Touch 2 library, a theme
 * stylesheet, an optional locale script, a startup script block and the default extension packs. A
 * single instance lives in HttpContext.Items and is reached through Current. Its _isRegistered
 * flag makes every later RegisterSenchaTouch2 call in the same request do nothing. The theme
 * either comes from the caller or from CurrentSenchaTouch2Theme. That property returns a value
 * stored earlier in the request, or else derives one from the detected client operating system.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Threading;

using AjaxPro;

using DORRATRO.MultiLang;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Utilities;
using DORRATRO.Core.Web.Utilities.Environment;
using DORRATRO.Core.Web.Sencha;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.ExtensionPacks;

using OperatingSystem = DORRATRO.Core.Web.Utilities.Environment.OperatingSystem;

namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses
{
	public sealed class ClientScriptRegistrationHelper
	{
		#region Private variables
		/// <summary>
		/// Set only at the end of RegisterSenchaTouch2; once true, further calls in this request
		/// return at once, even with a different theme or locale.
		/// </summary>
		private bool _isRegistered;
		#endregion



		#region Constructor
		/// <summary>
		/// Private, so instances come only through Current.
		/// </summary>
		private ClientScriptRegistrationHelper() { }
		#endregion



		#region Public static properties
		public static ClientScriptRegistrationHelper Current
		{
			get
			{
				// Keyed by this type's full name in HttpContext.Items, so the instance lasts one
				// request; unlike the theme property, this needs a current HttpContext.
				string storageName = typeof(ClientScriptRegistrationHelper).FullName;
				if (HttpContext.Current.Items[storageName] == null)
					HttpContext.Current.Items[storageName] = new ClientScriptRegistrationHelper();
				return (ClientScriptRegistrationHelper)HttpContext.Current.Items[storageName];
			}
		}
		public static SenchaTouch2Theme CurrentSenchaTouch2Theme
		{
			get
			{
				const string storageName = "$$SenchaTouch2ClientScriptRegistrationHelper.SenchaTouch2Theme";

				if (HttpContext.Current != null)
				{
					object tmpObj = HttpContext.Current.Items[storageName];
					// A theme stored through the setter wins over detection for the rest of the
					// request.
					if (tmpObj != null && tmpObj is SenchaTouch2Theme)
						return (SenchaTouch2Theme)tmpObj;

					switch (OsDetection.GetUserOperatingSystem(HttpContext.Current))
					{
						case OperatingSystem.Ios:
							// The detected iOS version is compared with 7: true selects Ios,
							// otherwise IosClassic.
							if (OsDetection.GetUserOperatingSystemVersion(HttpContext.Current).IsGreaterThanOrEqual(new DORRATRO.Core.Web.Utilities.Version("7")))
								return SenchaTouch2Theme.Ios;
							else
								return SenchaTouch2Theme.IosClassic;
						case OperatingSystem.Android:
							return SenchaTouch2Theme.Android;
						case OperatingSystem.WindowsPhone:
							return SenchaTouch2Theme.WindowsPhone;
						case OperatingSystem.Blackberry:
							return SenchaTouch2Theme.Blackberry;
					}
				}
				// Reached when there is no HttpContext, or for systems without a case above, such
				// as Windows or WebOs.
				return SenchaTouch2Theme.Default;
			}
			set
			{
				const string storageName = "$$SenchaTouch2ClientScriptRegistrationHelper.SenchaTouch2Theme";

				// Without an HttpContext the value is dropped.
				if (HttpContext.Current != null)
					HttpContext.Current.Items[storageName] = value;
			}
		}
		#endregion



		#region Public methods
		public void RegisterSenchaTouch2(ISenchaTouch2ClientScriptRegistrator registrator)
		{
			this.RegisterSenchaTouch2(registrator, SenchaTouch2Theme.UsingPredefined, null);
		}
		public void RegisterSenchaTouch2(ISenchaTouch2ClientScriptRegistrator registrator, SenchaTouch2Theme theme, MLLanguages? locale)
		{
			if (_isRegistered) return;

			// UsingPredefined means "use the request's theme" and is resolved here, before the
			// stylesheet path and body class are built.
			if (theme == SenchaTouch2Theme.UsingPredefined)
				theme = CurrentSenchaTouch2Theme;

			registrator.ResourceCollector
				.AddScriptsFromResourceCore(
					(registrator.ResourceCollector.IsRenderDebugVersion) ?
					"Web/Sencha/SenchaTouch2/Resources/lib/sencha-touch-all-sandbox-debug.js" :
					"Web/Sencha/SenchaTouch2/Resources/lib/sencha-touch-all-sandbox.js"
				);

			// None adds the library without a stylesheet; the body class below still becomes
			// ux-theme-none.
			if (theme != SenchaTouch2Theme.None)
			{
				string styleSheetPath = "Web/Sencha/SenchaTouch2/Resources/lib/resources/css/";
				// Example: Android in a debug render gives css/mountainview-debug.css; Default,
				// and any theme without a case, gives sencha-touch.css.
				switch (theme)
				{
					case SenchaTouch2Theme.WindowsPhone:
						styleSheetPath += @"wp";
						break;
					case SenchaTouch2Theme.Blackberry:
						styleSheetPath += @"bb10";
						break;
					case SenchaTouch2Theme.Android:
						styleSheetPath += @"mountainview";
						break;
					case SenchaTouch2Theme.Ios:
						styleSheetPath += @"cupertino";
						break;
					case SenchaTouch2Theme.IosClassic:
						styleSheetPath += @"cupertino-classic";
						break;
					default:
						styleSheetPath += @"sencha-touch";
						break;
				}

				if (registrator.ResourceCollector.IsRenderDebugVersion)
				{
					styleSheetPath += @"-debug";
				}

				styleSheetPath += @".css";

				registrator.ResourceCollector
					.AddStyleSheetsFromResourceCore(styleSheetPath);
			}

			string currentLocale = null;
			if (locale != null) { currentLocale = locale.Value.ToString().ToLower(); }
			else
			{
				// Without an explicit locale the UI culture is used; a specific culture is
				// replaced by its parent, so de-CH becomes de.
				CultureInfo ci = Thread.CurrentThread.CurrentUICulture;
				if (!ci.IsNeutralCulture)
					ci = ci.Parent;
				currentLocale = ci.Name.ToLower();
			}

			// Only German has a locale script here; other locales add nothing.
			if (currentLocale == "de")
			{
				registrator.ResourceCollector
					.AddScriptsFromResourceCore("Web/Sencha/SenchaTouch2/Resources/lib/locale/ext-lang-" + currentLocale + ".js");
			}

			// Runs only if Ext4 is defined and tags the body with the lowercased theme, e.g.
			// ux-theme-iosclassic.
			registrator.ResourceCollector
				.AddScriptBlock(@"Ext4.ux.StartupScripts",
					string.Format(@"
					if (typeof Ext4 !== 'undefined') {{
						Ext4.ns('Ext.ux', 'Ext.override');
						Ext4.onReady(function(){{Ext4.getBody().addCls('ux-theme-{0}');}});
					}}",
					theme.ToString().ToLower()),
					ResourceCollector.BlockRenderPosition.ForceKeepPositionWithinIncludes);

			registrator.RegisterExtensionPack(new DefaultSenchaTouch2OverridesAndExtensions());


			// Set only after every step has run, so a call that throws leaves the helper
			// unregistered.
			_isRegistered = true;
		}
		#endregion
	}
}
