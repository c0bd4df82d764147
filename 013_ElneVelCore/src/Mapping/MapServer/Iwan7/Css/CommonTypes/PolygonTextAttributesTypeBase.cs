/*
 * Defines polygon-specific text label settings on top of TextAttributesBase: whether text is
 * placed for each geometry, and where it sits relative to the label point. Each property links a
 * CSS name to a camelCase JSON name and is left out of JSON when null. Each one is edited through
 * GenericValueTypeWithExpressionHandler as a literal or an expression.
 */
using ElneVel.Core.Mapping.CssEditor.ValueHandler;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName]
	public class PolygonTextAttributesTypeBase : TextAttributesBase, ICssPropertyContainer
	{
		/// <summary>
		/// Both properties start null, so neither appears in serialized JSON until it is set.
		/// </summary>
		public PolygonTextAttributesTypeBase() { }

		[CssPropertyName("text-each-geometry")]
		[JsonProperty("textEachGeometry", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool?), true)]
		public ValueOrExpression<bool?> TextEachGeometry { get; set; }

		//
		// Summary:
		//      Controls where text attempts to get placed in relation to a feature's representative
		//      label point.
		//
		// CSS Parameter Name:
		//    text-placement
		[CssPropertyName("text-placement")]
		[JsonProperty("textPlacement", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(PolygonPointPlacementEnumType?), true)]
		public ValueOrExpression<PolygonPointPlacementEnumType?> TextPlacement { get; set; }
	}
}
