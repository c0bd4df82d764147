/*
 * Describes a sketched point as a polygon-styled primitive. It inherits the stroke and fill
 * settings of AxOPolyLine and AxOPolygon and adds only a pixel size, which reaches the property
 * editor through its attributes.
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
	public sealed class AxOPoint : AxOPolygon
	{
		/// <summary>
		/// Accessor für die Radius des Punktes in Pixeln
		/// </summary>
		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Punktgröße (Pixel)", SortHint = "2")]
		[NumericRange(MinValue = 0)]
		public double PointSize { get; set; }
	}
}
