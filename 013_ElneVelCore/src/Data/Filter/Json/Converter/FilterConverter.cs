/*
 * Converts filter trees between JSON and the iXRH comparison types, in both directions, with
 * Newtonsoft.Json. On read, the whole JSON object is loaded and dispatched on its "comparisonType"
 * property to a reader for that kind; And/Or nodes recurse through "comparisons". Every reader
 * ends by applying the shared "negate" flag. On write, the runtime type picks a writer that emits
 * the kind-specific properties, then "comparisonType" and "negate". A Filter_Type is handled as a
 * wrapper around its Item on both paths. A map from comparison type to a client-side function name
 * is exposed for callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.Json.Converter;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Data.Filter.Json.Converter
{
    #region Serializer/Deserializer-Class

    [DefaultJsonConverter]
    internal sealed class FilterConverter : JsonConverter, IJsonConverterWithClientConverterResolution
    {
        public override bool CanRead { get { return true; } }
        public override bool CanWrite { get { return true; } }

        /// <summary>
        /// Accepts the Filter_Type wrapper or any comparison type, including derived ones.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType != null
                && (objectType == typeof(DORRATRO.Mg.iXRH.Filter_Type) || typeof(DORRATRO.Mg.iXRH.ComparisonBaseType).IsAssignableFrom(objectType));
        }

        public override object ReadJson(JsonReader reader, Type objectType, Object existingValue,
            JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;

            // The full object is buffered, so property order in the JSON does not matter to the
            // readers.
            var jObject = JObject.Load(reader);
            var comp = Read(jObject, serializer);

            // A geometry node without usable values reads as null, so a requested Filter_Type also
            // comes back as null rather than as an empty wrapper.
            if (objectType == typeof(DORRATRO.Mg.iXRH.Filter_Type) && comp != null)
            {
                return new DORRATRO.Mg.iXRH.Filter_Type() { Item = comp };
            }
            else
            {
                return comp;
            }
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType Read(JToken json, JsonSerializer serializer)
        {
            // A missing property yields null, which fails the parse and ends in the exception
            // below.
            string typeValue = json.Value<string>("comparisonType");

            // The match ignores case and also accepts numeric strings, so both "or" and an enum
            // number written by WriteJson parse. A number with no matching case falls through the
            // switch and throws.
            if (Enum.TryParse(typeValue, true, out ComparisonType typeEnumValue))
            {
                switch (typeEnumValue)
                {
                    case ComparisonType.And:
                        return ReadAnd(json, serializer);

                    case ComparisonType.Or:
                        return ReadOr(json, serializer);

                    case ComparisonType.ColumnValue:
                        return ReadColumnValue(json, serializer);

                    case ComparisonType.Geometry:
                        return ReadGeometry(json, serializer);

                    case ComparisonType.Iwan7Raw:
                        return ReadIwan7RawFilter(json, serializer);
                }
            }

            throw new JsonReaderException($"FilterConverter - comparisonType \"{typeValue} \"kann nicht gelesen werden.");
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadComparisonBase(DORRATRO.Mg.iXRH.ComparisonBaseType comparison, JToken json,
            JsonSerializer serializer)
        {
            // A missing "negate" property reads as false. Every reader returns through here, so
            // this is where the flag is set for each node.
            comparison.negateExpression = json.Value<bool>("negate");

            return comparison;
        }

        /// <summary>
        /// Expects a "comparisons" array. Each element is read recursively, in order.
        /// </summary>
        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadCombinedComparisonBase(DORRATRO.Mg.iXRH.CombinedComparisonBaseType comparison,
            JToken json, JsonSerializer serializer)
        {
            var items = new List<DORRATRO.Mg.iXRH.ComparisonBaseType>();

            foreach (var compToken in json["comparisons"])
            {
                // Null array entries stay as null items, matching what Write emits for a null
                // child. A nested geometry node with no values also becomes a null item.
                items.Add(compToken.Type == JTokenType.Null ? null : Read(compToken, serializer));
            }

            comparison.Items = items.ToArray();

            return ReadComparisonBase(comparison, json, serializer);
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadIwan7RawFilter(JToken json, JsonSerializer serializer)
        {
            DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType comparison = new DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType();

            // The nested filter is kept as JSON text. WriteIwan7RawFilter parses it back and
            // writes it as an embedded JSON value, not as a string.
            string filterJson = json["filter"].ToString();

            comparison.JSON = filterJson;

            return ReadComparisonBase(comparison, json, serializer);
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadColumnValue(JToken json, JsonSerializer serializer)
        {
            DORRATRO.Mg.iXRH.SingleComparisonType comparison = new DORRATRO.Mg.iXRH.SingleComparisonType();
            // The column name is wrapped in ColumnName_Type. WriteColumnValue reads it back only
            // through that type.
            comparison.Item = new DORRATRO.Mg.iXRH.ColumnName_Type() { Value = json.Value<string>("columnName") };

            var jsonValue = json["value"];

            // Only an array or object with children counts. An empty array or a bare scalar leaves
            // Item1 unset.
            if (jsonValue != null && jsonValue.HasValues)
            {
                // Each child is deserialized on its own into a plain .NET value, for example a
                // long or a string.
                comparison.Item1 = new DORRATRO.Mg.iXRH.Value_Type()
                {
                    Items = jsonValue.Values<JValue>()
                        ?.Select(v => serializer.Deserialize(v.CreateReader()))
                        ?.ToArray()
                };
            }

            // The number is read as long and narrowed to int before the enum cast. A missing "is"
            // gives operator value 0.
            comparison.Is = (DORRATRO.Mg.iXRH.OperatorType)(int)json.Value<long>("is");

            // A missing or explicit null "compareBehavior" gives null here and leaves the property
            // unset.
            var jsonCompareBehavior = json["compareBehavior"]?.Type == JTokenType.Null ? null : json["compareBehavior"]?.Values<long>();
            if (jsonCompareBehavior != null)
            {
                // Duplicates are dropped; for example [1, 1, 2] becomes two behaviors, 1 and 2.
                var comparedistinct = jsonCompareBehavior?.Select(v => (DORRATRO.Mg.iXRH.CompareBehaviorType)(int)v)?.Distinct()?.ToArray();
                if (comparedistinct != null)
                {
                    // An empty array is not kept empty. It becomes a one-element array holding the
                    // enum's default value.
                    if (comparedistinct.Length > 0)
                        comparison.compareBehavior = comparedistinct;
                    else comparison.compareBehavior = new DORRATRO.Mg.iXRH.CompareBehaviorType[1];
                }
            }
            return ReadComparisonBase(comparison, json, serializer);
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadGeometry(JToken json, JsonSerializer serializer)
        {
            DORRATRO.Mg.iXRH.SingleGeomComparisonType comparison = new DORRATRO.Mg.iXRH.SingleGeomComparisonType();
            
            comparison.ColumnName = json.Value<string>("columnName");

            var jsonValue = json["value"];

            if (jsonValue != null && jsonValue.HasValues)
            {
                // Each value must be a JSON object that deserializes to a Geometry. Nulls are
                // dropped and only their IwanGeometry is kept.
                comparison.Items = jsonValue.Values<JObject>()
                    ?.Select((v)=> v?.ToObject<DORRATRO.GeoLib.Geometry>(serializer))
                    ?.Where(geom => geom != null)
                    ?.Select(geom => geom.IwanGeometry)
                    ?.ToArray();
            }

            // With no geometry left, the whole node is discarded, before "is" and "negate" are
            // read.
            if (comparison.Items == null || comparison.Items.Length == 0)
                return null;

            comparison.Is = (DORRATRO.Mg.iXRH.GeomOperatorType)(int)json.Value<long>("is");

            return ReadComparisonBase(comparison, json, serializer);
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadOr(JToken json, JsonSerializer serializer)
        {
            return ReadCombinedComparisonBase(new DORRATRO.Mg.iXRH.CombinedComparisonOrType(), json, serializer);
        }

        private DORRATRO.Mg.iXRH.ComparisonBaseType ReadAnd(JToken json, JsonSerializer serializer)
        {
            return ReadCombinedComparisonBase(new DORRATRO.Mg.iXRH.CombinedComparisonAndType(), json, serializer);
        }

        /// <summary>
        /// Unwraps a Filter_Type to its Item. A null or non-comparison value ends up written as
        /// JSON null.
        /// </summary>
        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            DORRATRO.Mg.iXRH.ComparisonBaseType comp;
            
            if (value is DORRATRO.Mg.iXRH.Filter_Type)
            {
                comp = (value as DORRATRO.Mg.iXRH.Filter_Type).Item;
            }
            else
            {
                comp = value as DORRATRO.Mg.iXRH.ComparisonBaseType;
            }

            Write(comp, writer, serializer);
        }

        /// <summary>
        /// Either a AndComparision, OrComparision, SingleComparision, SingleGeomComparison or Iwan7RawJsonComparison
        /// </summary>
        private void Write(DORRATRO.Mg.iXRH.ComparisonBaseType comparison, JsonWriter writer, JsonSerializer serializer)
        {
            // Null children of And/Or nodes are written as null array entries, which Read restores
            // as null items.
            if (comparison == null)
            {
                writer.WriteNull();
                return;
            }

            // Branches are tested in order and the first type match wins, so the geometry test
            // precedes the plain column-value test.
            if (comparison is DORRATRO.Mg.iXRH.CombinedComparisonAndType and)
            {
                WriteAnd(and, writer, serializer);
            }
            else if (comparison is DORRATRO.Mg.iXRH.CombinedComparisonOrType or)
            {
                WriteOr(or, writer, serializer);
            }
            else if (comparison is DORRATRO.Mg.iXRH.SingleGeomComparisonType geom)
            {
                WriteGeometry(geom, writer, serializer);
            }
            else if (comparison is DORRATRO.Mg.iXRH.SingleComparisonType value)
            {
                WriteColumnValue(value, writer, serializer);
            }
            else if (comparison is DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType rawFilter)
            {
                WriteIwan7RawFilter(rawFilter, writer, serializer);
            }
        }

        /// <summary>
        /// Writes only the "negate" property into an object the caller has already opened and will
        /// close.
        /// </summary>
        private void WriteComparisonBase(DORRATRO.Mg.iXRH.ComparisonBaseType comparison, JsonWriter writer,
            JsonSerializer serializer)
        {
            writer.WritePropertyName("negate");
            serializer.Serialize(writer, comparison.negateExpression);
        }

        private void WriteCombinedComparisonBase(DORRATRO.Mg.iXRH.CombinedComparisonBaseType comparison, JsonWriter writer,
            JsonSerializer serializer)
        {
            writer.WritePropertyName("comparisons");
            writer.WriteStartArray();

            // Children are written recursively in array order, so the reader restores the same
            // order.
            foreach (var c in comparison.Items)
            {
                Write(c, writer, serializer);
            }

            writer.WriteEndArray();

            WriteComparisonBase(comparison, writer, serializer);
        }

        private void WriteIwan7RawFilter(DORRATRO.Mg.iXRH.Iwan7RawJsonComparisonType comparison, JsonWriter writer, JsonSerializer serializer)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("filter");
            // The stored text must be valid JSON, or the parse throws. It is embedded as
            // structured JSON rather than as a quoted string.
            var jFilter = JToken.Parse(comparison.JSON);
            jFilter.WriteTo(writer);

            writer.WritePropertyName("comparisonType");
            serializer.Serialize(writer, ComparisonType.Iwan7Raw);

            WriteComparisonBase(comparison, writer, serializer);

            writer.WriteEndObject();
        }

        private void WriteColumnValue(DORRATRO.Mg.iXRH.SingleComparisonType comparison, JsonWriter writer,
            JsonSerializer serializer)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("columnName");
            // Writes null when Item is not a ColumnName_Type.
            serializer.Serialize(writer, (comparison.Item as DORRATRO.Mg.iXRH.ColumnName_Type)?.Value);

            writer.WritePropertyName("is");
            serializer.Serialize(writer, comparison.Is);

            writer.WritePropertyName("value");
            // The value list is written as a JSON array, or as null when Item1 is not a
            // Value_Type.
            serializer.Serialize(writer, (comparison.Item1 as DORRATRO.Mg.iXRH.Value_Type)?.Items);

            writer.WritePropertyName("compareBehavior");
            serializer.Serialize(writer, comparison.compareBehavior);

            writer.WritePropertyName("comparisonType");
            serializer.Serialize(writer, ComparisonType.ColumnValue);

            WriteComparisonBase(comparison, writer, serializer);

            writer.WriteEndObject();
        }

        private void WriteGeometry(DORRATRO.Mg.iXRH.SingleGeomComparisonType comparison, JsonWriter writer,
            JsonSerializer serializer)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("columnName");
            serializer.Serialize(writer, comparison.ColumnName);

            writer.WritePropertyName("is");
            serializer.Serialize(writer, comparison.Is);

            writer.WritePropertyName("value");

            if (comparison.Items != null)
            {
                // String items are turned into temporary Geometry objects for output. Other items
                // are passed to the serializer unchanged.
                List<object> writeArr = new List<object>();
                List<DORRATRO.GeoLib.Geometry> toDispose = new List<DORRATRO.GeoLib.Geometry>();
                foreach (var v in comparison.Items)
                {
                    if (v != null && v.GetType() == typeof(string))
                    {
                        var geom = new DORRATRO.GeoLib.Geometry();
                        // A string that does not parse stops the whole write with an exception.
                        if (!geom.TryParse(v as string))
                            throw new Exception("Fehler beim Parsen der Geometrie " + v?.ToString());

                        writeArr.Add(geom);
                        toDispose.Add(geom);
                    }
                    else
                    {
                        writeArr.Add(v);
                    }
                }

                serializer.Serialize(writer, writeArr);
                // Only the Geometry objects created here are disposed, and only after
                // serialization has read them. The stored items are not touched.
                toDispose.ForEach(g => g.Dispose());
            }
            else
            {
                writer.WriteNull();
            }

            writer.WritePropertyName("comparisonType");
            serializer.Serialize(writer, ComparisonType.Geometry);

            WriteComparisonBase(comparison, writer, serializer);

            writer.WriteEndObject();
        }

        private void WriteOr(DORRATRO.Mg.iXRH.CombinedComparisonOrType comparison, JsonWriter writer, JsonSerializer serializer)
        {
            writer.WriteStartObject();

            WriteCombinedComparisonBase(comparison, writer, serializer);

            writer.WritePropertyName("comparisonType");
            serializer.Serialize(writer, ComparisonType.Or);

            writer.WriteEndObject();
        }

        private void WriteAnd(DORRATRO.Mg.iXRH.CombinedComparisonAndType comparison, JsonWriter writer, JsonSerializer serializer)
        {
            writer.WriteStartObject();

            WriteCombinedComparisonBase(comparison, writer, serializer);

            writer.WritePropertyName("comparisonType");
            serializer.Serialize(writer, ComparisonType.And);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Unwraps a Filter_Type the same way WriteJson does. It then looks up the exact runtime
        /// type, so subclasses and the raw Iwan7 type have no entry and give null.
        /// </summary>
        public string TryGetClientConverterFunctionName(object value)
        {
            DORRATRO.Mg.iXRH.ComparisonBaseType comp;

            if (value is DORRATRO.Mg.iXRH.Filter_Type)
            {
                comp = (value as DORRATRO.Mg.iXRH.Filter_Type).Item;
            }
            else
            {
                comp = value as DORRATRO.Mg.iXRH.ComparisonBaseType;
            }

            if (comp != null
                && _converterFunctionNames.TryGetValue(comp.GetType(), out string converter))
                return converter;
            else
                return null;
        }

        /// <summary>
        /// Keyed by exact comparison type. It holds four entries, one per client-side filter kind
        /// that has a fromJson function.
        /// </summary>
        private readonly Dictionary<Type, string> _converterFunctionNames = new Dictionary<Type, string>()
        {
            {
                typeof(DORRATRO.Mg.iXRH.SingleComparisonType),
                "ElneVel.Core.Data.Filter.ColumnValue.fromJson"
            },
            {
                typeof(DORRATRO.Mg.iXRH.SingleGeomComparisonType),
                "ElneVel.Core.Data.Filter.Geometry.fromJson"
            },
            {
                typeof(DORRATRO.Mg.iXRH.CombinedComparisonOrType),
                "ElneVel.Core.Data.Filter.Or.fromJson"
            },
            {
                typeof(DORRATRO.Mg.iXRH.CombinedComparisonAndType),
                "ElneVel.Core.Data.Filter.And.fromJson"
            }
        };
    }

    #endregion Serializer/Deserializer-Class

}
