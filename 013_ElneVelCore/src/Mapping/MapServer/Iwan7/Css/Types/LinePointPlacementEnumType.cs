/*
 * Positions at which points are placed on a line, numbered 0 to 8.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LinePointPlacementEnumType
	{
		none = 0,
		[Description("Linienanfang (first_point)")]
		first_point = 1,
		[Description("Linienende (last_point)")]
		last_point = 2,
		[Description("Der mittlere Stützpunkt (interior_point)")]
		interior_point = 3,
		/// <summary>
		/// Unlike the other seven members, none and centroid carry no Description attribute.
		/// </summary>
		centroid = 4,
		[Description("Interpolierter Punkt an der Hälfte der Länge. (center_point)")]
		center_point = 5,
		[Description("Mittelpunkt der BBox (bbox_center)")]
		bbox_center = 6,
		/// <summary>
		/// interval and each_vertex label repeated positions along the line; the others label a
		/// single point.
		/// </summary>
		[Description("fester Abstand (interval)")]
		interval = 7,
		[Description("auf Stützpunkten (each_vertex)")]
		each_vertex = 8
	}
}
