using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{
    /// <summary>
    /// Minimum and maximum of the layer's display range, read from the map service's JSON.
    /// </summary>
    public sealed class DisplayScaleRange
    {
        /// <summary>
        /// Numerischer Minimalwert des Anzeigebereichs der Ebene
        /// </summary>
        [JsonProperty("minimum")]
        public double minimum { get; set; }

        /// <summary>
        /// Numerischer Maximalwert des Anzeigebereichs der Ebene
        /// </summary>
        [JsonProperty("maximum")]
        public double maximum { get; set; }
    }
}
