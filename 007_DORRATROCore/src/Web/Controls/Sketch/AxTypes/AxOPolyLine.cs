using AjaxPro;

using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes
{
	/// <summary>
	/// Line style settings, all in the "Linie" group with SortHint values 1 to 4. StrokeWidth may
	/// be empty, or otherwise at least 0. StrokeAlpha is a percentage from 0 to 100, where empty
	/// counts the same as 0, that is fully opaque.
	/// </summary>
	public class AxOPolyLine : AxOBasePrimitive
	{
		/// <summary>
		/// Accessor für die Stärke der Linie in Pixel
		/// </summary>
		[PropertyModelProperty(GroupName = "Linie", GroupSortHint = "B", Title = "Strichstärke",
		  Description = "Stärke der Linie in Pixeln", SortHint = "1")]
		[NumericRange(MinValue = 0)]
		public double? StrokeWidth { get; set; }

		/// <summary>
		/// Accessor für die Farbe der Linie.
		/// </summary>
		[PropertyModelProperty(GroupName = "Linie", GroupSortHint = "B", Title = "Farbe",
		  Description = "Farbe der Linie", SortHint = "2",
		  CustomEditorDefinitionType = typeof(ColorEditor))]
		public string StrokeColor { get; set; }

		/// <summary>
		/// Accessor für die Durchsichtigkeit der Linie, in Prozent.
		/// </summary>
		[PropertyModelProperty(GroupName = "Linie", GroupSortHint = "B", Title = "Durchsichtigkeit",
		  Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat die Linie keinerlei Durchsichtigkeit. Bei 100 ist die Linie vollständig durchsichtig.", SortHint = "3")]
		[NumericRange(0, 100)]
		public int? StrokeAlpha { get; set; }

		/// <summary>
		/// Accessor für den Linienstil.
		/// </summary>
		[PropertyModelProperty(GroupName = "Linie", GroupSortHint = "B", Title = "Linienstil",
		  Description = "Art der Linie", SortHint = "4")]
		public DashStyle StrokeStyle { get; set; }
	}
}
