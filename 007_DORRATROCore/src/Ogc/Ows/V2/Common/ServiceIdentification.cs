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
				// Always written with three components; a missing build part is written as 0, so 2.0 gives "2.0.0".
				// A version built as 2.0.0 gives "2.0.0".
				writer.WriteElementString("ServiceTypeVersion", "http://www.opengis.net/ows/1.1", string.Format("{0}.{1}.{2}", v.Major, v.Minor, Math.Max(v.Build, 0)));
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
