/*
 * Turns the line part of a stored symbol into stroke settings for the vector style: quality, width
 * and its pixel limits, colour, join, cap, dash style and pattern, offset, and start or end
 * decorations. Each setting is an optional wrapper that the constructor leaves null, so null means
 * not given. ReadFromSymbol first reads the symbol-wide features (quality, alpha, limits, offset),
 * then derives a dash style from the line type. Only when that style exists does it fill width,
 * colour, join, cap and the end decorations. Sizes with a reference scale become metres, others
 * pixels.
 */
using System;

using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using DORRATRO.Xml.Auto;
using DORRATRO.Symbology;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    public class LineAttributes
    {
        #region Properties

        /// <summary>
        /// Set whenever features exist, even if the line type later yields no dash style.
        /// </summary>
        public ValueOrExpression<GeometryRenderQualityEnumType?> RenderQuality { get; set; }

        public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }

        /// <summary>
        /// Pixel limits come from features or from line-type Limits, which take precedence; arrow
        /// and circle limits copy whatever these hold at that point.
        /// </summary>
        public ValueOrExpression<double?> LineMinWidth { get; set; }

        public ValueOrExpression<double?> LineMaxWidth { get; set; }

        public ValueOrExpression<ColorType> LineColor { get; set; }

        public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }

        public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }

        public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }

        /// <summary>
        /// Set only for user-style lines, one entry per comma-separated value of the stored
        /// pattern.
        /// </summary>
        public PhysicalSizeType[] LineDashPattern { get; set; }

        public ValueOrExpression<PhysicalSizeType> LineOffset { get; set; }

        /// <summary>
        /// Start and end kinds are set independently, so an end-only decoration leaves any earlier
        /// start kind in place.
        /// </summary>
        public ValueOrExpression<LineStartEndPointGeometryEnumType?> LineStartPointGeometryType { get; set; }

        public ValueOrExpression<LineStartEndPointGeometryEnumType?> LineEndPointGeometryType { get; set; }

        public ValueOrExpression<double?> ArrowAngle { get; set; }

        public ValueOrExpression<PhysicalSizeType> ArrowLength { get; set; }

        public ValueOrExpression<double?> ArrowMinLength { get; set; }

        public ValueOrExpression<double?> ArrowMaxLength { get; set; }

        public ValueOrExpression<PhysicalSizeType> CircleRadius { get; set; }

        public ValueOrExpression<double?> CircleMinRadius { get; set; }

        public ValueOrExpression<double?> CircleMaxRadius { get; set; }

        #endregion

        #region Constructors

        public LineAttributes()
        {
            this.RenderQuality = null;
            this.LineWidth = null;
            this.LineMinWidth = null;
            this.LineMaxWidth = null;
            this.LineColor = null;
            this.LineJoin = null;
            this.LineCap = null;
            this.LineDashStyle = null;
            this.LineDashPattern = null;
            this.LineOffset = null;
            this.LineStartPointGeometryType = null;
            this.LineEndPointGeometryType = null;
            this.ArrowAngle = null;
            this.ArrowLength = null;
            this.ArrowMinLength = null;
            this.ArrowMaxLength = null;
            this.CircleRadius = null;
            this.CircleMinRadius = null;
            this.CircleMaxRadius = null;
        }

        #endregion

        #region Private Methods

        #endregion

        #region Public Methods

        /// <summary>
        /// Fills the line settings from symbol.Item's line type; symbol.Item must be set because it
        /// is dereferenced without a check. With ignoreAlpha true, colours keep alpha 1 whatever
        /// the features say.
        /// </summary>
        public void ReadFromSymbol(DORRATRO.Xml.Auto.SymbolType symbol, bool ignoreAlpha)
        {
            var symbolType = symbol.Item;
            // Without a line type nothing is read, not even the feature settings, so all
            // properties stay as they were.
            if (symbolType.LineType == null)
                return;

            var symbolFeatures = symbol.Features;
            double colorAlpha = 1;
            // The offset defaults to 0, which later means no LineOffset is set.
            int lineOffset = 0;
            if (symbolFeatures != null)
            {
                if (symbolFeatures.AntialiasSpecified && symbolFeatures.Antialias)
                {
                    this.RenderQuality = new ValueOrExpression<GeometryRenderQualityEnumType?>(GeometryRenderQualityEnumType.antialiased);
                }
                else
                {
                    this.RenderQuality = new ValueOrExpression<GeometryRenderQualityEnumType?>(GeometryRenderQualityEnumType.aliased);
                }

                if (ignoreAlpha == false)
                {
                    // A symbol-wide AlphaValue takes precedence; the pen-specific value is used
                    // only when AlphaValue is unspecified.
                    if (symbolFeatures.AlphaValueSpecified == true)
                    {
                        colorAlpha = symbolFeatures.AlphaValue;
                    }
                    else if (symbolFeatures.AlphaValues != null && symbolFeatures.AlphaValues.PenAlphaValueSpecified == true)
                    {
                        colorAlpha = symbolFeatures.AlphaValues.PenAlphaValue;
                    }
                }

                // These feature limits are provisional: line-type Limits read further down
                // overwrite both values when present.
                if (symbolFeatures.SymbolFeatureLimits != null)
                {
                    this.LineMinWidth = new ValueOrExpression<double?>(symbolFeatures.SymbolFeatureLimits.MinPixelSize);
                    this.LineMaxWidth = new ValueOrExpression<double?>(symbolFeatures.SymbolFeatureLimits.MaxPixelSize);
                }

                if (symbolFeatures.FeaturePixelOffsetSpecified)
                {
                    // The stored offset is negated, so a FeaturePixelOffset of 3 yields a
                    // LineOffset of -3 pixels.
                    lineOffset = -symbolFeatures.FeaturePixelOffset;
                }
            }

            // Stays null for a line item of any other kind; null then skips every stroke setting
            // below.
            LineDashStyleEnumType? lineDashStyle = null;
            if (symbolType.LineType.Item is _SimpleLineType == true)
            {
                var simpleLineType = (_SimpleLineType)symbolType.LineType.Item;
                switch (simpleLineType.Type)
                {
                    // NULL, like an unmatched simple type reaching the default, leaves the style
                    // null, so such a line gets no stroke settings beyond the feature-based ones.
                    case LineTypes.NULL:
                        lineDashStyle = null;
                        break;
                    case LineTypes.SOLID:
                    // INSIDEFRAME is treated as a plain solid line.
                    case LineTypes.INSIDEFRAME:
                        lineDashStyle = LineDashStyleEnumType.solid;
                        break;
                    case LineTypes.DOT:
                        lineDashStyle = LineDashStyleEnumType.dot;
                        break;
                    case LineTypes.DASH:
                        lineDashStyle = LineDashStyleEnumType.dash;
                        break;
                    case LineTypes.DASHDOT:
                        lineDashStyle = LineDashStyleEnumType.dash_dot;
                        break;
                    case LineTypes.DASHDOTDOT:
                        lineDashStyle = LineDashStyleEnumType.dash_dot_dot;
                        break;
                    default:
                        break;
                }
            }
            else if (symbolType.LineType.Item is _UserStyleLineType == true)
            {
                var userStyleLineType = (_UserStyleLineType)symbolType.LineType.Item;
                lineDashStyle = LineDashStyleEnumType.custom;

                var parts = userStyleLineType.StylePattern.Split(',');
                var stylePattern = new PhysicalSizeType[parts.Length];
                double? referenceScale = null;
                // The reference scale is taken from the line width, so dashes follow the same
                // metre-or-pixel choice as the width.
                if (symbolType.Width != null && symbolType.Width.refScaleSpecified)
                {
                    referenceScale = symbolType.Width.refScale;
                }

                for (int i = 0; i < parts.Length; i++)
                {
                    var dashLength = Convert.ToDouble(parts[i], System.Globalization.CultureInfo.InvariantCulture);

                    // Example with a reference scale of 5000: a dash of 2 gives 5000 × 0.002 = 10
                    // metres.
                    if (referenceScale.HasValue)
                    {
                        // Line stylePattern is given in mm, convert to meters.
                        stylePattern[i] = new PhysicalSizeType(referenceScale.Value * (dashLength / 1000.0), Unit.Meter);
                    }
                    else
                    {
                        // Without a reference scale each value is divided by 0.28 to give pixels:
                        // a pattern "2.8,1.4" becomes 10 and 5 pixels.
                        stylePattern[i] = new PhysicalSizeType(dashLength / 0.28, Unit.Pixel);
                    }
                }

                this.LineDashPattern = stylePattern;
            }

            if (lineDashStyle != null)
            {
                // A missing or zero width falls back to 1 pixel, so a width is set whenever a dash
                // style exists.
                if (symbolType.Width == null || symbolType.Width.Value == 0)
                {
                    this.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1.0, Unit.Pixel));
                }
                else
                {
                    // Example: width 0.5 with refScale 10000 gives 10000 × 0.0005 = 5 metres;
                    // without a refScale, width 0.56 gives 0.56 / 0.28 = 2 pixels.
                    if (symbolType.Width.refScaleSpecified)
                    {
                        // Width is given in mm, convert to meters.
                        var sizeInMeters = symbolType.Width.refScale * (symbolType.Width.Value / 1000.0);
                        this.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(sizeInMeters, Unit.Meter));
                    }
                    else
                    {
                        this.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(symbolType.Width.Value / 0.28, Unit.Pixel));
                    }
                }

                // Line-type limits replace any feature limits set above; when absent, the feature
                // limits remain.
                if (symbolType.Limits != null)
                {
                    this.LineMinWidth = new ValueOrExpression<double?>(symbolType.Limits.MinPixelSize);
                    this.LineMaxWidth = new ValueOrExpression<double?>(symbolType.Limits.MaxPixelSize);
                }

                // The alpha chosen from the features is passed to the shared colour parser, and
                // its result is stored directly.
                var color = Iwan7LayerDefLegendeConverter.ParseColorString(symbolType.Color, colorAlpha);
                this.LineColor = color;

                // Join falls back to round when it is unspecified, null, or not one of the listed
                // values.
                var lineJoin = LineJoinEnumType.round;
                if (symbolType.JoinSpecified == true)
                {
                    if (symbolType.Join.HasValue)
                    {
                        switch (symbolType.Join.Value)
                        {
                            case LineJoinTypes.ROUND:
                                lineJoin = LineJoinEnumType.round;
                                break;
                            case LineJoinTypes.MITER:
                                lineJoin = LineJoinEnumType.miter;
                                break;
                            case LineJoinTypes.BEVEL:
                                lineJoin = LineJoinEnumType.bevel;
                                break;
                            default:
                                break;
                        }
                    }
                }
                this.LineJoin = new ValueOrExpression<LineJoinEnumType?>(lineJoin);

                // Cap follows the same rule as join: round unless a listed cap is given.
                var lineCap = LineCapEnumType.round;
                if (symbolType.CapSpecified == true)
                {
                    if (symbolType.Cap.HasValue)
                    {
                        switch (symbolType.Cap.Value)
                        {
                            case LineCapTypes.ROUND:
                                lineCap = LineCapEnumType.round;
                                break;
                            case LineCapTypes.SQUARE:
                                lineCap = LineCapEnumType.square;
                                break;
                            case LineCapTypes.FLAT:
                                lineCap = LineCapEnumType.flat;
                                break;
                            default:
                                break;
                        }
                    }
                }
                this.LineCap = new ValueOrExpression<LineCapEnumType?>(lineCap);

                // Only a style other than none is stored.
                if (lineDashStyle.Value != LineDashStyleEnumType.none)
                {
                    this.LineDashStyle = new ValueOrExpression<LineDashStyleEnumType?>(lineDashStyle.Value);
                }

                // A zero offset, including the default when features give none, leaves LineOffset
                // null.
                if (lineOffset != 0)
                {
                    this.LineOffset = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(lineOffset, Unit.Pixel));
                }

                // End-style entries are applied in order. Later entries of the same group
                // overwrite shared values such as ArrowAngle or CircleRadius, and a type string
                // not listed is ignored.
                if (symbolType.EndStyleType != null)
                {
                    for (int i = 0; i < symbolType.EndStyleType.Length; i++)
                    {
                        switch (symbolType.EndStyleType[i].Type)
                        {
                            case "start":
                            case "end":
                            case "both":
                                {
                                    var endStyle = symbolType.EndStyleType[i];
                                    double angle = 0;
                                    if (endStyle.AngleSpecified)
                                    {
                                        angle = endStyle.Angle;
                                    }
                                    // An unspecified angle is stored as 0 rather than left null.
                                    this.ArrowAngle = new ValueOrExpression<double?>(angle);

                                    // Arrow length and its limits are set only when a length is
                                    // given; the limits copy the line width limits as they stand
                                    // after the Limits step above.
                                    if (endStyle.Length != null)
                                    {
                                        if (symbolType.Width != null && symbolType.Width.refScaleSpecified)
                                        {
                                            // Width is given in mm, convert to meters.
                                            var sizeInMeters = symbolType.Width.refScale * (endStyle.Length.Value / 1000.0);
                                            this.ArrowLength = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(sizeInMeters, Unit.Meter));
                                        }
                                        else
                                        {
                                            // Same unit rule as the width: a length of 1.4 without
                                            // a refScale gives 5 pixels.
                                            this.ArrowLength = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(endStyle.Length.Value / 0.28, Unit.Pixel));
                                        }

                                        this.ArrowMinLength = this.LineMinWidth;
                                        this.ArrowMaxLength = this.LineMaxWidth;
                                    }

                                    // The type string is matched again to decide which ends get an
                                    // arrow; a side left none keeps any value an earlier entry
                                    // set.
                                    var start = LineStartEndPointGeometryEnumType.none;
                                    var end = LineStartEndPointGeometryEnumType.none;
                                    switch (symbolType.EndStyleType[i].Type)
                                    {
                                        case "start":
                                            start = LineStartEndPointGeometryEnumType.arrow;
                                            break;
                                        case "end":
                                            end = LineStartEndPointGeometryEnumType.arrow;
                                            break;
                                        case "both":
                                            start = LineStartEndPointGeometryEnumType.arrow;
                                            end = LineStartEndPointGeometryEnumType.arrow;
                                            break;
                                    }

                                    if (start != LineStartEndPointGeometryEnumType.none)
                                    {
                                        this.LineStartPointGeometryType = new ValueOrExpression<LineStartEndPointGeometryEnumType?>(start);
                                    }

                                    if (end != LineStartEndPointGeometryEnumType.none)
                                    {
                                        this.LineEndPointGeometryType = new ValueOrExpression<LineStartEndPointGeometryEnumType?>(end);
                                    }
                                    break;
                                }
                            case "start_with_circle":
                            case "end_with_circle":
                            case "both_with_circle":
                                {
                                    var endStyle = symbolType.EndStyleType[i];

                                    double radius;
                                    // A missing radius defaults to 1, which becomes 1 / 0.28 ≈
                                    // 3.57 pixels without a reference scale.
                                    if (endStyle.Radius != null)
                                    {
                                        radius = endStyle.Radius.Value;
                                    }
                                    else
                                    {
                                        radius = 1.0;
                                    }
                                    if (symbolType.Width != null && symbolType.Width.refScaleSpecified)
                                    {
                                        // Width is given in mm, convert to meters.
                                        var sizeInMeters = symbolType.Width.refScale * (radius / 1000.0);
                                        this.CircleRadius = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(sizeInMeters, Unit.Meter));
                                    }
                                    else
                                    {
                                        this.CircleRadius = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(radius / 0.28, Unit.Pixel));
                                    }
                                    // Circle limits are copied whether or not a radius was given,
                                    // unlike the arrow limits.
                                    this.CircleMinRadius = this.LineMinWidth;
                                    this.CircleMaxRadius = this.LineMaxWidth;

                                    // Sides are set only for the circle variants matched here, in
                                    // the same way as the arrow case.
                                    var start = LineStartEndPointGeometryEnumType.none;
                                    var end = LineStartEndPointGeometryEnumType.none;
                                    switch (symbolType.EndStyleType[i].Type)
                                    {
                                        case "start_with_circle":
                                            start = LineStartEndPointGeometryEnumType.circle;
                                            break;
                                        case "end_with_circle":
                                            end = LineStartEndPointGeometryEnumType.circle;
                                            break;
                                        case "both_with_circle":
                                            start = LineStartEndPointGeometryEnumType.circle;
                                            end = LineStartEndPointGeometryEnumType.circle;
                                            break;
                                    }

                                    if (start != LineStartEndPointGeometryEnumType.none)
                                    {
                                        this.LineStartPointGeometryType = new ValueOrExpression<LineStartEndPointGeometryEnumType?>(start);
                                    }

                                    if (end != LineStartEndPointGeometryEnumType.none)
                                    {
                                        this.LineEndPointGeometryType = new ValueOrExpression<LineStartEndPointGeometryEnumType?>(end);
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
