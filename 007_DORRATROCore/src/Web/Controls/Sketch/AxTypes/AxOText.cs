using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Enums;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes
{
	/// <summary>
	/// Text style settings. FontSize is a pixel size of at least 0. When FontSizeRefScale is set,
	/// the text has FontSize exactly at that scale and scales with the map; when it is empty, the
	/// text always keeps FontSize pixels. BackgroundColor left empty gives a transparent
	/// background. Alpha is a percentage from 0 to 100. Rotation is in degrees and may be empty.
	/// Anchor positions the text relative to the original click point.
	/// </summary>
	public sealed class AxOText : AxOBasePrimitive
	{
		/// <summary>
		/// Accessor für den darzustellenden Text
		/// </summary>
		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Text",
		  Description = "Angezeigter Text", ExtJsDataType = ExtJsDataType.BigText, SortHint = "2")]
		public string DisplayText { get; set; }

		/// <summary>
		/// Accessor für die Größe der Schrift in Pixeln
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Schriftgröße (Pixel)", SortHint = "1")]
		[NumericRange(MinValue = 0)]
		public double FontSize { get; set; }

		/// <summary>
		/// Accessor für den Bezugsmaßstab auf den sich die angegebene Schriftgröße beizieht. Wenn dieser nicht
		/// angegeben wird, dann wird der Text nicht skalieren. Wenn der Bezugsmaßstab angegeben wird, dann skaliert
		/// es entsprechend.
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Bezugsmaßstab für Schriftgröße",
		  Description = "Wenn angegeben, dann skaliert die Schrift und hat die eingestellte Schriftgröße genau beim Bezugsmaßstab. Wird hier keine Angabe gemacht, dann skaliert die Schrift nicht und hat immer die angegebene Pixelgröße.", SortHint = "2")]
		public double? FontSizeRefScale { get; set; }

		/// <summary>
		/// Accessor für die Art der zu verwendenden Schrift
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Schriftart", SortHint = "3")]
		public FontFamily FontFamily { get; set; }

		/// <summary>
		/// Accessor für den zu verwendenden Schriftstil
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Schriftstil", SortHint = "4")]
		public FontStyles FontStyle { get; set; }

		/// <summary>
		/// Accessor für die Farbe der Schrift
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Schriftfarbe", SortHint = "5",
		  CustomEditorDefinitionType = typeof(ColorEditor))]
		public string FontColor { get; set; }

		/// <summary>
		/// Accessor für die Hintergrundfarbe der Schrift
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Hintergrundfarbe",
		  Description = "Hintergrundfarbe für den Text. Diese füllt das den Text umgebende Rechteck aus. Machen Sie hier keine Angabe, um einen transparenten Hintergrund zu erhalten.",
		  SortHint = "6",
		  CustomEditorDefinitionType = typeof(ColorEditor))]
		public string BackgroundColor { get; set; }

		/// <summary>
		/// Accessor für die Durchsichtigkeit des Textes
		/// </summary>
		[PropertyModelProperty(GroupName = "Schrift und Farbe", GroupSortHint = "B", Title = "Durchsichtigkeit",
		  Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat der Text keinerlei Durchsichtigkeit. Bei 100 ist der Text vollständig durchsichtig.", SortHint = "7")]
		[NumericRange(0, 100)]
		public int? Alpha { get; set; }

		/// <summary>
		/// Accessor für den Drehwinkel, in Grad
		/// </summary>
		[PropertyModelProperty(GroupName = "Ausrichtung", GroupSortHint = "C", Title = "Drehwinkel (in Grad)", SortHint = "1")]
		public double? Rotation { get; set; }

		/// <summary>
		/// Accessor für die Position des Textes relativ zum Bezugspunkt
		/// </summary>
		[PropertyModelProperty(GroupName = "Ausrichtung", GroupSortHint = "C", Title = "Position zum Ankerpunkt",
		  Description = "Positionierung des Textes bezüglich des Bezugspunktes (ursprünglicher Klickpunkt).", SortHint = "2")]
		public TextAnchor Anchor { get; set; }
	}
}
