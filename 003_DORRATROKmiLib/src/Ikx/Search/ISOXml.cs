/*
 * Provides a static method that takes a search result and returns a newly created XmlDocument with
 * no content added.
 */
using System.Xml;
using System.Security;

namespace DORRATRO.KmiLib.Ikx.Search
{
    public  class ISOXml
    {
        public static XmlDocument GetISOXml(SearchResultData searchResultData)
        {
            XmlDocument doc = new XmlDocument();
            return doc;
        }
    }
}
