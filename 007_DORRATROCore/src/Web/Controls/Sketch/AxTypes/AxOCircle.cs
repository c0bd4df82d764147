/*
 * Circle sketch type that adds a radius in map units, which the property model keeps at zero or
 * above.
 */
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes
{
public sealed class AxOCircle : AxOPolygon
	{
		[PropertyModelProperty(GroupName = "Allgemein", GroupSortHint = "A", Title = "Radius (Karteneinheiten)", SortHint = "2")]
		[NumericRange(MinValue = 0)]
		public double Radius { get; set; }
	}
}
