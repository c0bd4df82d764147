using Newtonsoft.Json;
using ElneVel.Core.Mapping.CssEditor;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.Mapping.CssEditor.ValueHandler;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
	/// <summary>
	/// CSS point symbolization for a vector layer.
	/// </summary>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName]
	public class Point : VectorCssMemberBase, ICssGeometry, ICssPropertyContainer
	{
		/// <summary>
		/// Returns the editor layout registered for the given type name, looked up from the
		/// assembly's property-model metadata rather than built here.
		/// </summary>
		public static LayoutType LAYOUT(string typeName)
		{
			return AssemblySourceInfo.GetPropertyModelLayout(typeName);
		}

		/// <summary>
		/// This name is the identifier under which the point block is written and read in the style
		/// sheet, so changing it breaks existing sheets.
		/// </summary>
		public override string ObjectName => "point";

		/// <summary>
		/// Determines if points having zero length segments should be rendered as a full point vs a short offset line segment.
		/// <para>The default is 'partial' to keep backwards compatibility.</para>
		/// </summary>
		[CssPropertyName("render-quality")]
		[JsonProperty("renderQuality", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(GeometryRenderQualityEnumType?), true)]
		public ValueOrExpression<GeometryRenderQualityEnumType?> RenderQuality { get; set; }

		/// <summary>
		/// Text label to display in map legend for this geometry.
		/// </summary>
		[CssPropertyName("map-legend-label")]
		[JsonProperty("mapLegendLabel", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public string MapLegendLabel { get; set; }

		/// <summary>
		/// Scale factor, which will be multiplied on legend symbol size for given geometry. Default is 1.0.
		/// </summary>
		[CssPropertyName("map-legend-scale-factor")]
		[JsonProperty("mapLegendScaleFactor", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public double? MapLegendScaleFactor { get; set; }

		/// <summary>
		/// Exclude this geometry from legend.
		/// </summary>
		[CssPropertyName("exclude-from-map-legend")]
		[JsonProperty("excludeFromMapLegend", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(GenericValueTypeWithExpressionHandler))]
		[GenericValueTypeWithExpressionHandlerConfigAttribut(typeof(bool?), true)]
		public ValueOrExpression<bool?> ExcludeFromMapLegend { get; set; }

		/// <summary>
		/// Specifies the buffer distance to draw around a geometry in device units.
		/// A buffer distance of 0 will not draw a buffer around a geometry.
		/// </summary>
		[CssPropertyName("buffer-distance")]
		[JsonProperty("bufferDistance", NullValueHandling = NullValueHandling.Ignore)]
		public ValueOrExpression<PhysicalSizeType> BufferDistance { get; set; }

		/// <summary>
		/// Specifies the minimum buffer distance to draw around a geometry in device units.
		/// </summary>
		[CssPropertyName("min-buffer-distance")]
		[JsonProperty("minBufferDistance", NullValueHandling = NullValueHandling.Ignore)]
		public ValueOrExpression<double?> MinBufferDistance { get; set; }

		/// <summary>
		/// Specifies the maximum buffer distance to draw around a geometry in device units.
		/// </summary>
		[CssPropertyName("max-buffer-distance")]
		[JsonProperty("maxBufferDistance", NullValueHandling = NullValueHandling.Ignore)]
		public ValueOrExpression<double?> MaxBufferDistance { get; set; }

		/// <summary>
		/// Specifies the number of arc segments used in the buffer drawing algorithm. Defaults to 8.
		/// </summary>
		[CssPropertyName("buffer-arc-segments")]
		[JsonProperty("bufferArcSegments", NullValueHandling = NullValueHandling.Ignore)]
		public ValueOrExpression<uint?> BufferArcSegments { get; set; }

		/// <summary>
		/// Specifies the buffer endcap style. Defaults to 'round'.
		/// </summary>
		[CssPropertyName("buffer-endcap-style")]
		[JsonProperty("bufferEndcapStyle", NullValueHandling = NullValueHandling.Ignore)]
		public ValueOrExpression<BufferEndCapType?> BufferEndcapStyle { get; set; }

		/// <summary>
		/// Specifies the buffer polygon to draw on top of a geometry. Does not create or affect the buffer style. Optional.
		/// </summary>
		[CssPropertyName("buffer-polygon")]
		[JsonProperty("bufferPolygon", NullValueHandling = NullValueHandling.Ignore)]
		public Polygon BufferPolygon { get; set; }

		/// <summary>
		/// Optionally specify one or more graphics drawing instructions to apply instead of simple styling instructions.
		/// <para>If this property is defined, the simple styling instructions (excluding the 'buffer' options) will not be applied.</para>
		/// <para>The buffer options can be useful to render a simple or complex geometries as one text label, for example.</para>
		/// </summary>
		[CssPropertyName("complex-graphics")]
		[JsonProperty("complexGraphics", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(CssPatternGeometryCollectionValueHandler))]
		public CssPatternGeometryCollection ComplexGraphics { get; set; }
	}
}
