/*
 * Models a vector style document as a root CSS block plus legend entries for Json.NET, and gives
 * derived members an objectName field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ElneVel.Core.PropertyModel;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    [PropertyModelClass]
    public sealed class VectorCss
    {
        [JsonProperty("cssBlocks", NullValueHandling = NullValueHandling.Ignore)]
        [PropertyModelProperty]
        public VectorCssBlock RootCssBlock { get; set; }

        /// <summary>
        /// Returns the same entry it appends, so it can be added and used in one expression.
        /// </summary>
        public Map_legend AddMapLegendEntry(Map_legend m)
        {
            Legend.Add(m);
            return m;
        }

        [JsonProperty("legend", NullValueHandling = NullValueHandling.Ignore)]
        public List<Map_legend> Legend { get; set; } = new List<Map_legend>();
    }

    public abstract class VectorCssMemberBase
    {
        [JsonProperty("objectName")]
        public abstract string ObjectName { get; }
    }
}
