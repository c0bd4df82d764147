/*
 * Wraps a multilingual text and writes it as one XML element per language entry, using the
 * caller's element name and OWS 1.1 as the default namespace.
 */
using System;
using System.Xml;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    public class LanguageStringType : IXmlRenderable
    {
        public LanguageStringType()
        {
        }

        public LanguageStringType(string v)
        {
            Value = new TranslatedString(v);
        }

        public LanguageStringType(TranslatedString v)
        {
            Value = v;
        }

        public TranslatedString Value { get; set; }

        /// <summary>
        /// Empty when there is no text or every entry's text is null or empty; in that case
        /// WriteToXml writes nothing.
        /// </summary>
        public bool IsEmpty => Value == null || System.Linq.Enumerable.All(Value.Strings, s => string.IsNullOrEmpty(s.Item2));

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            if (!IsEmpty)
            {
                foreach (var s in Value.Strings)
                {
                    // An entry without a language is written plainly; an entry with a language
                    // gets xml:lang in lower case, so a language printed as En becomes en.
                    if (s.Item1 == null)
                    {
                        writer.WriteElementString(opionalElementNamne, optionalNamespaceName ?? "http://www.opengis.net/ows/1.1", s.Item2);
                    }
                    else
                    {
                        writer.WriteStartElement(opionalElementNamne, optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
                        writer.WriteAttributeString("xml", "lang", "http://www.w3.org/XML/1998/namespace", s.Item1.ToString().ToLower());
                        writer.WriteValue(s.Item2);
                        writer.WriteEndElement();
                    }
                }
            }
        }
    }
}
