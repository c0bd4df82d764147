using ElneVel.Core.Json.Converter;
using DORRATRO.GeoLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using DORRATROBox = ElneVel.GeoLib.Net.Box;
using DORRATROPoint2D = ElneVel.GeoLib.Net.Point2D;

namespace ElneVel.Core.Geometry.Json.Converter
{
    [DefaultJsonConverter]
    internal sealed class EnvelopeConverter : JsonConverter, IJsonConverterWithClientInstanceResolution
    {
        /// <summary>
        /// <code>DORRATRO.GeoLib.Extent</code>에 대응하는 MCG Client <code>Java Class</code>의 Full Name
        /// </summary>
        private const string ClientClassName = "ElneVel.Core.Geometry.Envelope";

        /// <summary>
        /// Convert 가능한 Object Type 여부 반환
        /// </summary>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public override bool CanConvert(Type objectType) =>
            objectType is not null && (objectType == typeof(Extent) || objectType == typeof(DORRATROBox));

        /// <summary>
        /// 자식 노드인 "crs"를 JSON Reader를 통해 ReadJson
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="objectType"></param>
        /// <param name="existingValue"></param>
        /// <param name="serializer"></param>
        /// <returns></returns>
        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Loading the whole object first lets the "crs", "min" and "max" properties appear in
            // any order in the incoming JSON.
            JToken jObject = JObject.Load(reader);

            int crs = jObject.Value<int>("crs");
            // Epsg.TryCreate is called with true as its second argument, so it never returns null;
            // both the Extent and the Box path read epsg.Code from it.
            Epsg epsg = Epsg.TryCreate(crs, true);

            // SelectToken with errorWhenNoMatch true throws when "min.x" or any other corner path
            // is absent, so a partial envelope fails instead of defaulting to zero.
            double minX = jObject.SelectToken("min.x", true).Value<double>();
            double minY = jObject.SelectToken("min.y", true).Value<double>();

            double maxX = jObject.SelectToken("max.x", true).Value<double>();
            double maxY = jObject.SelectToken("max.y", true).Value<double>();

            // The same JSON shape feeds both target types; both take the validated EPSG code.
            if (objectType == typeof(DORRATROBox))
            {
                var box = new DORRATROBox(minX, minY, maxX, maxY, epsg.Code);

                return box;
            }

            Point lowerLeft = new(minX, minY);
            Point upperRight = new(maxX, maxY);

            Extent extent = new(lowerLeft, upperRight, epsg.Code);

            return extent;
        }

        /// <summary>
        /// Java MCG에서의 <see cref="ElneVel.Core.Geometry.Envelope"/> Object 생성을 위한 Server에서의 Envelope Object JSON 문자열 생성 작업.
        /// <list type="bullet">
        ///    <item><see cref="DORRATRO.GeoLib.Extent.Epsg"/>의 대한 JSON 직렬화 시에는 <b>CRS</b>(<see cref="int"/>) property로 생성합니다.</item>
        ///    <item><code>min</code>과 <code>max</code>의 JSON 직렬화 시에는 <code>min</code>과 <code>max</code> 각각의 [<code>x</code>][<code>y</code>` 좌표값 property로 생성합니다.</item>
        /// </list>
        /// 
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"><see cref="DORRATRO.GeoLib.Extent"/> Object</param>
        /// <param name="serializer">The serializer</param>
        /// <example>
        /// 아래는 Server에서 Client로 응답하는 Json 문자열 예시입니다.
        /// <code source="CoordinateConverter.cs" region="ServerEnvelopeSerialization"/>
        /// </example>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Both branches write the same "min", "max", "crs" shape that ReadJson parses, so a
            // written value reads back into either type.
            if (value is Extent extent)
            {
                writer.WriteStartObject();

                writer.WritePropertyName("min");
                WritePointValue(writer, extent.Min);

                writer.WritePropertyName("max");
                WritePointValue(writer, extent.Max);

                writer.WritePropertyName("crs");
                // The serializer is used here instead of WriteValue, so whatever converter is
                // registered for Epsg decides how "crs" looks.
                serializer.Serialize(writer, extent.Epsg);

                writer.WriteEndObject();
            }
            else if (value is DORRATROBox box)
            {
                writer.WriteStartObject();

                writer.WritePropertyName("min");
                WritePointValue(writer, box.Min);

                writer.WritePropertyName("max");
                WritePointValue(writer, box.Max);

                writer.WritePropertyName("crs");
                serializer.Serialize(writer, box.EpsgCode);

                writer.WriteEndObject();
            }
            else
            {
                // A value that is neither Extent nor Box is written as JSON null, which ReadJson
                // turns back into null.
                writer.WriteNull();
            }

        }

        /// <summary>
        /// Writes a corner as {"x": ..., "y": ...}, matching the "min.x"/"min.y" paths ReadJson
        /// selects.
        /// </summary>
        internal static void WritePointValue(JsonWriter writer, Point point)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("x");
            writer.WriteValue(point.x);

            writer.WritePropertyName("y");
            writer.WriteValue(point.y);

            writer.WriteEndObject();
        }


        internal static void WritePointValue(JsonWriter writer, DORRATROPoint2D point)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("x");
            writer.WriteValue(point.x);

            writer.WritePropertyName("y");
            writer.WriteValue(point.y);

            writer.WriteEndObject();
        }




        /// <summary>
        /// Every non-null value maps to the single Java envelope class name; null gets no client
        /// class.
        /// </summary>
        public string TryGetClientClassName(object value)
        {
            if (value is null)
            {
                return null;
            }

            return ClientClassName;
        }
    }
}
