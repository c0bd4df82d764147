/*
 * Holds the geometry built-in type's configuration as three AjaxPro-exposed fields: a
 * complex-geometries flag (false by default), the allowed operation buttons (DefaultButtonTypes by
 * default) and the allowed geometry types (All by default).
 */
using AjaxPro;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
using DORRATRO.GeoLib;

namespace DORRATRO.KmiLib.Ikx.BuildinTypes.Geom
{
    [AjaxTypeUsage]
    public class AxOutGeomTypeConfig : IBuildinTypeConfig, IDataModelBuildInTypeConfiguration
    {
        [AjaxProperty("allowComplexGeometries")]
        public bool AllowComplexGeometries;

        [AjaxProperty("allowedOperationButtons")]
        public GeomOperationButtonType AllowedOperationButtons = GeomOperationButtonType.DefaultButtonTypes;

        [AjaxProperty("allowedGeometrytypes")]
        public GeometryType AlowedGeometrytypes = GeometryType.All;
    }
}
