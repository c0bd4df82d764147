using AjaxPro;

using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web.BaseClasses;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes
{
	/// <summary>
	/// Editable style settings of a marker, shown in the property editor grouped by GroupName and
	/// ordered by GroupSortHint and SortHint. MarkerSize has a minimum of 0, and Alpha must lie
	/// between 0 and 100. Leaving MarkerSizeRefScale empty keeps the symbol at a fixed pixel size.
	/// </summary>
	public class AxOMarker : AxOBasePrimitive
	{
		/// <summary>
		/// Accessor für den Typ des zu verwendenden Symbols
		/// </summary>
		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Symbol", SortHint = "2",
		  CustomEditorDefinitionType = typeof(MarkerSymbolEditor))]
		public MarkerSymbol Symbol { get; set; }

		/// <summary>
		/// Accessor für die Symbolgröße in Pixeln
		/// </summary>
		[PropertyModelProperty(GroupName = "Darstellung", GroupSortHint = "B", Title = "Symbolgröße (Pixel)", SortHint = "1")]
		[NumericRange(MinValue = 0)]
		public double MarkerSize { get; set; }

		/// <summary>
		/// Accessor für den Bezugsmaßstab auf den sich die angegebene Symbolgröße beizieht. Wenn dieser nicht
		/// angegeben wird, dann wird das Symbol nicht skalieren. Wenn der Bezugsmaßstab angegeben wird, dann skaliert
		/// es entsprechend.
		/// </summary>
		[PropertyModelProperty(GroupName = "Darstellung", GroupSortHint = "B", Title = "Bezugsmaßstab für Symbolgröße",
		  Description = "Wenn angegeben, dann skaliert das Symbol und hat die eingestellte Symbolgröße genau beim Bezugsmaßstab. Wird hier keine Angabe gemacht, dann skaliert das Symbol nicht und hat immer die angegebene Pixelgröße.", SortHint = "2")]
		public double? MarkerSizeRefScale { get; set; }

		/// <summary>
		/// Accessor für die Farbe des Symbols. Kann als Hex-Farbe oder Standard-HTML-Farbe angegeben werden.
		/// </summary>
		[PropertyModelProperty(GroupName = "Darstellung", GroupSortHint = "B", Title = "Farbe", SortHint = "3",
		  CustomEditorDefinitionType = typeof(ColorEditor))]
		public string MarkerColor { get; set; }

		/// <summary>
		/// Accessor für die Durchsichtigkeit des Symbols, in Prozent.
		/// </summary>
		[PropertyModelProperty(GroupName = "Darstellung", GroupSortHint = "B", Title = "Durchsichtigkeit",
		  Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat das Symbol keinerlei Durchsichtigkeit. Bei 100 ist das Symbol vollständig durchsichtig.", SortHint = "4")]
		[NumericRange(0, 100)]
		public int? Alpha { get; set; }
		

		/// <summary>
		/// Custom Editor für das Symboltyp einer Markierung
		/// </summary>
		private sealed class MarkerSymbolEditor : IPropertyEditor, IExtJs4Component
		{
			/// <summary>
			/// Diese Property lässt den Xtype der Komponente zurückgeben
			/// </summary>
			public string XType
			{
				// The client resolves the editor component by this xtype, so it must match the
				// name defined in SketchEditorMarkerComboBox.js.
				get { return "dorratro-core-sketch-sketcheditormarkercombobox"; }
			}

			/// <summary>
			/// Hier können die Skripte an den angemeldeten Ressourcencollector geschickt werden
			/// </summary>
			/// <param name="registrator">Der Registrator, an den die Skripte geschickt werden können.</param>
			public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
			{
				// The enum combo box pack for MarkerSymbol is registered before the editor
				// scripts, so the combo box can list the symbol values.
				registrator.RegisterExtensionPack(new global::DORRATRO.Core.Web.Sencha.Common.ExtensionPacks.Enums(WebEnum<MarkerSymbol>.Default, global::DORRATRO.Core.Web.Sencha.Common.ExtensionPacks.Enums.Features.EnumComboBox));

				// Marker.js is listed before SketchEditorMarkerComboBox.js, which keeps that load
				// order for the editor.
				registrator.ResourceCollector.AddScriptsFromResourceCore(
				  "Web/Controls/Sketch/Resources/src/primitives/Marker.js",
				  "Web/Controls/Sketch/Resources/src/SketchEditorMarkerComboBox.js");
			}
		}
	}
}
