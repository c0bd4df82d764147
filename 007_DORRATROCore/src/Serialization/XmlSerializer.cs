using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.Serialization;

namespace DORRATRO.Core.Serialization
{
	/// <summary>
	/// XmlSerialisierung von DORRATRO-Objekten.
	/// </summary>
	public static class XmlSerializer
	{
		#region Deserialisieren

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <param name="targetType">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</param>
		/// <param name="reader">Ein den Knoten enthaltender XmlReader.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static object Deserialize(Type targetType, XmlReader reader, string defaultNamespace = null)
		{
			// A reader fresh from ReadSubtree or Create sits on no node. MoveToContent advances it
			// to the root element, so LocalName and NamespaceURI below describe that element.
			if (reader.NodeType == XmlNodeType.None)
			{
				reader.MoveToContent();
			}

			// Without an explicit namespace, the root element's own namespace is used. The root's
			// local name may select a subtype.
			System.Xml.Serialization.XmlSerializer serializer = GetObjectSerializer(targetType, reader.LocalName, defaultNamespace ?? reader.NamespaceURI);
			try
			{
				return serializer.Deserialize(reader);
			}
			catch (InvalidOperationException getInner)
			{
				// This walks the whole inner-exception chain into one message. Schema errors add
				// source, line and position, and other errors add the failing method name. The
				// original exception stays the inner exception.
				Exception e = getInner;
				StringBuilder sb = new StringBuilder(getInner.Message);
				while (e.InnerException != null)
				{
					e = e.InnerException;
					if (e is XmlSchemaException xse)
					{
						sb.AppendFormat("Quelle: {0}\r\nZeile {1}\r\nPosition: {2}\r\n", xse.SourceUri, xse.LineNumber, xse.LinePosition);
					}
					else
					{
						sb.Append("\r\nQuelle: ");
						if (e.TargetSite != null)
						{
							sb.Append(e.TargetSite.Name);
						}
						sb.Append("(): ");
					}
					sb.Append(e.Message);
				}
				throw new InvalidOperationException(string.Format("Fehler beim Deserialisieren des Typs {0}. Die zugrundeliegende Fehlermeldung lautet: {1}", targetType.Name, sb.ToString()), getInner);
			}
		}

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <param name="targetType">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</param>
		/// <param name="node">Ein den Knoten bezeichnender XmlNode.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static object Deserialize(Type targetType, XmlNode node, string defaultNamespace = null)
		{
			// ReadSubtree confines reading to this node and its descendants, so sibling content is
			// never consumed.
			return Deserialize(targetType, node.CreateNavigator().ReadSubtree(), defaultNamespace);
		}

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <param name="targetType">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</param>
		/// <param name="xml">Die Zeichenfolge, die das XML-Fragment enthält, das deserialisiert werden soll.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static object Deserialize(Type targetType, string xml, string defaultNamespace = null)
		{
			XmlDocument doc = new XmlDocument();
			// Malformed text throws XmlException from LoadXml, outside the try block of the reader
			// overload, so it is not wrapped.
			doc.LoadXml(xml);
			return Deserialize(targetType, doc.DocumentElement, defaultNamespace);
		}

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <typeparam name="T">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</typeparam>
		/// <param name="xmlDoc">Die Zeichenfolge, die das XML-Fragment enthält, das deserialisiert werden soll.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static T Deserialize<T>(XmlDocument xmlDoc, string defaultNamespace = null) where T : class { return Deserialize(typeof(T), xmlDoc.DocumentElement, defaultNamespace) as T; }

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <typeparam name="T">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</typeparam>
		/// <param name="node">Der die Zeichenfolge, die das XML-Fragment enthält, das deserialisiert werden soll.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static T Deserialize<T>(XmlNode node, string defaultNamespace = null) where T : class { return Deserialize(typeof(T), node, defaultNamespace) as T; }

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <typeparam name="T">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</typeparam>
		/// <param name="reader">Ein den Knoten enthaltender XmlReader.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static T Deserialize<T>(XmlReader reader, string defaultNamespace = null) where T : class { return Deserialize(typeof(T), reader, defaultNamespace) as T; }

		/// <summary>
		/// Deserialisiert das angegebene XML-Fragment statisch in ein .NET Framework-Objekt des angegebenen Typs.
		/// </summary>
		/// <typeparam name="T">der Typ, in welchen nun das XML-Fragment deserialisiert werden soll.</typeparam>
		/// <param name="xml">Die Zeichenfolge, die das XML-Fragment enthält, das deserialisiert werden soll.</param>
		/// <param name="defaultNamespace"></param>
		/// <returns>Ein .NET Framework-Objekt des angegebenen Typs.</returns>
		public static T Deserialize<T>(string xml, string defaultNamespace = null) where T : class { return Deserialize(typeof(T), xml, defaultNamespace) as T; }

