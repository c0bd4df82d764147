/*
 * Attribute carrying a maximum length, serialized as "maxLength"; the parameterless constructor
 * leaves it at 0.
 */
using ElneVel.Core.Extensions;
using Newtonsoft.Json;
using System;

namespace ElneVel.Core.PropertyModel.ValueHandler.Default
{
    public sealed class ComboBoxConfigAttribute : Attribute, IValueHandlerConfig
    {
        public ComboBoxConfigAttribute()
        {
        }

        public ComboBoxConfigAttribute(int MaxLength)
        {
            this.MaxLength = MaxLength;
        }

        [JsonProperty("maxLength")]
        public int MaxLength { get; set; }
    }

}
