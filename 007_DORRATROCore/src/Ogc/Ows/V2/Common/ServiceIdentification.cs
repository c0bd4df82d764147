using System;
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	/// <summary>
	/// OWS ServiceIdentification. Abstract because WFS and WMS need special elements
	/// </summary>
	public abstract class ServiceIdentification : DescriptionType, IXmlRenderable
	{
		public ServiceIdentification()
		{
			this.ServiceTypeVersion = new HashSet<Version>();
		}

		public abstract ServiceTypes ServiceType { get; }

		public HashSet<Version> ServiceTypeVersion { get; private set; }

		public string Fees { get; set; }

		public string AccessConstraints { get; set; }

		#region IXmlRenderable Member

		public bool IsEmpty => false;

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementNamne ?? "ServiceIdentification", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

			// geerbter content
			WriteDescriptionTypeContentToXml(writer);



			// OWS content
			writer.WriteElementString("ServiceType", "http://www.opengis.net/ows/1.1", ServiceType.ToString());

			foreach (Version v in ServiceTypeVersion)
			{
				// ToString(3) throws for a Version that has only two components, for example 2.0.
				// A version built as 2.0.0 gives "2.0.0".
				writer.WriteElementString("ServiceTypeVersion", "http://www.opengis.net/ows/1.1", v.ToString(3));
			}

			// Unlike the other version, Fees and AccessConstraints are always written and fall
			// back to lower-case "none".
			writer.WriteElementString("Fees", "http://www.opengis.net/ows/1.1", Fees ?? "none");

			writer.WriteElementString("AccessConstraints", "http://www.opengis.net/ows/1.1", AccessConstraints ?? "none");

			writer.WriteEndElement();
		}
		#endregion
	}
}
