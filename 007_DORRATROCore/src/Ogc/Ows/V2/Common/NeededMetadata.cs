/*
 * Plain holder of three public string fields, all null until assigned.
 */
namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
    public class NeededMetadata
    {
        public string MetadataURL;
        public string ServiceXmlSections;
        public string IsoMetadataLayerIdentifier;
    }
}
