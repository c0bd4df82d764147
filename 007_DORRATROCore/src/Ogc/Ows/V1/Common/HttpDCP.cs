/*
 * Writes the HTTP endpoints of one operation as a DCP element holding an HTTP element with
 * optional Get and Post children, and writes nothing at all when neither endpoint has content.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    public class HttpDCP : IXmlRenderable
    {
        public OnlineResourceType Get
        {
            get; set;
        }

        public OnlineResourceType Post
        {
            get; set;
        }
        /// <summary>
        /// Empty when each of Get and Post is either null or reports itself empty.
        /// </summary>
        public bool IsEmpty => (Get == null || Get.IsEmpty) && (Post == null || Post.IsEmpty) ;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionaNamespaceName)
        {
            if (IsEmpty)
            {
                return;
            }

            writer.WriteStartElement(opionalElementNamne ?? "DCP", optionaNamespaceName ?? "http://www.opengis.net/ows/1.1");

            writer.WriteStartElement("HTTP", "http://www.opengis.net/ows/1.1");

            if (Get != null)
            {
                Get.WriteToXml(writer, "Get", null);
            }

            if (Post != null)
            {
                Post.WriteToXml(writer, "Post", null);
            }

            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
