/*
 * Holds the style settings for a polygon in the map server's CSS model as a flat set of nullable
 * properties, each tagged with a hyphenated CSS name and a JSON key. Nested style objects (lines,
 * a point, text attributes, and even another polygon) are held by reference, so one polygon style
 * forms a tree that Newtonsoft serializes recursively. Every JSON key uses
 * NullValueHandling.Ignore, so only assigned settings appear in the output, and reading JSON
 * leaves properties whose keys are absent at their defaults. Apart from the static layout lookup
 * and the fixed object name, the class is plain data, with no shared state and no required call
 * order.
 */
using Newtonsoft.Json;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;

using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    /// <summary>
    /// Implements ICssGeometry and ICssPropertyContainer; apart from auto-properties, it declares
    /// only the ObjectName override and the static LAYOUT helper.
    /// </summary>
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class Polygon : VectorCssMemberBase, ICssGeometry, ICssPropertyContainer
    {
        /// <summary>
        /// Passes the type name straight to AssemblySourceInfo.GetPropertyModelLayout and returns
        /// its result unchanged; nothing here checks the name or caches the result, so a null or
        /// unknown name gets whatever that method does with it.
        /// </summary>
        public static LayoutType LAYOUT(string typeName)
        {
            return AssemblySourceInfo.GetPropertyModelLayout(typeName);
        }

        #region ICssGeometry Member

        /// <summary>
        /// Returns the same literal for every instance, whatever properties are set, including a
        /// polygon nested as BufferPolygon; because it overrides the base member, callers holding a
        /// VectorCssMemberBase see this value too.
        /// </summary>
        public override string ObjectName => "polygon";

        #endregion

        /// <summary>
        /// The property's generic argument and the type passed to the config attribute are both
        /// GeometryRenderQualityEnumType?; every member here that uses
        /// GenericValueTypeWithExpressionHandler keeps the two types identical, so changing one
        /// means changing the other.
        /// </summary>
        [CssPropertyName("render-quality")]
        [JsonProperty("renderQuality", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(GeometryRenderQualityEnumType?), true)]
        public ValueOrExpression<GeometryRenderQualityEnumType?> RenderQuality { get; set; }

        /// <summary>
        /// A plain string, not wrapped in ValueOrExpression and without a custom value handler;
        /// null leaves the mapLegendLabel key out of the JSON entirely.
        /// </summary>
        [CssPropertyName("map-legend-label")]
        [JsonProperty("mapLegendLabel", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public string MapLegendLabel { get; set; }

        /// <summary>
        /// Nullable double with no value handler, so null and 0 differ: null drops the key from the
        /// JSON, while 0 is written as 0.
        /// </summary>
        [CssPropertyName("map-legend-scale-factor")]
        [JsonProperty("mapLegendScaleFactor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public double? MapLegendScaleFactor { get; set; }

        /// <summary>
        /// When this property is null the key is omitted, so a JSON reader sees no
        /// excludeFromMapLegend key at all rather than a false value.
        /// </summary>
        [CssPropertyName("exclude-from-map-legend")]
        [JsonProperty("excludeFromMapLegend", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool?), true)]
        public ValueOrExpression<bool?> ExcludeFromMapLegend { get; set; }

        /// <summary>
        /// The buffer group, from here through BufferPolygon, carries only CSS and JSON names and
        /// no PropertyModelProperty attribute, unlike most members of the class. The distance
        /// itself is a PhysicalSizeType, while its bounds below are double?.
        /// </summary>
        [CssPropertyName("buffer-distance")]
        [JsonProperty("bufferDistance", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<PhysicalSizeType> BufferDistance { get; set; }
        /// <summary>
        /// Lower bound paired with MaxBufferDistance; both hold a bare double? rather than a
        /// PhysicalSizeType, and nothing in this class checks that the minimum is at most the
        /// maximum.
        /// </summary>
        [CssPropertyName("min-buffer-distance")]
        [JsonProperty("minBufferDistance", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<double?> MinBufferDistance { get; set; }
        [CssPropertyName("max-buffer-distance")]
        [JsonProperty("maxBufferDistance", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<double?> MaxBufferDistance { get; set; }
        /// <summary>
        /// uint? rules out negative segment counts at the type level, but 0 is still a value the
        /// type accepts and stores.
        /// </summary>
        [CssPropertyName("buffer-arc-segments")]
        [JsonProperty("bufferArcSegments", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<uint?> BufferArcSegments { get; set; }
        /// <summary>
        /// The end cap choice is a nullable BufferEndCapType; null omits bufferEndcapStyle from the
        /// JSON.
        /// </summary>
        [CssPropertyName("buffer-endcap-style")]
        [JsonProperty("bufferEndcapStyle", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<BufferEndCapType?> BufferEndcapStyle { get; set; }
        /// <summary>
        /// Refers to another instance of this same class, so the buffer is styled as a full polygon
        /// with its own fill, borders and even its own BufferPolygon; serialization recurses into
        /// it, and a null value stops the nesting and omits the key.
        /// </summary>
        [CssPropertyName("buffer-polygon")]
        [JsonProperty("bufferPolygon", NullValueHandling = NullValueHandling.Ignore)]
        public Polygon BufferPolygon { get; set; }

        #region Fill Color
        /// <summary>
        /// Color members use ColorTypeValueHandlerWithExpressionValueHandler instead of the generic
        /// handler and carry no config attribute, so there is no second type argument to keep in
        /// step with the property type.
        /// </summary>
        [CssPropertyName("fill-color")]
        [JsonProperty("fillColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> FillColor { get; set; }

        /// <summary>
        /// Opacity is its own double?, separate from FillColor; this class sets no range on it, so
        /// any limit on its value is not enforced here.
        /// </summary>
        [CssPropertyName("fill-color-opacity")]
        [JsonProperty("fillColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> FillColorOpacity { get; set; }

        /// <summary>
        /// The chosen pattern kind is stored independently of the pattern-lines, pixmap, custom and
        /// complex groups below; this class does not tie any of those properties to the value
        /// picked here.
        /// </summary>
        [CssPropertyName("fill-pattern")]
        [JsonProperty("fillPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillPatternEnumType?), true)]
        public ValueOrExpression<FillPatternEnumType?> FillPattern { get; set; }

        /// <summary>
        /// Same handler and config pairing as RenderQuality, here with FillRuleEnumType? on both
        /// sides.
        /// </summary>
        [CssPropertyName("fill-rule")]
        [JsonProperty("fillRule", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillRuleEnumType?), true)]
        public ValueOrExpression<FillRuleEnumType?> FillRule { get; set; }

        #endregion

        #region Background
        /// <summary>
        /// Background color and its opacity mirror the fill pair: a ColorType value with the color
        /// handler, plus a separate double? opacity below.
        /// </summary>
        [CssPropertyName("background-color")]
        [JsonProperty("backgroundColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> BackgroundColor { get; set; }
        [CssPropertyName("background-color-opacity")]
        [JsonProperty("backgroundColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> BackgroundColorOpacity { get; set; }
        #endregion

        #region Pattern
        /// <summary>
        /// For each measured pattern setting, the main value is a PhysicalSizeType with
        /// PhysicalSizeTypeWithExpressionValueHandler, while its min and max siblings are double?
        /// with the generic handler; the same split repeats for line width, pixmap size, texture
        /// displacement and complex pattern size.
        /// </summary>
        [CssPropertyName("distance-between-pattern-lines")]
        [JsonProperty("distanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> DistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// Min and max are independent properties; setting one neither sets nor checks the other,
        /// so a minimum above the maximum is stored exactly as given.
        /// </summary>
        [CssPropertyName("min-distance-between-pattern-lines")]
        [JsonProperty("minDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinDistanceBetweenPatternLines { get; set; }

        [CssPropertyName("max-distance-between-pattern-lines")]
        [JsonProperty("maxDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxDistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// Line width follows the same size-plus-bounds layout as the spacing above it.
        /// </summary>
        [CssPropertyName("pattern-lines-width")]
        [JsonProperty("patternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PatternLinesWidth { get; set; }

        [CssPropertyName("min-pattern-lines-width")]
        [JsonProperty("minPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinPatternLinesWidth { get; set; }

        [CssPropertyName("max-pattern-lines-width")]
        [JsonProperty("maxPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxPatternLinesWidth { get; set; }

        #region Fill Pattern Pixmap
        /// <summary>
        /// A string wrapped in ValueOrExpression with a string config type; unlike MapLegendLabel,
        /// this string goes through the generic handler.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap")]
        [JsonProperty("fillPatternPixmap", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
        public ValueOrExpression<string> FillPatternPixmap { get; set; }

        /// <summary>
        /// Pixmap width and height are separate PhysicalSizeType members with their own bounds;
        /// nothing in this class keeps them in proportion to each other.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap-width")]
        [JsonProperty("fillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapWidth { get; set; }

        [CssPropertyName("min-fill-pattern-pixmap-width")]
        [JsonProperty("minFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternPixmapWidth { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-width")]
        [JsonProperty("maxFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternPixmapWidth { get; set; }

        [CssPropertyName("fill-pattern-pixmap-height")]
        [JsonProperty("fillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapHeight { get; set; }

        [CssPropertyName("min-fill-pattern-pixmap-height")]
        [JsonProperty("minFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternPixmapHeight { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-height")]
        [JsonProperty("maxFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternPixmapHeight { get; set; }
        #endregion

        #region Custom Fill Pattern

        /// <summary>
        /// Width and height of the custom pattern are uint?, both routed through the generic
        /// handler with a matching uint? config type.
        /// </summary>
        [CssPropertyName("custom-fill-pattern-width")]
        [JsonProperty("customFillPatternWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
        public ValueOrExpression<uint?> CustomFillPatternWidth { get; set; }

        [CssPropertyName("custom-fill-pattern-height")]
        [JsonProperty("customFillPatternHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
        public ValueOrExpression<uint?> CustomFillPatternHeight { get; set; }

        /// <summary>
        /// A raw uint array with no ValueOrExpression wrapper and no value handler; this class does
        /// not check its length against CustomFillPatternWidth or CustomFillPatternHeight. An empty
        /// array is not null, so it is still written to the JSON as [].
        /// </summary>
        [CssPropertyName("custom-fill-pattern")]
        [JsonProperty("customFillPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public uint[] CustomFillPattern { get; set; }

        #endregion

        #region Fill Pattern Texture
        /// <summary>
        /// Texture opacity is stored apart from FillColorOpacity and BackgroundColorOpacity, so
        /// setting one leaves the others untouched.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-opacity")]
        [JsonProperty("fillPatternTextureOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> FillPatternTextureOpacity { get; set; }

        /// <summary>
        /// X and Y displacement each follow the size-plus-bounds layout, giving six properties for
        /// the two axes.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-x")]
        [JsonProperty("fillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementX { get; set; }
        [CssPropertyName("min-fill-pattern-texture-displacement-x")]
        [JsonProperty("minFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternTextureDisplacementX { get; set; }
        [CssPropertyName("max-fill-pattern-texture-displacement-x")]
        [JsonProperty("maxFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternTextureDisplacementX { get; set; }

        /// <summary>
        /// The Y axis repeats the X layout exactly: a PhysicalSizeType value with double? bounds.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-y")]
        [JsonProperty("fillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementY { get; set; }

        [CssPropertyName("min-fill-pattern-texture-displacement-y")]
        [JsonProperty("minFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternTextureDisplacementY { get; set; }
        [CssPropertyName("max-fill-pattern-texture-displacement-y")]
        [JsonProperty("maxFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternTextureDisplacementY { get; set; }
        #endregion

        #region Text

        /// <summary>
        /// CssPropertyName is given null, so this member has no CSS name of its own and its
        /// settings live in the nested PolygonTextAttributes. The JSON key is written as "Text"
        /// with a capital T, unlike the camelCase keys elsewhere.
        /// </summary>
        [CssPropertyName(null)]
        [JsonProperty("Text", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public PolygonTextAttributes Text { get; set; }

        #endregion

        #region Complex Fill Pattern

        /// <summary>
        /// Bounding box width and height are plain double? with the generic handler, not
        /// PhysicalSizeType like ComplexFillPatternWidth and ComplexFillPatternHeight below.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-bbox-width")]
        [JsonProperty("complexFillPatternBboxWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternBboxWidth { get; set; }

        [CssPropertyName("complex-fill-pattern-bbox-height")]
        [JsonProperty("complexFillPatternBboxHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternBboxHeight { get; set; }

        [CssPropertyName("complex-fill-pattern-width")]
        [JsonProperty("complexFillPatternWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> ComplexFillPatternWidth { get; set; }

        /// <summary>
        /// These CSS names put min and max after the prefix (complex-fill-pattern-min-width), not
        /// before it as in min-fill-pattern-pixmap-width, so lookups by CSS name must use these
        /// exact forms.
        /// </summary>
        [CssPropertyName("complex-fill-pattern-min-width")]
        [JsonProperty("complexFillPatternMinWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternMinWidth { get; set; }

        [CssPropertyName("complex-fill-pattern-max-width")]
        [JsonProperty("complexFillPatternMaxWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternMaxWidth { get; set; }

        [CssPropertyName("complex-fill-pattern-height")]
        [JsonProperty("complexFillPatternHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> ComplexFillPatternHeight { get; set; }

        [CssPropertyName("complex-fill-pattern-min-height")]
        [JsonProperty("complexFillPatternMinHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternMinHeight { get; set; }

        [CssPropertyName("complex-fill-pattern-max-height")]
        [JsonProperty("complexFillPatternMaxHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> ComplexFillPatternMaxHeight { get; set; }

        /// <summary>
        /// The only member using CssPatternGeometryCollectionValueHandler; it holds a
        /// CssPatternGeometryCollection object directly rather than a ValueOrExpression.
        /// </summary>
        [CssPropertyName("complex-fill-pattern")]
        [JsonProperty("complexFillPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(CssPatternGeometryCollectionValueHandler))]
        public CssPatternGeometryCollection ComplexFillPattern { get; set; }

        #endregion

        #region Border Line

        /// <summary>
        /// Three separate Line objects, each a full line style. Any of them may be null and is then
        /// omitted, and this class does not require the outer or inner line to be set together with
        /// BorderLine.
        /// </summary>
        [CssPropertyName("border-line")]
        [JsonProperty("borderLine", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Line BorderLine { get; set; }


        [CssPropertyName("outer-border-line")]
        [JsonProperty("outerBorderLine", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Line OuterBorderLine { get; set; }

        [CssPropertyName("inner-border-line")]
        [JsonProperty("innerBorderLine", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Line InnerBorderLine { get; set; }
        #endregion

        /// <summary>
        /// Like the buffer group, Point and PointPlacement carry no PropertyModelProperty
        /// attribute; Point is a nested Point style held by reference and omitted from the JSON
        /// when null.
        /// </summary>
        [CssPropertyName("point")]
        [JsonProperty("point", NullValueHandling = NullValueHandling.Ignore)]
        public Point Point { get; set; }


        /// <summary>
        /// A nullable PolygonPointPlacementEnumType in ValueOrExpression with no handler attribute;
        /// null leaves pointPlacement out of the JSON.
        /// </summary>
        [CssPropertyName("point-placement")]
        [JsonProperty("pointPlacement", NullValueHandling = NullValueHandling.Ignore)]
        public ValueOrExpression<PolygonPointPlacementEnumType?> PointPlacement { get; set; }
        #endregion
    }
}
