/*
 * Requests every stylesheet and script the map components need from a ResourceCollector, in a
 * fixed order. First come the shared Kiss and geometry resources, the map stylesheets and the
 * translations. Then comes the OpenLayers code, which is the debug build plus separate source
 * files when the collector renders debug output and the single release build otherwise. The
 * generated Mapping script is added last.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss;
using ElneVel.Core.Localization;
using ElneVel.Core.TypeScript.CodeGen;
using System;
using DORRATRO.Geo.WebMap;

namespace ElneVel.Core.Mapping
{
	[GenerateTSType(typeof(DORRATRO.Geo.WebMap.IwanImageInfo))]
	public class Registration
	{
		/// <summary>
		/// Registriert bzw. fordert die für die Map-Komponenten benötigten TypeScipt/JavaScript/Style-Dateien an.
		/// </summary>
		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			// The null check runs before anything is registered, so a failed call never leaves a
			// partial set of resources behind.
			if (resourceCollector == null)
			{ throw new ArgumentNullException(nameof(resourceCollector)); }

			// The Kiss resources are registered first because the map components also need them.
			ElneVel.Core.Kiss.Registration.RegisterScripts(resourceCollector); //KISS-Stuff auch benötigt

			resourceCollector.AddStyleSheetsFromResourceCore(
				"Mapping/Resources/lib/css/ol.css",
				"Mapping/Resources/css/MapComponent.css",
                "Mapping/Resources/css/cssEditor/MarkerSelector.css"
                );


			ElneVel.Core.Geometry.Registration.RegisterScripts(resourceCollector);

			//Translations
			ElneVel.Core.Localization.Registration.RegisterTranslations<MapComponentML>(resourceCollector);


			//Ol-Debug-Version wegen LayerMetadataPopUp
			if (resourceCollector.IsRenderDebugVersion)
			{
				// In debug mode, ol-debug.js goes first and the separate source files follow in
				// the listed order. Files loaded later can therefore build on the objects defined
				// by the files before them.
				resourceCollector.AddScriptsFromResourceCore(

					//Ol-Debug-Version wegen LayerMetadataPopUp
					"Mapping/Resources/lib/ol-debug.js",

					//Ol-Debug-Version wegen Dispose-Issue
					"Mapping/Resources/src/src/MapBrowserEvent.js",
					"Mapping/Resources/src/src/coordinate.js",
					"Mapping/Resources/src/src/dispose.js",
					"Mapping/Resources/src/src/events.js",
					"Mapping/Resources/src/src/tilegrid/WMTS.js",
					"Mapping/Resources/src/src/source/WMTS.js",

					//raster-layer für iwan-bilder
					"Mapping/Resources/src/src/control/Control.js",
					"Mapping/Resources/src/src/source/IwanImage.js",
					"Mapping/Resources/src/src/layer/Wrap.js",

					//generic-layer - erweiterte interaction-objekte
					"Mapping/Resources/src/src/interaction/Draw.js",
					"Mapping/Resources/src/src/interaction/CustomDragBox.js",
					"Mapping/Resources/src/src/interaction/CustomModify.js",
					"Mapping/Resources/src/src/interaction/CustomSnap.js",

					//feature-editing: feature-erstellen
					"Mapping/Resources/src/src/interaction/CustomDraw.js",
					"Mapping/Resources/src/src/interaction/LeftClickModify.js"
				);
			}
			else
			{
				//Ol-Release-Version
				resourceCollector.AddScriptsFromResourceCore("Mapping/Resources/src/build/ol.js");
			}



			// This script is added after the OpenLayers code in both branches, so it always loads
			// after the library it uses.
			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Mapping.js");

		} // end method






	} // end class
} // end namespace
