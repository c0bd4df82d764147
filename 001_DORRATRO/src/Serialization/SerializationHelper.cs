/*
 * Converts objects of a reference type to and from XML through XmlSerializer; most of these
 * wrappers rethrow an InvalidOperationException whose message flattens the whole inner-exception
 * chain. The class also renders primitive values and dictionaries as JavaScript literal text. It
 * reads and writes a separate element format in which every element carries a type attribute:
 * ANYOBJECT, STRING, BOOL, NUMBER, DATE or NULL. ToCardo2JsXmlFormat builds that format from the
 * dictionaries that DictionaryFromFields and DictionaryFromProperties return, masking tag names on
 * the way. FromCardo2JsXmlFormat reads it back into public fields only and recurses into nested
 * ANYOBJECT elements.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Web;

namespace DORRATRO.Serialization
{

/// <summary>
/// Helper functions for Serialization
/// </summary>
public class SerializationHelper<TObjectType> where TObjectType : class
{



  /// <summary>
  /// Transforms an Object to an XMLized string
  /// </summary>
  /// <param name="pObject">Object to transform into (a stringyfied) XML</param>        
  /// <returns>XMLized string</returns>
  public static string SerializeToXmlString(TObjectType pObject, string defaultNameSpace)
  {
    // The XmlTextWriter writes UTF-8 bytes into this memory stream, which is then read back as a
    // string.
    using (MemoryStream writerStream = new MemoryStream())
    {
      // The defaultNameSpace argument becomes the default namespace the serializer uses for its
      // elements.
      XmlSerializer serializer = new XmlSerializer(typeof(TObjectType), defaultNameSpace);
      using (XmlTextWriter writer = new XmlTextWriter(writerStream, System.Text.Encoding.UTF8))
      {
        // Serialize using the XmlTextWriter.
        serializer.Serialize(writer, pObject);
        // The stream is rewound so the conversion reads from the first byte; without this the read
        // would start at the end and find nothing.
        writerStream.Position = 0;        
               
        // writer.BaseStream is the same memory stream as writerStream.
        return Basics.ConvertStreamToString(writer.BaseStream, Encoding.UTF8);
      }
    }       
  }

  public static TObjectType DeserializeFromXml(XmlNode xmlNode)
  {
    try
    {
			XmlSerializer deserializer = new XmlSerializer(typeof(TObjectType));
			// The navigator's ReadSubtree reads only xmlNode and its descendants, so the node need
			// not be the root of its document.
			return deserializer.Deserialize(xmlNode.CreateNavigator().ReadSubtree()) as TObjectType;      
    }
    catch (InvalidOperationException e)
    {
      // The loop walks the InnerException chain, appending each message and, where known, the name
      // of the method that threw it; the original exception stays attached as the InnerException
      // of the new one.
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }

  /// <summary>
  /// These settings are shared by the reader-based deserializers. Comments are dropped, and
  /// ConformanceLevel.Auto lets the input decide between document and fragment rules instead of
  /// demanding a full document.
  /// </summary>
  public static XmlReaderSettings GetXmlReaderSettings()
  {
	  XmlReaderSettings settings = new XmlReaderSettings();
	  settings.IgnoreComments = true;
	  settings.ConformanceLevel = ConformanceLevel.Auto;
	  return settings;
  }

  public static TObjectType DeserializeFromXml(XmlDocument xmlDoc)
  {
    try
    {
			XmlSerializer deserializer = new XmlSerializer(typeof(TObjectType));
			var nav = xmlDoc.CreateNavigator();
			// The inner reader wraps the navigator's reader so that the GetXmlReaderSettings rules
			// apply; both readers are disposed when the method returns.
			using (XmlReader rdr = nav.ReadSubtree())
			{
				using (XmlReader xrdr = XmlReader.Create(rdr, GetXmlReaderSettings()))
				{
					return deserializer.Deserialize(xrdr) as TObjectType;
				}
			}
    }
    catch (InvalidOperationException e)
    {
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }


  

  /// <summary>
  /// Transforms an XMLized string to an Object
  /// </summary>
  /// <param name="pXmlizedString">XMLized string to transform into an object</param>        
  /// <returns>A new filled instance of TObjectType</returns>
  public static TObjectType DeserializeFromXmlString(string pXmlizedString, string defaultNameSpace)
  {    
    try
    {
      XmlSerializer xs = new XmlSerializer(typeof(TObjectType), defaultNameSpace);
      // With XmlNodeType.Element and no context, XmlTextReader parses the string as element
      // content rather than as a complete document.
      using (XmlTextReader rdr = new XmlTextReader(pXmlizedString, XmlNodeType.Element, null))
      {
				// With no resolver set, external resources that the string refers to, such as
				// DTDs, are not fetched.
				rdr.XmlResolver = null;
				using (XmlReader xrdr = XmlReader.Create(rdr,GetXmlReaderSettings()))
				{
					return xs.Deserialize(xrdr) as TObjectType;
				}
      }
    }
    catch (InvalidOperationException e)
    {
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }

  /// <summary>
  /// Transforms an Object to an XMLized string
  /// </summary>
  /// <param name="pObject">Object to transform into (a stringyfied) XML</param>        
  /// <returns>XMLized string</returns>
  public static string SerializeToXmlString(TObjectType pObject)
  {
    // Unlike the overload that takes a namespace, this one wraps serializer failures in the
    // flattened-message exception.
    try
    {
      using (MemoryStream writerStream = new MemoryStream())
      {
        XmlSerializer serializer = new XmlSerializer(typeof(TObjectType));
        using (XmlTextWriter writer = new XmlTextWriter(writerStream, Encoding.UTF8))
        {
          serializer.Serialize(writer, pObject);
          writerStream.Position = 0;

          return Basics.ConvertStreamToString(writer.BaseStream, Encoding.UTF8);          
        }
      }
    }
    catch (InvalidOperationException e)
    {
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }

  /// <summary>
  /// Transforms an Object to an XMLized string
  /// </summary>
  /// <param name="pObject">Object to transform into (a stringyfied) XML</param>        
  /// <returns>XMLized string</returns>
  public static XmlDocument SerializeToXml(TObjectType pObject)
  {
    try
    {
			XmlDocument doc = new XmlDocument();

      XmlSerializer serializer = new XmlSerializer(typeof(TObjectType));
			// AppendChild on the empty document's navigator returns a writer whose output becomes
			// the document's child nodes.
			using (var writer = doc.CreateNavigator().AppendChild())
			{
				serializer.Serialize(writer, pObject);
				// The writer is closed before returning, because nodes written through an
				// AppendChild writer are added to the document only when it closes.
				writer.Close();
				return doc;
			}		
    }
    catch (InvalidOperationException e)
    {
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }

  /// <summary>
  /// Transforms an XMLized string to an Object
  /// </summary>
  /// <param name="pXmlizedString">XMLized string to transform into an object</param>        
  /// <returns>A new filled instance of TObjectType</returns>
  public static TObjectType DeserializeFromXmlString(string pXmlizedString)
  {    
    try
    {
      // No namespace is passed here, so the root element must match the type's own XML mapping.
      XmlSerializer xs = new XmlSerializer(typeof(TObjectType));
			using (XmlTextReader rdr = new XmlTextReader(pXmlizedString, XmlNodeType.Element,null))
			{
				rdr.XmlResolver = null;
				using (XmlReader xrdr = XmlReader.Create(rdr, GetXmlReaderSettings()))
				{
					return xs.Deserialize(xrdr) as TObjectType;
				}
			}
    }
    catch (InvalidOperationException e)
    {
      Exception inner = e;
      StringBuilder sb = new StringBuilder(e.Message);
      while (inner.InnerException != null)
      {
        inner = inner.InnerException;
        if (inner.TargetSite != null)
        {
          sb.Append("\r\nQuelle: ");
          sb.Append(inner.TargetSite.Name);
          sb.Append("(): ");
        }
        sb.Append(inner.Message);
      }
      throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
                                                        typeof(TObjectType).Name, 
                                                        sb.ToString()), e);
    }
  }

  /// <summary>
  /// Builds an object literal with the keys emitted unquoted as given, e.g. a=1 and b="x" give
  /// {a:1,b:'x'} if ScriptEncode leaves x unchanged; an empty dictionary gives {}.
  /// </summary>
  public static string ToJSONObject(Dictionary<string, object> source)
  {
    List<string> members = new List<string>();
    foreach (var pair in source)
    {
      members.Add(string.Format("{0}:{1}",
                                pair.Key,
                                ToJSON(pair.Value)));
    }
    // The doubled braces in the format string produce literal braces around the joined members.
    return string.Format("{{{0}}}", string.Join(",", members.ToArray()));
  }

  public static string ToJSON(object val)
  {
    string res;
    
    // A null reference and DBNull both render as null.
    if (val == null)
      res = "null";
    else
    {      
      switch (Type.GetTypeCode(val.GetType()))
      {
        case TypeCode.DBNull: res = "null"; break;
        case TypeCode.Char:
        // Chars and strings go through HttpUtiltiyHelper.ScriptEncode and are wrapped in single
        // quotes, so the result is JavaScript literal text rather than strict JSON.
        case TypeCode.String: res = string.Format("'{0}'",HttpUtiltiyHelper.ScriptEncode(val.ToString())); break;
        case TypeCode.Boolean: res = (bool)val ? "true" :  "false"; break;

        case TypeCode.Single:
        case TypeCode.Double:
        case TypeCode.Decimal: res = Format.ToString(Convert.ToDouble(val)); break;

        case TypeCode.Byte:
        case TypeCode.UInt16:
        case TypeCode.UInt32:
        // Each integer width is widened to UInt64 or Int64, so one ToString call covers them all
        // and the sign is kept.
        case TypeCode.UInt64: res = Convert.ToUInt64(val).ToString(); break ;

        case TypeCode.SByte:
        case TypeCode.Int16:
        case TypeCode.Int32:
        case TypeCode.Int64: res = Convert.ToInt64(val).ToString(); break;

        case TypeCode.DateTime:
          DateTime dt = ((DateTime)val);
          // JavaScript months count from zero, hence Month - 1; e.g. a March value gives month 2.
          // Milliseconds and DateTimeKind are dropped, and this Date constructor reads its parts
          // as local time.
          res = string.Format("new Date({0},{1},{2},{3},{4},{5})", dt.Year, dt.Month - 1, dt.Day, dt.Hour, dt.Minute, dt.Second);
          break;

        // Every other type code, including Object for arrays and nested objects, throws
        // NotSupportedException.
        default: throw new NotSupportedException(string.Format("Für den Typ {0} ist z.Z. keine JSON Darstellung möglich", val.GetType()));
      }
    }
    return res;
  }

  /// <summary>
  /// Konvertiert die öffentlichen Eigenschaften der übergebenen Objekt Instanz in ein Dictionary
  /// </summary>
  public static Dictionary<string, object> DictionaryFromProperties(TObjectType obj)
  {
    var props = new Dictionary<string, object>();
    foreach (PropertyInfo info in obj.GetType().GetProperties())
    {
      // Properties without a public getter are skipped.
      MethodInfo getMethod = info.GetGetMethod();
      if (null == getMethod)
      {
        continue;
      }

      try
      {
        props.Add(info.Name, getMethod.Invoke(obj, null));
      }
      catch (TargetInvocationException e)
      {
        // The reflection wrapper is removed, so callers see the exception the getter itself threw.
        throw e.InnerException;
      }
    }
    return props;
  }

  /// <summary>
  /// Konvertiert die öffentlichen Felder der übergebenen Objekt Instanz in ein Dictionary
  /// </summary>
  public static Dictionary<string, object> DictionaryFromFields(TObjectType obj)
  {
    var props = new Dictionary<string, object>();
    foreach (System.Reflection.FieldInfo info in obj.GetType().GetFields())
    {
      // GetFields returns the public fields of the runtime type, so a subclass instance also
      // contributes its extra fields.
      props.Add(info.Name, info.GetValue(obj));
    }
    return props;
  }

  /// <summary>
  /// These markers make member names usable as XML element names, which may not begin with a digit;
  /// Cardo2JsXmlFormat_MaskTagName adds them and Cardo2JsXmlFormat_UnMaskTagName removes them.
  /// </summary>
  public const string CARDO2JSXMLFORMAT_TAG_NAME_STARTS_WITH_NUMBER_PREFIX = "__NUMBER__";
  public const string CARDO2JSXMLFORMAT_TAG_NAME_DOLLAR_REPLACEMENT  = "__DOLLAR__";
  public const string CARDO2JSXMLFORMAT_TAG_NAME_DPOINT_REPLACEMENT = "__DPOINT__";

  static Regex _numberPrefixReg;
  

  static SerializationHelper()
  {
    // The pattern is escaped and anchored with ^, so unmasking strips the number prefix only at
    // the start; one in the middle of a name stays.
    _numberPrefixReg  = new Regex( "^" + Regex.Escape(CARDO2JSXMLFORMAT_TAG_NAME_STARTS_WITH_NUMBER_PREFIX));
  }

   public static string Cardo2JsXmlFormat_UnMaskTagName(string tagName)
   {
     // For example, __NUMBER__1a__DOLLAR__b unmasks to 1a$b.
     tagName = _numberPrefixReg.Replace(tagName, ""); 
     tagName = tagName.Replace(CARDO2JSXMLFORMAT_TAG_NAME_DOLLAR_REPLACEMENT, "$");
     tagName = tagName.Replace(CARDO2JSXMLFORMAT_TAG_NAME_DPOINT_REPLACEMENT, ":");
     return tagName;
   }

  public static string Cardo2JsXmlFormat_MaskTagName(string tagName)
  {
    // The replacements run before the digit check; e.g. 2x:y becomes __NUMBER__2x__DPOINT__y.
    tagName = tagName.Replace("$", CARDO2JSXMLFORMAT_TAG_NAME_DOLLAR_REPLACEMENT);
    tagName = tagName.Replace(":", CARDO2JSXMLFORMAT_TAG_NAME_DPOINT_REPLACEMENT);
    if (Regex.IsMatch(tagName, "^[0-9]"))
      tagName = CARDO2JSXMLFORMAT_TAG_NAME_STARTS_WITH_NUMBER_PREFIX + tagName;    
    return tagName;
  }

  /// <summary>
  /// Deserialisiert einen XMLTag im Cardo2JSXmlFormat in das exporter Object gem. Behavior
  /// </summary>
  public static TObjectType FromCardo2JsXmlFormat(
    XmlNode elementRoot,
    TObjectType obj,
    Cardo2JsXmlConverterBehavior behavior)
  {

    // Only public fields are filled; if UseFields is not set, obj is returned unchanged.
    if ((behavior & Cardo2JsXmlConverterBehavior.UseFields) == Cardo2JsXmlConverterBehavior.UseFields)
      foreach (FieldInfo fi in obj.GetType().GetFields())
      {
        // The field name is used as an XPath relative to elementRoot, so the child element must
        // carry the raw field name; when no element is found, the field keeps its current value.
        XmlNode eItem = elementRoot.SelectSingleNode(string.Format(fi.Name));
        if (eItem == null)
          continue;

        // The type attribute chooses the branch; if it is absent, type stays null and the element
        // is read as a plain text value.
        XmlNode xmlType = eItem.SelectSingleNode("@type");
        string type = null;
        if (xmlType != null)
          type = xmlType.Value;

        if (type == "ANYOBJECT")
        {
          // A nested object is built from the field's declared type, which needs a parameterless
          // constructor; it is filled recursively and then assigned.
          object subobj = Activator.CreateInstance(fi.FieldType);
          SerializationHelper<object>.FromCardo2JsXmlFormat(eItem, subobj, behavior);
          fi.SetValue(obj, subobj);
        }
        else
        {

          // Only the first text node is read; an element without text gives null.
          XmlNode xmlVal = eItem.SelectSingleNode("text()");
          string xmlString = xmlVal == null ? null : xmlVal.Value;

          // With SkipNullElements, NULL-typed and empty values leave the field unchanged; without
          // it, NULL-typed reference fields become null and other values go on to the conversion below.
          if (type == "NULL" || string.IsNullOrEmpty(xmlString))
          {
            if ((behavior & Cardo2JsXmlConverterBehavior.SkipNullElements) == Cardo2JsXmlConverterBehavior.SkipNullElements)
              continue;
            if (type == "NULL" && !fi.FieldType.IsValueType)
            {
              fi.SetValue(obj, null);
              continue;
            }
          }

          var UnderlyingFieldType = fi.FieldType;

          bool IsNullable = false;
          // Nullable<T> is unwrapped so the switch sees T; e.g. int? gives TypeCode.Int32.
          if (UnderlyingFieldType.IsGenericType && UnderlyingFieldType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
          {
            IsNullable = true;
            UnderlyingFieldType = UnderlyingFieldType.GetGenericArguments()[0];            
          }

          // Empty text sets a nullable field to null; this is reached only when SkipNullElements
          // is off.
          if (IsNullable && string.IsNullOrEmpty(xmlString))
          {
            fi.SetValue(obj, null);
          }
          else
            switch (Type.GetTypeCode(UnderlyingFieldType))
            {
              case TypeCode.Char:
                // Convert.ToChar needs a string of exactly one character.
                fi.SetValue(obj, Convert.ToChar(xmlString));
                break;

              case TypeCode.String:
                fi.SetValue(obj, xmlString);
                break;

              case TypeCode.Boolean:
                // Any text other than "0" counts as true, including null text.
                fi.SetValue(obj, xmlString == "0" ? false : true);
                break;

              case TypeCode.SByte:
              case TypeCode.Byte:
              case TypeCode.Int16:
              case TypeCode.UInt16:
              case TypeCode.Int32:
              case TypeCode.UInt32:
              case TypeCode.Int64:
              case TypeCode.UInt64:
              case TypeCode.Single:
              case TypeCode.Double:
              case TypeCode.Decimal:
                // fi.FieldType is passed here rather than the unwrapped type, so for an int? field
                // DBHelper.ChangeType receives the Nullable type.
                fi.SetValue(obj, DORRATRO.DB.DBHelper.ChangeType(xmlString, fi.FieldType));
                break;

              case TypeCode.DateTime:
                // The text is read as ticks, the form ToCardo2JsXmlFormat writes, and the Kind is
                // set to Utc whatever it was before writing.
                fi.SetValue(obj, new DateTime(long.Parse(xmlString), DateTimeKind.Utc));
                break;

              default:
                throw new NotImplementedException(string.Format("Der Type {0} wird z.Z. nicht bei der Konvertierung aus dem cardo2 JsXml Format untersützt", fi.FieldType.Name));
            }
        }
      }

    return obj;
  }


  /// <summary>
  /// Konvertiert die internen Felder der Eigenschaften in das Cardo JS XMl Format
  /// </summary>
  public static void ToCardo2JsXmlFormat(
    XmlWriter wrt,
    string name,
    TObjectType obj,
    Cardo2JsXmlConverterBehavior behavior
    )
  {
    // Opens the wrapping element under the masked name with type ANYOBJECT; it is closed after all
    // members have been written.
    wrt.WriteStartElement(Cardo2JsXmlFormat_MaskTagName(name));
    wrt.WriteAttributeString("type", "ANYOBJECT");

    // Slot 0 holds fields and slot 1 properties; a source whose flag is off stays null and is
    // skipped, so with both flags set the fields are written before the properties.
    Dictionary<string, object>[] objprops = new Dictionary<string, object>[2]{
                                               (behavior & Cardo2JsXmlConverterBehavior.UseFields)!= Cardo2JsXmlConverterBehavior.UseFields ? null : DORRATRO.Serialization.SerializationHelper<TObjectType>.DictionaryFromFields(obj),
                                               (behavior & Cardo2JsXmlConverterBehavior.UseProperties)!= Cardo2JsXmlConverterBehavior.UseProperties ? null : DORRATRO.Serialization.SerializationHelper<TObjectType>.DictionaryFromProperties(obj)
                                             };

    foreach (Dictionary<string, object> objprop in objprops)
    {
      if (objprop == null)
        continue;

      foreach (KeyValuePair<string, object> keyValPair in objprop)
      {
        string xmlType = null;
        object xmlVal = null;
        if (keyValPair.Value == null)
        {
          // With SkipNullElements a null member writes nothing; otherwise it becomes an empty
          // element of type NULL, which the reader turns back into null for reference fields.
          if ((behavior & Cardo2JsXmlConverterBehavior.SkipNullElements) == Cardo2JsXmlConverterBehavior.SkipNullElements)
            continue;
          else
          {
            xmlType = "NULL";
            xmlVal = null;
          }
        }
        else
        {
          switch (Type.GetTypeCode(keyValPair.Value.GetType()))
          {
            
            case TypeCode.Object:
              // Any value whose type code is Object, such as a list or a custom class, is written
              // as a nested ANYOBJECT element named after the member; continue skips the
              // element-writing code below, since the recursive call already wrote its own
              // element.
              SerializationHelper<object>.ToCardo2JsXmlFormat(wrt, keyValPair.Key, keyValPair.Value, behavior);
              continue;

            case TypeCode.Char:
            case TypeCode.String:
              xmlType = "STRING";
              xmlVal = keyValPair.Value;
              break;

            case TypeCode.Boolean:
              xmlType = "BOOL";
              // Booleans are written as 1 or 0, which matches the reader's check for "0".
              xmlVal = (bool)keyValPair.Value ? "1" : "0";
              break;

            case TypeCode.SByte:
            case TypeCode.Byte:
            case TypeCode.Int16:
            case TypeCode.UInt16:
            case TypeCode.Int32:
            case TypeCode.UInt32:
            case TypeCode.Int64:
            case TypeCode.UInt64:
            case TypeCode.Single:
            case TypeCode.Double:
            case TypeCode.Decimal:
              xmlVal = keyValPair.Value;
              xmlType = "NUMBER";
              break;

            case TypeCode.DateTime:
              // DateTime is written as raw ticks, and FromCardo2JsXmlFormat rebuilds it with
              // long.Parse.
              xmlVal = ((DateTime)keyValPair.Value).Ticks;
              xmlType = "DATE";
              break;

            default:
              // DBNull and any other type code not listed reach this throw.
              throw new NotImplementedException(string.Format("Der Type {0} wird z.Z. nicht bei der Konvertierung  in das cardo2 JsXml Format untersützt", Type.GetTypeCode(keyValPair.Value.GetType())));
          }
        }
        // The key is masked here just as the name of the wrapping element is.
        string newTagName = Cardo2JsXmlFormat_MaskTagName(keyValPair.Key);

        wrt.WriteStartElement(newTagName);
        wrt.WriteAttributeString("type", xmlType);
        if (xmlVal != null)
          wrt.WriteValue(xmlVal);
        wrt.WriteEndElement();
      }
    }
    wrt.WriteEndElement();
  }
}

}
