/*
 * Registers the client resources for the viewport script in this order: the base JS utilities,
 * then all geo types, then ViewportInfo.js from the embedded core resources.
 */
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Core.Web.Res;
namespace DORRATRO.Core.Web.Controls.Common
{
	public sealed class ViewportInfo
	{
		public static void RegisterClientScripts(ResourceCollector resourceCollector)
		{
			JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Base);
			GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector, GeoTypes.GeoTypes.All);
			resourceCollector.AddScriptsFromResourceCore("Web/Controls/Common/Resources/src/ViewportInfo.js");
		}
	}
}
