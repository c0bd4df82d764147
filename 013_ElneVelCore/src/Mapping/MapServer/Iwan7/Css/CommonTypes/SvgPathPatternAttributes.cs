/*
 * Describes a path-shaped pattern element as a flat set of styling properties. Each property is
 * bound to a kebab-case CSS property name and a camelCase JSON name, so one object can be read and
 * written in both forms. It derives from ComplexPatternBase and reports "path" as its object name.
 * It adds geometry (path box, flip, alignment, target position and size), stroke, fill,
 * background, hatch-line, pixmap, custom-bitmap and texture settings. Most scalar members are
 * wrapped in ValueOrExpression and name a value handler for the property model; the arrays,
 * SvgPath and SvgTransform members are held directly. Apart from a static layout lookup there is
 * no logic, and no member checks ranges, so a min above its max is stored as given.
 */
using ElneVel.Core.Mapping.CssEditor;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
	/// <summary>
	/// A public, non-sealed settings class. Every member is an auto-property with no backing logic,
	/// so values set on it are stored exactly as given and read back unchanged.
	/// </summary>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName]
	public class SvgPathPatternAttributes 
		: ComplexPatternBase
		, ICssPatternGeometry
		, ICssPropertyContainer
	{
		#region Statische Methoden
		
		/// <summary>
		/// A static passthrough: the given type name goes straight to
		/// AssemblySourceInfo.GetPropertyModelLayout, and the LayoutType it returns comes back
		/// unchanged. Any lookup rules or failure on an unknown or null name belong to that call,
		/// not here. It uses no instance state, so it can be called before any object exists.
		/// </summary>
		public static LayoutType LAYOUT(string typeName)
		{
			return AssemblySourceInfo.GetPropertyModelLayout(typeName);
		}
		
		#endregion
		
		#region ICssPatternGeometry implementation

		/// <summary>
		/// A fixed override of the base member: every instance reports "path" whatever its property
		/// values are. Changing this string changes the name of every path pattern wherever
		/// ObjectName is read.
		/// </summary>
		public override string ObjectName => "path";
		
		/// <summary>
		/// Unlike every other property in the class, Id has no CssPropertyName, JsonProperty or
		/// PropertyModelProperty attribute, so it has no CSS name. Under Newtonsoft's default
		/// settings it is written to JSON as "Id", and when null it is written as null rather than
		/// skipped.
		/// </summary>
		public string Id { get; set; }
		
		/// <summary>
		/// Each member repeats one pattern: CssPropertyName gives the CSS key, JsonProperty gives
		/// the JSON key, and NullValueHandling.Ignore makes Newtonsoft leave the key out when the
		/// property is null. For example, PathTop left null produces no "pathTop" entry. Ignore
		/// tests only the property reference itself, so a wrapper that is set but holds a null
		/// inner value is not null to the serializer. The handler type and config attribute name
		/// the value type, here double?.
		/// </summary>
		[CssPropertyName("path-top")]
		[JsonProperty("pathTop", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> PathTop { get; set; }
		
		/// <summary>
		/// The horizontal counterpart of PathTop, with the same double? configuration. Nothing
		/// links the two, so either can be set alone.
		/// </summary>
		[CssPropertyName("path-left")]
		[JsonProperty("pathLeft", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> PathLeft { get; set; }
		
		/// <summary>
		/// PathWidth and PathHeight are plain double? on the generic handler, not PhysicalSizeType
		/// on the physical-size handler used by the target sizes further down.
		/// </summary>
		[CssPropertyName("path-width")]
		[JsonProperty("pathWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> PathWidth { get; set; }
		
		/// <summary>
		/// Configured the same as PathWidth; nothing here requires a positive or nonzero height.
		/// </summary>
		[CssPropertyName("path-height")]
		[JsonProperty("pathHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> PathHeight { get; set; }
		
		/// <summary>
		/// The only boolean member. Its config names bool?, so it has three states: true, false and
		/// null, which is unset and omitted from JSON.
		/// </summary>
		[CssPropertyName("flip-y")]
		[JsonProperty("flipY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool?), true)]
		public ValueOrExpression<bool?> FlipY { get; set; }
		
		/// <summary>
		/// Enum members like this one name the nullable enum type in the config attribute. A value
		/// added to HorizontalAlignmentEnumType therefore becomes storable here with no change to
		/// this class.
		/// </summary>
		[CssPropertyName("horizontal-alignment")]
		[JsonProperty("horizontalAlignment", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(HorizontalAlignmentEnumType?), true)]
		public ValueOrExpression<HorizontalAlignmentEnumType?> HorizontalAlignment { get; set; }
		
		/// <summary>
		/// The vertical counterpart of HorizontalAlignment, configured the same way with its own
		/// enum type.
		/// </summary>
		[CssPropertyName("vertical-alignment")]
		[JsonProperty("verticalAlignment", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(VerticalAlignmentEnumType?), true)]
		public ValueOrExpression<VerticalAlignmentEnumType?> VerticalAlignment { get; set; }
		
		/// <summary>
		/// Target position, width and height use PhysicalSizeType with
		/// PhysicalSizeTypeWithExpressionValueHandler and need no config attribute. Their min and
		/// max companions are plain double? on the generic handler, and a new target member should
		/// follow the same split.
		/// </summary>
		[CssPropertyName("target-position-x")]
		[JsonProperty("targetPositionX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TargetPositionX { get; set; }
		
		/// <summary>
		/// In the target group the min or max marker sits inside the name (target-min-position-x).
		/// The hatch and fill-pattern groups further down put it in front instead
		/// (min-fill-pattern-...), and CSS and JSON keys must match the existing form exactly.
		/// </summary>
		[CssPropertyName("target-min-position-x")]
		[JsonProperty("targetMinPositionX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMinPositionX { get; set; }
		
		/// <summary>
		/// The upper bound paired with TargetMinPositionX. No code here checks the pair, so a min
		/// of 5 and a max of 2 are stored as given.
		/// </summary>
		[CssPropertyName("target-max-position-x")]
		[JsonProperty("targetMaxPositionX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMaxPositionX { get; set; }
		
		/// <summary>
		/// The vertical position follows the X layout: a PhysicalSizeType value, then a double? min
		/// and max.
		/// </summary>
		[CssPropertyName("target-position-y")]
		[JsonProperty("targetPositionY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TargetPositionY { get; set; }
		
		/// <summary>
		/// The lower bound for TargetPositionY, a plain double? on the generic handler.
		/// </summary>
		[CssPropertyName("target-min-position-y")]
		[JsonProperty("targetMinPositionY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMinPositionY { get; set; }
		
		/// <summary>
		/// The upper bound for TargetPositionY; when null, "targetMaxPositionY" is left out of the
		/// JSON.
		/// </summary>
		[CssPropertyName("target-max-position-y")]
		[JsonProperty("targetMaxPositionY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMaxPositionY { get; set; }
		
		/// <summary>
		/// The target size uses the same PhysicalSizeType handler as the target position, with its
		/// min and max following.
		/// </summary>
		[CssPropertyName("target-width")]
		[JsonProperty("targetWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TargetWidth { get; set; }
		
		/// <summary>
		/// The lower bound for TargetWidth, as a plain double?.
		/// </summary>
		[CssPropertyName("target-min-width")]
		[JsonProperty("targetMinWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMinWidth { get; set; }
		
		/// <summary>
		/// The upper bound for TargetWidth, stored independently of TargetMinWidth.
		/// </summary>
		[CssPropertyName("target-max-width")]
		[JsonProperty("targetMaxWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMaxWidth { get; set; }
		
		/// <summary>
		/// Target height completes the target box and uses the same physical-size handler as
		/// TargetWidth.
		/// </summary>
		[CssPropertyName("target-height")]
		[JsonProperty("targetHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> TargetHeight { get; set; }
		
		/// <summary>
		/// The lower bound for TargetHeight, as a plain double?.
		/// </summary>
		[CssPropertyName("target-min-height")]
		[JsonProperty("targetMinHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMinHeight { get; set; }
		
		/// <summary>
		/// The upper bound for TargetHeight; it is not checked against TargetMinHeight.
		/// </summary>
		[CssPropertyName("target-max-height")]
		[JsonProperty("targetMaxHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> TargetMaxHeight { get; set; }
		
		/// <summary>
		/// The path commands and transform are held as SvgPath and SvgTransform objects, not
		/// wrapped in ValueOrExpression, so they cannot be given as an expression in this type.
		/// PropertyModelProperty names no ValueHandlerType for either of them.
		/// </summary>
		[CssPropertyName("path-commands")]
		[JsonProperty("pathCommands", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public SvgPath PathCommands { get; set; }
		
		/// <summary>
		/// The transform is kept apart from PathCommands, so setting one does not alter the other.
		/// </summary>
		[CssPropertyName("path-transform")]
		[JsonProperty("pathTransform", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public SvgTransform PathTransform { get; set; }

		/// <summary>
		/// The stroke group starts here: width, color, opacity, dash, join, miter limit and cap.
		/// LineWidth uses the physical-size handler, while LineMinWidth and LineMaxWidth below are
		/// plain double?.
		/// </summary>
		[CssPropertyName("line-width")]
		[JsonProperty("lineWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineWidth { get; set; }
		
		/// <summary>
		/// Colors use ColorType with ColorTypeValueHandlerWithExpressionValueHandler. Opacity is a
		/// separate double? member rather than part of the color value.
		/// </summary>
		[CssPropertyName("line-color")]
		[JsonProperty("lineColor", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
		public ValueOrExpression<ColorType> LineColor { get; set; }
		
		/// <summary>
		/// The opacity for LineColor. Its double? config sets no range, so a value outside 0 to 1
		/// is not rejected by this class.
		/// </summary>
		[CssPropertyName("line-color-opacity")] 
		[JsonProperty("lineColorOpacity", NullValueHandling = NullValueHandling.Ignore)]			
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineColorOpacity { get; set; }
		
		/// <summary>
		/// A named dash style from LineDashStyleEnumType; the explicit dash arrays further down are
		/// separate members.
		/// </summary>
		[CssPropertyName("line-dash-style")]
		[JsonProperty("lineDashStyle", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType?), true)]
		public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle { get; set; }
		
		/// <summary>
		/// The lower stroke-width bound, as a plain double?.
		/// </summary>
		[CssPropertyName("line-min-width")]
		[JsonProperty("lineMinWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinWidth { get; set; }
		
		/// <summary>
		/// The upper stroke-width bound; it is not checked against LineMinWidth.
		/// </summary>
		[CssPropertyName("line-max-width")]
		[JsonProperty("lineMaxWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxWidth { get; set; }
		
		/// <summary>
		/// The dash arrays are plain arrays, not ValueOrExpression, so they cannot hold an
		/// expression. A null array is omitted from JSON, but an empty array is not null and is
		/// written as [].
		/// </summary>
		[CssPropertyName("line-dash-pattern")]
		[JsonProperty("lineDashPattern", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public PhysicalSizeType[] LineDashPattern { get; set; }
		
		/// <summary>
		/// The min dash array is double[], while LineDashPattern is PhysicalSizeType[]. Nothing
		/// here requires the three arrays to have equal length.
		/// </summary>
		[CssPropertyName("line-min-dash-pattern")]
		[JsonProperty("lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public double[] LineMinDashPattern { get; set; }
		
		/// <summary>
		/// The upper-bound dash array, in the same double[] form as LineMinDashPattern.
		/// </summary>
		[CssPropertyName("line-max-dash-pattern")]
		[JsonProperty("lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public double[] LineMaxDashPattern { get; set; }
		
		/// <summary>
		/// The join style from LineJoinEnumType, nullable like the other enum members.
		/// </summary>
		[CssPropertyName("line-join")]
		[JsonProperty("lineJoin", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType?), true)]
		public ValueOrExpression<LineJoinEnumType?> LineJoin { get; set; }
		
		/// <summary>
		/// The miter limit is typed PhysicalSizeType on the physical-size handler, like LineWidth,
		/// with a double? min and max after it.
		/// </summary>
		[CssPropertyName("line-miter-limit")]
		[JsonProperty("lineMiterLimit", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> LineMiterLimit { get; set; }
		
		/// <summary>
		/// The lower bound for LineMiterLimit, as a plain double?.
		/// </summary>
		[CssPropertyName("line-min-miter-limit")]
		[JsonProperty("lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMinMiterLimit { get; set; }
		
		/// <summary>
		/// The upper bound for LineMiterLimit, stored independently of the lower one.
		/// </summary>
		[CssPropertyName("line-max-miter-limit")]
		[JsonProperty("lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> LineMaxMiterLimit { get; set; }
		
		/// <summary>
		/// The cap style from LineCapEnumType, and the last member of the stroke group.
		/// </summary>
		[CssPropertyName("line-cap")]
		[JsonProperty("lineCap", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType?), true)]
		public ValueOrExpression<LineCapEnumType?> LineCap { get; set; }
		
		/// <summary>
		/// The fill group starts here: color and opacity follow the same split as the line color,
		/// then come the pattern kind and the fill rule.
		/// </summary>
		[CssPropertyName("fill-color")]
		[JsonProperty("fillColor", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
		public ValueOrExpression<ColorType> FillColor { get; set; }
		
		/// <summary>
		/// The fill opacity, as a double? with no range set here, like LineColorOpacity.
		/// </summary>
		[CssPropertyName("fill-color-opacity")] 
		[JsonProperty("fillColorOpacity", NullValueHandling = NullValueHandling.Ignore)]			
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> FillColorOpacity { get; set; }
		
		/// <summary>
		/// Which fill pattern applies is held as a FillPatternEnumType value. The hatch, pixmap,
		/// custom-bitmap and texture members below are stored whatever this value is.
		/// </summary>
		[CssPropertyName("fill-pattern")]
		[JsonProperty("fillPattern", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillPatternEnumType?), true)]
		public ValueOrExpression<FillPatternEnumType?> FillPattern { get; set; }
		
		/// <summary>
		/// The fill-rule enum, configured like the other nullable enums.
		/// </summary>
		[CssPropertyName("fill-rule")]
		[JsonProperty("fillRule", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(FillRuleEnumType?), true)]
		public ValueOrExpression<FillRuleEnumType?> FillRule { get; set; }
		
		/// <summary>
		/// Background color and opacity repeat the fill-color pair under their own keys.
		/// </summary>
		[CssPropertyName("background-color")]
		[JsonProperty("backgroundColor", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
		public ValueOrExpression<ColorType> BackgroundColor { get; set; }
		
		/// <summary>
		/// The opacity for BackgroundColor, with no range set here.
		/// </summary>
		[CssPropertyName("background-color-opacity")] 
		[JsonProperty("backgroundColorOpacity", NullValueHandling = NullValueHandling.Ignore)]			
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> BackgroundColorOpacity { get; set; }
		
		/// <summary>
		/// Hatch-line spacing and width each have a PhysicalSizeType main value and a double? min
		/// and max. Here, unlike in the target group, the min and max markers lead the name.
		/// </summary>
		[CssPropertyName("distance-between-pattern-lines")]
		[JsonProperty("distanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> DistanceBetweenPatternLines { get; set; }
		
		/// <summary>
		/// The lower spacing bound, as a plain double?.
		/// </summary>
		[CssPropertyName("min-distance-between-pattern-lines")]
		[JsonProperty("minDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinDistanceBetweenPatternLines { get; set; }
		
		/// <summary>
		/// The upper spacing bound; it is not checked against the lower one.
		/// </summary>
		[CssPropertyName("max-distance-between-pattern-lines")]
		[JsonProperty("maxDistanceBetweenPatternLines", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxDistanceBetweenPatternLines { get; set; }
		
		/// <summary>
		/// The hatch-line width, on the physical-size handler like DistanceBetweenPatternLines.
		/// </summary>
		[CssPropertyName("pattern-lines-width")]
		[JsonProperty("patternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> PatternLinesWidth { get; set; }
		
		/// <summary>
		/// The lower hatch-line width bound, as a plain double?.
		/// </summary>
		[CssPropertyName("min-pattern-lines-width")]
		[JsonProperty("minPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinPatternLinesWidth { get; set; }
		
		/// <summary>
		/// The upper hatch-line width bound, stored independently.
		/// </summary>
		[CssPropertyName("max-pattern-lines-width")]
		[JsonProperty("maxPatternLinesWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxPatternLinesWidth { get; set; }
		
		/// <summary>
		/// The pixmap reference is a ValueOrExpression&lt;string&gt;. A string is already nullable,
		/// so the config names string rather than a nullable value type, and nothing here checks
		/// its content.
		/// </summary>
		[CssPropertyName("fill-pattern-pixmap")]
		[JsonProperty("fillPatternPixmap", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(string), true)]
		public ValueOrExpression<string> FillPatternPixmap { get; set; }
		
		/// <summary>
		/// Pixmap width and height use the physical-size handler with double? bounds, parallel to
		/// the hatch-line members.
		/// </summary>
		[CssPropertyName("fill-pattern-pixmap-width")]
		[JsonProperty("fillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> FillPatternPixmapWidth { get; set; }
		
		/// <summary>
		/// The lower pixmap width bound, as a plain double?.
		/// </summary>
		[CssPropertyName("min-fill-pattern-pixmap-width")]
		[JsonProperty("minFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinFillPatternPixmapWidth { get; set; }
		
		/// <summary>
		/// The upper pixmap width bound; it is not checked against the lower one.
		/// </summary>
		[CssPropertyName("max-fill-pattern-pixmap-width")]
		[JsonProperty("maxFillPatternPixmapWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxFillPatternPixmapWidth { get; set; }
		
		/// <summary>
		/// The pixmap height, on the same handler as FillPatternPixmapWidth.
		/// </summary>
		[CssPropertyName("fill-pattern-pixmap-height")]
		[JsonProperty("fillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> FillPatternPixmapHeight { get; set; }
		
		/// <summary>
		/// The lower pixmap height bound, as a plain double?.
		/// </summary>
		[CssPropertyName("min-fill-pattern-pixmap-height")]
		[JsonProperty("minFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinFillPatternPixmapHeight { get; set; }
		
		/// <summary>
		/// The upper pixmap height bound, stored independently.
		/// </summary>
		[CssPropertyName("max-fill-pattern-pixmap-height")]
		[JsonProperty("maxFillPatternPixmapHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxFillPatternPixmapHeight { get; set; }
		
		/// <summary>
		/// The custom pattern dimensions are uint?, so a negative size cannot be represented. They
		/// are set apart from the CustomFillPattern array.
		/// </summary>
		[CssPropertyName("custom-fill-pattern-width")]
		[JsonProperty("customFillPatternWidth", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
		public ValueOrExpression<uint?> CustomFillPatternWidth { get; set; }
		
		/// <summary>
		/// The height counterpart of CustomFillPatternWidth, also uint?.
		/// </summary>
		[CssPropertyName("custom-fill-pattern-height")]
		[JsonProperty("customFillPatternHeight", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(uint?), true)]
		public ValueOrExpression<uint?> CustomFillPatternHeight { get; set; }
		
		/// <summary>
		/// Raw uint[] pattern data, held directly like the dash arrays. No code here ties its
		/// length to CustomFillPatternWidth times CustomFillPatternHeight, and an empty array still
		/// serializes as [].
		/// </summary>
		[CssPropertyName("custom-fill-pattern")]
		[JsonProperty("customFillPattern", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty]
		public uint[] CustomFillPattern { get; set; }
		
		/// <summary>
		/// The texture opacity, as a double? with no range set here.
		/// </summary>
		[CssPropertyName("fill-pattern-texture-opacity")]
		[JsonProperty("fillPatternTextureOpacity", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> FillPatternTextureOpacity { get; set; }
		
		/// <summary>
		/// Texture displacement follows the main-value-plus-bounds layout: PhysicalSizeType for the
		/// value and double? for its min and max.
		/// </summary>
		[CssPropertyName("fill-pattern-texture-displacement-x")]
		[JsonProperty("fillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementX { get; set; }
		
		/// <summary>
		/// The lower bound for the X displacement, as a plain double?.
		/// </summary>
		[CssPropertyName("min-fill-pattern-texture-displacement-x")]
		[JsonProperty("minFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinFillPatternTextureDisplacementX { get; set; }
		
		/// <summary>
		/// The upper bound for the X displacement; it is not checked against the lower one.
		/// </summary>
		[CssPropertyName("max-fill-pattern-texture-displacement-x")]
		[JsonProperty("maxFillPatternTextureDisplacementX", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxFillPatternTextureDisplacementX { get; set; }
		
		/// <summary>
		/// The vertical displacement, on the same physical-size handler as the X displacement.
		/// </summary>
		[CssPropertyName("fill-pattern-texture-displacement-y")]
		[JsonProperty("fillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
		public ValueOrExpression<PhysicalSizeType> FillPatternTextureDisplacementY { get; set; }
		
		/// <summary>
		/// The lower bound for the Y displacement, as a plain double?.
		/// </summary>
		[CssPropertyName("min-fill-pattern-texture-displacement-y")]
		[JsonProperty("minFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MinFillPatternTextureDisplacementY { get; set; }
		
		/// <summary>
		/// The upper bound for the Y displacement, and the last member of the class; null leaves
		/// its key out of the JSON.
		/// </summary>
		[CssPropertyName("max-fill-pattern-texture-displacement-y")]
		[JsonProperty("maxFillPatternTextureDisplacementY", NullValueHandling = NullValueHandling.Ignore)]	
		[PropertyModelProperty(
			ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), true)]
		public ValueOrExpression<double?> MaxFillPatternTextureDisplacementY { get; set; }
		
		#endregion
	}
}
