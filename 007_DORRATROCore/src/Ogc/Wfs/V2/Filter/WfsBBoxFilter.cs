/*
 * Wraps a bounding extent as a WFS filter and turns it into a bounding-box comparison against the
 * geometry column, using the extent's polygon.
 */
using DORRATRO.GeoLib;
using DORRATRO.Core;
using DORRATRO.Core.Iwan;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs.V2.Filter
{
    internal sealed class WfsBBoxFilter : IWfsFilter
    {
        Extent _bbox;

        public WfsBBoxFilter(Extent bbox)
        {
            _bbox = bbox;
        }

        public override string ToString()
        {
            return "BBOX:" + _bbox?.ToString();
        }

        public ComparisonBaseType ToComparision()
        {
            return IwanIxrhTypeUtil.CreateColumGeometryComparison(GeomOperatorType.BBoxCompare, _bbox.Polygon, false);
        }
    }

}
