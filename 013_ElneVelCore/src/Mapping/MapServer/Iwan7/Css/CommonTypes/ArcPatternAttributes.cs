using System.Linq;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
    [TsCodeEmbedDollarTypeName]
    [PropertyModelClass]
	public class ArcPatternAttributes : ComplexPatternBase, ICssPatternGeometry, ICssPropertyContainer
	{
        /// <summary>
        /// Hands the layout lookup to GetPropertyModelLayout using the given type name. The result
        /// depends only on that lookup, and this class adds no caching or checks.
        /// </summary>
        public static ElneVel.Core.PropertyModel.Auto.LayoutType LAYOUT(string typeName) => ElneVel.Core.AssemblySourceInfo.GetPropertyModelLayout(typeName);

        /// <summary>
        /// The fixed name this type reports through the base ObjectName. Changing the string
        /// changes what every reader of ObjectName sees for arc patterns.
        /// </summary>
        public override string ObjectName => "arc";

		/// <summary>
		/// Id has no JsonProperty, CssPropertyName or PropertyModelProperty attribute. Newtonsoft
		/// therefore writes it under the key "Id" with default null handling, which writes null
		/// values. It is also not one of the CSS style attributes listed below.
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// <para>[Common] thickness of arc</para>
		/// <para>default is 1px</para>
		/// <para>e.g. line-width: 2px;</para>
		/// </summary>
		[CssPropertyName("line-width")]
		[JsonProperty("lineWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }

		/// <summary>
		/// <para>[Common] color of arc</para>
		/// <para>default is 'black'</para>
		/// <para>e.g. line-color: #C80000;</para>
		/// </summary>
		[CssPropertyName("line-color")]
		[JsonProperty("lineColor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(ElneVel.Core.Mapping.CssEditor.ValueHandler.ColorTypeValueHandlerWithExpressionValueHandler))]
		public ValueOrExpression<ColorType> LineColor { get; set; }

		/// <summary>
		/// <para>[Common] opacity of arc color</para>
		/// <para>value range: 0...1</para>
		/// <para>e.g. line-color-opacity: 0.5;</para>
		/// </summary>
		[CssPropertyName("line-color-opacity")]
		[JsonProperty("lineColorOpacity", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineColorOpacity { get; set; }

		/// <summary>
		/// <para>[Common] style of arc</para>
		/// <para>default is 'Solid'</para>
		/// <para>value range is an enumeration: LineDashStyleEnumType</para>
		/// <para>e.g. line-dash-style: solid;</para>
		/// </summary>
		[CssPropertyName("line-dash-style")]
		[JsonProperty("lineDashStyle", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType?), true)]
		public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }

		/// <summary>
		/// <para>[Common] minimum arc thickness</para>
		/// <para>used with the attributes line-max-width for specifying the thickness range of the arc</para>
		/// <para>default is not set</para>
		/// <para>e.g. line-min-width: 5mm;</para>
		/// </summary>
		[CssPropertyName("line-min-width")]
		[JsonProperty("lineMinWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinWidth { get; set; }

		/// <summary>
		/// <para>[Common] maximum arc thickness</para>
		/// <para>used with the attributes line-min-width for specifying the thickness range of the arc</para>
		/// <para>default is not set</para>
		/// <para>e.g. line-max-width: 20mm;</para>
		/// </summary>
		[CssPropertyName("line-max-width")]
		[JsonProperty("lineMaxWidth", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxWidth { get; set; }

		/// <summary>
		/// <para>[Common] arc pattern from blocks length</para>
		/// <para>SIZE line-dash-pattern[SIZE] - defines the lengths of the segments that make up the pattern from the 'block'</para>
		/// <para>'block' does not have curvature, all glyphs within the 'block' are at the same distance from the corresponding curve point, which is the middle of the block. The distance between the glyph and the curve depends on the value of the 'position-y' attribute, the 'line-width' attribute, the 'display-level' and 'zoom-level' attributes.</para>
		/// <para>defines the formula for the sum of the lengths of the 'blocks'</para>
		/// <para>e.g. line-dash-pattern: 1mm 2mm 3mm;</para>
		/// </summary>
		[CssPropertyName("line-dash-pattern")]
		[JsonProperty("lineDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
		public PhysicalSizeType[] LineDashPattern { get; set; }

		/// <summary>
		/// <para>[Common] minimum arc pattern from blocks length</para>
		/// <para>used with the attributes line-max-dash-pattern for specifying the arc pattern range from 'blocks'</para>
		/// <para>default is not set</para>
		/// <para>e.g. line-min-dash-pattern: 3mm 4mm 5mm;</para>
		/// </summary>
		[CssPropertyName("line-min-dash-pattern")]
		[JsonProperty("lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
		public double[] LineMinDashPattern { get; set; }

		/// <summary>
		/// <para>[Common] maximum arc pattern from blocks length</para>
		/// <para>used with the attributes line-min-dash-pattern for specifying the arc pattern range from 'blocks'</para>
		/// <para>default is not set</para>
		/// <para>e.g. line-max-dash-pattern: 6mm 7mm 8mm;</para>
		/// </summary>
		[CssPropertyName("line-max-dash-pattern")]
		[JsonProperty("lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
		public double[] LineMaxDashPattern { get; set; }

		/// <summary>
		/// <para>[Common] joint type</para>
		/// <para>default is 'round'</para>
		/// <para>value range is an enumeration: LineJoinEnumType</para>
		/// <para>e.g. line-join: round;</para>
		/// </summary>
		[CssPropertyName("line-join")]
		[JsonProperty("lineJoin", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType?), true)]
		public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }

		/// <summary>
		/// <para>[Common] angle between arc segments</para>
		/// <para>The maximum value of the MiterLimit multiplied by the line-width is the width of the connecting element of two adjacent arc segments.</para>
		/// <para>default is 4:1 = 16px</para>
		/// <para>applies when line-join is miter</para>
		/// <para>e.g. line-miter-limit: 4;</para>
		/// </summary>
		[CssPropertyName("line-miter-limit")]
		[JsonProperty("lineMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }

		/// <summary>
		/// <para>[Common] minimum value of side angle between arc segments</para>
		/// <para>used with the attribute line-max-miter-limit to set the range of the angle</para>
		/// <para>default is not set</para>
		/// <para>applies when line-join is miter</para>
		/// <para>e.g. line-min-miter-limit: 5;</para>
		/// </summary>
		[CssPropertyName("line-min-miter-limit")]
		[JsonProperty("lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinMiterLimit { get; set; }

		/// <summary>
		/// <para>[Common] maximum arc pattern angle</para>
		/// <para>used with the attribute line-min-miter-limit to set the range of the angle</para>
		/// <para>default is not set</para>
		/// <para>applies when line-join is miter</para>
		/// <para>e.g. line-max-miter-limit: 8;</para>
		/// </summary>
		[CssPropertyName("line-max-miter-limit")]
		[JsonProperty("lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxMiterLimit { get; set; }

		/// <summary>
		/// <para>[Common] arc end type</para>
		/// <para>default is 'round'</para>
		/// <para>value range is an enumeration: LineCapEnumType</para>
		/// <para>e.g. line-cap: round;</para>
		/// </summary>
		[CssPropertyName("line-cap")]
		[JsonProperty("lineCap", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType?), true)]
		public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }

		/// <summary>
		/// <para>[Common] glyph offset along X-axis</para>
		/// <para>default is 0px</para>
		/// <para>e.g. position-x: 10px;</para>
		/// </summary>
		[CssPropertyName("position-x")]
		[JsonProperty("positionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> PositionX { get; set; }

		/// <summary>
		/// <para>[Common] minimum value of the X axis glyph offset</para>
		/// <para>used with the attribute position-max-x to set the range of the X-axis offset</para>
		/// <para>default is not set</para>
		/// <para>e.g. min-position-x: 5px;</para>
		/// </summary>
		[CssPropertyName("min-position-x")]
		[JsonProperty("minPositionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinPositionX { get; set; }

		/// <summary>
		/// <para>[Common] maximum value of the X axis glyph offset</para>
		/// <para>used with the attribute min-position-x to set the range of the offset along the X axis</para>
		/// <para>default is not set</para>
		/// <para>e.g. max-position-x: 5px;</para>
		/// </summary>
		[CssPropertyName("max-position-x")]
		[JsonProperty("maxPositionX", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxPositionX { get; set; }

		/// <summary>
		/// <para>[Common] glyph offset along the Y-axis</para>
		/// <para>default is 10px</para>
		/// <para>e.g. position-y: 15px;</para>
		/// </summary>
		[CssPropertyName("position-y")]
		[JsonProperty("positionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> PositionY { get; set; }

		/// <summary>
		/// <para>[Common] minimum value of the Y axis glyph offset</para>
		/// <para>used with the attribute max-position-y to set the range of the Y-axis offset</para>
		/// <para>default is not set</para>
		/// <para>e.g. min-position-y: 5px;</para>
		/// </summary>
		[CssPropertyName("min-position-y")]
		[JsonProperty("minPositionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinPositionY { get; set; }

		/// <summary>
		/// <para>[Common] maximum value of the Y axis glyph offset</para>
		/// <para>used with the attribute min-position-y to set the range of the offset along the Y axis</para>
		/// <para>default is not set</para>
		/// <para>e.g. max-position-y: 15px;</para>
		/// </summary>
		[CssPropertyName("max-position-y")]
		[JsonProperty("maxPositionY", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxPositionY { get; set; }

		/// <summary>
		/// <para>[Common] the radius of the arc</para>
		/// <para>it is a required parameter</para>
		/// <para>e.g. radius: 30mm;</para>
		/// </summary>
		[CssPropertyName("radius")]
		[JsonProperty("radius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> Radius { get; set; }

		/// <summary>
		/// <para>[Common] minimum arc radius</para>
		/// <para>used with the attribute max-radius to set the arc radius range</para>
		/// <para>default is not set</para>
		/// <para>e.g. min-radius: 20mm;</para>
		/// </summary>
		[CssPropertyName("min-radius")]
		[JsonProperty("minRadius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinRadius { get; set; }

		/// <summary>
		/// <para>[Common] maximum arc radius</para>
		/// <para>used with the attribute min-radius to set the arc radius range</para>
		/// <para>default is not set</para>
		/// <para>e.g. max-radius: 40mm;</para>
		/// </summary>
		[CssPropertyName("max-radius")]
		[JsonProperty("maxRadius", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxRadius { get; set; }

		/// <summary>
		/// <para>[Common] start rotation angle</para>
		/// <para>used in conjunction with the attribute sweep-angle to set the starting and ending angles of a circular arc</para>
		/// <para>default is 0⁰</para>
		/// <para>positive direction is counterclockwise</para>
		/// <para>e.g. start-angle: 30.5°;</para>
		/// </summary>
		[CssPropertyName("start-angle")]
		[JsonProperty("startAngle", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> StartAngle { get; set; }

		/// <summary>
		/// <para>[Common] setting the ending angle of an arc</para>
		/// <para>it is used in conjunction with the attribute start-angle</para>
		/// <para>default is 180⁰</para>
		/// <para>positive direction is counterclockwise</para>
		/// <para>e.g. sweep-angle: 90.5°;</para>
		/// </summary>
		[CssPropertyName("sweep-angle")]
		[JsonProperty("sweepAngle", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
        [GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> SweepAngle { get; set; }
	}
}
