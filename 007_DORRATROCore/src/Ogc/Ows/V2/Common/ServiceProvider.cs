/*
 * Writes the ServiceProvider section. ProviderName is always written, and ProviderSite and
 * ServiceContact appear only when assigned, each as its own child element.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	public class ServiceProvider : IXmlRenderable
	{
		public string ProviderName { get; set; }

		public OnlineResourceType ProviderSite { get; set; }

		public OwsSimpleContact ServiceContact { get; set; }

		#region IXmlRenderable Member

		public bool IsEmpty => false;

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementNamne ?? "ServiceProvider", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

			writer.WriteElementString("ProviderName", "http://www.opengis.net/ows/1.1", ProviderName);

			// A ProviderSite that is set but has a null Uri writes nothing.
			if (ProviderSite != null)
			{
				ProviderSite.WriteToXml(writer, "ProviderSite", null);
			}

			if (ServiceContact != null)
			{
				ServiceContact.WriteToXml(writer, "ServiceContact", null);
			}

			writer.WriteEndElement();
		}
		#endregion
	}
}
