/*
 * Serializable size pairing an integer value with an optional unit; opt-in serialization writes
 * only these two properties, as "value" and "unit".
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.PropertyModel.ConfigurationParameters;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Drawing;

namespace ElneVel.Core.PropertyModel
{
    [JsonObject(MemberSerialization.OptIn)]
    public sealed class Size
    {
        public Size()
        {
        }

        public Size(int value, EUnit unit)
        {
            Value = value;
            Unit = unit;
        }

        [JsonProperty("value")]
        public int Value { get; set; }

        [JsonProperty("unit")]
        public EUnit? Unit { get; set; }
    }

}
