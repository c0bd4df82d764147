namespace DORRATRO.Core.DataStructures.Mobile
{
	using System;
	using DORRATRO.Core.Web.BaseClasses;
	using DORRATRO.Core.Web.Controls.Map;
	using DORRATRO.Core.Web.Controls.Overlays;
	using DORRATRO.Core.Web.GeoTypes;
	using DORRATRO.Core.Web.Offline;
	using DORRATRO.Core.Web.Sencha.BaseClasses;
	using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;
	using DORRATRO.Core.Web.Utilities.JsUtilities;

	/// <summary>
	/// Extension method class for <see cref="ISenchaTouch2ClientScriptRegistrator"/>
	/// </summary>
	public static class MobileDataStructureUtilities
	{
		#region Methods

		/// <summary>
		/// Includes the resource scripts for the mobile data structures (e.g. Datagrid, DataPanel) to this page.
		/// Only needed when datastructure js ui classes are used on a mobile page.
		/// </summary>
		/// <param name="registrator">The client script registrator</param>
		/// <exception cref="ArgumentNullException" />
		public static void RegisterDefaultFieldsInPage(ISenchaTouch2ClientScriptRegistrator registrator)
		{
			if (registrator == null)
			{
				throw new ArgumentNullException(nameof(registrator));
			}

			// geo types
			GeoTypeHelper.RegisterGeoTypesInPage(registrator.ResourceCollector);

			// default sheets
			RegisterDefaultSheetsInPage(registrator);

			// offline file manager
			OfflineHelper.RegisterScriptsInPage(registrator.ResourceCollector, OfflineFeatures.FileManager);

			// special ux components
			registrator.RegisterUX(
				"picker/DateTime",
				"FileButton");

			// default styles
			registrator.ResourceCollector.AddStyleSheetsFromResourceCore("DataStructures/Mobile/Resources/assets/css/MobileFields.css");

			// default fields
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				  "DataStructures/Mobile/Resources/src/BinaryDataHandler.js",
				  "DataStructures/Mobile/Resources/src/GeometryDataHandler.js",
				  "DataStructures/Mobile/Resources/src/field/value/Default.js",
				  "DataStructures/Mobile/Resources/src/field/value/BigText.js",
				  "DataStructures/Mobile/Resources/src/field/value/EMail.js",
				  "DataStructures/Mobile/Resources/src/field/value/Password.js",
				  "DataStructures/Mobile/Resources/src/field/value/Telephone.js",
				  "DataStructures/Mobile/Resources/src/field/value/Url.js",
				  "DataStructures/Mobile/Resources/src/field/value/Boolean.js",
				  "DataStructures/Mobile/Resources/src/field/value/Float.js",
				  "DataStructures/Mobile/Resources/src/field/value/Integer.js",
				  "DataStructures/Mobile/Resources/src/field/value/Date.js",
				  "DataStructures/Mobile/Resources/src/field/value/DateTime.js",
				  "DataStructures/Mobile/Resources/src/field/value/Time.js",
				  "DataStructures/Mobile/Resources/src/field/value/Enum.js",
				  "DataStructures/Mobile/Resources/src/field/value/MultilangText.js",
				  "DataStructures/Mobile/Resources/src/field/value/MultilangBigText.js",
				  "DataStructures/Mobile/Resources/src/field/value/Binary.js",
				  "DataStructures/Mobile/Resources/src/field/value/Geometry.js");
		}

		/// <summary>
		/// Includes the resource scripts for the mobile data structures (e.g. DataSheetView) to this page.
		/// Only needed when datastructure js ui classes are used on a mobile page.
		/// </summary>
		/// <param name="registrator">The client script registrator</param>
		/// <exception cref="ArgumentNullException" />
		public static void RegisterDefaultSheetsInPage(ISenchaTouch2ClientScriptRegistrator registrator)
		{
			if (registrator == null)
			{
				throw new ArgumentNullException(nameof(registrator));
			}

			// geo types
			GeoTypeHelper.RegisterGeoTypesInPage(registrator.ResourceCollector);

			// overlay controls
			Overlays.RegisterClientScripts(registrator.ResourceCollector);

			// special controls
			MapComponentTouch.RegisterScripts(registrator);

			// special controls overrides
			JsUtilityHelper.RegisterJsUtilitiesInPage(registrator.ResourceCollector, JsUtilities.GeolocationProvider);
			// The geolocation override is registered after the GeolocationProvider utility, which
			// it relies on.
			registrator.RegisterOverride("util/Geolocation");

			// default styles
			registrator.ResourceCollector.AddStyleSheetsFromResourceCore("DataStructures/Mobile/Resources/assets/css/MobileSheets.css");

			// default scripts
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				  "DataStructures/Mobile/Resources/src/GeometryDataHandler.js",
				  "DataStructures/Mobile/Resources/src/sheet/GpsPosition.js");
		}
		#endregion Methods
	}
}
