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
    /// A pattern for text geometry features.
    /// </para>
    /// 
    /// <para><b>XSD Type name:</b> TextPatternAttributes</para>
    /// <para><b>C# Type name:</b> <see cref="AssemblySourceInfo">TextPatternAttributes</see></para>
    /// </summary>
    [PropertyModelClass] [TsCodeEmbedDollarTypeName]
    public class TextPatternAttributes : TextAttributesBase, ICssPatternGeometry, ICssPropertyContainer
    {
        /// <summary>
        /// Unlike the other pattern classes, this ObjectName does not override a base member. It is
        /// serialized explicitly as "objectName" and has no null-ignore setting.
        /// </summary>
        [JsonProperty(PropertyName = @"objectName")]
        public string ObjectName
        {
            // This literal is the key that matches the style-sheet object to the text JSON type.
            // It is read-only, so deserializing "objectName" cannot change it.
            get { return @"text"; }
        }

        /// <summary>
        /// Id has no style-sheet or JSON name attribute, so Newtonsoft.Json writes it under its
        /// member name "Id", including when it is null.
        /// </summary>
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// CSS Property Name: text-horizontal-alignment
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Enumeration</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the text horizontal alignment [left|center|right].</para>
        /// </summary>
        /// <value>The text horizontal alignment.</value>
        [CssPropertyName(@"text-horizontal-alignment")]
        [JsonProperty(PropertyName = @"textHorizontalAlignment", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(HorizontalAlignmentEnumType?), isNullable: true)]
        public ValueOrExpression<HorizontalAlignmentEnumType?> TextHorizontalAlignment
        {
            // The alignment enums are nullable and handled by the generic expression handler.
            // Leaving one unset drops it from the JSON instead of writing the enum's first value.
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: text-vertical-alignment
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Enumeration</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the text vertical alignment [baseline|top|middle|bottom].</para>
        /// </summary>
        /// <value>The text vertical alignment.</value>
        [CssPropertyName(@"text-vertical-alignment")]
        [JsonProperty(PropertyName = @"textVerticalAlignment", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(VerticalTextAlignmentEnumType?), isNullable: true)]
        public ValueOrExpression<VerticalTextAlignmentEnumType?> TextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// CSS Property Name: text-rotation
        /// 
        /// <para></para>
        /// <list type="bullet">
        ///     <item><description>Required: No</description></item>
        ///     <item><description>Unit: Double</description></item>
        ///     <item><description>Location: Car.xml</description></item>
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>specifies the rotation of the text.</para>
        /// </summary>
        /// <value>The text rotation.</value>
        [CssPropertyName(@"text-rotation")]
        [JsonProperty(PropertyName = @"textRotation", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> TextRotation
        {
            // Rotation is a plain nullable double with no unit attached. Nothing here restricts
            // its range or wraps the value.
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the x position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The position x.</value>
        [CssPropertyName(@"position-x")]
        [JsonProperty(PropertyName = @"positionX", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(PhysicalSizeTypeWithExpressionValueHandler))]
        public ValueOrExpression<PhysicalSizeType> PositionX
        {
            // The positions are physical sizes, while their min and max bounds are plain doubles.
            // The style-sheet and JSON names match those in PolylinePatternAttributes, so both
            // patterns are read the same way.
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal x position offset of the symbol geometry on map.</para>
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal x position offset of the symbol geometry on map.</para>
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the y position offset of the symbol geometry on map.</para>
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the minimal y position offset of the symbol geometry on map.</para>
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
        ///     <item><description></description></item>
        /// </list>
        /// 
        /// <para>Specifies the maximal y position offset of the symbol geometry on map.</para>
        /// </summary>
        /// <value>The maximum position y.</value>
        [CssPropertyName(@"max-position-y")]
        [JsonProperty(PropertyName = @"maxPositionY", NullValueHandling = NullValueHandling.Ignore), PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler)), GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(double?), isNullable: true)]
        public ValueOrExpression<double?> MaxPositionY
        {
            get;
            set;
        }
    }
}
