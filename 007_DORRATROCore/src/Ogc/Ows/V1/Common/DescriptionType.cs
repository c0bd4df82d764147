/*
 * Holds the optional title and abstract plus the keyword list of an OWS description, and writes
 * them in that order as child elements into an XML element the caller has already opened.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    public abstract class DescriptionType
    {
        public DescriptionType()
        {
            // Created here so the writer can call Keywords without a null check.
            Keywords = new KeywordsType(); 
        }

        public LanguageStringType Title
        {
            get; set;
        }

        public LanguageStringType Abstract
        {
            get; set;
        }

        public KeywordsType Keywords
        {
            get; set;
        }
   
        protected void WriteDescriptionTypeContentToXml(XmlWriter writer)
        {
            if (Title != null)
            {
                Title.WriteToXml(writer, "Title", null);
            }

            if(Abstract!=null)
            {
                Abstract.WriteToXml(writer, "Abstract", null);
            }

            Keywords.WriteToXml(writer, "Keywords", null);
        }
    }
}
