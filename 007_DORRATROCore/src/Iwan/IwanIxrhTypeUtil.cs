using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.GeoLib;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Iwan
{
    /// <summary>
    /// Builds the iXRH request objects (map rendering, queries, comparisons) that
    /// <see cref="IwanMapServerConnectorBase"/> sends.
    /// </summary>
    public static class IwanIxrhTypeUtil
    {
        /// <summary>Pseudo column of a layer's primary geometry.</summary>
        public const string PrimaryGeometryColumnName = "$GEOMETRY";

        /// <summary>
        /// Arguments to render <paramref name="layers"/> in <paramref name="bbox"/>;
        /// <paramref name="imageSizeLargestEdge"/> (optional) lets the server crop the image to
        /// that size on its longer edge.
        /// </summary>
        public static RenderMapArguments_Type CreateRenderMapArguments(IEnumerable<RenderLayer_BaseType> layers, Extent bbox,
            ushort imageHeight, ushort imageWidth, int epsgCode, uint? imageSizeLargestEdge, RenderMapTargetImageType imageType,
            RenderMapDrawExtentHints_Type drawExtentHints = null, string backgroundColor = null, string transparentColor = null,
            string[] mapDecorations = null, bool makeTransparent = false, bool printMode = false, uint? drawingTimeoutMilliseconds = null)
        {
            if (bbox == null)
                throw new ArgumentNullException(nameof(bbox));
            var result = new RenderMapArguments_Type();
            result.Items = layers == null ? new RenderLayer_BaseType[0] : layers.ToArray();
            result.BBox = new BoundingBox_Type()
            {
                xmin = bbox.Min.x,
                ymin = bbox.Min.y,
                xmax = bbox.Max.x,
                ymax = bbox.Max.y,
                epsgCode = bbox.Epsg.Code
            };
            result.DrawExtentHints = drawExtentHints;
            if (mapDecorations != null)
                result.MapDecorations = new RenderMapArguments_TypeMapDecorations() { Items = mapDecorations };
            result.imageHeight = imageHeight;
            result.imageWidth = imageWidth;
            result.epsgCode = epsgCode;
            result.imageSizeLargestEdgeSpecified = imageSizeLargestEdge.HasValue;
            result.imageSizeLargestEdge = imageSizeLargestEdge.GetValueOrDefault();
            result.targetImageType = imageType;
            if (backgroundColor != null)
                result.backgroundColor = backgroundColor;
            if (transparentColor != null)
                result.transparentColor = transparentColor;
            result.makeTransparent = makeTransparent;
            result.printMode = printMode;
            result.drawingTimeoutMillisecondsSpecified = drawingTimeoutMilliseconds.HasValue;
            result.drawingTimeoutMilliseconds = drawingTimeoutMilliseconds.GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// A query for the records <paramref name="cFilter"/> finds (all when null):
        /// the columns <paramref name="rfNames"/> (all columns when null or empty), the primary
        /// geometry when <paramref name="optionalGeom"/>, the row id columns when
        /// <paramref name="idin"/>, at most <paramref name="optionalLimit"/> records. With
        /// <paramref name="mustKeepOrdering"/> the records come ordered by the named columns.
        /// </summary>
        public static QueryTypeWithOutputHint_Type CreateQueryReturnData(ComparisonBaseType cFilter, string[] rfNames, bool optionalGeom,
            ulong? optionalLimit, bool mustKeepOrdering, bool idin = true)
        {
            RecordsReturnType_Base columns;
            if (rfNames == null || rfNames.Length == 0)
                columns = new Query_OutputHintRecordsAllColumns();
            else
                columns = new Query_OutputHintRecordsColumns() { Col = rfNames.Select(n => new ColumnName_Type() { Value = n }).ToArray() };
            columns.embedPrimaryGeometry = optionalGeom;
            columns.embedRowIdColumns = idin;

            var records = new Query_OutputHintRecords()
            {
                Item = columns,
                LimitSpecified = optionalLimit.HasValue,
                Limit = optionalLimit.GetValueOrDefault()
            };
            if (mustKeepOrdering && rfNames != null && rfNames.Length > 0)
                records.Order = rfNames.Select(n => new Query_OutputHintRecordsColumn() { Value = n }).ToArray();

            return new QueryTypeWithOutputHint_Type()
            {
                Filter = CreateFilter(cFilter),
                Return = new Query_OutputHint() { Item = records }
            };
        }

        /// <summary>
        /// A query for the number of records <paramref name="cFilter"/> finds (all when null).
        /// </summary>
        public static QueryTypeWithOutputHint_Type CreateQueryReturnRecordCount(ComparisonBaseType cFilter)
        {
            return new QueryTypeWithOutputHint_Type()
            {
                Filter = CreateFilter(cFilter),
                // CountOnly is an empty element: any object that is not a records hint.
                Return = new Query_OutputHint() { Item = new object() }
            };
        }

        /// <summary>
        /// Compares the primary geometry of the records with <paramref name="geometry"/>.
        /// </summary>
        public static ComparisonBaseType CreateColumGeometryComparison(GeomOperatorType op, Geometry geometry, bool negate)
        {
            if (geometry == null)
                throw new ArgumentNullException(nameof(geometry));
            return new SingleGeomComparisonType()
            {
                ColumnName = PrimaryGeometryColumnName,
                Is = op,
                Items = new object[] { geometry.IwanGeometry },
                negateExpression = negate
            };
        }

        private static Filter_Type CreateFilter(ComparisonBaseType cFilter)
        {
            return cFilter == null ? null : new Filter_Type() { Item = cFilter };
        }
    }
}
