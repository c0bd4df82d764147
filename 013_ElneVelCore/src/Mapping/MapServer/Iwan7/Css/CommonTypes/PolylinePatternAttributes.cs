using System;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
    /// <summary>
    /// Core Configuration Schema (KORA)
    /// 
    /// <para><a href="DORRATRO/ElneVel/Data/Mapping/MapServer/Iwan7/Css/Schemas/features.xsd">features.xsd</a></para>
    /// <para>
    /// A pattern for polyline based geometry features.
    /// </para>
    /// 
    /// <para><b>XSD Type name:</b> PolylinePatternAttributes</para>
    /// <para><b>C# Type name:</b> <see cref="AssemblySourceInfo">PolylinePatternAttributes</see></para>
    /// </summary>
    [PropertyModelClass] [TsCodeEmbedDollarTypeName]
    public class PolylinePatternAttributes : ComplexPatternBase, ICssPatternGeometry, ICssPropertyContainer
    {
#pragma warning disable 1591
        /// <summary>
        /// Returns the property-model layout for the given type name by asking AssemblySourceInfo;
        /// it only forwards the call and keeps no state of its own. It is static, so the editor can
        /// read the layout without an instance of this pattern.
        /// </summary>
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);
#pragma warning restore 1591

        /// <summary>
        ///   Used to match the Css object to the JSON type.
        /// </summary>
        public override string ObjectName
        {
            // This literal is the key that ties the style-sheet object to its JSON type. Renaming
            // it breaks the match for every stored or generated polyline pattern, so it has to
            // stay in step with whatever reads it.
            get { return @"polyline"; }
        }

        /// <summary>
        /// Id carries no CssPropertyName and no JsonProperty attribute, so it has no style-sheet
        /// name. Newtonsoft.Json will still write it under its member name "Id", and it is written
        /// even when it is null.
        /// </summary>
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// CSS Property Name: line-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: 1pt</description></item>
        /// </list>
        /// 
        /// <para>Specifies the lineWidth of lines on map.</para>
        /// </summary>
        /// <value>The line width.</value>
        [CssPropertyName(@"line-width")]
        [JsonProperty(PropertyName = @"lineWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineWidth
        {
            // Every ValueOrExpression property holds either a fixed value or an expression, and
            // the handler type named in its attribute decides how the editor reads and writes it.
            // A null property is left out of the JSON because of NullValueHandling.Ignore.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-color
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Color</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: #000000</description></item>
        /// </list>
        /// 
        /// <para>Specifies the color of lines on map.</para>
        /// </summary>
        /// <value>The color of the line.</value>
        [CssPropertyName(@"line-color")]
        [JsonProperty(PropertyName = @"lineColor", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(ColorTypeValueHandlerWithExpressionValueHandler))]
        public ValueOrExpression<ColorType> LineColor
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-color-opacity
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double between 0.0 and 1.0</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: 1.0</description></item>
        /// </list>
        /// 
        /// <para>Specifies the opacity value of the color for the line.</para>
        /// </summary>
        /// <value>The color opacity of the line.</value>
        [CssPropertyName(@"line-color-opacity")]
        [JsonProperty(PropertyName = @"lineColorOpacity", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> LineColorOpacity
        {
            // The 0.0 to 1.0 range listed above is not checked here. The generic handler is
            // configured for double? with isNullable true, so an empty entry stays null and is not
            // written out as 0.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-dash-style
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Enumeration</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: solid</description></item>
        /// </list>
        /// 
        /// <para>Specifies the dash style of the line.</para>
        /// </summary>
        /// <value>The line dash style.</value>
        [CssPropertyName(@"line-dash-style")]
        [JsonProperty(PropertyName = @"lineDashStyle", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineDashStyleEnumType?), isNullable: true)]
        public ValueOrExpression<LineDashStyleEnumType?> LineDashStyle
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-min-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal line width of line on the map.</para>
        /// </summary>
        /// <value>The minimum width of the line.</value>
        [CssPropertyName(@"line-min-width")]
        [JsonProperty(PropertyName = @"lineMinWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> LineMinWidth
        {
            // The min and max variants are plain doubles, while LineWidth is a physical size that
            // carries a unit. Nothing in this class keeps min at or below max, or checks either
            // against LineWidth.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-max-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal line width of line on the map.</para>
        /// </summary>
        /// <value>The maximum width of the line.</value>
        [CssPropertyName(@"line-max-width")]
        [JsonProperty(PropertyName = @"lineMaxWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> LineMaxWidth
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-dash-pattern
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: List of Physical values</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: ...</description></item>
        /// </list>
        /// 
        /// <para>Specifies the dash pattern of the line.</para>
        /// </summary>
        /// <value>The line dash pattern.</value>
        [CssPropertyName(@"line-dash-pattern")]
        [JsonProperty(PropertyName = @"lineDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PhysicalSizeType[] LineDashPattern
        {
            // This is a plain array and has no expression handler, so it can only hold fixed
            // values. A null array is left out of the JSON. An empty array is not null, so it is
            // still written, as [].
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-min-dash-pattern
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: List of Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies of the minimal dash pattern of the line.</para>
        /// </summary>
        /// <value>The minimum line dash pattern.</value>
        [CssPropertyName(@"line-min-dash-pattern")]
        [JsonProperty(PropertyName = @"lineMinDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public double[] LineMinDashPattern
        {
            // These are unitless doubles, unlike LineDashPattern, which is a list of physical
            // sizes. Nothing here makes the min or max list the same length as LineDashPattern.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-max-dash-pattern
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: List of Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies of the maximal dash pattern of the line.</para>
        /// </summary>
        /// <value>The maximum line dash pattern.</value>
        [CssPropertyName(@"line-max-dash-pattern")]
        [JsonProperty(PropertyName = @"lineMaxDashPattern", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public double[] LineMaxDashPattern
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-join
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Enumeration</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: round</description></item>
        /// </list>
        /// 
        /// <para>Specifies the line join style of the line.</para>
        /// </summary>
        /// <value>The line join style.</value>
        [CssPropertyName(@"line-join")]
        [JsonProperty(PropertyName = @"lineJoin", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineJoinEnumType?), isNullable: true)]
        public ValueOrExpression<LineJoinEnumType?> LineJoin
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-miter-limit
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: 5min</description></item>
        /// </list>
        /// 
        /// <para>Specifies the mitterlimit size of the line.</para>
        /// </summary>
        /// <value>The line miter limit.</value>
        [CssPropertyName(@"line-miter-limit")]
        [JsonProperty(PropertyName = @"lineMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> LineMiterLimit
        {
            // The miter limit is a physical size with a unit, while its min and max bounds below
            // are plain doubles. Keep the handler types as they are so the editor parses each kind
            // correctly.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-min-miter-limit
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal mitterlimit size of the line.</para>
        /// </summary>
        /// <value>The minimum line miter limit.</value>
        [CssPropertyName(@"line-min-miter-limit")]
        [JsonProperty(PropertyName = @"lineMinMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> LineMinMiterLimit
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-max-miter-limit
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal mitterlimit size of the line.</para>
        /// </summary>
        /// <value>The maximum line miter limit.</value>
        [CssPropertyName(@"line-max-miter-limit")]
        [JsonProperty(PropertyName = @"lineMaxMiterLimit", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> LineMaxMiterLimit
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: line-cap
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Enumeration</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description>Default: round</description></item>
        /// </list>
        /// 
        /// <para>Specifies the line-cap style of the line on the map.</para>
        /// </summary>
        /// <value>The line miter style.</value>
        [CssPropertyName(@"line-cap")]
        [JsonProperty(PropertyName = @"lineCap", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(LineCapEnumType?), isNullable: true)]
        public ValueOrExpression<LineCapEnumType?> LineCap
        {
            // The enum is nullable, so a value that is not set stays null and is dropped from the
            // JSON. The default listed above is not filled in by this class.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: position-x
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description>Default: 0</description></item>
        /// </list>
        /// 
        /// <para>Specifies the X position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The position x.</value>
        [CssPropertyName(@"position-x")]
        [JsonProperty(PropertyName = @"positionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionX
        {
            // The position offsets are physical sizes, and their min and max bounds are plain
            // doubles. TextPatternAttributes uses the same style-sheet and JSON names for these
            // properties.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: min-position-x
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal X position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The minimum position x.</value>
        [CssPropertyName(@"min-position-x")]
        [JsonProperty(PropertyName = @"minPositionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> MinPositionX
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: max-position-x
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal X position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The maximum position x.</value>
        [CssPropertyName(@"max-position-x")]
        [JsonProperty(PropertyName = @"maxPositionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> MaxPositionX
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: position-y
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description>Default: 0</description></item>
        /// </list>
        /// 
        /// <para>Specifies the Y position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The position y.</value>
        [CssPropertyName(@"position-y")]
        [JsonProperty(PropertyName = @"positionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionY
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: min-position-y
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal Y position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The minimum position y.</value>
        [CssPropertyName(@"min-position-y")]
        [JsonProperty(PropertyName = @"minPositionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> MinPositionY
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: max-position-y
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Road width based features</description></item>
        ///     <item><description> </description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal Y position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The maximum position y.</value>
        [CssPropertyName(@"max-position-y")]
        [JsonProperty(PropertyName = @"maxPositionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> MaxPositionY
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: points
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Point</description></item>
        ///     <item><description>Location: An InterlisTid of the bridge MUB TopicSample.DataSourceSample</description></item>
        ///     <item><description>Default: ...</description></item>
        /// </list>
        /// 
        /// <para>A Comma/Semicolon seperated lists of points. For exmaple p1, p2; p3, p4. points are seperated by a comma. Consecutive groups of 2 points are used as end points for line segments. points must consist of realnumbers. points are defined in a right handed 2D coordinate system, where z-axis points to the viewer, y-axis points upwards and x-axis points to the right. points are translated to position of the referenced feature. This corresponds to the target reference position. The lowerLeft corner is the default.Defines the target reference position anchor the point of given coordinates are located? relative to. What is the actual point the given point coordinates actually point to?</para>
        /// </summary>
        /// <value>The points.</value>
        [CssPropertyName(@"points")]
        [JsonProperty(PropertyName = @"points", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PhysicalSizePoints[] Points
        {
            // Points uses physical sizes, but MinPoints and MaxPoints use PixelSizePoints. The
            // three arrays therefore carry different unit types and are not interchangeable.
            // Nothing here checks that each point list has an even number of entries, even though
            // points are paired into segments.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: min-points
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Point</description></item>
        ///     <item><description>Location: An InterlisTid of the bridge MUB TopicSample.DataSourceSample</description></item>
        ///     <item><description>Default: ...</description></item>
        /// </list>
        /// 
        /// <para>A Comma/Semicolon seperated lists of points. For exmaple p1, p2; p3, p4. points are seperated by a comma. Consecutive groups of 2 points are used as end points for line segments. points must consist of realnumbers. points are defined in a right handed 2D coordinate system, where z-axis points to the viewer, y-axis points upwards and x-axis points to the right. points are translated to position of the referenced feature. This corresponds to the target reference position. The lowerLeft corner is the default.Defines the target reference position anchor the point of given coordinates are located? relative to. What is the actual point the given point coordinates actually point to?</para>
        /// </summary>
        /// <value>The minimum points.</value>
        [CssPropertyName(@"min-points")]
        [JsonProperty(PropertyName = @"minPoints", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PixelSizePoints[] MinPoints
        {
            // This holds a pixel-sized point list, unlike Points, which holds physical sizes. It
            // is null and left out of the JSON when not set.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: max-points
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Point</description></item>
        ///     <item><description>Location: An InterlisTid of the bridge MUB TopicSample.DataSourceSample</description></item>
        ///     <item><description>Default: ...</description></item>
        /// </list>
        /// 
        /// <para>A Comma/Semicolon seperated lists of points. For exmaple p1, p2; p3, p4. points are seperated by a comma. Consecutive groups of 2 points are used as end points for line segments. points must consist of realnumbers. points are defined in a right handed 2D coordinate system, where z-axis points to the viewer, y-axis points upwards and x-axis points to the right. points are translated to position of the referenced feature. This corresponds to the target reference position. The lowerLeft corner is the default.Defines the target reference position anchor the point of given coordinates are located? relative to. What is the actual point the given point coordinates actually point to?</para>
        /// </summary>
        /// <value>The maximum points.</value>
        [CssPropertyName(@"max-points")]
        [JsonProperty(PropertyName = @"maxPoints", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty]
        public PixelSizePoints[] MaxPoints
        {
            get;
            set;
        }
    }
}
