/*
 * Provides a user control that registers the client scripts and styles needed to display
 * blueprints. On Load it calls RegisterClientScripts with the types given at construction, which
 * default to all types. The static method can also be called directly where the scripts are needed
 * without the control.
 */
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Core.Web.Utilities.PdfJs;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DORRATRO.Core.Web.Controls.Common;
using DORRATRO.Core.Web.Controls.Map;

namespace DORRATRO.Core.Web.Controls.BluePrint
{
	/// <summary>
	/// Control zur Darstellung von BluePrints.
	/// </summary>
	public sealed class BluePrint : BasicUserControl
	{
		private readonly BluePrintType _types;

		public BluePrint() : this(BluePrintType.All)
		{
		}

		public BluePrint(BluePrintType types)
		{
			_types = types;
			Load += Blueprint_Load;
		}

		private void Blueprint_Load(object sender, EventArgs e)
		{
			RegisterClientScripts(ResourceCollector, _types);
		}

		public static void RegisterClientScripts(ResourceCollector resourceCollector, BluePrintType types = BluePrintType.All)
		{
			ViewportInfo.RegisterClientScripts(resourceCollector);

			JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Observable);

			//JQuery benötigt
			JQueryHelper.RegisterJQueryInPage(resourceCollector);

			//GeoTypes
			GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector, GeoTypes.GeoTypes.Extent);

			// PDF.js is registered only when the Pdf flag is part of types.
			if (types.HasFlag(BluePrintType.Pdf)) PdfJsHelper.RegisterPdfJsInPage(resourceCollector, PdfJsHelper.PdfLibFeatures.PdfCore);

			Map.Map.RegisterSketchScripts(resourceCollector);

			resourceCollector.AddStyleSheetsFromResourceCore(
				"Web/Controls/BluePrint/Resources/assets/css/BluePrint.css"
				);

			resourceCollector.AddScriptsFromResourceCore(
				"Web/Controls/BluePrint/Resources/src/BluePrintManager.js",
				"Web/Controls/BluePrint/Resources/src/type/Abstract.js"
				);

			//Interaktionen in den verschiedenen Blueprint-Implementierungen
			types.RegisterFeatureResourcesInPage("Web/Controls/BluePrint/Resources/src/type/", resourceCollector);
		}
	}

	
}
