/*
 * Declares the text styling settings as a flat set of settable properties. Each one carries three
 * bindings: a kebab-case CSS property name, a camelCase JSON key, and a property-model value
 * handler chosen by the value's type. Every JSON key is marked NullValueHandling.Ignore, so
 * Newtonsoft.Json leaves a null property out of the output instead of writing null. Strings,
 * numbers, booleans and enums go through GenericValueTypeWithExpressionHandler, with a config
 * attribute naming the wrapped type. Colors and physical sizes use their own handlers. Six
 * PhysicalSizeType settings have min and max siblings typed as double?.
 */
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
    [PropertyModelClass]
    public class TextAttributesBase: ICssPropertyContainer
    {
        /// <summary>
        /// Passes typeName straight to AssemblySourceInfo.GetPropertyModelLayout and returns its
        /// LayoutType unchanged; being static and reading no field, its result depends only on that
        /// lookup.
        /// </summary>
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);
        /// <summary>
        /// The only property whose CSS name and JSON key are the same word; elsewhere the two names
        /// differ, and renaming one never renames the other.
        /// </summary>
        [CssPropertyName("text")]
        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
        public ValueOrExpression<string> Text { get; set; }

        /// <summary>
        /// Font name is a plain string with no validation in this class; the config attribute names
        /// string to match the property's generic argument.
        /// </summary>
        [CssPropertyName("text-font-name")]
        [JsonProperty("textFontName", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
        public ValueOrExpression<string> TextFontName { get; set; }

        /// <summary>
        /// Uses the ColorType-specific handler, so it needs no type config attribute; opacity is
        /// not part of this value but lives in TextColorOpacity.
        /// </summary>
        [CssPropertyName("text-color")]
        [JsonProperty("textColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> TextColor { get; set; }

        /// <summary>
        /// Height is a PhysicalSizeType, but its bounds MinTextHeight and MaxTextHeight are plain
        /// double? values, not the same type as this property.
        /// </summary>
        [CssPropertyName("text-height")]
        [JsonProperty("textHeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextHeight { get; set; }

        /// <summary>
        /// Opacity for TextColor, kept separate so it can be set or left null independently of the
        /// color; no range is imposed on the number here.
        /// </summary>
        [CssPropertyName("text-color-opacity")]
        [JsonProperty("textColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> TextColorOpacity { get; set; }

        /// <summary>
        /// Halo color follows the same split as TextColor, with its opacity held in
        /// TextHaloColorOpacity.
        /// </summary>
        [CssPropertyName("text-halo-color")]
        [JsonProperty("textHaloColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> TextHaloColor { get; set; }

        /// <summary>
        /// double? opacity for TextHaloColor, serialized under its own key and omitted when null
        /// regardless of the color.
        /// </summary>
        [CssPropertyName("text-halo-color-opacity")]
        [JsonProperty("textHaloColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> TextHaloColorOpacity { get; set; }

        /// <summary>
        /// Halo width as a PhysicalSizeType, paired with the double? bounds MinTextHaloWidth and
        /// MaxTextHaloWidth that follow.
        /// </summary>
        [CssPropertyName("text-halo-width")]
        [JsonProperty("textHaloWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextHaloWidth { get; set; }

		/// <summary>
		/// Lower bound for the halo width. Like every min/max pair in this class, it is an
		/// independent property with no check here against its max or its base value.
		/// </summary>
		[CssPropertyName("min-text-halo-width")]
		[JsonProperty("minTextHaloWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextHaloWidth { get; set; }

		/// <summary>
		/// Upper counterpart of MinTextHaloWidth, serialized as maxTextHaloWidth.
		/// </summary>
		[CssPropertyName("max-text-halo-width")]
		[JsonProperty("maxTextHaloWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextHaloWidth { get; set; }

        /// <summary>
        /// Wrapped type is bool?, as named in the config attribute. For every generic-handled
        /// property here, the attribute's type matches the generic argument, so changing one means
        /// changing the other.
        /// </summary>
        [CssPropertyName("draw-text-halo-first")]
        [JsonProperty("drawTextHaloFirst", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool?), true)]
		public ValueOrExpression<bool?> DrawTextHaloFirst { get; set; }

		/// <summary>
		/// Lower bound for TextHeight, typed double? although TextHeight itself is a
		/// PhysicalSizeType.
		/// </summary>
		[CssPropertyName("min-text-height")]
		[JsonProperty("minTextHeight", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextHeight { get; set; }

		/// <summary>
		/// Upper bound for TextHeight, serialized as maxTextHeight.
		/// </summary>
		[CssPropertyName("max-text-height")]
		[JsonProperty("maxTextHeight", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextHeight { get; set; }

        /// <summary>
        /// The enum is wrapped as nullable, so a missing setting stays distinct from the enum's
        /// default member.
        /// </summary>
        [CssPropertyName("text-height-measurement")]
        [JsonProperty("textHeightMeasurement", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextHeightMeasurementEnumType?), true)]
		public ValueOrExpression<TextHeightMeasurementEnumType?> TextHeightMeasurement { get; set; }

        /// <summary>
        /// Weight is uint?, so the value form cannot hold a negative number; the config attribute
        /// names the same uint? type.
        /// </summary>
        [CssPropertyName("text-weight")]
        [JsonProperty("textWeight", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
        public ValueOrExpression<uint?> TextWeight { get; set; }

        /// <summary>
        /// Style uses the nullable TextStyleEnumFlagsType through the generic handler, like the
        /// other enum settings.
        /// </summary>
        [CssPropertyName("text-style")]
        [JsonProperty("textStyle", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextStyleEnumFlagsType?), true)]
		public ValueOrExpression<TextStyleEnumFlagsType?> TextStyle { get; set; }

        /// <summary>
        /// Quality is a nullable TextQualityEnumType, so leaving it unset differs from choosing any
        /// member.
        /// </summary>
        [CssPropertyName("text-quality")]
        [JsonProperty("textQuality", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextQualityEnumType?), true)]
        public ValueOrExpression<TextQualityEnumType?> TextQuality { get; set; }

        /// <summary>
        /// Font type is a nullable TextFontTypeEnumType, handled generically and serialized as
        /// textFontType.
        /// </summary>
        [CssPropertyName("text-font-type")]
        [JsonProperty("textFontType", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextFontTypeEnumType?), true)]
        public ValueOrExpression<TextFontTypeEnumType?> TextFontType { get; set; }

        /// <summary>
        /// Horizontal alignment of the text content uses the nullable HorizontalAlignmentEnumType;
        /// its CSS name is the longest in the class and must stay exactly as written to map.
        /// </summary>
        [CssPropertyName("text-horizontal-content-alignment")]
        [JsonProperty("textHorizontalContentAlignment", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(HorizontalAlignmentEnumType?), true)]
        public ValueOrExpression<HorizontalAlignmentEnumType?> TextHorizontalContentAlignment { get; set; }

        /// <summary>
        /// Line spacing is a PhysicalSizeType handled by the physical-size handler, with double?
        /// bounds in the next two properties.
        /// </summary>
        [CssPropertyName("text-line-spacing")]
        [JsonProperty("textLineSpacing", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextLineSpacing { get; set; }

		/// <summary>
		/// Lower bound for TextLineSpacing, a unitless double? rather than a PhysicalSizeType.
		/// </summary>
		[CssPropertyName("min-text-line-spacing")]
		[JsonProperty("minTextLineSpacing", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextLineSpacing { get; set; }

		/// <summary>
		/// Upper bound for TextLineSpacing, serialized as maxTextLineSpacing.
		/// </summary>
		[CssPropertyName("max-text-line-spacing")]
		[JsonProperty("maxTextLineSpacing", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextLineSpacing { get; set; }

		/// <summary>
		/// Letter spacing is a PhysicalSizeType, bounded by MinTextLetterSpacing and
		/// MaxTextLetterSpacing.
		/// </summary>
		[CssPropertyName("text-letter-spacing")]
        [JsonProperty("textLetterSpacing", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextLetterSpacing { get; set; }

		/// <summary>
		/// Lower bound for TextLetterSpacing as a double?.
		/// </summary>
		[CssPropertyName("min-text-letter-spacing")]
		[JsonProperty("minTextLetterSpacing", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextLetterSpacing { get; set; }

		/// <summary>
		/// Upper bound for TextLetterSpacing as a double?.
		/// </summary>
		[CssPropertyName("max-text-letter-spacing")]
		[JsonProperty("maxTextLetterSpacing", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextLetterSpacing { get; set; }

		/// <summary>
		/// Background color behind the text, using the ColorType handler; its opacity is held
		/// separately in TextBackgroundColorOpacity.
		/// </summary>
		[CssPropertyName("text-background-color")]
        [JsonProperty("textBackgroundColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> TextBackgroundColor { get; set; }

        /// <summary>
        /// Opacity for TextBackgroundColor, independent of whether the color is set.
        /// </summary>
        [CssPropertyName("text-background-color-opacity")]
        [JsonProperty("textBackgroundColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
        public ValueOrExpression<double?> TextBackgroundColorOpacity { get; set; }

        /// <summary>
        /// Horizontal padding as a PhysicalSizeType, with double? bounds following it.
        /// </summary>
        [CssPropertyName("text-horizontal-padding")]
        [JsonProperty("textHorizontalPadding", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextHorizontalPadding { get; set; }

		/// <summary>
		/// Lower bound for TextHorizontalPadding.
		/// </summary>
		[CssPropertyName("min-text-horizontal-padding")]
		[JsonProperty("minTextHorizontalPadding", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextHorizontalPadding { get; set; }

		/// <summary>
		/// Upper bound for TextHorizontalPadding.
		/// </summary>
		[CssPropertyName("max-text-horizontal-padding")]
		[JsonProperty("maxTextHorizontalPadding", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextHorizontalPadding { get; set; }

		/// <summary>
		/// Vertical padding as a PhysicalSizeType; it is the last of the six settings that have min
		/// and max siblings.
		/// </summary>
		[CssPropertyName("text-vertical-padding")]
        [JsonProperty("textVerticalPadding", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TextVerticalPadding { get; set; }

		/// <summary>
		/// Lower bound for TextVerticalPadding, typed double?.
		/// </summary>
		[CssPropertyName("min-text-vertical-padding")]
		[JsonProperty("minTextVerticalPadding", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinTextVerticalPadding { get; set; }

		/// <summary>
		/// Upper bound for TextVerticalPadding, typed double?.
		/// </summary>
		[CssPropertyName("max-text-vertical-padding")]
		[JsonProperty("maxTextVerticalPadding", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxTextVerticalPadding { get; set; }

        /// <summary>
        /// The line break character is held as a string with no length check here, so the property
        /// itself accepts strings of any length.
        /// </summary>
        [CssPropertyName("text-line-break-character")]
        [JsonProperty("textLineBreakCharacter", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
        public ValueOrExpression<string> TextLineBreakCharacter { get; set; }

    }
}
