namespace DORRATRO.Core.Xml.Extensions
{
    using DORRATRO.Core.Exceptions;
    using System;
    using System.Xml;

    /// <summary>
    /// Basisklasse für Argumentexceptions, die bei fehlerhaften Verarbeiten von Xml-Dateien
    /// auftreten.
    /// </summary>
    public abstract class XmlArgumentException : DorratroCoreArgumentException
    {
        /// <summary>
        /// This is the shared base type for all XML reading errors, so callers can catch every one
        /// of them with a single handler.
        /// </summary>
        protected XmlArgumentException(string msg) : base(msg)
        {
        }
    }

    /// <summary>
    /// Exception, die auftritt, wenn ein fehlendes Attribut einmal erwartet worden ist, z.B. durch
    /// <see cref="XmlNodeExtensions.GetAttributeStringValue(XmlNode,string,string)"/>.
    /// </summary>
    public class XmlMissingAttributeArgumentException : XmlArgumentException
    {
        /// <summary>
        /// node must not be null, because its Name goes into the message.
        /// </summary>
        internal XmlMissingAttributeArgumentException(string attName, XmlNode node)
            : base("Missing Attribute \"" + attName + "\" on Element \"" + node.Name + "\"")
        {
        }
    }

    /// <summary>
    /// Exception, die auftritt, wenn auf einen Knoten kein xml-Attribut-Objekt liegt, wenn z.B. 
    /// nach einem Attributwert gefragt werden wird.
    /// </summary>
    public class XmlMissingAttributesException : XmlArgumentException
    {
        /// <summary>
        /// This is thrown when the node has no attribute collection at all, as with text nodes,
        /// which is a different case from a single attribute being missing. The message carries the
        /// NodeType so the two can be told apart.
        /// </summary>
        internal XmlMissingAttributesException(string attName, XmlNode node)
            : base(string.Format("xml node \"{0} of type {1} has no Attributes. Failed to get attribute \"{2}\""
                , node.Name, node.NodeType, attName))
        {
        }
    }

    /// <summary>
    /// Exception, die auftritt, wenn ein fehlendes Node als Folgenode einer XPath-Anwendung.
    /// erwartet wird. Wird von <see cref="XmlNodeExtensions.GetNode(XmlNode,string,XmlNamespaceManager)"/>
    /// geworfen.
    /// </summary>
    public class XmlMissingNodeArgumentException : XmlArgumentException
    {
        /// <summary>
        /// The message carries the XPath exactly as it was queried, together with the name of the
        /// context element.
        /// </summary>
        internal XmlMissingNodeArgumentException(string qNodeName, XmlNode node)
            : base("Missing Node \"" + qNodeName + "\" on Element \"" + node.Name + "\"")
        {
        }
    }

    /// <summary>
    /// Exception, die auftritt, wenn auf einem vorhandenen Xml-Attribut der Wert nicht in
    /// den erwarteten Typ umgewandelt werden kann, z.B. durch
    /// <see cref="XmlNodeExtensions.GetAttributeValue{T}(XmlNode, string, Nullable{T})"/>.
    /// </summary>
    public class XmlAttributeValueTypeArgumentException : XmlArgumentException
    {
        /// <summary>
        /// The message names the target type but not the raw value, so the offending value does not
        /// show up in the error text.
        /// </summary>
        internal XmlAttributeValueTypeArgumentException(string attName, XmlNode node, Type targetType)
            : base("Failed to convert value for attribute \"" + attName + "\" on Element \"" + node.Name + "\" to type " + targetType.Name)
        {
        }
    }
}
