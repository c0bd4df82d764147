using System;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
    /// <summary>
    /// is a extensible base class, where extension have to follow this protocol: 
    /// nsprefix + element has to be written before production of xml first output starts. 
    /// The ns prefix must be used in following processing !!!
    /// </summary>
    public abstract class ExtendedCapabilitiesBase : IXmlRenderable
    {
        /// <summary>
        /// should write the elements content 
        /// </summary>
        public abstract void WriteToXml(XmlWriter writer, string opionalElementName, string optionalNamespaceName);

        public bool IsEmpty => false;
    }

    /// <summary>
    /// Writes the INSPIRE download-service extension. Its element names and namespaces are fixed,
    /// so the name and namespace arguments are ignored.
    /// </summary>
    class InspireExtendedCapabilities : ExtendedCapabilitiesBase
    {
        Uri _serviceBaseUri;
        NeededMetadata _neededMetadata;

        public InspireExtendedCapabilities(Uri serviceBaseUri, NeededMetadata neededMetadata)
        {
            _serviceBaseUri = serviceBaseUri;
            _neededMetadata = neededMetadata;
        }

        public override void WriteToXml(XmlWriter writer, string opionalElementName, string optionalNamespaceName)
        {
            writer.WriteStartElement("ExtendedCapabilities", "http://inspire.ec.europa.eu/schemas/inspire_dls/1.0");
            writer.WriteStartElement("MetadataUrl", "http://inspire.ec.europa.eu/schemas/common/1.0");
            writer.WriteStartElement("URL", "http://inspire.ec.europa.eu/schemas/common/1.0");
            // MetadataURL is always written. If _neededMetadata is null, this line throws
            // NullReferenceException.
            writer.WriteValue(_neededMetadata.MetadataURL);
            writer.WriteEndElement();
            writer.WriteEndElement();
            // A whitespace-only identifier counts as absent, so the SpatialDataSetIdentifier block
            // is then left out completely.
            if (!string.IsNullOrWhiteSpace(_neededMetadata.IsoMetadataLayerIdentifier))
            {
                writer.WriteStartElement("SpatialDataSetIdentifier", "http://inspire.ec.europa.eu/schemas/inspire_dls/1.0");
                writer.WriteStartElement("Code", "http://inspire.ec.europa.eu/schemas/common/1.0");
                writer.WriteValue(_neededMetadata.IsoMetadataLayerIdentifier);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
