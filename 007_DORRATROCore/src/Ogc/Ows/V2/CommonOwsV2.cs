/*
 * Holds the parts of a capabilities document and renders its keyword list. Subclasses set
 * ServiceIdentification and OperationsMetadata, while ServiceProvider is public. KeywordsType
 * writes each keyword translation as a Keyword element and then an optional Type element.
 */
using System;
using System.Xml;


namespace DORRATRO.Core.Ogc.Ows.V2
{
	public abstract class CapabilitiesBaseType
	{
		public Common.ServiceIdentification ServiceIdentification
		{
			get; protected set;
		}
		public Common.ServiceProvider ServiceProvider
		{
			get; set;
		}
		public Common.OperationsMetadata OperationsMetadata
		{
			get; protected set;
		}
		public Version Version
		{
			get; set;
		}

		public Common.NeededMetadata MetadataFields { get; set; }
	}



	public sealed class KeywordsType : IXmlRenderable
    {
		public KeywordsType()
		{
			Keyword = new Common.UniqueMLStringList();
			// Every instance starts with this keyword, so keywords added later through Keyword.Add
			// follow it in the output.
			Keyword.Add(new MultiLang.TranslatedString("infoFeatureAccessService"));
			Type = "String";
		}

		public Common.UniqueMLStringList Keyword { get; private set; }

		public string Type { get; set; }


		public bool IsEmpty
		{
			get { return Keyword.IsEmpty; }
		}

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementNamne ?? "Keywords", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
			// With the seeded keyword present, each stored entry writes one Keyword element per
			// translation.
			if(!this.IsEmpty)
			{ 
				foreach (var kw in Keyword.Texts)
				{
					kw.WriteToXml(writer, "Keyword", null);
				}
			}
			else
			{
				var emptyKeyword = new Common.LanguageStringType();
				emptyKeyword.Value = new MultiLang.TranslatedString("- leider kein Keyword vorhanden -");
				emptyKeyword.Value[MultiLang.MLLanguages.En] = "- sorry, we have no keyword -";
				emptyKeyword.WriteToXml(writer, "Keyword", null);
			}
			
			// Type defaults to "String" and is left out only when it is null or empty.
			if(!string.IsNullOrEmpty(Type))
			{
				writer.WriteElementString("Type", "http://www.opengis.net/ows/1.1", Type);
			}
			
			writer.WriteEndElement();
		}
	}

}
