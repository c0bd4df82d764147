/*
 * Registers on an ExtJs4 page the client resources that the desktop data-structure field classes
 * rely on: two extension packs, icon CSS, geo types, overlay, sketch, map and edit-toolbar
 * scripts, a set of UX components, a stylesheet, then the data handler scripts and one value-field
 * script per data type. All work goes through the registrator passed in and its ResourceCollector,
 * and the class keeps no state of its own. The handler scripts are added in a separate call before
 * the field scripts, with AbstractDataHandler first.
 */
namespace DORRATRO.Core.DataStructures.Desktop
{
	using System;
	using DORRATRO.Core.Web.BaseClasses;
	using DORRATRO.Core.Web.Controls.Map;
	using DORRATRO.Core.Web.Controls.Overlays;
	using DORRATRO.Core.Web.Controls.Sketch;
	using DORRATRO.Core.Web.GeoTypes;
	using DORRATRO.Core.Web.SharedImages;
	using DORRATRO.Core.Web.Sencha.BaseClasses;
	using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
	using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

	/// <summary>
	/// Extension method class for <see cref="IExtJs4ClientScriptRegistrator"/>.
	/// </summary>
	public static class DesktopDataStructureUtilities
	{
		/// <summary>
		/// Includes the resource scripts for the desktop data structures (e.g. Datagrid, DataPanel) to this page.
		/// Only needed when datastructure js ui classes are used on a desktop page.
		/// </summary>
		/// <param name="registrator">The client script registrator</param>
		/// <exception cref="ArgumentNullException" />
		public static void RegisterDefaultFieldsInPage(IExtJs4ClientScriptRegistrator registrator)
		{
			// The check runs before any registration, so a null registrator throws
			// ArgumentNullException and nothing is added to the page.
			if (registrator == null)
			{
				throw new ArgumentNullException(nameof(registrator));
			}

			// register extension packs:
			registrator.RegisterExtensionPack(new Enums((Type)null, Enums.Features.EnumComboBox));
			// Each pack is asked for one feature only: the enum pack above for the combo box, with
			// a null type rather than a specific enum, and this one for the multilanguage trigger
			// field.
			registrator.RegisterExtensionPack(new MultiLang(MultiLang.Features.MultilangTriggerField));

			// font awesome
			SharedImagesHelper.RegisterIconCssInPage(registrator.ResourceCollector);

			// geo types
			GeoTypeHelper.RegisterGeoTypesInPage(registrator.ResourceCollector);

			// overlay controls
			Overlays.RegisterClientScripts(registrator.ResourceCollector);

			// sketch controls
			SketchManager.RegisterClientScripts(registrator.ResourceCollector);

			// special components
			MapComponent.RegisterScripts(registrator);

			// edit toolbar
			SketchEditor.RegisterEditToolbarScripts(registrator);

			// special ux components
			registrator.RegisterUX(
				"form/field/BigText",
				"form/field/QuickComboBox",
				"form/field/BooleanComboBox",
				"form/field/DateTime",
				"form/plugin/ClearButton",
				"upload/BrowseButton",
				"mixin/Messages");

			// default styles
			registrator.ResourceCollector.AddStyleSheetsFromResourceCore("DataStructures/Desktop/Resources/assets/css/DesktopFields.css");

			// base scripts
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				"DataStructures/Desktop/Resources/src/AbstractDataHandler.js",
				"DataStructures/Desktop/Resources/src/BinaryDataHandler.js",
				"DataStructures/Desktop/Resources/src/GeometryDataHandler.js");

			// default fields
			registrator.ResourceCollector.AddScriptsFromResourceCore(
				  "DataStructures/Desktop/Resources/src/field/value/Default.js",
				  "DataStructures/Desktop/Resources/src/field/value/BigText.js",
				  "DataStructures/Desktop/Resources/src/field/value/EMail.js",
				  "DataStructures/Desktop/Resources/src/field/value/Password.js",
				  "DataStructures/Desktop/Resources/src/field/value/Telephone.js",
				  "DataStructures/Desktop/Resources/src/field/value/Url.js",
				  "DataStructures/Desktop/Resources/src/field/value/Boolean.js",
				  "DataStructures/Desktop/Resources/src/field/value/Integer.js",
				  "DataStructures/Desktop/Resources/src/field/value/Float.js",
				  "DataStructures/Desktop/Resources/src/field/value/Date.js",
				  "DataStructures/Desktop/Resources/src/field/value/DateTime.js",
				  "DataStructures/Desktop/Resources/src/field/value/Time.js",
				  "DataStructures/Desktop/Resources/src/field/value/Enum.js",
				  "DataStructures/Desktop/Resources/src/field/value/MultilangText.js",
				  "DataStructures/Desktop/Resources/src/field/value/MultilangBigText.js",
				  "DataStructures/Desktop/Resources/src/field/value/Binary.js",
				  "DataStructures/Desktop/Resources/src/field/value/Geometry.js");
		}
	}
}
