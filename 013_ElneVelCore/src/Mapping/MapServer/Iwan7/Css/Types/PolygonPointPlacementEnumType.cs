/*
 * Point placement within a polygon, from none = 0 to bbox_center = 4; unlike the line variant,
 * centroid is 3 and there are no last_point or interval members.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum PolygonPointPlacementEnumType
	{
        [Description("Keine (none)")]
        none = 0,

		[Description("Anfangspunkt (first_point)")]
		first_point = 1,

		[Description("Innerhalb des Polygones (interior_point)")]
		interior_point = 2,

		[Description("Schwerpunkt (centroid)")]		
		centroid = 3,

		[Description("Mittelpunkt der BBox (bbox_center)")]
		bbox_center = 4
	}
}
