/*
 * Holds a service contact as flat string properties and writes them into a nested ServiceContact /
 * ContactInfo / Phone / Address structure in OWS 1.1. Each optional string is written only when
 * non-null and non-empty. The container elements ContactInfo, Phone and Address are always
 * written, so a contact with no data still yields their empty forms. The caller picks the outer
 * element name, which defaults to ServiceContact.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	public class OwsSimpleContact : IXmlRenderable
	{
		#region simple properties

		public string IndividualName { get; set; }
		public string PositionName { get; set; }
		public string Voice { get; set; }
		public string Facsimile { get; set; }
		public string DeliveryPoint { get; set; }
		public string City { get; set; }
		public string AdministrativeArea { get; set; }
		public string PostalCode { get; set; }
		public string Country { get; set; }
		public string ElectronicMailAddress { get; set; }
		public OnlineResourceType OnlineResource { get; set; }
		public string HoursOfService { get; set; }
		public string ContactInstructions { get; set; }
		public ContactRole Role { get; set; }


		#endregion

		#region IXmlRenderable Member

		public bool IsEmpty => false;

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementNamne ?? "ServiceContact", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

			if (!string.IsNullOrEmpty(IndividualName))
			{
				writer.WriteElementString("IndividualName", "http://www.opengis.net/ows/1.1", this.IndividualName);
			}

			if (!string.IsNullOrEmpty(PositionName))
			{
				writer.WriteElementString("PositionName", "http://www.opengis.net/ows/1.1", this.PositionName);
			}


			// Phone and Address are opened whatever their content, so empty phone data still
			// produces an empty Phone element.
			writer.WriteStartElement("ContactInfo", "http://www.opengis.net/ows/1.1");
			writer.WriteStartElement("Phone", "http://www.opengis.net/ows/1.1");
			if (!string.IsNullOrEmpty(Voice))
			{
				writer.WriteElementString("Voice", "http://www.opengis.net/ows/1.1", Voice);
			}
			if (!string.IsNullOrEmpty(Facsimile))
			{
				writer.WriteElementString("Facsimile", "http://www.opengis.net/ows/1.1", Facsimile);
			}
			writer.WriteEndElement();

			// Address children are written in a fixed order: DeliveryPoint, City,
			// AdministrativeArea, PostalCode, Country and ElectronicMailAddress.
			writer.WriteStartElement("Address", "http://www.opengis.net/ows/1.1");

			if (!string.IsNullOrEmpty(DeliveryPoint))
			{
				writer.WriteElementString("DeliveryPoint", "http://www.opengis.net/ows/1.1", DeliveryPoint);
			}
			if (!string.IsNullOrEmpty(City))
			{
				writer.WriteElementString("City", "http://www.opengis.net/ows/1.1", City);
			}
			if (!string.IsNullOrEmpty(AdministrativeArea))
			{
				writer.WriteElementString("AdministrativeArea", "http://www.opengis.net/ows/1.1", AdministrativeArea);
			}
			if (!string.IsNullOrEmpty(PostalCode))
			{
				writer.WriteElementString("PostalCode", "http://www.opengis.net/ows/1.1", PostalCode);
			}
			if (!string.IsNullOrEmpty(Country))
			{
				writer.WriteElementString("Country", "http://www.opengis.net/ows/1.1", Country);
			}
			if (!string.IsNullOrEmpty(ElectronicMailAddress))
			{
				writer.WriteElementString("ElectronicMailAddress", "http://www.opengis.net/ows/1.1", ElectronicMailAddress);
			}

			writer.WriteEndElement();

			// OnlineResource, HoursOfService and ContactInstructions sit inside ContactInfo after
			// Address. OnlineResource emits nothing when its Uri is null.
			if (OnlineResource != null)
			{
				OnlineResource.WriteToXml(writer, "OnlineResource", null);
			}

			if (!string.IsNullOrEmpty(HoursOfService))
			{
				writer.WriteElementString("HoursOfService", "http://www.opengis.net/ows/1.1", HoursOfService);
			}

			if (!string.IsNullOrEmpty(ContactInstructions))
			{
				writer.WriteElementString("ContactInstructions", "http://www.opengis.net/ows/1.1", ContactInstructions);
			}

			writer.WriteEndElement(); // ContactInfo

			// Role is always written, after ContactInfo closes, as the enum's ToString text. An
			// unassigned Role writes whatever ToString gives for default(ContactRole).
			writer.WriteElementString("Role", "http://www.opengis.net/ows/1.1", Role.ToString());

			// SERVICECONTACT BLOCK ENDE
			writer.WriteEndElement();
		}

		#endregion
	}
}
