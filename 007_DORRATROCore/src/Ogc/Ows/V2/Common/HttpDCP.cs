/*
 * Writes a DCP element wrapping an HTTP element with Get and then Post resources. It writes
 * nothing when neither endpoint has a usable Uri.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	public class HttpDCP : IXmlRenderable
	{
		public OnlineResourceType Get { get; set; }

		public OnlineResourceType Post { get; set; }

		#region IXmlRenderable Member

		public bool IsEmpty
		{
			get { return (Get == null || Get.IsEmpty) && (Post == null || Post.IsEmpty); }
		}

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionaNamespaceName)
		{
			if (IsEmpty)
			{
				return;
			}

			writer.WriteStartElement(opionalElementNamne ?? "DCP", optionaNamespaceName ?? "http://www.opengis.net/ows/1.1");
			writer.WriteStartElement("HTTP", "http://www.opengis.net/ows/1.1");

			// Each endpoint checks its own IsEmpty as well, so a Post with a null Uri is skipped
			// while Get is still written.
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
		#endregion
	}
}
