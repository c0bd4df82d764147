/*
 * A list of pattern geometries whose GetMember yields the items lazily, in list order.
 */
using System.Collections.Generic;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    public class CssPatternGeometryCollection : List<ICssPatternGeometry>, ICssPatternGeometryCollection
    {
        public IEnumerable<ICssPatternGeometry> GetMember()
        {
            foreach(var geom in this)
            {
                yield return geom;
            }
        }
    }
}
