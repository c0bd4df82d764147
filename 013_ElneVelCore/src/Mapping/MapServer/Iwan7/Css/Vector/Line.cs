using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    /// <summary>
    /// A line with render information
    /// </summary>
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class Line : VectorCssMemberBase, ICssGeometry, ICssPropertyContainer
    {
        /// <summary>
        /// Every setting on this class is nullable or a reference type, and its JSON attribute
        /// ignores nulls. An unset setting is therefore left out of the JSON entirely rather than
        /// written as null. Keep new properties nullable so they follow the same rule.
        /// </summary>
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);

        /// <summary>
        /// This is the fixed name this member type reports through the base class. Every Line
        /// instance returns the same lowercase "line", and changing it changes the name for all of
        /// them.
        /// </summary>
        public override string ObjectName  => "line";

        /// <summary>
        /// Render Optimization  
        /// Default = low
        /// </summary>
        [CssPropertyName("render-quality")]
        [JsonProperty("renderQuality" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(GeometryRenderQualityEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<GeometryRenderQualityEnumType? > RenderQuality { get; set; }

        /// <summary>
        /// Description-Text im Map-Legend
        /// </summary>
        [CssPropertyName("map-legend-label")]
        [JsonProperty("mapLegendLabel" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public string MapLegendLabel { get; set; }

        /// <summary>
        /// Skaliert die Groesse der Legenden-Darstellung
        /// </summary>
        [CssPropertyName("map-legend-scale-factor")]
        [JsonProperty("mapLegendScaleFactor" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public double? MapLegendScaleFactor { get; set; }

        /// <summary>
        /// Steuert ob dieses Style nicht im Legende bzw. Inhaltsverzeichnis gezeigt werden soll (z.B. Masken-Straßenstyle)
        /// </summary>
        [CssPropertyName("exclude-from-map-legend")]
        [JsonProperty("excludeFromMapLegend" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<bool? > ExcludeFromMapLegend { get; set; }

        /// <summary>
        /// Constant offset distance for line back and forth
        /// </summary>
        [CssPropertyName("buffer-distance")]
        [JsonProperty("bufferDistance" , NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<PhysicalSizeType> BufferDistance { get; set; }

        /// <summary>
        /// Minimum Value for constant offset distance (only if BufferDistance is a expression)
        /// </summary>
        [CssPropertyName("min-buffer-distance")]
        [JsonProperty("minBufferDistance" , NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<double? > MinBufferDistance { get; set; }

        /// <summary>
        /// Maximum Value for constant offset distance (only if BufferDistance is a expression)
        /// </summary>
        [CssPropertyName("max-buffer-distance")]
        [JsonProperty("maxBufferDistance" , NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<double? > MaxBufferDistance { get; set; }

        /// <summary>
        /// Number of arc segment for rounded Buffer
        /// </summary>
        [CssPropertyName("buffer-arc-segments")]
        [JsonProperty("bufferArcSegments" , NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<uint? > BufferArcSegments { get; set; }

        /// <summary>
        /// Specifies how the start and/or end of the line must be combined with the buffer function: ROUND = half circle, FLAT = no further extension,  SQUARE = rectangle; default = ROUND
        /// </summary>
        [CssPropertyName("buffer-endcap-style")]
        [JsonProperty("bufferEndcapStyle" , NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<BufferEndCapType? > BufferEndcapStyle { get; set; }

        /// <summary>
        /// Buffer polygon that is used for the line buffer closing part
        /// </summary>
        [CssPropertyName("buffer-polygon")]
        [JsonProperty("bufferPolygon" , NullValueHandling = NullValueHandling.Ignore)]
        public Polygon BufferPolygon { get; set; }

        /// <summary>
        /// Line Width
        /// </summary>
        [CssPropertyName("line-width")]
        [JsonProperty("lineWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }

        /// <summary>
        /// Line Color
        /// </summary>
        [CssPropertyName("line-color")]
        [JsonProperty("lineColor" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> LineColor { get; set; }

        /// <summary>
        /// Line Color Opacity between 0(Transparent) and 1(Opaque); null => Opaque
        /// </summary>
        [CssPropertyName("line-color-opacity")]
        [JsonProperty("lineColorOpacity" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineColorOpacity { get; set; }

        /// <summary>
        /// Line dash style
        /// </summary>
        [CssPropertyName("line-dash-style")]
        [JsonProperty("lineDashStyle" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LineDashStyleEnumType? > LineDashStyle { get; set; }

        /// <summary>
        /// Minimale Linienbreite
        /// </summary>
        [CssPropertyName("line-min-width")]
        [JsonProperty("lineMinWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMinWidth { get; set; }

        /// <summary>
        /// Maximale Linienbreite
        /// </summary>
        [CssPropertyName("line-max-width")]
        [JsonProperty("lineMaxWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMaxWidth { get; set; }

        /// <summary>
        /// Line dash pattern
        /// </summary>
        [CssPropertyName("line-dash-pattern")]
        [JsonProperty("lineDashPattern" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public PhysicalSizeType[] LineDashPattern { get; set; }

        /// <summary>
        /// Minimales Linienmuster
        /// </summary>
        [CssPropertyName("line-min-dash-pattern")]
        [JsonProperty("lineMinDashPattern" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public double[] LineMinDashPattern { get; set; }

        /// <summary>
        /// Maximales Linienmuster
        /// </summary>
        [CssPropertyName("line-max-dash-pattern")]
        [JsonProperty("lineMaxDashPattern" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public double[] LineMaxDashPattern { get; set; }

        /// <summary>
        /// Linienverbindung ROUND = rund, MITRE = spitz, BEVEL = scharf; default = ROUND
        /// </summary>
        [CssPropertyName("line-join")]
        [JsonProperty("lineJoin" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LineJoinEnumType? > LineJoin { get; set; }

        /// <summary>
        /// A miter limit is a maximum length of a miter in the plane of a line where two lines are joined with a MITRE join.
        /// 
        /// Has no influence to the miter join after the miter limit is reached.  A bevel join is then used.
        /// </summary>
        [CssPropertyName("line-miter-limit")]
        [JsonProperty("lineMiterLimit" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }

        /// <summary>
        /// Minimum line miter limit (only if LineMiterLimit is a expression)
        /// </summary>
        [CssPropertyName("line-min-miter-limit")]
        [JsonProperty("lineMinMiterLimit" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMinMiterLimit { get; set; }

        /// <summary>
        /// Maximum line miter limit (only if LineMiterLimit is a expression)
        /// </summary>
        [CssPropertyName("line-max-miter-limit")]
        [JsonProperty("lineMaxMiterLimit" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMaxMiterLimit { get; set; }

        /// <summary>
        /// 
        /// XML element:  <LineCap>
        /// 
        /// Linien-Endenstil: BUTT = Ende der Linie = Ende der Geometrie; ROUND = Rund am Ende der Linie; SQUARE = rechteckig am Ende der Linie
        /// default: BUTT
        /// </summary>
        [CssPropertyName("line-cap")]
        [JsonProperty("lineCap" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LineCapEnumType? > LineCap { get; set; }

        /// <summary>
        /// Configuration for labeling
        /// </summary>
        [CssPropertyName(null)]
        [JsonProperty("Text" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public LineTextAttributes Text { get; set; }

        /// <summary>
        /// Distance for line back and forth from its original position
        /// </summary>
        [CssPropertyName("line-offset")]
        [JsonProperty("lineOffset" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineOffset { get; set; }

        /// <summary>
        /// Minimum Value for constant offset distance (only if LineOffset is a expression)
        /// </summary>
        [CssPropertyName("line-min-offset")]
        [JsonProperty("lineMinOffset" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMinOffset { get; set; }

        /// <summary>
        /// Maximum Value for constant offset distance (only if LineOffset is a expression)
        /// </summary>
        [CssPropertyName("line-max-offset")]
        [JsonProperty("lineMaxOffset" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > LineMaxOffset { get; set; }

        /// <summary>
        /// The width of the Pattern Bbox .
        /// </summary>
        [CssPropertyName("complex-fill-pattern-bbox-width")]
        [JsonProperty("complexFillPatternBboxWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternBboxWidth { get; set; }

        /// <summary>
        /// The height of the Pattern Bbox .
        /// </summary>
        [CssPropertyName("complex-fill-pattern-bbox-height")]
        [JsonProperty("complexFillPatternBboxHeight" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternBboxHeight { get; set; }

        /// <summary>
        /// The width of the Pattern .
        /// </summary>
        [CssPropertyName("complex-fill-pattern-width")]
        [JsonProperty("complexFillPatternWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> ComplexFillPatternWidth { get; set; }

        /// <summary>
        /// The minimal width of the fill pattern, will only take effect as a automatic scaling option
        /// </summary>
        [CssPropertyName("complex-fill-pattern-min-width")]
        [JsonProperty("complexFillPatternMinWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternMinWidth { get; set; }

        /// <summary>
        /// The maximum width of the fill pattern, will only take effect as a automatic scaling option
        /// </summary>
        [CssPropertyName("complex-fill-pattern-max-width")]
        [JsonProperty("complexFillPatternMaxWidth" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternMaxWidth { get; set; }

        /// <summary>
        /// The height of the Pattern .
        /// </summary>
        [CssPropertyName("complex-fill-pattern-height")]
        [JsonProperty("complexFillPatternHeight" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> ComplexFillPatternHeight { get; set; }

        /// <summary>
        /// The minimal height of the fill pattern, will only take effect as a automatic scaling option
        /// </summary>
        [CssPropertyName("complex-fill-pattern-min-height")]
        [JsonProperty("complexFillPatternMinHeight" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternMinHeight { get; set; }

        /// <summary>
        /// The maximum height of the fill pattern, will only take effect as a automatic scaling option
        /// </summary>
        [CssPropertyName("complex-fill-pattern-max-height")]
        [JsonProperty("complexFillPatternMaxHeight" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternMaxHeight { get; set; }

        /// <summary>
        /// The  pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern")]
        [JsonProperty("complexFillPattern" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(CssPatternGeometryCollectionValueHandler))]
        public CssPatternGeometryCollection ComplexFillPattern { get; set; }

        /// <summary>
        /// The background color  of the pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-background-color")]
        [JsonProperty("complexFillPatternBackgroundColor" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> ComplexFillPatternBackgroundColor { get; set; }

        /// <summary>
        /// The background color opacity  of the pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-background-color-opacity")]
        [JsonProperty("complexFillPatternBackgroundColorOpacity" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternBackgroundColorOpacity { get; set; }

        /// <summary>
        /// The opacity of the pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-opacity")]
        [JsonProperty("complexFillPatternOpacity" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ComplexFillPatternOpacity { get; set; }

        /// <summary>
        /// 
        /// XML element:  <ComplexFillPatternRenderingQuality>
        /// 
        /// The RenderingQuality of the pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-rendering-quality")]
        [JsonProperty("complexFillPatternRenderingQuality" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LinePatternRenderingQualityEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LinePatternRenderingQualityEnumType? > ComplexFillPatternRenderingQuality { get; set; }

        /// <summary>
        /// 
        /// XML element:  <ComplexFillPatternJoin>
        /// 
        /// The Join of the pattern.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-join")]
        [JsonProperty("complexFillPatternJoin" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LinePatternJoinEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LinePatternJoinEnumType? > ComplexFillPatternJoin { get; set; }

        /// <summary>
        /// 
        /// XML element: <LineStartPointGeometryType>
        /// 
        /// Type of Geometry for Line start Elements: None|Arrow|Circle|ComplexGraphics
        /// 
        /// default: None
        /// </summary>
        [CssPropertyName("line-start-point-geometry-type")]
        [JsonProperty("lineStartPointGeometryType" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineStartEndPointGeometryEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LineStartEndPointGeometryEnumType? > LineStartPointGeometryType { get; set; }

        /// <summary>
        /// 
        /// XML element: <LineEndPointGeometryType>
        /// 
        /// Type of Geometry for Line end Elements: None|Arrow|Circle|ComplexGraphics
        /// 
        /// default: None
        /// </summary>
        [CssPropertyName("line-end-point-geometry-type")]
        [JsonProperty("lineEndPointGeometryType" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineStartEndPointGeometryEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LineStartEndPointGeometryEnumType? > LineEndPointGeometryType { get; set; }

        /// <summary>
        /// Line starting and end point arrow angle
        /// </summary>
        [CssPropertyName("arrow-angle")]
        [JsonProperty("arrowAngle" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ArrowAngle { get; set; }

        /// <summary>
        /// Line start and end point arrow length
        /// </summary>
        [CssPropertyName("arrow-length")]
        [JsonProperty("arrowLength" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> ArrowLength { get; set; }

        /// <summary>
        /// Minimum Value for line start and end point arrow length (only if ArrowLength is a expression)
        /// </summary>
        [CssPropertyName("arrow-min-length")]
        [JsonProperty("arrowMinLength" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ArrowMinLength { get; set; }

        /// <summary>
        /// Maximum Value for line start and end point arrow length (only if ArrowLength is a expression)
        /// </summary>
        [CssPropertyName("arrow-max-length")]
        [JsonProperty("arrowMaxLength" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > ArrowMaxLength { get; set; }

        /// <summary>
        /// Line start and end point circle radius
        /// </summary>
        [CssPropertyName("circle-radius")]
        [JsonProperty("circleRadius" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> CircleRadius { get; set; }

        /// <summary>
        /// Minimum Value for line start and end point circle radius (only if CircleRadius is a expression)
        /// </summary>
        [CssPropertyName("circle-min-radius")]
        [JsonProperty("circleMinRadius" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > CircleMinRadius { get; set; }

        /// <summary>
        /// Maximum Value for line start and end point circle radius (only if CircleRadius is a expression)
        /// </summary>
        [CssPropertyName("circle-max-radius")]
        [JsonProperty("circleMaxRadius" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > CircleMaxRadius { get; set; }

        /// <summary>
        /// 
        /// XML element: <LineStartPointComplexGraphics>
        /// 
        /// Line start point complex graphics
        /// </summary>
        [CssPropertyName("line-start-point-complex-graphics")]
        [JsonProperty("lineStartPointComplexGraphics" , NullValueHandling = NullValueHandling.Ignore)]
        public CssPatternGeometryCollection LineStartPointComplexGraphics { get; set; }

        /// <summary>
        /// 
        /// XML element: <LineEndPointComplexGraphics>
        /// 
        /// Line end point complex graphics
        /// </summary>
        [CssPropertyName("line-end-point-complex-graphics")]
        [JsonProperty("lineEndPointComplexGraphics" , NullValueHandling = NullValueHandling.Ignore)]
        public CssPatternGeometryCollection LineEndPointComplexGraphics { get; set; }

        /// <summary>
        /// 
        /// XML element: <PointPlacement>
        /// 
        /// For symbol placing along the line (for example arrows). Start position center: 
        /// 1. For lines made of an even number of segments => segment middle 
        /// 2. For single segment lines => line middle 
        /// 
        /// Options: 
        ///  * SubFixed = at subsequent fixed interval starting from center (center is governed by PointPlacement );
        ///  * SubFixedStart = at subsequent fixed interval starting from start of line; 
        ///  * SubFixedCenter = at subsequent fixed interval starting from center;
        ///  * AutoFirstGt1Symbol = Automatically set icon interval (at subsequent fixed interval) so exactly one icon is placed along each segment of line that is longer than 1 * interval distance 
        ///  * AutoFirstGt2Symbol = Automatically set icon interval (at subsequent fixed interval) so exactly one icon is placed along each segment of line that is longer than 2 * interval distance 
        ///  * AutoFirstGt3Symbol = Automatically set icon interval (at subsequent fixed interval) so exactly one icon is placed along each segment of line that is longer than 3 * interval distance 
        ///  * Random = at random intervals between point interval (given in mapserver.properties; default 10 - 40 m) placed along line;
        /// 
        /// 
        /// default: SubFixed
        /// </summary>
        [CssPropertyName("point-placement")]
        [JsonProperty("pointPlacement" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LinePointPlacementEnumType? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<LinePointPlacementEnumType? > PointPlacement { get; set; }

        /// <summary>
        /// Point placing interval along the line (for example arrows start and end point)
        /// </summary>
        [CssPropertyName("point-interval")]
        [JsonProperty("pointInterval" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PointInterval { get; set; }

        /// <summary>
        /// Minimum Point placing interval along the line(only if 'PointInterval' is a expression)
        /// </summary>
        [CssPropertyName("min-point-interval")]
        [JsonProperty("minPointInterval" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > MinPointInterval { get; set; }

        /// <summary>
        /// Maximum Point placing interval along the line(only if 'PointInterval' is a expression)
        /// </summary>
        [CssPropertyName("max-point-interval")]
        [JsonProperty("maxPointInterval" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > MaxPointInterval { get; set; }

        /// <summary>
        /// First interval distance to the starting point along the line
        /// </summary>
        [CssPropertyName("point-interval-start")]
        [JsonProperty("pointIntervalStart" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PointIntervalStart { get; set; }

        /// <summary>
        /// Minimum first interval distance to the starting point along the line(only if 'PointIntervalStart' is a expression)
        /// </summary>
        [CssPropertyName("min-point-interval-start")]
        [JsonProperty("minPointIntervalStart" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > MinPointIntervalStart { get; set; }

        /// <summary>
        /// Maximum first interval distance to the starting point along the line(only if 'PointIntervalStart' is a expression)
        /// </summary>
        [CssPropertyName("max-point-interval-start")]
        [JsonProperty("maxPointIntervalStart" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double? ) , canUsePreComputedExpression : true)]
        public ValueOrExpression<double? > MaxPointIntervalStart { get; set; }

        /// <summary>
        /// 
        /// XML element: <Point>
        /// 
        /// Property for additional point configuration
        /// </summary>
        [CssPropertyName("point")]
        [JsonProperty("point" , NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Point Point { get; set; }

        /// <summary>
        /// All settings start null, so a new Line serialises to an object with no style keys until
        /// values are assigned. A parameterless constructor also lets Newtonsoft.Json create
        /// instances while deserialising.
        /// </summary>
        public Line() { }
    }
}
