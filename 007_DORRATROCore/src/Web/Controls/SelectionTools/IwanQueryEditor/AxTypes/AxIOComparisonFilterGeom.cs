/*
 * Turns a geometry filter into a SingleGeomComparisonType instead of the base class's value
 * comparison. Only the three geometry operators are accepted. Blank geometry strings are removed,
 * at least one string must remain, and each remaining string must parse with GeoLib's Geometry
 * before the list is sent as the comparison items.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    using AjaxPro;
    using GeoLib;
    using System;
    using System.Linq;

    [AjaxTypeUsage]
    public sealed class AxIOComparisonFilterGeom : AxIOComparisonFilterBase<string>
    {
        public override DORRATRO.Mg.iXRH.ComparisonBaseType ToComparisonBaseType()
        {
            var comparison = new DORRATRO.Mg.iXRH.SingleGeomComparisonType();
            // The column name is copied without the blank-name check that the base conversion
            // makes.
            comparison.ColumnName = this.ColumnName;
            if (this.CompareOperator == CompareOperators.GeomBBoxCompare)
            {
                comparison.Is = DORRATRO.Mg.iXRH.GeomOperatorType.BBoxCompare;
            }
            else if (this.CompareOperator == CompareOperators.GeomDefaultRelate8Stars)
            {
                comparison.Is = DORRATRO.Mg.iXRH.GeomOperatorType.DefaultRelateT8Stars;
            }
            else if (this.CompareOperator == CompareOperators.GeomIntersects)
            {
                comparison.Is = DORRATRO.Mg.iXRH.GeomOperatorType.Intersects;
            }
            else
            {
                throw new ArgumentException("Für einen Geometrie-Vergleich ist der Operator " + this.CompareOperator.ToString() + " nicht gültig.");
            }
            if (this.Values != null)
            {
                // This removes blank entries from the Values list itself, so the filter object
                // stays changed after the call.
                this.Values.RemoveAll(s => string.IsNullOrWhiteSpace(s));
            }
            if (this.Values == null || this.Values.Count == 0)
            {
                throw new ArgumentException("Für einen Geometrie-Vergleich muss mind. eine Geometrie vorhanden sein.");
            }
            using (var geom = new Geometry())
            {
                // One Geometry instance parses every string in turn; the search stops at the first
                // string that fails, and only that string is reported.
                var faultyGeometryStr = this.Values.FirstOrDefault(geomStr => !geom.TryParse(geomStr));
                if (faultyGeometryStr != null)
                {
                    throw new ArgumentException("\"" + faultyGeometryStr + "\" kann nicht als Geometrie geparst werden. Verwenden Sie eine WKT, Iwan oder WKB Eingangsinformation");
                }
            }
            comparison.Items = this.Values.ToArray();
            return comparison;
        }
    }
}
