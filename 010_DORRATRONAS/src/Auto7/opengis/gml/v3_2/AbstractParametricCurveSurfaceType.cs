/*
 * Adds no members; it only links gridded surfaces to the surface patch base type.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [AjaxNoTypeUsage()]
    public abstract class AbstractParametricCurveSurfaceType : AbstractSurfacePatchType {
    }
}
