/*
 * Describes a circle-shaped pattern geometry as a flat set of styling settings, each carrying
 * three names at once: a kebab-case CSS name, a camelCase JSON name, and a property-model entry
 * that names the value handler used to edit it. Most size settings come in triples: a base value
 * typed as PhysicalSizeType plus min and max companions typed as nullable doubles. The groups run
 * in a fixed order: radius, position, fill, background, pattern lines, pixmap, custom pattern,
 * texture, and then line stroke. Apart from a constant object name and a static layout lookup, the
 * class has no logic, and every setting is an auto-property that starts out null.
 */
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using System;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
    /// <summary>
    /// Both class attributes register the type with the property model and the TypeScript code
    /// generator. Because the attributes carry the CSS and JSON names, a new setting should copy
    /// the full attribute set of a neighbour with the same value type, not only its property
    /// declaration.
    /// </summary>
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class CirclePatternAttributes : ComplexPatternBase, ICssPatternGeometry, ICssPropertyContainer
    {
        //PropertyModel Section
        #region PropertyModel

        public static LayoutType LAYOUT(String typeName)
        {
            // Passes the caller's string straight to AssemblySourceInfo and returns its answer.
            // Nothing here checks that the name refers to this class, so LAYOUT("X") returns
            // whatever layout the lookup holds for X.
            return AssemblySourceInfo.GetPropertyModelLayout(typeName);
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Assigns nothing, so every setting, Id included, begins as null. With
        /// NullValueHandling.Ignore on each annotated property, a freshly built instance writes
        /// none of those settings to JSON.
        /// </summary>
        public CirclePatternAttributes()
        {
        }



        #endregion

        #region Properties

        /// <summary>
        /// Returns the same constant for every instance and reads none of the settings, so it tells
        /// the geometry kind apart but not one circle from another.
        /// </summary>
        public override string ObjectName
        {
            get
            {
                return "circle";
            }
        }

        /// <summary>
        /// Unlike every other property, Id has no CSS name, JSON attribute or property-model entry.
        /// Under default Newtonsoft settings it serializes as "Id", and a null value is written
        /// out, not skipped.
        /// </summary>
        public String Id { get; set; }

        /// <summary>
        /// Base value of the radius triple. Size and colour handlers need no config attribute,
        /// whereas each generic-handler property below is paired with one.
        /// </summary>
        [CssPropertyName("radius")]
        [JsonProperty("radius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> Radius { get; set; }

        /// <summary>
        /// The config attribute's type argument, double? here, matches the T of
        /// ValueOrExpression&lt;T&gt;. The same holds for every generic-handler property in the
        /// class, so keep the two in step when changing a type. Nothing here checks that the
        /// minimum is at most the maximum or relates either to Radius, so a min of 5 with a max of
        /// 2 is stored as given.
        /// </summary>
        [CssPropertyName("min-radius")]
        [JsonProperty("minRadius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinRadius { get; set; }

        /// <summary>
        /// The CSS name (max-radius) and the JSON name (maxRadius) are two separate string
        /// literals, so renaming one leaves the other unchanged.
        /// </summary>
        [CssPropertyName("max-radius")]
        [JsonProperty("maxRadius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxRadius { get; set; }

        /// <summary>
        /// Opens the position pair, X and then Y, each built in the same three-part shape as the
        /// radius: a size value plus min and max nullable doubles.
        /// </summary>
        [CssPropertyName("position-x")]
        [JsonProperty("positionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionX { get; set; }

        [CssPropertyName("min-position-x")]
        [JsonProperty("minPositionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinPositionX { get; set; }

        [CssPropertyName("max-position-x")]
        [JsonProperty("maxPositionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxPositionX { get; set; }

        /// <summary>
        /// Mirrors the X triple exactly, and the order X before Y holds here and in the texture
        /// displacement settings further down.
        /// </summary>
        [CssPropertyName("position-y")]
        [JsonProperty("positionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionY { get; set; }

        [CssPropertyName("min-position-y")]
        [JsonProperty("minPositionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinPositionY { get; set; }

        [CssPropertyName("max-position-y")]
        [JsonProperty("maxPositionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxPositionY { get; set; }

        /// <summary>
        /// Colour settings use their own handler and come paired with a separate opacity setting,
        /// so colour and opacity are stored, serialized and edited as two independent values.
        /// </summary>
        [CssPropertyName("fill-color")]
        [JsonProperty("fillColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> FillColor { get; set; }

        /// <summary>
        /// The class keeps whatever number is set, and no range is enforced here, so 1.5 or -0.2 is
        /// stored as given.
        /// </summary>
        [CssPropertyName("fill-color-opacity")]
        [JsonProperty("fillColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> FillColorOpacity { get; set; }

        /// <summary>
        /// Enum settings are wrapped as nullable, so null means "not set" and is omitted from JSON
        /// rather than written as the enum's default member.
        /// </summary>
        [CssPropertyName("fill-pattern")]
        [JsonProperty("fillPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillPatternEnumType?), true)]
        public ValueOrExpression<FillPatternEnumType?> FillPattern { get; set; }

        /// <summary>
        /// Same nullable-enum shape as FillPattern, with its own enum type named in both the
        /// property and the config attribute.
        /// </summary>
        [CssPropertyName("fill-rule")]
        [JsonProperty("fillRule", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillRuleEnumType?), true)]
        public ValueOrExpression<FillRuleEnumType?> FillRule { get; set; }

        /// <summary>
        /// The background colour follows the fill colour's pattern: a colour handler plus a
        /// separately stored opacity.
        /// </summary>
        [CssPropertyName("background-color")]
        [JsonProperty("backgroundColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> BackgroundColor { get; set; }

        [CssPropertyName("background-color-opacity")]
        [JsonProperty("backgroundColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> BackgroundColorOpacity { get; set; }

        /// <summary>
        /// Opens the pattern-line group: spacing between lines, then line width, each as a size
        /// value with min and max nullable doubles.
        /// </summary>
        [CssPropertyName("distance-between-pattern-lines")]
        [JsonProperty("distanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> DistanceBetweenPatternLines { get; set; }

        [CssPropertyName("min-distance-between-pattern-lines")]
        [JsonProperty("minDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinDistanceBetweenPatternLines { get; set; }

        [CssPropertyName("max-distance-between-pattern-lines")]
        [JsonProperty("maxDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxDistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// Second triple of the pattern-line group, built the same way as the spacing triple above
        /// it.
        /// </summary>
        [CssPropertyName("pattern-lines-width")]
        [JsonProperty("patternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PatternLinesWidth { get; set; }

        [CssPropertyName("min-pattern-lines-width")]
        [JsonProperty("minPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinPatternLinesWidth { get; set; }

        [CssPropertyName("max-pattern-lines-width")]
        [JsonProperty("maxPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxPatternLinesWidth { get; set; }

        /// <summary>
        /// The only string-valued setting. Since string is already nullable, the config attribute
        /// names typeof(String) directly instead of a nullable wrapper.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap")]
        [JsonProperty("fillPatternPixmap", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(String), true)]
        public ValueOrExpression<String> FillPatternPixmap { get; set; }

        /// <summary>
        /// Pixmap width and height each form a size triple. Nothing here ties them to
        /// FillPatternPixmap, so both can be set while the pixmap is null.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap-width")]
        [JsonProperty("fillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapWidth { get; set; }

        [CssPropertyName("min-fill-pattern-pixmap-width")]
        [JsonProperty("minFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinFillPatternPixmapWidth { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-width")]
        [JsonProperty("maxFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxFillPatternPixmapWidth { get; set; }

        /// <summary>
        /// Height triple for the pixmap, matching the width triple above in handler and companion
        /// types.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap-height")]
        [JsonProperty("fillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapHeight { get; set; }

        [CssPropertyName("min-fill-pattern-pixmap-height")]
        [JsonProperty("minFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinFillPatternPixmapHeight { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-height")]
        [JsonProperty("maxFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxFillPatternPixmapHeight { get; set; }

        /// <summary>
        /// Custom pattern dimensions are unsigned 32-bit integers, so negative values cannot be
        /// stored. Unlike the size settings, they have no min or max companions.
        /// </summary>
        [CssPropertyName("custom-fill-pattern-width")]
        [JsonProperty("customFillPatternWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(UInt32?), true)]
        public ValueOrExpression<UInt32?> CustomFillPatternWidth { get; set; }

        [CssPropertyName("custom-fill-pattern-height")]
        [JsonProperty("customFillPatternHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(UInt32?), true)]
        public ValueOrExpression<UInt32?> CustomFillPatternHeight { get; set; }

        /// <summary>
        /// A plain array, not wrapped in ValueOrExpression, and its property-model entry names no
        /// handler type. Nothing here ties its length to the custom width and height, so width 4
        /// and height 4 alongside a 3-entry array is stored as given.
        /// </summary>
        [CssPropertyName("custom-fill-pattern")]
        [JsonProperty("customFillPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public UInt32[] CustomFillPattern { get; set; }

        /// <summary>
        /// Texture opacity is a bare nullable double, like the other opacities, with no range
        /// check.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-opacity")]
        [JsonProperty("fillPatternTextureOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> FillPatternTextureOpacity { get; set; }

        /// <summary>
        /// Texture displacement uses the same X-then-Y size triples as position, with min and max
        /// stored as nullable doubles.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-x")]
        [JsonProperty("fillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementX { get; set; }

        [CssPropertyName("min-fill-pattern-texture-displacement-x")]
        [JsonProperty("minFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinFillPatternTextureDisplacementX { get; set; }

        [CssPropertyName("max-fill-pattern-texture-displacement-x")]
        [JsonProperty("maxFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxFillPatternTextureDisplacementX { get; set; }

        /// <summary>
        /// Y counterpart of the displacement triple above.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-y")]
        [JsonProperty("fillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementY { get; set; }

        [CssPropertyName("min-fill-pattern-texture-displacement-y")]
        [JsonProperty("minFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MinFillPatternTextureDisplacementY { get; set; }

        [CssPropertyName("max-fill-pattern-texture-displacement-y")]
        [JsonProperty("maxFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> MaxFillPatternTextureDisplacementY { get; set; }

        /// <summary>
        /// Opens the line-stroke group. Its width bounds follow further down rather than directly
        /// after it, because colour, opacity and dash style come in between.
        /// </summary>
        [CssPropertyName("line-width")]
        [JsonProperty("lineWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }

        [CssPropertyName("line-color")]
        [JsonProperty("lineColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> LineColor { get; set; }

        [CssPropertyName("line-color-opacity")]
        [JsonProperty("lineColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> LineColorOpacity { get; set; }

        [CssPropertyName("line-dash-style")]
        [JsonProperty("lineDashStyle", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType?), true)]
        public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }

        /// <summary>
        /// Naming changes here: stroke bounds put "min" after the group prefix (line-min-width,
        /// lineMinWidth), not before it as in min-radius. No single rule derives every bound name
        /// from its base name.
        /// </summary>
        [CssPropertyName("line-min-width")]
        [JsonProperty("lineMinWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> LineMinWidth { get; set; }

        /// <summary>
        /// Upper bound for the stroke width, following the same after-the-prefix naming as the
        /// lower bound.
        /// </summary>
        [CssPropertyName("line-max-width")]
        [JsonProperty("lineMaxWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> LineMaxWidth { get; set; }

        /// <summary>
        /// Like CustomFillPattern, the dash pattern is a plain array with no handler type. Its
        /// entries are PhysicalSizeType values, while its bounds below are arrays of doubles.
        /// </summary>
        [CssPropertyName("line-dash-pattern")]
        [JsonProperty("lineDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public PhysicalSizeType[] LineDashPattern { get; set; }

        /// <summary>
        /// The bounds are arrays, not single numbers. Nothing here requires them to match the
        /// length of LineDashPattern, so a 4-entry pattern with a 2-entry minimum is stored as
        /// given.
        /// </summary>
        [CssPropertyName("line-min-dash-pattern")]
        [JsonProperty("lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Double[] LineMinDashPattern { get; set; }

        [CssPropertyName("line-max-dash-pattern")]
        [JsonProperty("lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Double[] LineMaxDashPattern { get; set; }

        /// <summary>
        /// Nullable enum, handled the same way as the dash style and the cap.
        /// </summary>
        [CssPropertyName("line-join")]
        [JsonProperty("lineJoin", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType?), true)]
        public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }

        /// <summary>
        /// The miter limit is typed as a size value, not a bare number, and its bounds are named
        /// with the after-the-prefix rule used for the stroke width.
        /// </summary>
        [CssPropertyName("line-miter-limit")]
        [JsonProperty("lineMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }

        [CssPropertyName("line-min-miter-limit")]
        [JsonProperty("lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> LineMinMiterLimit { get; set; }

        [CssPropertyName("line-max-miter-limit")]
        [JsonProperty("lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<Double?> LineMaxMiterLimit { get; set; }

        /// <summary>
        /// Last setting in the class. It is a nullable enum, so null leaves it unset and out of the
        /// JSON.
        /// </summary>
        [CssPropertyName("line-cap")]
        [JsonProperty("lineCap", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType?), true)]
        public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }

        #endregion
    }
}
