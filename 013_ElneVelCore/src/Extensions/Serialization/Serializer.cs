/*
 * Extension that turns a reference-type instance into indented JSON with Json.NET, using the
 * shared default settings.
 */
using ElneVel.Core.Json;
using Newtonsoft.Json;
using System.Runtime;

namespace ElneVel.Core.Extensions.Serialization
{
    public static class Serializer
    {
        public static string ToJSONStringFD<T>(this T instance) where T : class
        {
            return JsonConvert.SerializeObject(instance, Formatting.Indented, JsonNetDefaultSettings.DefaultSettings);
        }


        /// <summary>
        /// Serializer built once from those same default settings.
        /// </summary>
        private static readonly JsonSerializer __jsonDefaultSettings = JsonSerializer.Create(JsonNetDefaultSettings.DefaultSettings);
    }
}
