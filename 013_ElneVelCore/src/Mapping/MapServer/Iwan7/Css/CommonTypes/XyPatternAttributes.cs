/*
 * Declares two style-pattern attribute classes for the Iwan7 map-server CSS model: a line pattern
 * and a pixmap pattern. Both derive from ComplexPatternBase, implement ICssPatternGeometry, name
 * their kind through ObjectName and expose a static LAYOUT lookup that passes a type name to
 * AssemblySourceInfo. Each styled property carries three mappings: a hyphenated CSS key, a
 * camelCase JSON key that is skipped when the property is null, and a property-model entry naming
 * the value handler used to edit it. Sized values usually come as a triple: a PhysicalSizeType
 * base value plus min- and max- companions typed double?.
 */
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ValueHandler = ElneVel.Core.Mapping.CssEditor.ValueHandler;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
	using Newtonsoft.Json;
	using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
	using ElneVel.Core.PropertyModel;
	using ElneVel.Core.PropertyModel.Auto;
	using ElneVel.Core.TypeScript.CodeGen;
	using ElneVel.Core.Mapping.CssEditor.ValueHandler;
	using ValueHandler = ElneVel.Core.Mapping.CssEditor.ValueHandler;

	/// <summary>
	/// Holds the stroke settings of a line pattern plus the coordinates x1, y1, x2 and y2, each as
	/// its own serialised and separately edited property.
	/// </summary>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName()]
	public class LinePatternAttributes: ComplexPatternBase, ICssPatternGeometry
	{
		/// <summary>
		/// Pure pass-through: the result depends only on typeName and not on this class.
		/// LinePatternAttributes.LAYOUT("X") and PixmapPatternAttributes.LAYOUT("X") therefore
		/// return the same thing, so callers must supply the right type name themselves.
		/// </summary>
		public static LayoutType LAYOUT(string typeName)
		{
			return AssemblySourceInfo.GetPropertyModelLayout(typeName);
		}

		/// <summary>
		/// Constant tag that separates this pattern kind from the pixmap one, which returns
		/// "pixmap". It is a getter-only override, so nothing assigned from outside can change it.
		/// </summary>
		public override string ObjectName { get { return "line"; } }
		/// <summary>
		/// Unlike every styled property below, Id carries none of the CSS-name, JSON-name or
		/// property-model attributes, so none of those mappings apply to it.
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// Each styled property follows this shape. NullValueHandling.Ignore makes Newtonsoft drop
		/// the property from the output when it is null, so unset styles never appear in the JSON.
		/// Line width is a PhysicalSizeType, so it uses the physical-size handler rather than the
		/// generic one.
		/// </summary>
		[CssPropertyName("line-width")]
		[JsonProperty("lineWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }


		/// <summary>
		/// Colour uses a dedicated colour handler, unlike the numeric and enum properties that
		/// share the generic handler.
		/// </summary>
		[CssPropertyName("line-color")]
		[JsonProperty("lineColor", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
		public ValueOrExpression<ColorType> LineColor { get; set; }


		/// <summary>
		/// The generic handler is configured through the attribute with typeof(double?). In every
		/// property of this file, the type given to that attribute matches the T of
		/// ValueOrExpression&lt;T&gt;, so a new property should keep the two in step.
		/// </summary>
		[CssPropertyName("line-color-opacity")]
		[JsonProperty("lineColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineColorOpacity { get; set; }


		/// <summary>
		/// The enum is wrapped as a nullable type, so the value can be empty instead of falling
		/// back to the enum's value 0.
		/// </summary>
		[CssPropertyName("line-dash-style")]
		[JsonProperty("lineDashStyle", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType?), true)]
		public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }


		/// <summary>
		/// Min and max companions of a physical size are plain double? values, not
		/// PhysicalSizeType, so they go through the generic handler instead of the physical-size
		/// one. The same width, min-width and max-width triple recurs for the miter limit and for
		/// each coordinate.
		/// </summary>
		[CssPropertyName("line-min-width")]
		[JsonProperty("lineMinWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinWidth { get; set; }


		[CssPropertyName("line-max-width")]
		[JsonProperty("lineMaxWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxWidth { get; set; }


		/// <summary>
		/// The arrays are not wrapped in ValueOrExpression and name no handler type, so they hold
		/// only literal elements. Here the elements are PhysicalSizeType, while the min and max
		/// arrays below hold bare doubles. A null array is omitted from the JSON, but an empty one
		/// is still written as [].
		/// </summary>
		[CssPropertyName("line-dash-pattern")]
		[JsonProperty("lineDashPattern", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public PhysicalSizeType[] LineDashPattern { get; set; }


		/// <summary>
		/// Nothing in this class ties the length of this array or the max array to LineDashPattern;
		/// each array is set and serialised on its own.
		/// </summary>
		[CssPropertyName("line-min-dash-pattern")]
		[JsonProperty("lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public double[] LineMinDashPattern { get; set; }


		[CssPropertyName("line-max-dash-pattern")]
		[JsonProperty("lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public double[] LineMaxDashPattern { get; set; }


		[CssPropertyName("line-join")]
		[JsonProperty("lineJoin", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType?), true)]
		public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }


		/// <summary>
		/// The miter limit is typed and handled like LineWidth, as a PhysicalSizeType, and gets its
		/// own double? min and max pair below.
		/// </summary>
		[CssPropertyName("line-miter-limit")]
		[JsonProperty("lineMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }


		[CssPropertyName("line-min-miter-limit")]
		[JsonProperty("lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinMiterLimit { get; set; }


		[CssPropertyName("line-max-miter-limit")]
		[JsonProperty("lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxMiterLimit { get; set; }


		/// <summary>
		/// Cap, like join and dash style, is a nullable enum on the generic handler, configured
		/// with its own nullable enum type.
		/// </summary>
		[CssPropertyName("line-cap")]
		[JsonProperty("lineCap", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType?), true)]
		public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }


		/// <summary>
		/// Coordinate keys drop the "line-" prefix, and each JSON key is the CSS key in camelCase;
		/// for example, CSS "min-x1" maps to JSON "minX1".
		/// </summary>
		[CssPropertyName("x1")]
		[JsonProperty("x1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> X1 { get; set; }


		[CssPropertyName("min-x1")]
		[JsonProperty("minX1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinX1 { get; set; }


		[CssPropertyName("max-x1")]
		[JsonProperty("maxX1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxX1 { get; set; }


		[CssPropertyName("y1")]
		[JsonProperty("y1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> Y1 { get; set; }


		[CssPropertyName("min-y1")]
		[JsonProperty("minY1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinY1 { get; set; }


		[CssPropertyName("max-y1")]
		[JsonProperty("maxY1", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxY1 { get; set; }


		/// <summary>
		/// The second coordinate pair repeats the x1/y1 layout exactly: a PhysicalSizeType value
		/// plus double? min and max values.
		/// </summary>
		[CssPropertyName("x2")]
		[JsonProperty("x2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> X2 { get; set; }


		[CssPropertyName("min-x2")]
		[JsonProperty("minX2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinX2 { get; set; }


		[CssPropertyName("max-x2")]
		[JsonProperty("maxX2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxX2 { get; set; }


		[CssPropertyName("y2")]
		[JsonProperty("y2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> Y2 { get; set; }


		[CssPropertyName("min-y2")]
		[JsonProperty("minY2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinY2 { get; set; }


		[CssPropertyName("max-y2")]
		[JsonProperty("maxY2", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxY2 { get; set; }

	}



	/// <summary>
	/// Pixmap counterpart of LinePatternAttributes, with the same base type, interface, attribute
	/// scheme and LAYOUT helper. It carries a file name, size, opacity, rotation, alignment and
	/// position instead of stroke settings.
	/// </summary>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName()]
	public class PixmapPatternAttributes: ComplexPatternBase, ICssPatternGeometry
	{
		/// <summary>
		/// Same pass-through as the line pattern's LAYOUT; the returned layout depends only on the
		/// typeName argument.
		/// </summary>
		public static LayoutType LAYOUT(string typeName)
		{
			return AssemblySourceInfo.GetPropertyModelLayout(typeName);
		}

		/// <summary>
		/// Returns "pixmap", the tag that sets this kind apart from "line"; like the line version,
		/// it has no setter.
		/// </summary>
		public override string ObjectName { get { return "pixmap"; } }
		public string Id { get; set; }

		/// <summary>
		/// The file name is a string, a reference type, so the config attribute gets typeof(string)
		/// rather than a nullable wrapper.
		/// </summary>
		[CssPropertyName("file-name")]
		[JsonProperty("fileName", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
		public ValueOrExpression<string> FileName { get; set; }


		/// <summary>
		/// Width and height each come as a PhysicalSizeType plus double? min and max values, the
		/// same triple used by the line coordinates. Their CSS keys are the bare "width" and
		/// "height" with no prefix.
		/// </summary>
		[CssPropertyName("width")]
		[JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> Width { get; set; }


		[CssPropertyName("min-width")]
		[JsonProperty("minWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinWidth { get; set; }


		[CssPropertyName("max-width")]
		[JsonProperty("maxWidth", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxWidth { get; set; }


		/// <summary>
		/// The height triple mirrors the width triple above, down to the handler types and the
		/// typeof(double?) configuration of its min and max.
		/// </summary>
		[CssPropertyName("height")]
		[JsonProperty("height", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> Height { get; set; }


		[CssPropertyName("min-height")]
		[JsonProperty("minHeight", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinHeight { get; set; }


		[CssPropertyName("max-height")]
		[JsonProperty("maxHeight", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxHeight { get; set; }


		/// <summary>
		/// Opacity and rotation are single double? values with no min or max companions, unlike the
		/// size and position properties.
		/// </summary>
		[CssPropertyName("opacity")]
		[JsonProperty("opacity", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> Opacity { get; set; }


		[CssPropertyName("rotation")]
		[JsonProperty("rotation", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> Rotation { get; set; }


		/// <summary>
		/// The alignments are nullable enums on the generic handler, each configured with its own
		/// nullable enum type so that the editor and the property agree.
		/// </summary>
		[CssPropertyName("horizontal-alignment")]
		[JsonProperty("horizontalAlignment", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(HorizontalAlignmentEnumType?), true)]
		public ValueOrExpression<HorizontalAlignmentEnumType?> HorizontalAlignment { get; set; }


		[CssPropertyName("vertical-alignment")]
		[JsonProperty("verticalAlignment", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(VerticalAlignmentEnumType?), true)]
		public ValueOrExpression<VerticalAlignmentEnumType?> VerticalAlignment { get; set; }


		/// <summary>
		/// Position offsets use hyphenated CSS keys such as "position-x" and "min-position-x",
		/// which map to the camelCase JSON keys "positionX" and "minPositionX".
		/// </summary>
		[CssPropertyName("position-x")]
		[JsonProperty("positionX", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> PositionX { get; set; }


		[CssPropertyName("min-position-x")]
		[JsonProperty("minPositionX", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinPositionX { get; set; }


		[CssPropertyName("max-position-x")]
		[JsonProperty("maxPositionX", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxPositionX { get; set; }


		/// <summary>
		/// The vertical position repeats the horizontal layout: a PhysicalSizeType value with the
		/// physical-size handler, followed by double? min and max values on the generic handler.
		/// </summary>
		[CssPropertyName("position-y")]
		[JsonProperty("positionY", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> PositionY { get; set; }


		[CssPropertyName("min-position-y")]
		[JsonProperty("minPositionY", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinPositionY { get; set; }


		[CssPropertyName("max-position-y")]
		[JsonProperty("maxPositionY", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(ValueHandler.GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxPositionY { get; set; }
	}
}