		#endregion

		#region interne Hilfsfunktionen für die Deserialisierung

		/// <summary>
		/// XmlSerInfo is built once per type and shared across threads. GetOrAdd may run the
		/// factory twice under contention, but only one result is stored.
		/// </summary>
		private static readonly ConcurrentDictionary<RuntimeTypeHandle, XmlSerInfo> __XmlSerInfo = new ConcurrentDictionary<RuntimeTypeHandle, XmlSerInfo>();


		private static System.Xml.Serialization.XmlSerializer GetObjectSerializer(Type targetType, string rootLocalName, string defaultNamespace = null)
		{
			// If the root element's local name equals the CLR class name of a type listed in
			// XmlInclude on targetType, that type is deserialized instead. For example,
			// Deserialize<NamedObjectFieldContent> on a root named UrlContent yields a UrlContent.
			// The comparison is case-sensitive and uses Type.Name, not an XmlType name.
			targetType = XmlSerInfoByType(targetType).GetInheritedTypeOrDefault(rootLocalName, targetType);

			try
			{
				// A new serializer is constructed on every call. Its constructor failure is
				// rethrown with all nested messages joined by line breaks.
				return new System.Xml.Serialization.XmlSerializer(targetType, defaultNamespace);
			}
			catch (InvalidOperationException ioe)
			{
				List<string> sb = new List<string>();
				for (Exception e = ioe; e != null; e = e.InnerException)
				{
					sb.Add(e.Message);
				}
				throw new InvalidOperationException(string.Join("\r\n", sb.ToArray()), ioe);
			}

		}
		#endregion


		#region Serialisieren
		/// <summary>
		/// makeHumanReadable only controls indentation of the default settings.
		/// </summary>
		public static string SerializeToXmlString(object instance, bool makeHumanReadable = false)
		{
			return PrepareXmlSerializer<string>(instance.GetType(), makeHumanReadable, (settings, ns, xs) =>
			{
				try
				{
					// StringWriter alone reports UTF-16. This writer reports settings.Encoding, so
					// a written XML declaration names the configured encoding.
					using (StringWriterWithEncoding sw = new StringWriterWithEncoding(settings.Encoding))
					{
						using (XmlWriter xw = XmlWriter.Create(sw, settings))
						{
							xs.Serialize(xw, instance, ns);
						}
						// The string is read only after the XmlWriter is disposed, so buffered
						// output has been flushed into it.
						return sw.ToString();
					}
				}
				catch (Exception e)
				{
					throw new Exception(instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + e.Message + (e.InnerException == null ? string.Empty : "\r\n" + e.InnerException.Message), e);
				}
			});

		}
		/// <summary>
		/// The caller's settings are used unchanged, including the encoding, declaration and
		/// indentation.
		/// </summary>
		public static string SerializeToXmlString(object instance, XmlWriterSettings settings)
		{
			return PrepareXmlSerializer<string>(instance.GetType(), false, (_settings, ns, xs) =>
			{
				try
				{
					using (StringWriterWithEncoding sw = new StringWriterWithEncoding(_settings.Encoding))
					{
						using (XmlWriter xw = XmlWriter.Create(sw, _settings))
						{
							xs.Serialize(xw, instance, ns);
						}
						return sw.ToString();
					}
				}
				catch (Exception e)
				{
					throw new Exception(instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + e.Message + (e.InnerException == null ? string.Empty : "\r\n" + e.InnerException.Message), e);
				}
			}, settings);
		}

		public static XmlDocument SerializeToXml(object instance)
		{
			return PrepareXmlSerializer<XmlDocument>(instance.GetType(), false, (settings, ns, xs) =>
			{
				XmlDocument xDoc = new XmlDocument();
				try
				{
					// The navigator writer appends the root element into the empty document. Close
					// flushes it before the document is returned.
					using (XmlWriter xw = xDoc.CreateNavigator().AppendChild())
					{
						xs.Serialize(xw, instance, ns);
						xw.Close();
						return xDoc;
					}
				}
				catch (Exception e)
				{
					throw new Exception(instance.GetType().Name + " konnten nicht in XML konvertiert werden. " + e.Message + (e.InnerException == null ? string.Empty : "\r\n" + e.InnerException.Message), e);
				}
			});
		}

