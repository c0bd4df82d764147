/*
 * Writes a keyword list as an OWS Keywords element that is always emitted, filled with one Keyword
 * element per text and followed by a Type element.
 */
using System;
using System.Xml;
using DORRATRO.Core.Ogc.Ows.V1.Common;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Ogc.Ows.V1
{
    public sealed class KeywordsType : IXmlRenderable
    {
        public KeywordsType()
        {
            Keyword = new Common.UniqueMLStringList();
            // Type defaults to String, so a Type element is written unless a caller clears it.
            Type = "String"; 
        }

        public Common.UniqueMLStringList Keyword
        {
            get; private set;
        }

        public string Type
        {
            get; set;
        }

        public bool IsEmpty => Keyword.IsEmpty;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne ?? "Keywords", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
            if (!IsEmpty)
            {
                foreach (LanguageStringType k in Keyword.Texts)
                {
                    k.WriteToXml(writer,"Keyword", null);
                }
            }
            else
            {
                // With no keywords, a fixed placeholder Keyword is written with a default text and
                // an English variant, so the element never stays without a Keyword child.
                var noKeyword = new LanguageStringType();
                noKeyword.Value = new TranslatedString("- leider kein Keyword vorhanden -");
                noKeyword.Value[MLLanguages.En] = "- sorry, we have no keyword -";
                noKeyword.WriteToXml(writer, "Keyword", null);
            }
            
            if (!string.IsNullOrEmpty(Type))
            {
                writer.WriteElementString("Type", "http://www.opengis.net/ows/1.1", Type);
            }

            writer.WriteEndElement();
        }
    }
}
