using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.Common;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Core.Web.JQuery;

namespace DORRATRO.Core.Web.Controls.Overlays
{
	/// <summary>
	/// User control that registers the client resources for map overlays.
	/// </summary>
	public sealed class Overlays : BasicUserControl
	{
		/// <summary>
		/// Default-Konstruktor
		/// </summary>
		public Overlays()
		{
			// Registration is hooked to Load, so the scripts are added for every page that
			// contains this control.
			Load += Overlays_Load;
		}

		/// <summary>
		/// Dieser Event-Handler wird aufgerufen wenn das Seite geladen wird.
		/// </summary>
		/// <param name="sender">Das Objekt, das die Nachricht geschickt hat.</param>
		/// <param name="e">Event-Argumente.</param>
		private void Overlays_Load(object sender, EventArgs e)
		{
			RegisterClientScripts(ResourceCollector);
		}

		/// <summary>
		/// Hier werden die Resource diesem Steuerelement zugeordnet
		/// </summary>
		/// <param name="resourceCollector">Der ResourceCollector für das aktuelle Request</param>
		public static void RegisterClientScripts(ResourceCollector resourceCollector)
		{
			// Dependencies (viewport info, JS utilities, jQuery, all geo types) are registered
			// before the overlay scripts that rely on them.
			ViewportInfo.RegisterClientScripts(resourceCollector);

			JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector,
				JsUtilities.Observable | JsUtilities.OrderedDictionary);

			JQueryHelper.RegisterJQueryInPage(resourceCollector);

			GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector, GeoTypes.GeoTypes.All);

			// In debug rendering the "-debug" stylesheet variant is loaded, for example
			// Overlays-debug.css instead of Overlays.css.
			string debugDir = resourceCollector.IsRenderDebugVersion ? "-debug" : "";

			resourceCollector.AddStyleSheetsFromResourceCore(
				"Web/Controls/Overlays/Resources/assets/css/Overlays" + debugDir + ".css"
				);

			// OverlayManager.js and AbstractOverlay.js come before Marker.js and Pin.js, which
			// keeps that load order for the concrete overlays.
			resourceCollector.AddScriptsFromResourceCore(
				"Web/Controls/Overlays/Resources/src/OverlayManager.js",
				"Web/Controls/Overlays/Resources/src/AbstractOverlay.js",
				"Web/Controls/Overlays/Resources/src/Marker.js",
				"Web/Controls/Overlays/Resources/src/Pin.js"

				);
		}
	}
}
