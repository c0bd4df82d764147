/*
 * Models one map legend entry as a property-model class. Each property except Id carries a CSS
 * property name and a JSON name, and JSON serialization leaves a property out while its value is
 * null. LAYOUT passes a type name to AssemblySourceInfo.GetPropertyModelLayout and returns the
 * layout it gets back.
 */
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class Map_legend : ICssMapLegendElement, ICssPropertyContainer
    {
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);

        /// <summary>
        /// Id has no CSS name, JSON name or PropertyModelProperty attribute, unlike every other
        /// property in this class.
        /// </summary>
        public string Id { get; set; }

        [CssPropertyName("label")]
        [JsonProperty("label", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public string Label { get; set; }

        [CssPropertyName("scale-factor")]
        [JsonProperty("scaleFactor", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public double? ScaleFactor { get; set; }

        [CssPropertyName("geometry-type")]
        [JsonProperty("geometryType", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public Css.Types.GeometryEnumType? GeometryType { get; set; }

        [CssPropertyName("geometry-ids")]
        [JsonProperty("geometryIds", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public GeometryIdsType GeometryIds { get; set; }

        [CssPropertyName("data")]
        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public KeyValueType[] Data { get; set; }
    }
}
