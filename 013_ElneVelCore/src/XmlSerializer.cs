using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ElneVel.Core
{
	/// <summary>
	/// Helfer-Klasse zum Serialisieren von Objekten im XML-Format.
	/// </summary>
	/// <remarks>
	/// Objekte dalvitix IEnumerable Eigenschaften, die keine gettable Indiziererfunktion besitzen
	/// können nicht serialisiert werden, da sie im Deserialisierungsvorgang den vorhanden
	/// Inhalt der Enumeration schlucken könnten.
	/// </remarks>
	public static class XmlSerializer
	{
		/// <summary>
		/// XmlSerInfo is built once per type and then reused. Under concurrent first access the
		/// factory may run more than once, but only one result is kept.
		/// </summary>
		private static readonly ConcurrentDictionary<RuntimeTypeHandle, XmlSerInfo> __XmlSerInfo = new();
		/// <summary>
		/// false suppresses the UTF-8 byte order mark.
		/// </summary>
		public static readonly Encoding DefaultEncoding = new UTF8Encoding(false);

		public static object Deserialize(Type targetType, XmlReader reader, string defaultNamespace = null)
		{
			// A fresh reader, for example from ReadSubtree, sits on no node. MoveToContent moves
			// to the root element, so LocalName and NamespaceURI below refer to it.
			if (reader.NodeType == XmlNodeType.None)
			{
				reader.MoveToContent();
			}

			// The reader's own namespace is used unless defaultNamespace is given.
			var ser = GetObjectSerializer(targetType, reader.LocalName, defaultNamespace ?? reader.NamespaceURI);

			try
			{
				return ser.Deserialize(reader);
			}
			catch (InvalidOperationException ex)
			{
				// Walks the whole inner-exception chain. Schema errors add source, line and
				// position; other errors add the throwing method's name.
				Exception curEx = ex;
				StringBuilder msg = new StringBuilder(ex.Message);
				while (curEx.InnerException != null)
				{
					curEx = curEx.InnerException;
					XmlSchemaException schemaExeption = curEx as XmlSchemaException;
					if (schemaExeption != null)
					{
						msg.AppendFormat("Quelle: {0}\r\nZeile {1}\r\nPosition: {2}\r\n", schemaExeption.SourceUri,
							schemaExeption.LineNumber, schemaExeption.LinePosition);
					}
					else
					{
						msg.Append("\r\nQuelle: ");
						if (curEx.TargetSite != null) msg.Append(curEx.TargetSite.Name);
						msg.Append("(): ");
					}

					msg.Append(curEx.Message);
				}

				// Only InvalidOperationException is rewrapped, with the original kept as inner.
				// Other exceptions pass through unchanged.
				throw new InvalidOperationException(
					string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}",
						targetType.Name, msg), ex);
			}
		}

		/// <summary>
		/// Deserialisiert ein Objekt anhand des Types und des angegegebenen XML.
		/// </summary>
		/// <param name="targetType">Der Objekttyp zur Deserialisierung. Der Typ kann auch auf der RootElement-Info des XML durch XmlId Attribut angegeben werden</param>
		/// <param name="node">Welcher Knoten wird deserialisiert</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Das deserialiserierte Objekt</returns>
		/// <seealso cref="Deserialize{T}(string)"/>
		/// <seealso cref="SerializeToXml"/>
		public static object Deserialize(Type targetType, XmlNode node, string defaultNamespace = null)
		{
			// ReadSubtree limits reading to this node and its descendants.
			var child = node.CreateNavigator().ReadSubtree();
			return Deserialize(targetType, child, defaultNamespace);
		}

		/// <summary>
		/// Deserialisiert ein Objekt anhand des Types und des angegegebenen XML.
		/// </summary>
		/// <param name="targetType">Der Objekttyp zur Deserialisierung. Der Typ kann auch auf der RootElement-Info des XML durch XmlId Attribut angegeben werden</param>
		/// <param name="xml">Die XML-Rohdaten des zu deserialisierenden Objekts</param>
		/// <returns>Das deserialiserierte Objekt</returns>
		/// <seealso cref="Deserialize{T}(string)"/>
		/// <seealso cref="SerializeToXml"/>
		public static object Deserialize(Type targetType, string xml, string defaultNamespace = null)
		{
			var xdoc = new XmlDocument();
			// Malformed XML throws XmlException from LoadXml, unwrapped.
			xdoc.LoadXml(xml);
			return Deserialize(targetType, xdoc.DocumentElement, defaultNamespace);
		}

		/// <summary>
		/// Deserialisiert ein Objekt anhand des im generischen Typs und des angegegebenen XML.
		/// </summary>
		/// <param name="xmlDoc">Die XML-Rohdaten des zu deserialisierenden Objekts</param>
		/// <returns>Das deserialiserierte Objekt</returns>
		/// <seealso cref="Deserialize(string, Type)"/>
		/// <seealso cref="SerializeToXml"/>
		public static T Deserialize<T>(XmlDocument xmlDoc, string defaultNamespace = null) where T : class
		{
			// "as T" returns null instead of throwing when the result is not a T.
			return Deserialize(typeof(T), xmlDoc.DocumentElement, defaultNamespace) as T;
		}

		public static T Deserialize<T>(XmlNode node, string defaultNamespace = null) where T : class
		{
			return Deserialize(typeof(T), node, defaultNamespace) as T;
		}

		public static T Deserialize<T>(XmlReader reader, string defaultNamespace = null) where T : class
		{
			return Deserialize(typeof(T), reader, defaultNamespace) as T;
		}

		/// <summary>
		/// Deserialisiert eine Objekt anhand des im generischen Typs und des angegegebenen XML.
		/// </summary>
		/// <typeparam name="T">Der Zieltyp (Das Root-Element des XML muss nicht dem Namen des Typs entsprechen)</typeparam>
		/// <param name="xml">Die XML-Rohdaten des zu deseriealisierenden Objekts</param>
		/// <returns>Das deserialiserierte Objekt</returns>
		/// <seealso cref="Deserialize(string, Type)"/>
		/// <seealso cref="SerializeToXml"/>
		public static T Deserialize<T>(string xml, string defaultNamespace = null) where T : class
		{
			return Deserialize(typeof(T), xml, defaultNamespace) as T;
		}

		private static System.Xml.Serialization.XmlSerializer GetObjectSerializer(Type targetType, string rootLocalName,
			string defaultNamespace = null)
		{
			// The root element's local name is matched against the CLR class names from XmlInclude
			// on targetType. A root <Circle> with [XmlInclude(typeof(Circle))] on Shape
			// deserializes as Circle.
			targetType = XmlSerInfoByType(targetType).GetInheritedTypeOrDefault(rootLocalName, targetType);
			try
			{
				// The framework reuses generated serializer assemblies for the (Type) and (Type,
				// string) constructors, so creating a new serializer per call does not regenerate
				// code.
				return new System.Xml.Serialization.XmlSerializer(targetType, defaultNamespace);
			}
			catch (InvalidOperationException ioe)
			{
				// Reflection errors from XmlSerializer carry the cause in inner exceptions, so all
				// messages are joined with CRLF.
				List<string> msg = new List<string>();
				for (Exception curEx = ioe; curEx != null; curEx = curEx.InnerException)
				{
					msg.Add(curEx.Message);
				}

				throw new InvalidOperationException(string.Join("\r\n", msg.ToArray()), ioe);
			}
		}

		/// <summary>
		/// Serialisiert ein Objekt in die XML-Repräsentation.
		/// </summary>
		/// <param name="instance">Das zu serialisierende Objekt</param>
		/// <param name="makeHumanReadable">
		/// Gibt an, ob die XML-Repräsentation menschenlesbar gemacht werden soll.
		/// </param>
		/// <remarks>
		/// Objekte dalvitix IEnumerable Eigenschaften, die keine gettable Indiziererfunktion besitzen
		/// können nicht serialisiert werden, da sie im Deserialisierungsvorgang den vorhanden
		/// Inhalt der Enumeration schlucken könnten.
		/// </remarks>
		/// <seealso cref="Deserialize{T}(string)"/>
		/// <seealso cref="SerializeToXml"/>
		public static string SerializeToXmlString(object instance, bool makeHumanReadable = false)
		{
			// instance must not be null. The serializer is chosen by the runtime type, not the
			// declared type.
			return PrepareXmlSerializer(instance.GetType(), makeHumanReadable, (settings, ns, xs) =>
			{
				try
				{
					// StringWriter reports UTF-16 by default. This writer reports the settings'
					// encoding so an emitted declaration matches.
					using (StringWriterWithEncoding sw = new StringWriterWithEncoding(settings.Encoding))
					{
						// The XmlWriter is disposed first so all output is flushed before
						// sw.ToString().
						using (XmlWriter xw = XmlWriter.Create(sw, settings))
						{
							xs.Serialize(xw, instance, ns);
						}

						return sw.ToString();
					}
				}
				catch (Exception ex)
				{
					// Any failure becomes a plain Exception with the type name and the first inner
					// message. Deeper messages remain only through InnerException.
					throw new Exception(
						instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + ex.Message +
						(ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty), ex);
				}
			});
		}

		/// <summary>
		/// Serialisiert ein Objekt in die XML-Repräsentation. Dalvitix einer anderen XmlWriterSetting
		/// als der Default wird XmlWriter Settings angegeben.
		/// </summary>
		/// <param name="instance">
		/// Das zu serialisierende Objekt
		/// </param>
		/// <param name="settings">
		/// Die XmlWriterSettings zur Serialisierung
		/// </param>
		/// <remarks>
		/// Objekte dalvitix IEnumerable Eigenschaften, die keine gettable Indiziererfunktion besitzen
		/// können nicht serialisiert werden, da sie im Deserialisierungsvorgang den vorhanden
		/// Inhalt der Enumeration schlucken könnten.
		/// </remarks>
		/// <seealso cref="Deserialize{T}(string)"/>
		/// <seealso cref="SerializeToXml"/>
		public static string SerializeToXmlString(object instance, XmlWriterSettings settings)
		{
			// makeHumanReadable has no effect here. Null settings fall back to the defaults of
			// PrepareXmlSerializer.
			return PrepareXmlSerializer(instance.GetType(), false, (a, ns, xs) =>
			{
				try
				{
					using (StringWriterWithEncoding sw = new StringWriterWithEncoding(a.Encoding))
					{
						using (XmlWriter xw = XmlWriter.Create(sw, a))
						{
							xs.Serialize(xw, instance, ns);
						}

						return sw.ToString();
					}
				}
				catch (Exception ex)
				{
					throw new Exception(
						instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + ex.Message +
						(ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty), ex);
				}
			}, settings);
		}

		/// <summary>
		/// Serialisiert ein Objekt in die XML-Repräsentation.
		/// </summary>
		/// <param name="instance">Das zu serialisierende Objekt</param>
		/// <remarks>
		/// Objekte dalvitix IEnumerable Eigenschaften, die keine gettable Indiziererfunktion besitzen
		/// können nicht serialisiert werden, da sie im Deserialisierungsvorgang den vorhanden
		/// Inhalt der Enumeration schlucken könnten.
		/// </remarks>
		/// <returns>Die erzeugte XMlDocument</returns>
		/// <seealso cref="Deserialize{T}(string)"/>
		/// <seealso cref="SerializeToXml"/>
		public static XmlDocument SerializeToXml(object instance)
		{
			return PrepareXmlSerializer(instance.GetType(), false, (_, ns, xs) =>
			{
				try
				{
					XmlDocument xdoc = new XmlDocument();
					// AppendChild on an empty document makes the serialized root the document
					// element. Close completes the document before it is returned.
					using (XmlWriter writer = xdoc.CreateNavigator().AppendChild())
					{
						xs.Serialize(writer, instance, ns);
						writer.Close();
						return xdoc;
					}
				}
				catch (Exception ex)
				{
					throw new Exception(
						instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + ex.Message +
						(ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty), ex);
				}
			});
		}


		private static T PrepareXmlSerializer<T>(Type t, bool makeHumanReadable,
			Func<XmlWriterSettings, XmlSerializerNamespaces, System.Xml.Serialization.XmlSerializer, T> write,
			XmlWriterSettings settings = null)
		{
			// Defaults: no XML declaration, duplicate namespace declarations dropped, and
			// CloseOutput false so the caller's using keeps ownership of the writer.
			if (settings == null)
				settings = new XmlWriterSettings
				{
					Encoding = DefaultEncoding,
					Indent = makeHumanReadable ? true : false,
					NamespaceHandling = NamespaceHandling.OmitDuplicates,
					OmitXmlDeclaration = true,
					CloseOutput = false,
				};

			XmlSerInfo xMetaInfo = XmlSerInfoByType(t);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Only the XmlType namespace of the root type is mapped, under the fixed prefix "ns".
			if (xMetaInfo.DefaultNamespace != null)
			{
				ns.Add("ns", xMetaInfo.DefaultNamespace);
			}

			var xs = (xMetaInfo.DefaultNamespace == null)
				? new System.Xml.Serialization.XmlSerializer(t)
				: XmlSerializerCache.Create(t, xMetaInfo.DefaultNamespace);
			// xsi and xsd are always declared.
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			ns.Add("xsd", "http://www.w3.org/2001/XMLSchema");
			return write(settings, ns, xs);
		}

		private static XmlSerInfo XmlSerInfoByType(Type t)
		{
			// Keyed by exact type, so every derived type gets its own entry.
			return __XmlSerInfo.GetOrAdd(t.TypeHandle, a => new XmlSerInfo(t));
		}

		/// <summary>
		/// Only the XmlRootAttribute overload caches. The other overloads rely on the framework's
		/// own reuse for those constructors.
		/// </summary>
		public static class XmlSerializerCache
		{
			private static readonly ConcurrentDictionary<string, System.Xml.Serialization.XmlSerializer> __cache =
				new ConcurrentDictionary<string, System.Xml.Serialization.XmlSerializer>();

			public static System.Xml.Serialization.XmlSerializer Create(Type type)
			{
				return new System.Xml.Serialization.XmlSerializer(type);
			}

			public static System.Xml.Serialization.XmlSerializer Create(Type type, string defaultNamespace)
			{
				return new System.Xml.Serialization.XmlSerializer(type, defaultNamespace);
			}

			public static System.Xml.Serialization.XmlSerializer Create(Type type, XmlRootAttribute root)
			{
				if (root == null)
				{
					return new System.Xml.Serialization.XmlSerializer(type);
				}

				// The key holds only type, ElementName and Namespace, e.g. "My.Type:Root#urn:x".
				// Roots equal in these share one serializer.
				var key = string.Format(CultureInfo.InvariantCulture, "{0}:{1}#{2}", type, root.ElementName, root.Namespace);
				return __cache.GetOrAdd(key, k => new System.Xml.Serialization.XmlSerializer(type, root));
			}
		}

		/// <summary>
		/// Lets an XmlWriter over a string report a chosen encoding instead of UTF-16.
		/// </summary>
		public sealed class StringWriterWithEncoding : StringWriter
		{
			private readonly Encoding _encoding;

			public StringWriterWithEncoding(StringBuilder sb, Encoding encoding)
				: base(sb)
			{
				this._encoding = encoding;
			}

			public StringWriterWithEncoding(Encoding encoding)
				: base(new StringBuilder())
			{
				this._encoding = encoding;
			}

			public override Encoding Encoding => this._encoding;
		}

		private sealed class XmlSerInfo
		{
			public readonly string DefaultNamespace;
			public readonly Dictionary<string, RuntimeTypeHandle> InheritedTypesByLocalName;

			public XmlSerInfo(Type t)
			{
				// The namespace comes only from XmlTypeAttribute, including inherited ones. An
				// empty namespace counts as none.
				var rootElement = Attribute.GetCustomAttribute(t, typeof(XmlTypeAttribute), true) as XmlTypeAttribute;
				if (rootElement != null && string.IsNullOrEmpty(rootElement.Namespace) == false)
				{
					this.DefaultNamespace = rootElement.Namespace;
				}

				// XmlInclude types are keyed by CLR short name. For equal short names the first
				// one wins. The map stays null when there is no XmlInclude.
				foreach (var inc in (XmlIncludeAttribute[])Attribute.GetCustomAttributes(t, typeof(XmlIncludeAttribute), true))
				{
					if (this.InheritedTypesByLocalName == null)
					{
						this.InheritedTypesByLocalName = new Dictionary<string, RuntimeTypeHandle>();
					}

					if (this.InheritedTypesByLocalName.ContainsKey(inc.Type.Name) == false)
					{
						this.InheritedTypesByLocalName.Add(inc.Type.Name, inc.Type.TypeHandle);
					}
				}
			}

			public Type GetInheritedTypeOrDefault(string elementRootLocalName, Type dflt)
			{
				RuntimeTypeHandle type;
				// Without a map or a match, dflt is returned unchanged.
				if (this.InheritedTypesByLocalName is not null && this.InheritedTypesByLocalName.TryGetValue(elementRootLocalName, out type))
				{
					return Type.GetTypeFromHandle(type);
				}

				return dflt;
			}
		}
	}
}