		#endregion

		#region interne Hilfsfunktionen für die Serialisierung

		/// <summary>
		/// Bereitet Schreibeinstellungen, Namespaces und Serializer für den Typ vor und ruft damit write auf.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="t"></param>
		/// <param name="makeHumanReadable"></param>
		/// <param name="write"></param>
		/// <param name="settings"></param>
		/// <returns></returns>
		private static T PrepareXmlSerializer<T>(Type t, bool makeHumanReadable, Func<XmlWriterSettings, XmlSerializerNamespaces, System.Xml.Serialization.XmlSerializer, T> write, XmlWriterSettings settings = null)
		{
			// Defaults are UTF-8 without BOM, no XML declaration, no indentation unless requested,
			// and duplicate namespace declarations omitted. The underlying writer stays open.
			if (settings == null)
			{
				settings = new XmlWriterSettings()
				{
					Encoding = DefaultEncoding,
					Indent = makeHumanReadable,
					NamespaceHandling = NamespaceHandling.OmitDuplicates,
					OmitXmlDeclaration = true,
					CloseOutput = false
				};
			}

			XmlSerInfo info = XmlSerInfoByType(t);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// A type whose XmlType carries a namespace gets it bound to the prefix ns.
			if (info.DefaultNamespace != null)
			{
				ns.Add("ns", info.DefaultNamespace);
			}

			System.Xml.Serialization.XmlSerializer xs = info.DefaultNamespace == null
					? new System.Xml.Serialization.XmlSerializer(t)
					: SerializationHelper2.XmlSerializerCache.Create(t, info.DefaultNamespace);
			// xsi and xsd are declared on the root, so xsi:type attributes for XmlInclude subtypes
			// need no declarations further down.
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			ns.Add("xsd", "http://www.w3.org/2001/XMLSchema");

			return write(settings, ns, xs);

		}
		#endregion

		#region interne Hilfs-Klassen 

		private static XmlSerInfo XmlSerInfoByType(Type t)
		{
			return __XmlSerInfo.GetOrAdd(t.TypeHandle, (RuntimeTypeHandle a) => new XmlSerInfo(t));

		}

		private sealed class XmlSerInfo
		{
			public readonly string DefaultNamespace;
			public readonly Dictionary<string, RuntimeTypeHandle> InheritedTypesByLocalName;
			public XmlSerInfo(Type t)
			{
				// Inherited XmlType attributes count. An empty namespace is treated as none.
				XmlTypeAttribute attr = Attribute.GetCustomAttribute(t, typeof(XmlTypeAttribute), true) as XmlTypeAttribute;
				if (attr != null && !string.IsNullOrEmpty(attr.Namespace))
				{
					this.DefaultNamespace = attr.Namespace;
				}
				// InheritedTypesByLocalName stays null when the type has no XmlInclude. For
				// duplicate class names, the first include found wins.
				foreach (XmlIncludeAttribute incls in Attribute.GetCustomAttributes(t, typeof(XmlIncludeAttribute), true))
				{
					if (InheritedTypesByLocalName == null)
					{
						InheritedTypesByLocalName = new Dictionary<string, RuntimeTypeHandle>();
					}
					if (!InheritedTypesByLocalName.ContainsKey(incls.Type.Name))
					{
						InheritedTypesByLocalName.Add(incls.Type.Name, incls.Type.TypeHandle);
					}
				}
			}

			/// <summary>
			/// Parameter elementRootLocalName: Liefert den XmlTypeAttributeName entsprechend des Werts in elementRootLocalName, oder wenn keine solche Prop. gefunden wurde, dann den Parameter def, normalerweise typeof(T)
			/// </summary>
			/// <param name="elementRootLocalName"></param>
			/// <param name="def"></param>
			/// <returns></returns>
			public Type GetInheritedTypeOrDefault(string elementRootLocalName, Type def)
			{
				if (InheritedTypesByLocalName != null && InheritedTypesByLocalName.TryGetValue(elementRootLocalName, out RuntimeTypeHandle th))
				{
					return Type.GetTypeFromHandle(th);
				}
				return def;
			}
		}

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
			public override Encoding Encoding
			{
				get { return _encoding; }
			}
		}

		/// <summary>
		/// No BOM, so serialized strings and streams start directly with the markup.
		/// </summary>
		public static readonly Encoding DefaultEncoding = new UTF8Encoding(false);

		#endregion
	}
}
