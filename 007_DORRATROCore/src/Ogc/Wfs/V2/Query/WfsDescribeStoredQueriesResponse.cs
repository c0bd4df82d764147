/*
 * Writes a DescribeStoredQueriesResponse element that carries only namespace declarations and a
 * schemaLocation attribute, with no child elements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.Ogc.Wfs.V2.Query
{
    internal sealed class WfsDescribeStoredQueriesResponse
    {
        internal void Render(XmlNamespaceManager nsMgr, XmlWriter writer)
        {
            writer.WriteStartElement("wfs", "DescribeStoredQueriesResponse", nsMgr.LookupNamespace("wfs"));

            var locations = new List<string>();
            // Every prefix in the manager except the empty, xmlns and xml ones is declared on the
            // element. Each namespace with a known schema adds a namespace-location pair to
            // schemaLocation, and the pairs are joined by spaces, as in ns1 loc1 ns2 loc2.
            foreach (string prefix in nsMgr)
            {
                if (prefix.IsNotOneOf("", "xmlns", "xml"))
                {
                    var ns = nsMgr.LookupNamespace(prefix);
                    writer.WriteAttributeString("xmlns", prefix, null, ns);

                    var schemaLocation = OgcV2XmlNamespaces.TryGetSchemaLocation(ns);
                    if (schemaLocation != null)
                    {
                        locations.Add(ns + " " + schemaLocation);
                    }
                }
            }
            writer.WriteAttributeString("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance", string.Join(" ", locations));

            writer.WriteEndElement();
        }
    }
}
