/*
 * Writes an empty ListStoredQueriesResponse element: it gets namespace declarations and an
 * xsi:schemaLocation attribute but no stored query entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.Ogc.Wfs.V2.Query
{
    internal sealed class WfsListStoredQueriesResponse
    {
        internal void Render(XmlNamespaceManager nsMgr, XmlWriter writer)
        {
            writer.WriteStartElement("wfs", "ListStoredQueriesResponse", nsMgr.LookupNamespace("wfs"));

            var locations = new List<string>();
            foreach (string prefix in nsMgr)
            {
                // The empty, xmlns and xml prefixes are skipped. Each other prefix is declared on
                // the element, and its namespace is paired with a schema location when one is
                // known; the pairs are joined by spaces.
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
