/*
 * Wraps a translated string and writes one element per contained translation. Entries with a
 * language get a lowercase xml:lang attribute, while untagged entries get none.
 */
using System;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
		public class LanguageStringType : IXmlRenderable
		{
			public LanguageStringType()
			{ }

			public LanguageStringType(string v)
				: this()
			{
				this.Value = new DORRATRO.MultiLang.TranslatedString(v);
			}

			public LanguageStringType(DORRATRO.MultiLang.TranslatedString v)
				: this()
			{
				this.Value = v;
			}

			public DORRATRO.MultiLang.TranslatedString Value { get; set; }

			public bool IsEmpty
			{
				// The string counts as empty when Value is null or every translation is null or
				// empty. In that case no element at all is written.
				get { return this.Value == null || System.Linq.Enumerable.All(this.Value.Strings, s => string.IsNullOrEmpty(s.Item2)); }
			}

			public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
			{
				// Once any translation has text, every tuple is written, including tuples whose
				// text is empty.
				if (!IsEmpty)
				{
					foreach (Tuple<DORRATRO.MultiLang.MLLanguages?, string> tupel in this.Value.Strings)
					{
						if (!tupel.Item1.HasValue)
						{
							writer.WriteElementString(opionalElementNamne, optionalNamespaceName ?? "http://www.opengis.net/ows/1.1", tupel.Item2);
						}
						else
						{
							writer.WriteStartElement(opionalElementNamne, optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
							// The enum name is lowercased for xml:lang, so MLLanguages.En becomes
							// "en".
							writer.WriteAttributeString("xml", "lang", "http://www.w3.org/XML/1998/namespace", tupel.Item1.ToString().ToLower());
							writer.WriteValue(tupel.Item2);
							writer.WriteEndElement();
						}
					}
				}
			}
		}
}
