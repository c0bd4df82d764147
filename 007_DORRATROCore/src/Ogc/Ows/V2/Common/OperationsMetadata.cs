/*
 * Writes the OperationsMetadata section: operations, then parameters, then constraints, each in
 * list order, and finally an optional ExtendedCapabilities wrapper.
 */
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	/// <summary>
	/// OWS OperationsMetadata. Abstract because WFS and WMS need special elements
	/// </summary>
	public abstract class OperationsMetadata : IXmlRenderable
	{
		public OperationsMetadata()
		{
			this.Operation = new List<Operation>();
			this.Constraint = new List<DomainTypeBase>();
			this.Parameter = new List<DomainTypeBase>();
			// WriteToXml reads Count on this list, so it must stay non-null if it is replaced
			// through the public setter.
			this.ExtendedCapabilities = new List<ExtendedCapabilitiesBase>();	// making sure this list will be written!
		}

		public List<Operation> Operation { get; private set; }
		public List<DomainTypeBase> Parameter { get; private set; }
		public List<DomainTypeBase> Constraint { get; private set; }

		public List<ExtendedCapabilitiesBase> ExtendedCapabilities { get; set; }

		#region IXmlRenderable Member

		public bool IsEmpty => false;

		public void WriteToXml(XmlWriter writer, string opionalElementName, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementName ?? "OperationsMetadata", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

			foreach (Operation op in Operation)
			{
				op.WriteToXml(writer, "Operation", null);
			}

			foreach (DomainTypeBase dt in Parameter)
			{
				dt.WriteToXml(writer, "Parameter", null);
			}

			foreach (DomainTypeBase dt in Constraint)
			{
				dt.WriteToXml(writer, "Constraint", null);
			}

			// ExtendedCapabilities enrichment
			if (ExtendedCapabilities.Count > 0)
			{
				writer.WriteStartElement("ExtendedCapabilities", "http://www.opengis.net/ows/1.1");

				foreach (ExtendedCapabilitiesBase ec in ExtendedCapabilities)
				{
					ec.WriteToXml(writer, null, null);
				}

				writer.WriteEndElement();
			}

			writer.WriteEndElement();
		}

		#endregion
	}
}
