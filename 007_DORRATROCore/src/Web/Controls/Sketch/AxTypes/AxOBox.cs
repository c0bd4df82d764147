/*
 * Box sketch type that extends the polygon type. It adds a width and a height in map units, which
 * NumericRange keeps at zero or above, an optional rotation in degrees and an anchor point. All
 * four appear in the "Allgemein" group after Name, with sort hints 2 to 5.
 */
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes
{
	public class AxOBox : AxOPolygon
	{
		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Breite (Karteneinheiten)", SortHint = "2")]
		[NumericRange(MinValue = 0)]
		public double Width { get; set; }

		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Höhe (Karteneinheiten)", SortHint = "3")]
		[NumericRange(MinValue = 0)]
		public double Height { get; set; }

		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Drehwinkel (in Grad)", SortHint = "4")]
		public double? Rotation { get; set; }

		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Ankerpunkt", SortHint = "5")]
		public RectangleAnchor Anchor { get; set; }
	}
}
