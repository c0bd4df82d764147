/*
 * Holds the full set of styling settings for a polygon pattern as one flat, mutable object with no
 * logic of its own. Each setting is tagged with a kebab-case CSS name and a camelCase JSON name,
 * and Newtonsoft.Json leaves null settings out of its output. Most settings are ValueOrExpression
 * wrappers, and a per-property handler type is named for each. Array settings hold literal lists
 * only. Many sizes come as a triple: a PhysicalSizeType base value plus min- and max- variants.
 * The last group of properties describes the outline stroke.
 */
using Newtonsoft.Json;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
    /// <summary>
    /// No constructor is declared, so every property declared here starts null and stays null until
    /// it is set or deserialized. NullValueHandling.Ignore then keeps those nulls out of serialized
    /// JSON. A freshly created instance therefore serializes only what the base class contributes
    /// plus any settings assigned since. The two class attributes come from the property-model and
    /// TypeScript code-generation namespaces imported above.
    /// </summary>
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class PolygonPatternAttributes : ComplexPatternBase, ICssPatternGeometry, ICssPropertyContainer
    {
        /// <summary>
        /// The new modifier hides a static LAYOUT of the same name further up the hierarchy. The
        /// call binds by the compile-time type: PolygonPatternAttributes.LAYOUT(...) reaches this
        /// one, while a call through the base type name reaches the hidden member. typeName is
        /// passed to AssemblySourceInfo.GetPropertyModelLayout unchanged. Nothing is cached here,
        /// so each call repeats the lookup.
        /// </summary>
        new public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);

        /// <summary>
        /// Returns the constant "polygon" whatever the instance holds, overriding the base class's
        /// ObjectName.
        /// </summary>
        public override string ObjectName => "polygon";

        /// <summary>
        /// Id is the only property here with no CssPropertyName, JsonProperty or
        /// PropertyModelProperty attribute. Newtonsoft therefore writes it under its default member
        /// name and, unless the serializer settings say otherwise, includes it even when it is
        /// null.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// CssPropertyNameAttribute and the CssPropertyName used everywhere else are the same
        /// attribute, because C# lets the Attribute suffix be dropped. The colour goes through the
        /// ColorType handler, while its opacity is a separate double? setting on the next property.
        /// </summary>
        [CssPropertyNameAttribute("fill-color"), JsonProperty("fillColor", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> FillColor { get; set; }

        /// <summary>
        /// Opacity is a bare double?, and no setter in this class checks its range, so negative or
        /// large values are stored as given. The config attribute repeats the ValueOrExpression
        /// type argument. A type change here means editing both places.
        /// </summary>
        [CssPropertyName("fill-color-opacity"), JsonProperty("fillColorOpacity", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> FillColorOpacity { get; set; }

        /// <summary>
        /// Null means the pattern is not set and the key is omitted from JSON. The config attribute
        /// names the same nullable enum through the Types namespace prefix.
        /// </summary>
        [CssPropertyName("fill-pattern"), JsonProperty("fillPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(Types.FillPatternEnumType?), true)]
        public ValueOrExpression<FillPatternEnumType?> FillPattern { get; set; }

        /// <summary>
        /// Follows the same shape as FillPattern: a nullable enum inside ValueOrExpression, with
        /// the generic handler configured by a matching typeof.
        /// </summary>
        [CssPropertyName("fill-rule"), JsonProperty("fillRule", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(Types.FillRuleEnumType?), true)]
        public ValueOrExpression<FillRuleEnumType?> FillRule { get; set; }

        /// <summary>
        /// The background colour and its opacity mirror the fill colour/opacity pair: a ColorType
        /// handler for the colour and a separate double? for the opacity.
        /// </summary>
        [CssPropertyName("background-color"), JsonProperty("backgroundColor", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> BackgroundColor { get; set; }

        [CssPropertyName("background-color-opacity"), JsonProperty("backgroundColorOpacity", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> BackgroundColorOpacity { get; set; }

        /// <summary>
        /// Opens the first size triple. The base value is a PhysicalSizeType with its own handler,
        /// while the min- and max- variants below are plain double?. Each of the three is
        /// serialized on its own. For example, setting only MinDistanceBetweenPatternLines produces
        /// just a minDistanceBetweenPatternLines key, with the other two absent.
        /// </summary>
        [CssPropertyName("distance-between-pattern-lines"), JsonProperty("distanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> DistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// Nothing in this class relates the min value to the max value or to the base value. A min
        /// larger than the max is stored and serialized as given.
        /// </summary>
        [CssPropertyName("min-distance-between-pattern-lines"), JsonProperty("minDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinDistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// Upper member of the distance triple. It is typed and configured exactly like its min
        /// counterpart.
        /// </summary>
        [CssPropertyName("max-distance-between-pattern-lines"), JsonProperty("maxDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxDistanceBetweenPatternLines { get; set; }

        /// <summary>
        /// The pattern line width forms a second triple with the same split: a PhysicalSizeType
        /// base value, then double? min and max values.
        /// </summary>
        [CssPropertyName("pattern-lines-width"), JsonProperty("patternLinesWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PatternLinesWidth { get; set; }

        [CssPropertyName("min-pattern-lines-width"), JsonProperty("minPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinPatternLinesWidth { get; set; }

        [CssPropertyName("max-pattern-lines-width"), JsonProperty("maxPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxPatternLinesWidth { get; set; }

        /// <summary>
        /// The pixmap is a string wrapped in ValueOrExpression. Only null is dropped from JSON, so
        /// any other string, an empty one included, is written out.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap"), JsonProperty("fillPatternPixmap", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
        public ValueOrExpression<string> FillPatternPixmap { get; set; }

        /// <summary>
        /// The pixmap width triple (base, min, max) is followed by an identically shaped height
        /// triple.
        /// </summary>
        [CssPropertyName("fill-pattern-pixmap-width"), JsonProperty("fillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapWidth { get; set; }

        [CssPropertyName("min-fill-pattern-pixmap-width"), JsonProperty("minFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternPixmapWidth { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-width"), JsonProperty("maxFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternPixmapWidth { get; set; }

        [CssPropertyName("fill-pattern-pixmap-height"), JsonProperty("fillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternPixmapHeight { get; set; }

        /// <summary>
        /// The min and max pixmap heights are double?, like every other min/max scalar in this
        /// class.
        /// </summary>
        [CssPropertyName("min-fill-pattern-pixmap-height"), JsonProperty("minFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternPixmapHeight { get; set; }

        [CssPropertyName("max-fill-pattern-pixmap-height"), JsonProperty("maxFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternPixmapHeight { get; set; }

        /// <summary>
        /// The width and height are unsigned, so they hold 0 to 4294967295 and cannot carry a
        /// negative value. Zero is accepted by the setter.
        /// </summary>
        [CssPropertyName("custom-fill-pattern-width"), JsonProperty("customFillPatternWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
        public ValueOrExpression<uint?> CustomFillPatternWidth { get; set; }

        [CssPropertyName("custom-fill-pattern-height"), JsonProperty("customFillPatternHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
        public ValueOrExpression<uint?> CustomFillPatternHeight { get; set; }

        /// <summary>
        /// A plain uint[] with no ValueOrExpression wrapper and no handler type, so it can hold
        /// only a literal list and never an expression. Nothing here ties its length to
        /// CustomFillPatternWidth times CustomFillPatternHeight: with 8 and 8 set, an array of any
        /// length is still stored. An empty array is not null, so it is serialized.
        /// </summary>
        [CssPropertyName("custom-fill-pattern"), JsonProperty("customFillPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public uint[] CustomFillPattern { get; set; }

        /// <summary>
        /// The texture opacity is a bare double? with the same unchecked range as the other
        /// opacities.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-opacity"), JsonProperty("fillPatternTextureOpacity", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> FillPatternTextureOpacity { get; set; }

        /// <summary>
        /// The texture displacement on X is a triple of a PhysicalSizeType base with double? min
        /// and max. The Y triple below repeats it.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-x"), JsonProperty("fillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementX { get; set; }

        [CssPropertyName("min-fill-pattern-texture-displacement-x"), JsonProperty("minFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternTextureDisplacementX { get; set; }

        [CssPropertyName("max-fill-pattern-texture-displacement-x"), JsonProperty("maxFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternTextureDisplacementX { get; set; }

        /// <summary>
        /// Y counterpart of the X displacement triple, with the same types and handlers.
        /// </summary>
        [CssPropertyName("fill-pattern-texture-displacement-y"), JsonProperty("fillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementY { get; set; }

        [CssPropertyName("min-fill-pattern-texture-displacement-y"), JsonProperty("minFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinFillPatternTextureDisplacementY { get; set; }

        [CssPropertyName("max-fill-pattern-texture-displacement-y"), JsonProperty("maxFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxFillPatternTextureDisplacementY { get; set; }

        /// <summary>
        /// The position X triple follows the displacement layout. The Y triple after it is
        /// identical apart from its names.
        /// </summary>
        [CssPropertyName("position-x"), JsonProperty("positionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionX { get; set; }

        [CssPropertyName("min-position-x"), JsonProperty("minPositionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinPositionX { get; set; }

        [CssPropertyName("max-position-x"), JsonProperty("maxPositionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxPositionX { get; set; }

        /// <summary>
        /// Position Y base value, with its min and max variants on the next two properties.
        /// </summary>
        [CssPropertyName("position-y"), JsonProperty("positionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionY { get; set; }

        [CssPropertyName("min-position-y"), JsonProperty("minPositionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MinPositionY { get; set; }

        [CssPropertyName("max-position-y"), JsonProperty("maxPositionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> MaxPositionY { get; set; }

        /// <summary>
        /// Points break the scalar pattern. The base is a PhysicalSizePoints[], but the min and max
        /// variants are PixelSizePoints[] rather than double?. None of the three has an expression
        /// form or a handler type.
        /// </summary>
        [CssPropertyName("points"), JsonProperty("points", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PhysicalSizePoints[] Points { get; set; }

        /// <summary>
        /// MinPoints and MaxPoints share the element type PixelSizePoints. Their lengths are not
        /// checked against Points or against each other.
        /// </summary>
        [CssPropertyName("min-points"), JsonProperty("minPoints", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PixelSizePoints[] MinPoints { get; set; }

        [CssPropertyName("max-points"), JsonProperty("maxPoints", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PixelSizePoints[] MaxPoints { get; set; }

        // line attributes
        [CssPropertyName("line-width"), JsonProperty("lineWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }

        /// <summary>
        /// The stroke colour and its opacity follow the same colour/opacity split as the fill and
        /// background pairs. LineWidth above is a PhysicalSizeType.
        /// </summary>
        [CssPropertyName("line-color"), JsonProperty("lineColor", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> LineColor { get; set; }

        [CssPropertyName("line-color-opacity"), JsonProperty("lineColorOpacity", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> LineColorOpacity { get; set; }

        /// <summary>
        /// The dash style is a nullable enum inside ValueOrExpression, configured like the fill
        /// enums.
        /// </summary>
        [CssPropertyName("line-dash-style"), JsonProperty("lineDashStyle", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(Types.LineDashStyleEnumType?), true)]
        public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }

        /// <summary>
        /// The stroke's min and max widths form a triple with LineWidth. Their CSS names put "min"
        /// and "max" after "line-" rather than in front, unlike the pattern-line triples.
        /// </summary>
        [CssPropertyName("line-min-width"), JsonProperty("lineMinWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> LineMinWidth { get; set; }

        [CssPropertyName("line-max-width"), JsonProperty("lineMaxWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> LineMaxWidth { get; set; }

        /// <summary>
        /// The dash pattern is a literal PhysicalSizeType[], while its min and max variants below
        /// are double[]. None of the three can hold an expression. An empty array is still written
        /// to JSON.
        /// </summary>
        [CssPropertyName("line-dash-pattern"), JsonProperty("lineDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PhysicalSizeType[] LineDashPattern { get; set; }

        [CssPropertyName("line-min-dash-pattern"), JsonProperty("lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public double[] LineMinDashPattern { get; set; }

        [CssPropertyName("line-max-dash-pattern"), JsonProperty("lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public double[] LineMaxDashPattern { get; set; }

        /// <summary>
        /// The join style is a nullable enum, configured through the Types namespace prefix like
        /// the other enums.
        /// </summary>
        [CssPropertyName("line-join"), JsonProperty("lineJoin", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(Types.LineJoinEnumType?), true)]
        public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }

        /// <summary>
        /// The miter limit is typed as a PhysicalSizeType size, and its min and max variants below
        /// are double?, making it another triple.
        /// </summary>
        [CssPropertyName("line-miter-limit"), JsonProperty("lineMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }

        [CssPropertyName("line-min-miter-limit"), JsonProperty("lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> LineMinMiterLimit { get; set; }

        [CssPropertyName("line-max-miter-limit"), JsonProperty("lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> LineMaxMiterLimit { get; set; }

        /// <summary>
        /// The cap style is a nullable enum inside ValueOrExpression. Like every ValueOrExpression
        /// property here, it is omitted from JSON when null.
        /// </summary>
        [CssPropertyName("line-cap"), JsonProperty("lineCap", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(Types.LineCapEnumType?), true)]
        public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }
    }
}
