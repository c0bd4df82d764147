/*
 * Extends the line primitive's stroke settings with a fill colour and a fill transparency in
 * percent, shown in the editor group "Füllung". That group's hint "C" sorts it after the "Linie"
 * group, whose hint is "B".
 */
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
	/// Not sealed, because AxOPoint derives from it, so any property added here also appears on
	/// points.
	/// </summary>
	public class AxOPolygon : AxOPolyLine
	{
		/// <summary>
		/// Accessor für die Farbe der Füllung der Fläche
		/// </summary>
		[PropertyModelProperty(GroupName = "Füllung", GroupSortHint = "C", Title = "Farbe",
		  Description = "Farbe für die Flächenfüllung. Wenn hier keine Angabe gemacht wird, erhält die Fläche keine Füllung", SortHint = "1",
		  CustomEditorDefinitionType = typeof(ColorEditor))]
		public string FillColor { get; set; }

		/// <summary>
		/// Accessor für die Durchsichtigkeit der Füllung
		/// </summary>
		[PropertyModelProperty(GroupName = "Füllung", GroupSortHint = "C", Title = "Durchsichtigkeit",
		  Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat die Fläche keinerlei Durchsichtigkeit. Bei 100 ist die Fläche vollständig durchsichtig.", SortHint = "2")]
		[NumericRange(0, 100)]
		public int? FillAlpha { get; set; }
		
	}
}
