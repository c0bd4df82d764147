using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	/// <summary>
	/// http://schemas.opengis.net/ows/2.0/owsCommon.xsd
	/// </summary>
	public abstract class DescriptionType
	{
		public DescriptionType()
		{
			this.Keywords = new KeywordsType();
		}


		/// <summary>
		/// in aktiver Sprache
		/// </summary>
		public LanguageStringType Title { get; set; }


		/// <summary>
		/// in aktiver Sprache
		/// </summary>
		public LanguageStringType Abstract { get; set; }


		/// <summary>
		/// definiert, muss aber nicht immer genutzt werden!
		/// </summary>
		public KeywordsType Keywords { get; set; }

		/// <summary>
		/// schreibt die geerbten Elemente, die immer im OWS1.1-Kontext erscheinen!!!
		/// </summary>
		protected void WriteDescriptionTypeContentToXml(XmlWriter writer)
		{
			if (Title != null)
			{
				Title.WriteToXml(writer, "Title", null);
			}


			if (Abstract != null)
			{
				Abstract.WriteToXml(writer, "Abstract", null);
			}


			// Keywords is set in the constructor but has a public setter, so assigning null makes
			// this line throw. Title and Abstract, by contrast, are simply skipped when null.
			this.Keywords.WriteToXml(writer, "Keywords", null);
		}
	}
}
