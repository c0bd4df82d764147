/*
 * Describes a vector CSS settings member holding one optional flag, mapped to the CSS name
 * allow-query-optimization and serialized by Json.NET along with its object name.
 */
using Newtonsoft.Json;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class Settings : VectorCssMemberBase, ICssGeometry, ICssPropertyContainer
    {
        public static LayoutType LAYOUT(string typeName) => AssemblySourceInfo.GetPropertyModelLayout(typeName);

        public override string ObjectName => "settings";

        /// <summary>
        /// Left null, the property is dropped from the JSON instead of being written as false.
        /// </summary>
        [CssPropertyName("allow-query-optimization")]
        [JsonProperty("allowQueryOptimization", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public bool? AllowQueryOptimization { get; set; }
    }
}
