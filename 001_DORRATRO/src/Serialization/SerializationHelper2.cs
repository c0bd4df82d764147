/*
 * Converts objects to and from XML and plain dictionaries, using reflection and XmlSerializer. The
 * XML group wraps serializer construction, reader or writer setup and error rewrapping for
 * strings, documents, nodes, readers and writers. One reader overload takes the root name from the
 * input and goes through the nested cache, which holds the only shared state in the class. The
 * dictionary group reads public properties or fields into name-keyed dictionaries and writes such
 * dictionaries back through DBHelper.ChangeType, optionally filtered by attributes. ToJSON renders
 * scalars as JavaScript literals, and the Cardo2 pair writes each field and property as a typed
 * child element and reads fields back from that layout.
 */
using DORRATRO.DB;
using DORRATRO.Web;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Globalization;

namespace DORRATRO.Serialization
{
	/// <summary>
	/// Being a static, top-level class lets the methods declared with this on XmlDocument, XmlNode
	/// and string be called as extension methods.
	/// </summary>
	public static class SerializationHelper2
	{
        /// <summary>
        /// Serializes with the given default namespace into a UTF-8 memory stream and hands that
        /// stream to Basics.ConvertStreamToString. The object-typed overload without a namespace
        /// takes a different route, through an XmlDocument.
        /// </summary>
        public static string SerializeToXmlString(object pObject, string defaultNameSpace)
        {

            // A null object has no runtime type to build the serializer from, so the method throws
            // before any stream is opened.
            if (pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXmlString übergebene Objekt ist null.");
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The serializer is built from the runtime type, so a derived instance is written
                // with its own root element and members even when the caller holds it as a base
                // type.
                XmlSerializer xs = new XmlSerializer(pObject.GetType(), defaultNameSpace);
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8))
                {
                    xs.Serialize(xmlTextWriter, pObject);
                    // Rewinds the stream so the conversion reads from the start of what the
                    // serializer wrote.
                    memoryStream.Position = 0;
                    return Basics.ConvertStreamToString(xmlTextWriter.BaseStream, Encoding.UTF8);
                }
            }
        }

        /// <summary>
        /// Setzt eine Eigenschaft im übergebenen Objekt instance.
        /// Dabei kann data entweder einen skalaren Werte oder 
        /// ein Objekt, das Eigenschaften von instance erfüllt, 
        /// enthalten.
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="propertyOrFieldName"></param>
        /// <param name="data"></param>
        public static bool TrySetValue(object instance, string propertyOrFieldName, object data)
        {
            // A null instance reports failure instead of throwing.
            if (instance==null) return false;

            // Properties are matched by exact, case-sensitive name, and only one with a public
            // setter is used. A property whose setter is not public falls through to the field
            // lookup below.
            foreach (PropertyInfo pi in instance.GetType().GetProperties())
            {
                if (pi.Name==propertyOrFieldName && pi.GetSetMethod() != null)
                {
                    // The value goes through DBHelper.ChangeType for the property type, so data
                    // may arrive as another type, for example text for a numeric property, as far
                    // as that helper converts it.
                    pi.SetValue(instance, DBHelper.ChangeType(data, pi.PropertyType, true), null);
                    return true;
                }
            }
            
            // Geschafft, wenigstens eine public read-only Eigenschaft zu finden?
            FieldInfo fld = instance.GetType().GetField(propertyOrFieldName);
            // GetField without binding flags finds only public fields, instance or static.
            if(null!=fld)
            {
                // A readonly field cannot be assigned after construction, so it reports failure
                // rather than throwing.
                if (fld.IsInitOnly)
                    return false;
                fld.SetValue(instance, DBHelper.ChangeType(data, fld.FieldType, true));
                return true;
            }

            // false means neither a public property with a public setter nor a writable public
            // field of that name exists.
            return false;
        }

        public static object TryGetValue(object instance, string propertyOrFieldName)
        {
            if (instance==null) return false;

            // Same lookup order as TrySetValue: a public readable property wins over a public
            // field of the same name.
            foreach (PropertyInfo pi in instance.GetType().GetProperties())
            {
                if (pi.Name==propertyOrFieldName && pi.GetGetMethod() != null)
                {
                    return pi.GetValue(instance, null);
                }
            }
            
            // Geschafft, wenigstens eine public read-only Eigenschaft zu finden?
            FieldInfo fld = instance.GetType().GetField(propertyOrFieldName);
            if(null!=fld)
            {
                return fld.GetValue(instance);
            }

            // A null return can mean there is no such member or that the member's value is null;
            // callers cannot tell the two apart.
            return null;
        }

		/// <summary>
		/// Deserialisiert von <see cref="XmlDocument"/> ableitende Objekte
		/// </summary>
        /// <param name="objectType"></param>
		/// <param name="xmlDoc"></param>
		/// <returns></returns>
        [Obsolete("Verwenden Sie stattdessen die generischen SerializationHelper.DeserializeFromXml<TObjectType>(XmlDocument xmlDoc) bzw. SerializationHelper.DeserializeFromXml<TObjectType>(XmlNode xmlDoc)")]
        public static object DeserializeFromXml(Type objectType, XmlDocument xmlDoc)
        {
            // Passes a null default namespace.
            return DeserializeFromXml(objectType, xmlDoc, null);
        }

        /// <summary>
		/// Deserialisiert von <see cref="XmlDocument"/> ableitende Objekte
		/// </summary>
        /// <param name="objectType"></param>
		/// <param name="xmlDoc"></param>
		/// <param name="defaultNameSpace"></param>
		/// <returns></returns>
        [Obsolete("Verwenden Sie stattdessen die generischen SerializationHelper.DeserializeFromXml<TObjectType>(XmlDocument xmlDoc, string defaultNameSpace) bzw. SerializationHelper.DeserializeFromXml<TObjectType>(XmlNode xmlDoc, string defaultNameSpace)")]
        public static object DeserializeFromXml(Type objectType, XmlDocument xmlDoc, string defaultNameSpace)
        {
            // Hands over the root element rather than the document, so the XmlNode overload
            // compares the root tag's local name during its XmlInclude lookup.
            return DeserializeFromXml(objectType, xmlDoc.DocumentElement, defaultNameSpace);
        }

        /// <summary>
        /// Deserialisiert von <see cref="XmlNode"/> ableitende Objekte
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="xmlDoc"></param>
        /// <param name="defaultNameSpace"></param>
        /// <returns></returns>
        [Obsolete("Verwenden Sie stattdessen die generischen SerializationHelper.DeserializeFromXml<TObjectType>(XmlDocument xmlDoc, string defaultNameSpace) bzw. SerializationHelper.DeserializeFromXml<TObjectType>(XmlNode xmlDoc, string defaultNameSpace)")]
        public static object DeserializeFromXml(Type objectType, XmlNode xmlDoc, string defaultNameSpace)
        {
            if (xmlDoc == null)
                throw new ArgumentNullException("xmlDoc", "Das der Methode DeserializeFromXml übergebene XmlDocument ist null.");

            if (null == objectType)
                throw new ArgumentNullException("objectType", "Der Methode DeserializeFromXml muss ein Type übergeben werden.");
            // Only InvalidOperationException, the type XmlSerializer uses for both construction
            // and read errors, is rewrapped; other exceptions pass through unchanged.
            try
            {
                // No instance of an abstract type or interface can be created, so the concrete
                // type is picked from the XmlInclude attributes on the declared type, inherited
                // ones included. The match is on the short type name equal to the node's local
                // name: a node named Circle selects an included type Circle. If nothing matches,
                // the declared type is used unchanged.
                if (objectType.IsAbstract || objectType.IsInterface)
                {
                    foreach (var attrib in (XmlIncludeAttribute[])Attribute.GetCustomAttributes(objectType, typeof(System.Xml.Serialization.XmlIncludeAttribute), true))
                    {
                        if(xmlDoc.LocalName == attrib.Type.Name)
                        {
                            objectType = attrib.Type; 
                            break; 
                        }
                    }
                }

                // A new serializer is built on every call; the cache further down is not used
                // here.
                XmlSerializer xs = new XmlSerializer(objectType, defaultNameSpace);
                // ReadSubtree limits reading to this node and its descendants, so the node need
                // not be a document root and its siblings are never consumed.
                return xs.Deserialize(xmlDoc.CreateNavigator().ReadSubtree());
            }
            catch (InvalidOperationException e)
            {
                // Collects every nested cause. Starting from the outer message, each inner
                // exception adds a line "Quelle: Method(): message", so two inner levels give the
                // outer text plus two such lines. The method name is left out when TargetSite is
                // null.
                Exception innerException = e;
                StringBuilder sb = new StringBuilder(e.Message);
                while (innerException.InnerException != null)
                {
                    innerException = innerException.InnerException;
                    sb.Append("\r\nQuelle: ");
                    if (innerException.TargetSite != null) 
                        sb.Append(innerException.TargetSite.Name);
                    sb.Append("(): ");
                    sb.Append(innerException.Message);
                }
                // The message names the type actually tried, which after the XmlInclude lookup may
                // be the concrete subtype, and the original exception is kept as the inner
                // exception.
                throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}", objectType.Name, sb.ToString()),e);
            }
        }
        /// <summary>
        /// The as cast returns null instead of throwing when the result is not a T.
        /// </summary>
        public static T DeserializeFromReader<T>(XmlReader reader, string defaultNameSpace) where T : class
        {
            return DeserializeFromReader(typeof(T), reader, defaultNameSpace) as T;
        }
        public static T DeserializeFromReaderUseLocalName<T>(XmlReader reader) where T:class
        {
            return DeserializeFromReaderUseLocalName(typeof(T), reader) as T;
        }
        /// <summary>
        /// Takes no namespace argument. It adopts whatever root element name and namespace the
        /// input carries, so the type's own root name need not match.
        /// </summary>
        public static object DeserializeFromReaderUseLocalName(Type objectType, XmlReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("Das der Methode DeserializeFromXml übergebene XmlDocument ist null.");

            try
            {
                // A fresh reader starts at NodeType None. MoveToContent skips a leading declaration
                // or whitespace and stops on the root element, so LocalName and NamespaceURI hold its value.
                if (reader.NodeType == XmlNodeType.None)
                    reader.MoveToContent();
                // The cache key combines type, element name and namespace, so repeated reads of
                // the same root reuse one serializer instead of building one per call.
                XmlSerializer xs = XmlSerializerCache.Create(objectType, new XmlRootAttribute(reader.LocalName) { Namespace = reader.NamespaceURI });
                return xs.Deserialize(reader);
            }
            catch (InvalidOperationException e)
            {
                // Builds the same chain of cause lines as DeserializeFromXml.
                Exception innerException = e;
                StringBuilder sb = new StringBuilder(e.Message);
                while (innerException.InnerException != null)
                {
                    innerException = innerException.InnerException;
                    sb.Append("\r\nQuelle: ");
                    sb.Append(innerException.TargetSite.Name);
                    sb.Append("(): ");
                    sb.Append(innerException.Message);
                }
                throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}", objectType.Name, sb.ToString()));
            }
        }
        /// <summary>
        /// Here the root element has to match the type's own root name in the given default
        /// namespace, unlike DeserializeFromReaderUseLocalName.
        /// </summary>
        public static object DeserializeFromReader(Type objectType, XmlReader reader, string defaultNameSpace)
        {
            if (reader == null)
                throw new ArgumentNullException("Das der Methode DeserializeFromXml übergebene XmlDocument ist null.");

            try
            {
                // Built fresh on each call, without the cache.
                XmlSerializer xs = new XmlSerializer(objectType, defaultNameSpace);
                return xs.Deserialize(reader);
            }
            catch (InvalidOperationException e)
            {
                Exception innerException = e;
                StringBuilder sb = new StringBuilder(e.Message);
                while (innerException.InnerException != null)
                {
                    innerException = innerException.InnerException;
                    sb.Append("\r\nQuelle: ");
                    sb.Append(innerException.TargetSite.Name);
                    sb.Append("(): ");
                    sb.Append(innerException.Message);
                }
                throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}", objectType.Name, sb.ToString()));
            }
        }

        /// <summary>
        /// Deserialisiert von <see cref="XmlDocument"/> ableitende Objekte
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="xmlDoc"></param>
        /// <returns></returns>
        public static TObjectType DeserializeFromXml<TObjectType>(this XmlDocument xmlDoc) where TObjectType : class
        {
            // Goes through the obsolete document overload, that is with no default namespace and
            // via DocumentElement.
            return DeserializeFromXml(typeof(TObjectType), xmlDoc) as TObjectType;
        }

        /// <summary>
        /// An argument whose static type is XmlDocument binds to the more specific XmlDocument
        /// overload above; this one passes the node itself with no default namespace.
        /// </summary>
        public static TObjectType DeserializeFromXml<TObjectType>(this XmlNode xmlNode) where TObjectType : class
        {
            return DeserializeFromXml(typeof(TObjectType), xmlNode, null) as TObjectType;
        }

        /// <summary>
        /// Same as the extension above, but with an explicit default namespace.
        /// </summary>
        public static TObjectType DeserializeFromXml<TObjectType>(XmlNode xmlNode, string defaultNameSpace) where TObjectType : class
        {
            return DeserializeFromXml(typeof(TObjectType), xmlNode, defaultNameSpace) as TObjectType;
        }

        /// <summary>
        /// Passes the document on, so its root element is what gets deserialized.
        /// </summary>
        public static TObjectType DeserializeFromXml<TObjectType>(XmlDocument xmlDoc, string defaultNameSpace) where TObjectType : class
        {
            return DeserializeFromXml(typeof(TObjectType), xmlDoc, defaultNameSpace) as TObjectType;
        }

        /// <summary>
        /// Deserialisiert ein zuvor von <see cref="SerializeToXmlString"/> serialisiertes Objekt.
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="pXmlizedString"></param>
        /// <returns></returns>
        public static TObjectType DeserializeFromXmlString<TObjectType>(string pXmlizedString, string defaultNameSpace) where TObjectType : class
        {
            // Built fresh on each call, with the given default namespace.
            XmlSerializer xs = new XmlSerializer(typeof(TObjectType),defaultNameSpace);

            // Fragment mode with XmlNodeType.Element parses the string as element content rather
            // than as a whole document.
            using (XmlTextReader xmlTextReader = new XmlTextReader(pXmlizedString, XmlNodeType.Element, null))
            {
                // A root that deserializes to another type yields null through the as cast.
                return xs.Deserialize(xmlTextReader) as TObjectType;
            }
        }

        /// <summary>
        /// Serialisiert ein Objekt in einen Xml-String. Eine Implementierung des Objekts muss keine Serialisierungs-Attribute besitzen.
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="pObject"></param>
        /// <returns></returns>
        public static string SerializeToXmlString<TObjectType>(TObjectType pObject) where TObjectType : class
        {
            // The cast to object keeps the null check a plain reference comparison for any class
            // TObjectType, even one that overloads ==.
            if ((object)pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXmlString übergebene Objekt ist null.");
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The runtime type decides the root element, not TObjectType.
                XmlSerializer xs = new XmlSerializer(pObject.GetType());
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8))
                {
                    xs.Serialize(xmlTextWriter, pObject);
                    memoryStream.Position = 0;
                    // Same stream conversion as the namespace overload above.
                    return Basics.ConvertStreamToString(xmlTextWriter.BaseStream, Encoding.UTF8);
                }
            }
        }

        /// <summary>
        /// Only arguments whose static type is object bind here. C# overload resolution sends any
        /// other class-typed argument to the generic overload, which writes through a stream
        /// instead of an XmlDocument.
        /// </summary>
        public static string SerializeToXmlString(object obj)
        {
            // Returns the document's InnerXml, the markup of the serialized root element.
            return SerializeToXml(obj).InnerXml;
        }

        public static XmlDocument SerializeToXml(object pObject)
        {
            if (pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXml übergebene Objekt ist null.");

            XmlDocument doc = new XmlDocument();

            // Built from the runtime type, with no default namespace.
            XmlSerializer xs = new XmlSerializer(pObject.GetType());
            // AppendChild on a navigator over the empty document yields a writer whose output
            // becomes the document's children.
            using (XmlWriter writer = doc.CreateNavigator().AppendChild())
            {
                xs.Serialize(writer, pObject);
                // Closing before returning completes the append, so doc holds the serialized
                // element; the using block only disposes afterwards.
                writer.Close();
                return doc; 
            }
        }

        public static XmlDocument SerializeToXml(object pObject, string defaultNamespace)
        {
            if (pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXml übergebene Objekt ist null.");

            XmlDocument doc = new XmlDocument();

            // A null or empty namespace falls back to the constructor without a namespace.
            XmlSerializer xs = string.IsNullOrEmpty(defaultNamespace) ? 
                new XmlSerializer(pObject.GetType()) :
                new XmlSerializer(pObject.GetType(), defaultNamespace);

            using (XmlWriter writer = doc.CreateNavigator().AppendChild())
            {
                xs.Serialize(writer, pObject);
                writer.Close();
                return doc;
            }
        }

        /// <summary>
        /// The caller owns the writer and its lifetime; nothing is flushed or closed here.
        /// </summary>
        public static void SerializeToXml(object pObject, XmlWriter writer)
        {
            if (pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXml übergebene Objekt ist null.");

            XmlSerializer xs = new XmlSerializer(pObject.GetType());
            xs.Serialize(writer, pObject);
        }

        public static void SerializeToXml(object pObject, XmlWriter writer, string defaultNamespace)
        {
            if (pObject == null)
                throw new ArgumentNullException("Das der Methode SerializeToXml übergebene Objekt ist null.");

            XmlSerializer xs = new XmlSerializer(pObject.GetType(), defaultNamespace);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            xs.Serialize(writer, pObject, ns);
        }

        /// <summary>
        /// Deserialisiert ein zuvor von <see cref="SerializeToXmlString"/> serialisiertes Objekt.
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="pXmlizedString"></param>
        /// <returns></returns>
        public static TObjectType DeserializeFromXmlString<TObjectType>(this string pXmlizedString) where TObjectType : class
        {
            // The serializer is built in its own try block, so problems found at construction,
            // such as members XmlSerializer cannot map, are reported apart from malformed input.
            XmlSerializer xs = null;
            try
            {
                xs = new XmlSerializer(typeof(TObjectType));
            }
            catch (InvalidOperationException xmlDeserializationException1)
            {
                List<string> messages = new List<string>();
                
                // Walks the chain from outer to inner, one message per line; an outer exception
                // with one inner exception gives two lines joined by CRLF.
                for(Exception ex = xmlDeserializationException1; ex != null; ex = ex.InnerException)
                {
                    messages.Add(ex.Message);
                }
                throw new InvalidOperationException(string.Join("\r\n", messages.ToArray()), xmlDeserializationException1);
            }
            
            // As in the namespace overload, the string is read as an element fragment.
            using (XmlTextReader xmlTextReader = new XmlTextReader(pXmlizedString, XmlNodeType.Element, null))
            {
                try
                {
                    return xs.Deserialize(xmlTextReader) as TObjectType;
                }
                catch (InvalidOperationException xmlDeserializationException1)
                {
                    List<string> messages = new List<string>();

                    for (Exception ex = xmlDeserializationException1; ex != null; ex = ex.InnerException)
                    {
                        messages.Add(ex.Message);
                    }
                    throw new InvalidOperationException(string.Join("\r\n", messages.ToArray()), xmlDeserializationException1);
                }
            }
        }

        /// <summary>
        /// Keys are written as they are, without quotes or escaping, and values go through ToJSON.
        /// Keys a with 1 and b with true give {a:1,b:true}, and an empty dictionary gives {}.
        /// Member order follows the dictionary's enumeration.
        /// </summary>
        public static string ToJSONObject(Dictionary<string, object> source)
        {
            List<string> members = new List<string>();

            foreach (KeyValuePair<string, object> pair in source)
            {
                members.Add(string.Format("{0}:{1}",pair.Key, ToJSON(pair.Value)));
            }

            return string.Format("{{{0}}}",string.Join(",",members.ToArray()));
        }

        public static string ToJSON(object val)
        {
            string rc; 
            // null and DBNull both become the literal null.
            if(val == null)
                rc = "null";
            else
            {
                // Dispatch is on the TypeCode, so an enum lands in the case for its underlying
                // integer type and is written as a number. Any other object type, including arrays
                // and lists, reaches the default branch and is rejected.
                switch (Type.GetTypeCode(val.GetType()))
                {
                    case TypeCode.DBNull:
                        rc = "null";
                        break;
                    case TypeCode.Char:
                    case TypeCode.String:
                        // Char and string share single-quoted output, and escaping is left to
                        // HttpUtiltiyHelper.ScriptEncode.
                        rc = string.Format("'{0}'", HttpUtiltiyHelper.ScriptEncode(val.ToString()));
                        break;
                    case TypeCode.Boolean:
                        rc = ((bool)val) ? "true" : "false";
                        break;
                    case TypeCode.Single:
                    case TypeCode.Double:
                    case TypeCode.Decimal:
                        // Single and Decimal are widened to double first, so a decimal with more
                        // digits than a double holds is rounded before Format.ToString formats it.
                        rc = Format.ToString(Convert.ToDouble(val));
                        break;
                    case TypeCode.Byte:
                    case TypeCode.UInt16:
                    case TypeCode.UInt32:
                    case TypeCode.UInt64:
                        // Unsigned values go through UInt64 and signed ones through Int64, so each
                        // source value fits its widened range; a UInt64 above Int64.MaxValue keeps
                        // its full value.
                        rc = Convert.ToUInt64(val).ToString();
                        break;
                    case TypeCode.SByte:
                    case TypeCode.Int16:
                    case TypeCode.Int32:
                    case TypeCode.Int64:
                        rc = Convert.ToInt64(val).ToString();
                        break;
                    case TypeCode.DateTime:
                        DateTime dt = (DateTime)val;
                        // Naja, zumindest grob
                        rc = string.Format("new Date({0},{1},{2},{3},{4},{5})", dt.Year, dt.Month-1, dt.Day, dt.Hour, dt.Minute, dt.Second);
                        break;
                    default:
                        throw new NotSupportedException(string.Format("Für den Typ {0} ist z.Z. keine JSON Darstellung möglich",val.GetType()));
                }
            }

            return rc; 
        }

        /// <summary>
        /// Reads every public property with a public getter, read-only ones included, keyed by
        /// property name.
        /// </summary>
        public static Dictionary<string,object> DictionaryFromProperties<TObjectType>(TObjectType obj) where TObjectType : class
        {
            Dictionary<string, object> rc = new Dictionary<string, object>();
            try
            {
                foreach (PropertyInfo pi in obj.GetType().GetProperties())
                {
                    MethodInfo mi = pi.GetGetMethod();
                    if (null == mi)
                    {
                        continue;
                    }
                    rc.Add(pi.Name, mi.Invoke(obj, null));
                }
            }
            catch (TargetInvocationException ex)
            {
                // Unwrapping lets callers see the exception the getter threw rather than the
                // reflection wrapper.
                throw ex.InnerException;
            }
            return rc;
        }

        /// <summary>
        /// Erzeugt aus den Get/Set Eigenschaften (d.h. den (auto)-Properties) von obj eine Dictionary
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Dictionary<string, object> DictionaryFromGetSetProperties<TObjectType>(TObjectType obj) where TObjectType : class
        {
            // The try block has the same purpose as in DictionaryFromProperties: a getter's own
            // exception surfaces instead of TargetInvocationException.
            try
            {
                Dictionary<string, object> rc = new Dictionary<string, object>();

                foreach (PropertyInfo pi in obj.GetType().GetProperties())
                {
                    MethodInfo mi = pi.GetGetMethod();
                    if (null == mi)
                    {
                        continue;
                    }
                    // Only properties with both a public getter and a public setter are added, and
                    // those can be written back through DictionaryToProperties.
                    if (pi.GetSetMethod() != null)
                        rc.Add(pi.Name, mi.Invoke(obj, null));
                }

                return rc;
            }
            catch (TargetInvocationException x)
            {
                throw x.InnerException;
            }
        }

        /// <summary>
        /// Erzeugt aus den Get/Set Eigenschaften (d.h. den (auto)-Properties) von obj einen Dictionary
        /// Dabei werden nur diejenigen Eigenschaften berücksichtigt, die ein bestimmtes Attribut tragen.
        /// </summary>
        /// <param name="obj">Das Objekt, dessen Eigenschaften zu untersuchen sind</param>
        /// <param name="allAttributsMustMatch">true, wenn jedes Attribut in attributTypes in einer zu untersuchenden Eigenschaft vorhanden sein muss, false, wenn eins reicht.</param>
        /// <param name="attributTypes">Die zu ermittelnden Attribute (müssen von <see cref="System.Attribute"/> abgeleitet sein.)</param>
        /// <returns></returns>
        public static Dictionary<string, object> DictionaryFromGetSetProperties<TObjectType>(TObjectType obj, bool allAttributsMustMatch, params Type[] attributTypes) where TObjectType : class
        {
            Dictionary<string, object> rc = new Dictionary<string, object>();
            try
            {
                foreach (PropertyInfo pi in obj.GetType().GetProperties())
                {
                    MethodInfo mi = pi.GetGetMethod();
                    if (null == mi)
                    {
                        continue;
                    }
                    // The attribute filter runs before the setter check; AttributesMatch shows how
                    // the mode and the list decide.
                    if (!AttributesMatch(pi, attributTypes, allAttributsMustMatch))
                    {
                        continue;
                    }
                    if (pi.GetSetMethod() != null)
                        rc.Add(pi.Name, mi.Invoke(obj, null));
                }
            }
            catch (TargetInvocationException x)
            {
                throw x.InnerException;
            }
            return rc;
        }

        /// <summary>
        /// Erzeugt aus den Get/Set Eigenschaften (d.h. den (auto)-Properties) von obj einen Dictionary
        /// Dabei werden nur diejenigen Eigenschaften berücksichtigt, die ein bestimmtes Attribut tragen.
        /// </summary>
        /// <param name="t">Der Typ, dessen Eigenschaften untersucht werden soll.</param>
        /// <param name="allAttributesMustMatch">true, wenn jedes Attribut in attributTypes in einer zu untersuchenden Eigenschaft vorhanden sein muss, false, wenn eins reicht.</param>
        /// <param name="attributeTypes">Die zu ermittelnden Attribute (müssen von <see cref="System.Attribute"/> abgeleitet sein.)</param>
        /// <returns></returns>
        public static Dictionary<string, Type> TypeDictionaryFromGetSetProperties(Type t, bool allAttributesMustMatch, params Type[] attributeTypes)
        {
            Dictionary<string, Type> rc = new Dictionary<string, Type>();
            // Works on the type alone, with no instance. It selects the same properties as the
            // attribute-filtered DictionaryFromGetSetProperties but records declared property
            // types instead of values.
            foreach (PropertyInfo pi in t.GetProperties())
            {
                MethodInfo mi = pi.GetGetMethod();
                if (null == mi)
                {
                    continue;
                }
                if (!AttributesMatch(pi, attributeTypes, allAttributesMustMatch))
                {
                    continue;
                }
                if (pi.GetSetMethod() != null)
                    rc.Add(pi.Name, pi.PropertyType);
            }
            return rc;
        }

        public static Dictionary<string, Type> TypeDictionaryFromGetSetProperties<TObjectType>(bool allAttributsMustMatch, params Type[] attributTypes) where TObjectType : class
        {
            return TypeDictionaryFromGetSetProperties(typeof(TObjectType), allAttributsMustMatch, attributTypes);
        }

        /// <summary>
        /// Worked cases for attribute types A and B. In all-mode, a property carrying A and B gives
        /// found 2, equal to length 2, so true; a missing one returns false at once. In any-mode,
        /// the first attribute present returns true, and with none present the final check fails.
        /// An empty list gives 0 == 0, true in both modes, so nothing is filtered.
        /// </summary>
        private static bool AttributesMatch(PropertyInfo pi, Type[] attributTypes, bool allAttributsMustMatch)
        {
            int found = 0;
            // Prüfen, ob die geforderten Attribute für die Eigenschaft gegeben sind...
            foreach (Type attrib in attributTypes)
            {
                // With inherit set to true, Attribute.GetCustomAttributes also counts attributes
                // declared on an overridden base property.
                if (Attribute.GetCustomAttributes(pi, attrib, true).Length > 0)
                {
                    if (!allAttributsMustMatch) return true;
                    found++;
                }
                else
                {
                    if (allAttributsMustMatch) return false;
                }
            }

            // In any-mode this line is reached only when nothing matched and found is still 0, so
            // the result is true only for an empty list.
            return found == attributTypes.Length;
        }

        /// <summary>
        /// Überträgt die Inhalte eines Dictionaries aus <see cref="DictionaryFromProperties"/>
        /// in die Eigenschaften eines bestehenden Objetks
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="obj"></param>
        /// <param name="propertyValuesToSet"></param>
        /// <returns></returns>
        public static void DictionaryToProperties<TObjectType>(TObjectType obj, Dictionary<string, object> propertyValuesToSet) where TObjectType : class
        {
            Dictionary<string, object> rc = new Dictionary<string, object>();
            // Unlike the reading methods, this also covers non-public properties and non-public
            // setters, so a property with a private setter can still be filled.
            foreach (PropertyInfo pi in obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.SetProperty))
            {
                MethodInfo mi = pi.GetSetMethod(true);

                if (null == mi)
                {
                    continue;
                }
                object pv = null;
                // Properties missing from the dictionary keep their current value, and keys with
                // no matching property are ignored.
                bool hasValue = propertyValuesToSet.TryGetValue(pi.Name, out pv);

                if (hasValue)
                {
                    try
                    {
                        try
                        {
                            // Conversion to the property type happens before the setter call, so a
                            // FormatException from DBHelper.ChangeType is reported below with the
                            // value and the property name.
                            object val = DBHelper.ChangeType(pv, pi.PropertyType);

                            mi.Invoke(obj, new object[] { val });
                        }
                        catch (TargetInvocationException x)
                        {
                            // Unwrapping the setter's exception lets a FormatException thrown
                            // inside the setter also reach the rewording catch.
                            throw x.InnerException;
                        }
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Beim Zuweisen des Wertes \"{0}\" zu der Eigenschaft {1} trat folgender Fehler auf:{2}", pv, pi.Name, x.Message), x.InnerException);
                    }
                }
            }
        }

        /// <summary>
        /// Überträgt die Inhalte eines Dictionaries aus <see cref="DictionaryFromGetSetProperties{TObjectType}(TObjectType)"/>
        /// in die Eigenschaften eines bestehenden Objetks.
        /// Dabei können nur diejenigen Eigenschaften aktualisiert werden, die zuvor von DictionaryFromGetSetProperties angelegt wurden.
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="obj"></param>
        /// <param name="propertyValuesToSet"></param>
        /// <param name="allAttributsMustMatch"></param>
        /// <param name="attributTypes"></param>
        /// <returns></returns>
        public static void DictionaryToProperties<TObjectType>(TObjectType obj, Dictionary<string, object> propertyValuesToSet, bool allAttributsMustMatch, params Type[] attributTypes)
        {
            // The cast to object binds the call to the non-generic overload; without it the call
            // would resolve to this generic method again.
            DictionaryToProperties((object)obj, propertyValuesToSet, allAttributsMustMatch, attributTypes);
        }

        public static void DictionaryToProperties(object obj, Dictionary<string, object> propertyValuesToSet, bool allAttributsMustMatch, params Type[] attributTypes)
        {
            Dictionary<string, object> rc = new Dictionary<string, object>();
            foreach (PropertyInfo pi in obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.SetProperty))
            {
                MethodInfo mi = pi.GetSetMethod(true);

                if (null == mi)
                {
                    continue;
                }
                object pv = null;
                bool hasValue = propertyValuesToSet.TryGetValue(pi.Name, out pv);

                if (hasValue)
                {
                    // A null list skips filtering, and an empty one passes too through
                    // AttributesMatch. The filter is checked only for keys present in the
                    // dictionary.
                    if (null!=attributTypes)
                        if (!AttributesMatch(pi, attributTypes, allAttributsMustMatch))
                            continue;

                    try
                    {
                        try
                        {
                            object val=DBHelper.ChangeType(pv, pi.PropertyType);

                            mi.Invoke(obj, new object[] { val });
                        }
                        catch (TargetInvocationException x)
                        {
                            throw x.InnerException;
                        }
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Beim Zuweisen des Wertes \"{0}\" zu der Eigenschaft {1} trat folgender Fehler auf:{2}", pv, pi.Name, x.Message), x.InnerException);
                    }
                }
            }
        }


        /// <summary>
        /// Erzeugt aus den Fields (d.h. alle Felder!) von obj eine Dictionary
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Dictionary<string, object> DictionaryFromFields<TObjectType>(TObjectType obj) where TObjectType : class
        {
            // A null object gives null, not an empty dictionary.
            if ((object)obj == null)
                return null;

            Dictionary<string, object> rc = new Dictionary<string, object>();
            // GetFields without flags returns public instance and static fields, constants
            // included, so their values are listed as well.
            foreach (FieldInfo fi in obj.GetType().GetFields())
            {
                rc.Add(fi.Name, fi.GetValue(obj));
            }

            return rc;
        }

        public static Dictionary<string, object> DictionaryFromFieldsNotRO<TObjectType>(TObjectType obj) where TObjectType : class
        {
            if ((object)obj == null)
                return null;

            Dictionary<string, object> rc = new Dictionary<string, object>();
            foreach (FieldInfo fi in obj.GetType().GetFields())
            {
                // Leaves only public instance fields, the ones DictionaryToFields can assign per
                // instance.
                if (fi.IsStatic || fi.IsInitOnly || fi.IsLiteral)
                    continue;  //Readonly und Konstante Membervariablen auslassen 
                rc.Add(fi.Name, fi.GetValue(obj));
            }

            return rc;
        }

        public static void DictionaryToFields(object obj, Dictionary<string, object> fieldValuesToSet)
        {
            Dictionary<string, object> rc = new Dictionary<string, object>();
            foreach (FieldInfo fi in obj.GetType().GetFields())
            {
                object pv = null;

                // Static fields are not skipped here, so a matching key assigns the shared static
                // value.
                if (fi.IsInitOnly || fi.IsLiteral)
                    continue;  //Literalfelder und Readonly-Felder können nicht zugewiesen werden.

                if (fieldValuesToSet.TryGetValue(fi.Name, out pv))
                {
                    try
                    {
                        // Null is assigned without conversion, and reflection turns it into the
                        // default value for a value-type field; other values are converted to the
                        // field type first.
                        object val = pv == null ? null : DBHelper.ChangeType(pv, fi.FieldType);
                        fi.SetValue(obj, val);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Beim Zuweisen des Wertes \"{0}\" zu dem Feld {1} trat folgender Fehler auf:{2}", pv, fi.Name, x.Message), x.InnerException);
                    }
                    rc.Add(fi.Name, fi.GetValue(obj));
                }
            }
        }

	    /// <summary>
	    /// Lists the declared types of all public fields, static and const included, without
	    /// needing an instance.
	    /// </summary>
	    public static Dictionary<string, Type> FieldTypeDictionaryFromFields<TObjectType>() where TObjectType : class
		{
			var rc = new Dictionary<string, Type>();
			foreach (FieldInfo fi in typeof(TObjectType).GetFields())
			{
				rc.Add(fi.Name, fi.FieldType);
			}

			return rc;
		}


        /// <summary>
        /// Liest aus der Xml Struktur, wie sie von cardo2 Javascript verwendet wird, die Eigenschaften und gibt diese in dem übergebenen Objekt zurück.
        /// </summary>
        /// <typeparam name="TObjectType"></typeparam>
        /// <param name="elementRoot"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static TObjectType FromCardo2JsXmlFormat<TObjectType>(XmlNode elementRoot, TObjectType obj, Cardo2JsXmlConverterBehavior behavior) where TObjectType : class
        {
            // Prüfen, ob Eigenschaften aktiviert wurden und wenn ja, diese rausholen...
            if ((behavior & Cardo2JsXmlConverterBehavior.UseFields) == Cardo2JsXmlConverterBehavior.UseFields)
            {
                // Only fields are read back. Properties written by ToCardo2JsXmlFormat are not
                // restored here, and without UseFields the object comes back untouched.
                foreach (FieldInfo fi in obj.GetType().GetFields())
                {
                    // The field name serves as a relative XPath and selects the first child
                    // element with that name; a field with no such element keeps its value.
                    XmlNode node = elementRoot.SelectSingleNode(string.Format(fi.Name));
                    if (node == null)
                        continue;

                    // The type attribute holds the tag the writer put on each element, such as
                    // NUMBER or NULL.
                    XmlNode typeNode = node.SelectSingleNode("@type");
                    string typeName = null;
                    if (typeNode != null)
                        typeName = typeNode.Value;

                    // Takes the first text child. An element written without a value, such as one
                    // for an empty string, has none, so nodeText is null.
                    typeNode = node.SelectSingleNode("text()");
                    string nodeText = typeNode == null ? null : typeNode.Value;

                    // With SkipNullElements, an element that is marked NULL or has no text leaves
                    // the field unchanged. Without it, NULL-typed reference fields become null and
                    // empty text still reaches the conversions below.
                    if ((typeName == "NULL" || string.IsNullOrEmpty(nodeText)) && (behavior & Cardo2JsXmlConverterBehavior.SkipNullElements) == Cardo2JsXmlConverterBehavior.SkipNullElements)
                        continue;
                    // A NULL tag on a value-type field is not handled here and falls through to
                    // the conversion by type below.
                    if (typeName == "NULL" && !fi.FieldType.IsValueType)
                    {
                        fi.SetValue(obj, null);
                        continue;
                    }

                    // Mal nachschauen, was im XML Knoten drinsteht und unsere Objekt-Variable entsprechend ändern...
                    switch (Type.GetTypeCode(fi.FieldType))
                    {
                        case TypeCode.Char:
                            // Convert.ToChar accepts only a string of exactly one character.
                            fi.SetValue(obj, Convert.ToChar(nodeText));
                            break;
                        case TypeCode.String:
                            // An empty string written by ToCardo2JsXmlFormat has no text node and
                            // therefore comes back as null.
                            fi.SetValue(obj, nodeText);
                            break;
                        case TypeCode.Boolean:
                            // Gemäß der Doku ist bei Boolean 0 false und 1 true.
                            // Hier betreiben wir aber Schönheitsoperationen und schaun einfach
                            // nach, ob 0 (false!!) übergeben wurde.
                            fi.SetValue(obj, nodeText == "0" ? false : true);
                            break;
                        case TypeCode.Byte:
                        case TypeCode.SByte:
                        case TypeCode.UInt16:
                        case TypeCode.Int16:
                        case TypeCode.UInt32:
                        case TypeCode.Int32:
                        case TypeCode.UInt64:
                        case TypeCode.Int64:
                        case TypeCode.Single:
                        case TypeCode.Double:
                        case TypeCode.Decimal:
                            // Numeric text is converted by DBHelper.ChangeType to the exact field
                            // type.
                            fi.SetValue(obj, DBHelper.ChangeType(nodeText, fi.FieldType));
                            break;
                        case TypeCode.DateTime:
                            // The text must hold whole ticks in Int64 range, as the writer emits
                            // them, read with the current culture. Values are marked as UTC.
                            fi.SetValue(obj, new DateTime(long.Parse(nodeText), DateTimeKind.Utc));
                            break;
                        default:
                            throw new NotImplementedException(string.Format("Der Type {0} wird z.Z. nicht bei der Konvertierung aus dem cardo2 JsXml Format untersützt", Type.GetTypeCode(fi.FieldType)));

                    }
                }
            }

            // The same instance that was passed in is returned.
            return obj;
        }

        /// <summary>
        /// Writes obj as an element with type ANYOBJECT. Each public field and/or property becomes
        /// a child element tagged STRING, BOOL, NUMBER, DATE or NULL, and nested objects become
        /// their own ANYOBJECT elements.
        /// </summary>
        public static void ToCardo2JsXmlFormat<TObjectType>(XmlWriter wrt, string name, TObjectType obj, Cardo2JsXmlConverterBehavior behavior) where TObjectType : class
        {
            // Element name und Subtypen hinzufügen...
            wrt.WriteStartElement(name);
            wrt.WriteAttributeString("type", "ANYOBJECT");

            // Fields come before properties. With both flags set, a field and a property of the
            // same name produce two sibling elements, and FromCardo2JsXmlFormat selects the first
            // of them.
            Dictionary<string, object>[] dics = new Dictionary<string, object>[] 
            { 
                (behavior & Cardo2JsXmlConverterBehavior.UseFields)==Cardo2JsXmlConverterBehavior.UseFields? DictionaryFromFields<TObjectType>(obj):null,
                (behavior & Cardo2JsXmlConverterBehavior.UseProperties)==Cardo2JsXmlConverterBehavior.UseProperties?DictionaryFromProperties<TObjectType>(obj):null 
            };

            foreach (Dictionary<string, object> dic in dics)
            {
                if (null == dic)
                    continue;

                foreach (KeyValuePair<string, object> kvp in dic)
                {
                    // Zuerst den Type des Objekts in der Dictionary Variable feststellen
                    string tp = null;
                    object val = null;

                    // Without SkipNullElements, a null becomes an empty element tagged NULL.
                    if (kvp.Value == null)
                    {
                        if ((behavior & Cardo2JsXmlConverterBehavior.SkipNullElements) == Cardo2JsXmlConverterBehavior.SkipNullElements)
                            continue;
                        tp = "NULL";
                        val = null;
                    }
                    else
                    {
                        switch (Type.GetTypeCode(kvp.Value.GetType()))
                        {
                            case TypeCode.Object:
                                // TypeCode.Object covers any non-scalar value, which
                                // SerializationHelper<object>.ToCardo2JsXmlFormat writes. The
                                // continue applies to the member loop, so no second element is
                                // written here for it.
                                SerializationHelper<object>.ToCardo2JsXmlFormat(wrt, kvp.Key, kvp.Value, behavior);
                                // Das hatten wir bereits verarbeitet...
                                continue;
                            case TypeCode.Char:
                            case TypeCode.String:
                                tp = "STRING";
                                val = kvp.Value;
                                break;
                            case TypeCode.Boolean:
                                tp = "BOOL";
                                // Written as 1 or 0; the reader treats only 0 as false.
                                val = (bool)kvp.Value ? "1" : "0";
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
                                // Bei den meisten Skalaren Werte müssen wir nur noch den Typ anpassen und
                                // die Inhalte von val an wrt weitergeben...
                                val = kvp.Value;
                                tp = "NUMBER";
                                break;
                            case TypeCode.DateTime:
                                // In unserem Cardo Format steht hier nur ein Long Integer (die Ticks des Datums)
                                val = ((DateTime)kvp.Value).Ticks;
                                tp = "DATE";
                                break;
                            default:
                                throw new NotImplementedException(string.Format("Der Type {0} wird z.Z. nicht bei der Konvertierung  in das cardo2 JsXml Format untersützt", Type.GetTypeCode(kvp.Value.GetType())));

                        }

                    }

                    // Each member becomes an element named after it and carrying its type tag.
                    // WriteValue writes strings, numbers and ticks in XML Schema form, independent
                    // of the current culture.
                    wrt.WriteStartElement(kvp.Key);
                    wrt.WriteAttributeString("type", tp);
                    // Wertzuweisung, wenn der Wert nicht null ist...
                    if (null != val)
                        wrt.WriteValue(val);
                    wrt.WriteEndElement();

                }
            }
            // Closes the element opened at the start, so the writer ends at the depth where it
            // began.
            wrt.WriteEndElement(); // Beendet das Wurzelelement von obj

        }


        /// <summary>
        /// Only the overload that takes a root attribute stores serializers in the dictionary; the
        /// other two build a new XmlSerializer on each call.
        /// </summary>
        public static class XmlSerializerCache
        {

            // XmlSerializer kompiliert pro Typ/RootAttribute ein Assembly beim ersten Use.
            // Mehrfaches Anlegen ist teuer → global cachen.

            private static readonly ConcurrentDictionary<string, XmlSerializer> __cache =
                new ConcurrentDictionary<string, XmlSerializer>();


            /// <summary>Erzeugt einen XmlSerializer zu gegebenem Typ.</summary>
            public static XmlSerializer Create(Type type)
            {
                return new XmlSerializer(type);
            }

            /// <summary>Erzeugt einen XmlSerializer zu gegebenem Typ und Default-Namespace.</summary>
            public static XmlSerializer Create(Type type, string defaultNamespace)
            {
                return new XmlSerializer(type,defaultNamespace);
            }


            /// <summary>
            /// Cached XmlSerializer zu (Type + ElementName + Namespace).
            /// Wichtig für List&lt;T&gt; dalvitix garantiert gleichem RootElementName & Namespace.
            /// </summary>
            public static XmlSerializer Create(Type type, XmlRootAttribute root)
            {
                // Without a root attribute there is no key, so a fresh serializer is returned
                // uncached.
                if (root == null) return new XmlSerializer(type);

                // For a root named Items with no namespace, the key is the full type name followed
                // by :Items#. A null and an empty namespace give the same key. Other settings of
                // the root attribute are not part of the key, so roots that differ only there
                // share the first serializer stored.
                string key = string.Format(CultureInfo.InvariantCulture,
                                           "{0}:{1}#{2}",
                                           type,            // voller Typname
                                           root.ElementName,
                                           root.Namespace);

                // When threads race, GetOrAdd may run the factory more than once, but every caller
                // gets the single serializer that was stored.
                return __cache.GetOrAdd(key, _ => new XmlSerializer(type, root));
            }
        }
    }
}
