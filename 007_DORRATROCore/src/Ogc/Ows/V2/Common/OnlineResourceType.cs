/*
 * Holds an http or https URI and writes it as an xlink:href element. The string constructor leaves
 * Uri null when the text cannot be used, and the element is then not written.
 */
using System;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	public class OnlineResourceType : IXmlRenderable
	{
		public OnlineResourceType() { }

		public OnlineResourceType(Uri uri)
		{
			Uri = uri;
		}

		public OnlineResourceType(string url)
		{
			Uri parsed;
			if (Uri.TryCreate(url, UriKind.Absolute, out parsed) || Uri.TryCreate("http://" + url, UriKind.Absolute, out parsed))
			{
				if (parsed.Scheme == Uri.UriSchemeHttp || parsed.Scheme == Uri.UriSchemeHttps)
				{
					Uri = parsed;
				}
			}
		}

		public Uri Uri { get; set; }

		public string Title { get; set; }

		#region IXmlRenderable Member

		public bool IsEmpty
		{
			get { return Uri == null || string.IsNullOrEmpty(this.Uri.ToString()); }
		}

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionaNamespaceName)
		{
			if (IsEmpty)
			{
				return;
			}

			writer.WriteStartElement(opionalElementNamne, optionaNamespaceName ?? "http://www.opengis.net/ows/1.1");

			writer.WriteAttributeString("xlink", "href", "http://www.w3.org/1999/xlink", Uri.ToString());

			if (!string.IsNullOrEmpty(Title))
			{
				writer.WriteAttributeString("xlink", "title", "http://www.w3.org/1999/xlink", Title);
			}

			writer.WriteEndElement();
		}

		#endregion
	}
}
