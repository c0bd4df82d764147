/*
 * Carries a row id, as a string or an integer, plus an optional geometry column name. A nested
 * converter serializes it as a two-property JSON object under the keys "i" and "c". The implicit
 * conversions read the id back as a string or an int. When reading, the converter accepts the two
 * properties in either order and then skips ahead to the object's end.
 */
using Newtonsoft.Json;
using System;
using System.Diagnostics.CodeAnalysis;
using ElneVel.Core.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry {
  /// <summary>
  /// Umschließt eine Datenbank-ID oder eine Datenbank-ID und ein Geometriespalten-Name, jeweils als Zeichenketten.
  /// </summary>
  [JsonConverter(typeof(LazyGeometryConverter))]
  [ClientInstance("ElneVel.Core.Geometry.LazyGeometry")]
  [TsCodeTypeName("ElneVel.Core.Geometry.LazyGeometry", true)]
  public sealed class LazyGeometry {

    /// <summary>
    /// The JSON reader calls this overload with an id that is a string, a long or null.
    /// </summary>
    public LazyGeometry(object id, string colName) {
      Id = id;
      ColName = colName;
    }

    public LazyGeometry(string id, string colName) {
      Id = id;
      ColName = colName;
    }

    public LazyGeometry(int id, string colName) {
      Id = id;
      ColName = colName;
    }

    /// <summary>
    /// This gives null when Id is not a string, so an integer id 42 yields null rather than "42".
    /// </summary>
    public static implicit operator string(LazyGeometry lazy) {
      return lazy.Id as string;
    }

    /// <summary>
    /// Convert.ToInt32 also accepts a numeric string, so id "42" gives 42. A null Id gives 0, and a
    /// non-numeric string throws.
    /// </summary>
    public static implicit operator int(LazyGeometry lazy) {
      return Convert.ToInt32(lazy.Id);
    }

    public object Id {
      get;
    }

    public string ColName {
      get;
    }

    private const string IdPropertyName = "i";
    private const string ColPropertyName = "c";

    private sealed class LazyGeometryConverter : JsonConverter {

      public override bool CanConvert(Type objectType) {
        return objectType == typeof(LazyGeometry);
      }

      public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) {
        if (reader.TokenType == JsonToken.StartObject) {
          object id = null;
          string colName = null;
          // Reads at most two name/value pairs. A token that is not a property name ends the loop
          // early, and the skip loop below consumes the rest.
          for (int i = 0; i < 2; i++) {
            if (!reader.Read() || reader.TokenType != JsonToken.PropertyName) {
              break;
            }
            var propName = reader.Value.ToString();
            if (string.Equals(propName, IdPropertyName)) {
              reader.Read();
              if (reader.TokenType == JsonToken.String) {
                id = serializer.Deserialize<string>(reader);
              } else if (reader.TokenType == JsonToken.Integer) {
                // Integer ids are read as long, so after a round trip Id holds a boxed long even
                // if an int was written.
                id = serializer.Deserialize<long>(reader);
              } else {
                throw new InvalidOperationException("LazyGeometry-Converter kann nicht angewendet werden.");
              }
            } else if (string.Equals(propName, ColPropertyName)) {
              reader.Read();
              colName = serializer.Deserialize<string>(reader);
            }
          }
          // This moves the reader onto the object's closing token, so the caller's serializer
          // continues after this value.
          while (reader.TokenType != JsonToken.EndObject && reader.Read()) {
          }
          return new LazyGeometry(id, colName);
        } else if (reader.TokenType == JsonToken.Null) {
          return null;
        } else {
          throw new InvalidOperationException("LazyGeometry-Converter kann nicht angewendet werden.");
        }
      }

      /// <summary>
      /// Id and ColName are written as they are, and a null column name becomes JSON null.
      /// </summary>
      public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
        var lazy = value as LazyGeometry;
        writer.WriteStartObject();
        writer.WritePropertyName(IdPropertyName);
        writer.WriteValue(lazy.Id);
        writer.WritePropertyName(ColPropertyName);
        writer.WriteValue(lazy.ColName);
        writer.WriteEndObject();
      }
    }
  }
}
