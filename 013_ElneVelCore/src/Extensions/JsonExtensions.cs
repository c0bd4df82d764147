/*
 * Produces a byte encoding of a JSON tree for hashing, plus helpers for walking and editing
 * Newtonsoft JSON objects. CreateHashableBytes walks tokens in document order through All and
 * writes, per token, one type byte followed by a type-specific payload, so equal structure and
 * values in the same property order give equal bytes. The two JObject helpers create missing
 * members or properties and update existing ones in place.
 */
namespace ElneVel.Core.Extensions
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.IO;
  using DORRATRO.Core.Extensions;

  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;

  using NodaTimeFx = NodaTime;


  public static class JsonExtensions
  {
    public static byte[] CreateHashableBytes(this JToken token)
    {
      if (token == null)
        return new byte[] { };

      using (MemoryStream byteStream = new MemoryStream(2048))
      {
        void enc(JTokenType type, byte[] d)
        {
          var c = new byte[] { (byte)type };
          byteStream.Write(c, 0, 1);
          byteStream.Write(d, 0, d.Length);
        }

        // For {"a":1} this writes the Object type byte and count 1 as four bytes, the Property
        // type byte and the UTF-8 bytes of a, then the Integer type byte and 1 as eight bytes.
        foreach (var t in token.All(returnArrayAndObjects: true))
          switch (t.Type)
          {
            case JTokenType.None:
            case JTokenType.Constructor:
            case JTokenType.Undefined:
            case JTokenType.Bytes:
            case JTokenType.Guid:
            case JTokenType.Uri:
            case JTokenType.TimeSpan:
              throw new NotSupportedException(
                $"{t.Type} wurde in CreateHashableBytes nicht kommen dürfen!");
            case JTokenType.Raw:
              enc(t.Type, t.ToString().ToUTF8ByteArray());
              break;
            case JTokenType.Object:
              enc(t.Type, (BitConverter.GetBytes(((JObject)t).Count)));
              break;
            case JTokenType.Array:
              enc(t.Type, BitConverter.GetBytes(((JArray)t).Count));
              break;
            case JTokenType.Property:
              enc(t.Type, ((JProperty)t).Name.ToUTF8ByteArray());
              break;
            case JTokenType.Integer:
              enc(t.Type, BitConverter.GetBytes(((JValue)t).ToObject<Int64>()));
              break;
            case JTokenType.Float:
              // Floats are written as the four 32-bit parts of their decimal form, 16 bytes in
              // all.
              var b = decimal.GetBits(t.ToObject<Decimal>()).Select(i => BitConverter.GetBytes(i)).SelectMany(bytes => bytes).ToArray();
              enc(t.Type, b);
              break;
            case JTokenType.String:
              enc(t.Type, ((string)((JValue)t).Value).ToUTF8ByteArray());
              break;
            case JTokenType.Boolean:
              enc(t.Type, BitConverter.GetBytes((bool)((JValue)t).Value));
              break;
            case JTokenType.Null:
              enc(t.Type, new byte[] { });
              break;
            case JTokenType.Date:
              var dt = (DateTime)((JValue)t).Value;
              // Local times are moved to UTC first so one instant gives the same bytes; the value
              // written is the tick difference from the fixed DateTime built here.
              enc(t.Type, BitConverter.GetBytes((dt.Kind == DateTimeKind.Local ? dt.ToUniversalTime() : dt).Ticks - new DateTime(1601, 1, 1).Ticks));
              break;
          }
        return byteStream.ToArray();
      }
    }

    // https://stackoverflow.com/questions/23462256/how-to-iterate-through-whole-json-tree

    public static IEnumerable<JToken> All(this JToken node, bool returnArrayAndObjects)
    {
      // Yields in pre-order: a container before its descendants when returnArrayAndObjects is set,
      // a property always before its value, and a raw token is parsed with its tokens yielded in
      // its place.
      switch (node.Type)
      {
        case JTokenType.Object:
          var obj = (JObject)node;
          if (returnArrayAndObjects) yield return obj;
          foreach (var c in obj.Children())
            foreach (var t in c.All(returnArrayAndObjects))
              yield return t;
          break;
        case JTokenType.Array:
          var arr = (JArray)node;
          if (returnArrayAndObjects) yield return arr;
          foreach (var c in arr.Children())
            foreach (var t in c.All(returnArrayAndObjects))
              yield return t;
          break;
        case JTokenType.Raw:
          var raw = (JRaw)node;
          var rnode = JToken.Parse(raw.ToString());
          foreach (var t in rnode.All(returnArrayAndObjects))
            yield return t;
          break;
        case JTokenType.Property:
          var prop = (JProperty)node;
          yield return prop;
          foreach (var t in prop.Value.All(returnArrayAndObjects))
            yield return t;
          break;
        default: // integer, float, string, boolean, null, date: das wirklich Wichtige!!!
          yield return node;
          break;
      }
    }

    public static JObject GetOrCreateJObjectMember(this JObject el, string name)
    {
      // A missing name yields null and a new empty object is attached; an existing member that is
      // not an object, including a JSON null, makes this cast throw InvalidCastException.
      var mem = (JObject)el[name];
      if (mem == null)
      {
        mem = new JObject();
        el[name] = mem;
      }
      return mem;
    }

    public static void SetOrCreatePropertyValues(this JObject el, params (string, object)[] props)
    {
      foreach (var (name, val) in props)
      {
        // Existing values are overwritten in place and missing names appended; an existing object
        // or array under the name makes this cast throw.
        var prop = (JValue)el[name];
        if (prop == null)
          el.Add(new JProperty(name, val));
        else
          prop.Value = val;
      }
    }
  }
}
