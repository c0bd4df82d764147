/*
 * Holds a WFS filter document and parses it once into a comparison, which is then returned
 * unchanged on every call.
 */
using System.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Ogc.Filter.V2;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs.V2.Filter
{
    /// <summary>
    /// Represents an OGC filter
    /// </summary>
    internal sealed class WfsFilterFilter : IWfsFilter
    {
        public readonly XmlDocument WfsFilterDocument;
        public readonly XmlNamespaceManager NsMgr;

        public readonly ComparisonBaseType _comp;

        public WfsFilterFilter(XmlDocument wfsFilterDocument, XmlNamespaceManager nsMgr)
        {
            WfsFilterDocument = wfsFilterDocument;
            NsMgr = nsMgr;
            // Parsing happens in the constructor, so a malformed filter fails when the object is
            // created, not when the query is built.
            _comp = FilterPredicates.ParseFilter(WfsFilterDocument, NsMgr);
        }

        public ComparisonBaseType ToComparision()
        {
            return _comp;
        }

        public override string ToString()
        {
            return "Filter:" + WfsFilterDocument.InnerXml;
        }
    }

}
