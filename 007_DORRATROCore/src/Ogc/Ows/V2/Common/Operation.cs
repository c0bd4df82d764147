/*
 * Holds one named operation with its HTTP endpoints and parameters. WriteToXml writes the name
 * attribute, then the DCP block (omitted when both endpoints are null), then each parameter as a
 * Parameter element.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
	public class Operation : IXmlRenderable
	{
		public Operation(string operationName, Uri getUri, Uri postUri)
		{
			Name = operationName;
			Dcp = new HttpDCP();

			// Only non-null URIs become endpoints, so passing null for both leaves the DCP empty.
			if (getUri != null)
			{
				Dcp.Get = new OnlineResourceType(getUri);
			}

			if (postUri != null)
			{
				Dcp.Post = new OnlineResourceType(postUri);
			}

			Parameter = new List<DomainTypeBase>();
		}

		public string Name { get; private set; }

		public HttpDCP Dcp { get; private set; }

		public List<DomainTypeBase> Parameter { get; private set; }

		#region IXmlRenderable Member

		public bool IsEmpty => false;

		public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
		{
			writer.WriteStartElement(opionalElementNamne ?? "Operation", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
			writer.WriteAttributeString("name", Name);

			Dcp.WriteToXml(writer, null, null);

			foreach (DomainTypeBase dt in Parameter)
			{
				dt.WriteToXml(writer, "Parameter", null);
			}

			writer.WriteEndElement();
		}

		#endregion
	}
}
