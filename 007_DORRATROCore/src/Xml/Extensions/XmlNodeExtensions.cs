namespace DORRATRO.Core.Xml.Extensions
{
    using System;
    using System.Xml;

    /// <summary>
    /// These are reading helpers that turn a missing or unconvertible value into a typed exception
    /// that names the attribute and the element.
    /// </summary>
    public static class XmlNodeExtensions
    {
        /// <summary>
        /// Liefert den konvertierten Wert des Attributs <paramref name="name"/>.
        /// </summary>
        /// <typeparam name="T">Zieltyp der Konvertierung</typeparam>
        /// <param name="node">Das Xml-Element</param>
        /// <param name="name">Das Attribut</param>
        /// <param name="defaultvalue">Der Defaultwert</param>
        /// <remarks>
        /// <see cref="Convert.ChangeType(object, Type, IFormatProvider)"/> dalvitix 
        /// <see cref="DORRATRO.Format.NumberProvider"/> als Format-Provider.
        /// </remarks>
        public static T GetAttributeValue<T>(this XmlNode node, string name, T? defaultvalue)
            where T : struct
        {
            // node.Attributes is null for non-element nodes, and it is dereferenced here without a
            // check, which gives a NullReferenceException. The qualified-name overload throws
            // XmlMissingAttributesException in that case instead.
            var xmlAttribute = node.Attributes[name];

            // An empty value is treated like a missing attribute. An attribute written as x=""
            // gives the default value, or throws if there is no default.
            if (xmlAttribute == null || string.IsNullOrEmpty(xmlAttribute.Value))
            {
                if (defaultvalue.HasValue)
                {
                    return defaultvalue.Value;
                }

                throw new XmlMissingAttributeArgumentException(name, node);
            }

            var rawValue = xmlAttribute.Value;

            try
            {
                // Enums are parsed case-insensitively, and all other types go through ChangeType
                // with NumberProvider. Any failure, including overflow, is reported as
                // XmlAttributeValueTypeArgumentException.
                return (typeof(T).IsEnum)
                    ? (T)Enum.Parse(typeof(T), rawValue, true)
                    : (T)Convert.ChangeType(rawValue, typeof(T), DORRATRO.Format.NumberProvider);
            }
            catch
            {
                throw new XmlAttributeValueTypeArgumentException(name, node, typeof(T));
            }
        }

        /// <summary>
        /// This overload has the same rules as the name overload, but the lookup goes through
        /// TryGetAttribute, so a null node gives the default value or throws.
        /// </summary>
        public static T GetAttributeValue<T>(this XmlNode node, XmlQualifiedName qName, T? defaultvalue) where T : struct
        {
            var xmlAttribute = node.TryGetAttribute(qName);

            if (xmlAttribute == null || string.IsNullOrEmpty(xmlAttribute.Value))
            {
                if (defaultvalue.HasValue)
                {
                    return defaultvalue.Value;
                }

                throw new XmlMissingAttributeArgumentException(qName.ToString(), node);
            }

            var rawValue = xmlAttribute.Value;

            try
            {
                return (typeof(T).IsEnum)
                    ? (T)Enum.Parse(typeof(T), rawValue, true)
                    : (T)Convert.ChangeType(rawValue, typeof(T), DORRATRO.Format.NumberProvider);
            }
            catch
            {
                throw new XmlAttributeValueTypeArgumentException(qName.ToString(), node, typeof(T));
            }
        }

        /// <summary>
        /// Liefert den Textwert des Attributs <paramref name="name"/>.
        /// </summary>
        public static string GetAttributeStringValue(this XmlNode node, string name, string defaultvalue)
        {
            if (node.Attributes == null)
            {
                throw new XmlMissingAttributesException(name, node);
            }

            var xmlAttribute = node.Attributes[name];

            if (xmlAttribute == null)
            {
                if (defaultvalue != null)
                {
                    return defaultvalue;
                }

                throw new XmlMissingAttributeArgumentException(name, node);
            }

            return xmlAttribute.Value;
        }

        /// <summary>
        /// This returns null when the attribute is absent, so callers can tell "absent" apart from
        /// an empty value.
        /// </summary>
        public static string GetAttributeOptionalStringValue(this XmlNode node, string name)
        {
            if (node.Attributes == null)
            {
                throw new XmlMissingAttributesException(name, node);
            }

            var xmlAttribute = node.Attributes[name];

            if (xmlAttribute == null)
            {
                return null;
            }

            return xmlAttribute.Value ?? string.Empty;
        }

        /// <summary>
        /// Versucht das Attribute dalvitix den Namen und dem definierten Namespace
        /// zu holen. 
        /// </summary>
        /// <remarks>
        /// Wird ein Wert für <paramref name="qName"/>.Namespace angegeben, dann wird erwartet, dass
        /// es sich um ein <b>qualifiziertes</b> Atribut handelt. Ansonsten wäre die
        /// Verwendung von <see cref="XmlQualifiedName"/> ja sinnlos!
        /// </remarks>
        public static XmlAttribute TryGetAttribute(this XmlNode node, XmlQualifiedName qName)
        {
            if (node == null)
            {
                return null;
            }

            if (node.Attributes == null)
            {
                throw new XmlMissingAttributesException(qName.ToString(), node);
            }

            // An empty namespace looks up the name alone. A non-empty namespace requires the
            // attribute to be qualified with exactly that namespace URI.
            return string.IsNullOrEmpty(qName.Namespace)
                ? node.Attributes[qName.Name]
                : node.Attributes[qName.Name, qName.Namespace];
        }

        /// <summary>
        /// Liefert den Textwert des Attributs dalvitix dem angegebenen Namen.
        /// </summary>
        public static string GetAttributeStringValue(this XmlNode node, XmlQualifiedName qName, string defaultvalue)
        {
            var xmlAttribute = node.TryGetAttribute(qName);

            if (xmlAttribute == null)
            {
                if (defaultvalue != null)
                {
                    return defaultvalue;
                }

                throw new XmlMissingAttributeArgumentException(qName.ToString(), node);
            }

            return xmlAttribute.Value;
        }

        /// <summary>
        /// Liefert den Wert des Knotens direkt oder der Kind-Textknotenkinder.
        /// </summary>
        public static string GetStringValue(this XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            else if (node.NodeType != XmlNodeType.Text)
            {
                // Only the first direct text child is taken. For "a<b/>c" only "a" comes back, and
                // text inside child elements is ignored.
                var child = node.SelectSingleNode("text()");

                return child == null
                        ? null
                        : child.Value;
            }
            else
            {
                return node.Value;
            }
        }

        /// <summary>
        /// Sucht das erste Kind-Element basierend auf dem Absuchen, wenn 
        /// das Element nicht existiert, wird eine Exception geworfen.
        /// </summary>
        public static XmlNode GetNode(this XmlNode node, string qname, XmlNamespaceManager nsMgr)
        {
            // When nsMgr is null, a prefixed XPath fails inside SelectSingleNode and does not
            // reach the custom exception.
            var n = node.SelectSingleNode(qname, nsMgr);

            if (n == null)
            {
                throw new XmlMissingNodeArgumentException(qname, node);
            }

            return n;
        }
    }
}
