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
    /// SVG free shape viewBox * defaults, used to transform SVG free shape coordinates from their own coordinate system to the object coordinate system.
    /// </para>
    /// 
    /// <para><b>XSD Type name:</b> SvgPathPatternDefaultsAttributes</para>
    /// <para><b>C# Type name:</b> <see cref="AssemblySourceInfo">SvgPathPatternDefaultsAttributes</see></para>
    /// </summary>
    [PropertyModelClass] [TsCodeEmbedDollarTypeName]
    public class SvgPathPatternDefaultsAttributes : ComplexPatternBase, ICssPatternGeometry, ICssPropertyContainer
    {
#pragma warning disable 1591
        /// <summary>
        /// Returns the property-model layout for the given type name through AssemblySourceInfo,
        /// without needing an instance of this class.
        /// </summary>
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);
#pragma warning restore 1591

        /// <summary>
        ///   Used to match the Css object to the JSON type.
        /// </summary>
        public override string ObjectName
        {
            // This literal ties the style-sheet object to its JSON type. It differs from the type
            // name here, so a search for "svg" will not find it.
            get { return @"view-defaults"; }
        }

        /// <summary>
        /// Id has no style-sheet or JSON name attribute, so it is serialized under its member name
        /// "Id", even when it is null.
        /// </summary>
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// CSS Property Name: path-top
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the top left corner of a bounding box of the free shape object on the map.</para>
        /// </summary>
        /// <value>The path top.</value>
        [CssPropertyName(@"path-top")]
        [JsonProperty(PropertyName = @"pathTop", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> PathTop
        {
            // PathTop, PathLeft, PathWidth and PathHeight are plain doubles in the shape's own
            // coordinate system. Nothing here keeps width or height above zero.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: path-left
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the left corner of a bounding box of the free shape object on the map.</para>
        /// </summary>
        /// <value>The path left.</value>
        [CssPropertyName(@"path-left")]
        [JsonProperty(PropertyName = @"pathLeft", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> PathLeft
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: path-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the width top of a bounding box of the free shape object on the map.</para>
        /// </summary>
        /// <value>The width of the path.</value>
        [CssPropertyName(@"path-width")]
        [JsonProperty(PropertyName = @"pathWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> PathWidth
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: path-height
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the height of a bounding box of the free shape object on the map.</para>
        /// </summary>
        /// <value>The height of the path.</value>
        [CssPropertyName(@"path-height")]
        [JsonProperty(PropertyName = @"pathHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> PathHeight
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the target width of the free shape object on the map.</para>
        /// </summary>
        /// <value>The width of the target.</value>
        [CssPropertyName(@"target-width")]
        [JsonProperty(PropertyName = @"targetWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TargetWidth
        {
            // The target sizes are physical sizes, while their min and max bounds are plain
            // doubles. Nothing here keeps min at or below max.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-min-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the minimum target width of the free shape object on the map.</para>
        /// </summary>
        /// <value>The width of the target minimum.</value>
        [CssPropertyName(@"target-min-width")]
        [JsonProperty(PropertyName = @"targetMinWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> TargetMinWidth
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-max-width
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the maximum target width of the free shape object on the map.</para>
        /// </summary>
        /// <value>The width of the target maximum.</value>
        [CssPropertyName(@"target-max-width")]
        [JsonProperty(PropertyName = @"targetMaxWidth", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> TargetMaxWidth
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-height
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Physical</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the target height of the free shape object on the map.</para>
        /// </summary>
        /// <value>The height of the target.</value>
        [CssPropertyName(@"target-height")]
        [JsonProperty(PropertyName = @"targetHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> TargetHeight
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-min-height
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the minimum target height of the free shape object on the map.</para>
        /// </summary>
        /// <value>The height of the target minimum.</value>
        [CssPropertyName(@"target-min-height")]
        [JsonProperty(PropertyName = @"targetMinHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> TargetMinHeight
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: target-max-height
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the maximum target height of the free shape object on the map.</para>
        /// </summary>
        /// <value>The height of the target maximum.</value>
        [CssPropertyName(@"target-max-height")]
        [JsonProperty(PropertyName = @"targetMaxHeight", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> TargetMaxHeight
        {
            get;
            set;
        }
    }
}
