/*
 * Holds namespace URIs for the W3C XML, WFS 2.0, GML 3.2, FES, OWS and INSPIRE download schemas,
 * registers them under fixed prefixes in an XmlNamespaceManager, and maps some of them to schema
 * URLs. The Insert methods can be called one by one or together through InsertAllWFSNamespaces.
 * The namespace-to-schema dictionary is built on first read and then shared by every caller of
 * NamespaceToSchemaLocation and TryGetSchemaLocation.
 */
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc
{
    static class OgcV2XmlNamespaces
    {
        public const string xlink = "http://www.w3.org/1999/xlink";
        public const string xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public const string xsd = "http://www.w3.org/2001/XMLSchema";
        public const string xml = "http://www.w3.org/XML/1998/namespace";
        public const string wfs = "http://www.opengis.net/wfs/2.0";
        public const string gml= "http://www.opengis.net/gml/3.2";
        public const string fes = "http://www.opengis.net/fes/2.0";
        public const string ows = "http://www.opengis.net/ows/1.1";
        public const string inspire_dls = "http://inspire.ec.europa.eu/schemas/inspire_dls/1.0";
        public const string inspire_common = "http://inspire.ec.europa.eu/schemas/common/1.0";
        public const string ElementNamespacePrefix = "cls";

        public static void InsertW3Namespaces(XmlNamespaceManager target)
        {
            target.AddNamespace("xlink", xlink);
            target.AddNamespace("xsi", xsi);
            target.AddNamespace("xsd", xsd);
        }

        public static void InsertWFSNamespaces(XmlNamespaceManager target)
        {
            target.AddNamespace("wfs", wfs);
            target.AddNamespace("gml", gml);
            target.AddNamespace("fes", fes);
            target.AddNamespace("ows", ows);
        }
        public static void InsertInspireNamespaces(XmlNamespaceManager target)
        {
            target.AddNamespace("inspire_dls", inspire_dls);
            target.AddNamespace("inspire_common", inspire_common);
        }

        /// <summary>
        /// Registers all three groups on one manager, W3C prefixes first, then WFS, then INSPIRE.
        /// </summary>
        public static void InsertAllWFSNamespaces(XmlNamespaceManager target)
        {
            InsertW3Namespaces(target);
            InsertWFSNamespaces(target);
            InsertInspireNamespaces(target);
        }

        /// <summary>
        /// Stays null until NamespaceToSchemaLocation is first read; after that the same instance
        /// is returned.
        /// </summary>
        private static Dictionary<string, string> _nsLocDict = null;
        public static Dictionary<string, string> NamespaceToSchemaLocation
        {
            get
            {
                if (_nsLocDict == null)
                {
                    // Only gml, wfs, ows, fes and inspire_dls are passed with schema URLs, and
                    // each URL string starts with a space.
                    _nsLocDict = Basics.ToStringDict(gml, " http://schemas.opengis.net/gml/3.2.1/gml.xsd", wfs, " http://schemas.opengis.net/wfs/2.0/wfs.xsd", ows, " http://schemas.opengis.net/ows/1.1.0/owsAll.xsd", fes, " http://schemas.opengis.net/filter/2.0/filterAll.xsd", inspire_dls, " http://inspire.ec.europa.eu/schemas/inspire_dls/1.0/inspire_dls.xsd");
                }
                return _nsLocDict;
            }
        }

        /// <summary>
        /// Returns the listed URL, including its leading space, or null for any namespace not
        /// passed above, such as xsi or inspire_common.
        /// </summary>
        public static string TryGetSchemaLocation(string namespaceName)
        {
            string output;
            if (NamespaceToSchemaLocation.TryGetValue(namespaceName, out output))
                return output;
            return null;
        }
    }

}
