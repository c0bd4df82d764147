using Newtonsoft.Json;
using ElneVel.Core.Mapping.CssEditor;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
	/// <summary>
	/// Text attributes for CSS line symbolization.
	/// </summary>
	/// <remarks>
	/// for metadata for VSCode IntelliSense see also package.json contributes.configurationDefaults override for [css].
	/// </remarks>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName]
	public class LineTextAttributes : CommonTypes.TextAttributesBase
	{
		/// <summary>
		/// Sets the location at which the text should start.
		/// </summary>
		[CssPropertyName("text-start-location")]
		[JsonProperty("textStartLocation", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextDrawingStartLocationEnumType?), true)] 
		public ValueOrExpression<TextDrawingStartLocationEnumType?> TextStartLocation { get; set; }

		/// <summary>
		/// Sets the orientation of the text as a angle in degrees.
		/// </summary>
		[CssPropertyName("text-orientation")]
		[JsonProperty("textOrientation", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(TextOrientationEnumType?), true)]
		public ValueOrExpression<TextOrientationEnumType?> TextOrientation { get; set; }

		/// <summary>
		/// Sets the specified side of the vector line to place the symbol at.
		/// <para>
		/// The value for this property can be set to left or right (0° or 180°).
		/// </para>
		/// <para>
		/// This is the primary direction that the label is drawn when placed on/along a curve.
		/// </para>
		/// If text-direction is the same as text-horizontal-alignment, then the text will be pulled closer to the end anchor.
		/// The ARC text placement must be chosen for this to apply
		/// </summary>
		[CssPropertyName("text-direction")]
		[JsonProperty("textDirection", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineSideAlignementEnum?), true)]
		public ValueOrExpression<LineSideAlignementEnum?> TextDirection { get; set; }

		/// <summary>
		/// Sets the horizontal alignment of the text to the point
		/// <para>
		/// The value for text-horizontal-alignment can be set as left, center, right, or auto.
		/// </para>
		/// <para>
		/// Controls the horizontal placement of a character, word, or string such that the anchor point 
		/// is to the left or right or centered relative to the text area.
		/// In order to align text in MapGuide Info you need to specify values for text-pos and text-margin.
		/// </para>
		/// <para>
		/// Specifying auto will attempt to compute the best horizontal alignment based on the orientation of the text.
		/// If the text orientation matches the angle of the geometric segment being placed on/along, 
		/// the alignment will be set to center otherwise it will be set to left. 
		/// The ARC text placement must be chosen for this to apply.
		/// </para>
		/// </summary>
		[CssPropertyName("text-horizontal-alignment")]
		[JsonProperty("textHorizontalAlignment", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(HorizontalAlignmentEnumType?), true)]
		public ValueOrExpression<HorizontalAlignmentEnumType?> TextHorizontalAlignment { get; set; }

		/// <summary>
		/// Sets the vertical alignment of the text to the point.
		/// <para>
		/// The value for text-vertical-alignment can be set as bottom, center, baseline, or top.
		/// </para>
		/// <para>
		/// Controls the vertical placement of a character, word, or string such that the anchor point is above, 
		/// below, or centered vertically relative to the text area.
		/// </para>
		/// </summary>
		[CssPropertyName("text-vertical-alignment")]
		[JsonProperty("textVerticalAlignment", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(VerticalTextAlignmentEnumType?), true)]
		public ValueOrExpression<VerticalTextAlignmentEnumType?> TextVerticalAlignment { get; set; }

		/// <summary>
		/// Specifies the distance at which to repeat the label along a curve
		/// <para>
		/// Sets the distance between each label occurrence along a curve.
		/// The default distance is 0 for no repetition.
		/// Applies to ArcTextPlacement with distance
		/// </para>
		/// </summary>
		[CssPropertyName("text-repeat-distance")]
		[JsonProperty("textRepeatDistance", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))] // this can be a calculated value like "10px / sign($mwScaleSize)" to preserve screen dimension
		public ValueOrExpression<PhysicalSizeType> TextRepeatDistance { get; set; } // in rendering units

		/// <summary>
		/// Specifies the minimal distance at which to repeat the label along a curve
		/// <para>
		/// Default is to use specified "text repeat distance" value
		/// </para>
		/// </summary>
		[CssPropertyName("text-min-repeat-distance")]
		[JsonProperty("textMinRepeatDistance", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMinRepeatDistance { get; set; } // in rendering units

		/// <summary>
		/// Specifies the maximum distance at which to repeat the label along a curve
		/// <para>
		/// Default is to use specified "text repeat distance" value
		/// </para>
		/// </summary>
		[CssPropertyName("text-max-repeat-distance")]
		[JsonProperty("textMaxRepeatDistance", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMaxRepeatDistance { get; set; } // in rendering units

		/// <summary>
		/// Sets the horizontal text placement offset in device units. 
		/// The horizontal offset parallels the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-horizontal-offset")]
		[JsonProperty("textHorizontalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TextHorizontalOffset { get; set; } // in rendering units

		/// <summary>
		/// Specifies the minimum horizontal text placement offset in device units. 
		/// The horizontal offset parallels the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-min-horizontal-offset")]
		[JsonProperty("textMinHorizontalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMinHorizontalOffset { get; set; } // in rendering units

		/// <summary>
		/// Specifies the maximum horizontal text placement offset in device units. 
		/// The horizontal offset parallels the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-max-horizontal-offset")]
		[JsonProperty("textMaxHorizontalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMaxHorizontalOffset { get; set; } // in rendering units

		/// <summary>
		/// Sets the vertical text placement offset in device units. 
		/// The vertical offset is perpendicular to the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-vertical-offset")]
		[JsonProperty("textVerticalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TextVerticalOffset { get; set; } // in rendering units

		/// <summary>
		/// Specifies the minimum vertical text placement offset in device units. 
		/// The vertical offset is perpendicular to the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-min-vertical-offset")]
		[JsonProperty("textMinVerticalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMinVerticalOffset { get; set; } // in rendering units

		/// <summary>
		/// Specifies the maximum vertical text placement offset in device units. 
		/// The vertical offset is perpendicular to the direction of the text characters.
		/// </summary>
		[CssPropertyName("text-max-vertical-offset")]
		[JsonProperty("textMaxVerticalOffset", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TextMaxVerticalOffset { get; set; } // in rendering units
	}
}
