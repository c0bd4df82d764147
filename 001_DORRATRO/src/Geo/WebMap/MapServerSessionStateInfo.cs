/*
 * Holds a map session's extent, scale limits, spatial reference, layer list, map size and
 * selection flag.
 */
using DORRATRO.Geo.Basic;

namespace DORRATRO.Geo.WebMap
{
	public class MapServerSessionStateInfo
	{
		public BBox Extent;
		public double Scale;
		public double MinScale;
		public double MaxScale;
		public string Srs;
		public string LayerList;
		public DORRATRO.Basic.Size MapSize;

		public bool HasSelection;
	}
}
