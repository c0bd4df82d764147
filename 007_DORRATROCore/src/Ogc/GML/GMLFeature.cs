/*
 * Holds one parsed GML result, its gml:id, srsName and geometry, and disposes the geometry along
 * with itself.
 */
using GPS = DORRATRO.GeoLib;
using System;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Ogc.GML
{
    public sealed class GMLFeature : IDisposable, IGMLFeature
    {
        internal GMLFeature(string id, string srs, DORRATRO.GeoLib.Geometry geom)
        {
            GmlId = id;
            GmlSrs = srs;
            Geometry = geom;
            // An EPSG from the srsName is set only when the geometry has none. If the name cannot
            // be resolved, null is assigned.
            if (!geom.HasEpsg && !String.IsNullOrEmpty(srs))
            {
                Geometry.Epsg = GML32Parser.GmlSrs.GetEpsg(srs);
            }
        }

        public string GmlId { get; internal set; }
        public string GmlSrs { get; internal set; }
        public DORRATRO.GeoLib.Geometry Geometry { get; internal set; }

        public void Dispose()
        {
            if (Geometry != null)
                Geometry.Dispose();
            Geometry = null;
            GmlId = null;
            GmlSrs = null;
        }
    }
}
