/*
 * Chooses the reader for an input file from the namespace of its root element, and holds the
 * namespace name sets that readers use. The two sets differ only in the WFS and WFS extension
 * namespaces. NAS 6.0 and 7.1 roots get ALKIS readers, whose mode the caller can force to ATKIS;
 * XPlanung 4.0 and 4.1 roots get XPlanung readers.
 */
using DORRATRO.Basic;
using DORRATRO.Core.Serialization;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.NAS.Auto.XPlan410;
using DORRATRO.NAS.Auto.XPlan402;
using System;
using System.IO;
using System.Xml;
using DORRATRO.NAS.XPlanung;

namespace DORRATRO.NAS.TypeDetection
{
    public sealed class NasTypeDetector
    {
        /// <summary>
        /// Set once from the factory methods. Each factory call builds a new object, so a later
        /// call never returns these shared instances.
        /// </summary>
        public static INasOgcNamespaceNames DefaultNamespace = GetDefaultNamespaces();
        public static INasOgcNamespaceNames Default7Namespace = GetDefault7Namespaces();
        /// <summary>
        /// These must match the root namespace exactly in AnalyseRootElementNs's switch.
        /// </summary>
        public const string NasVersion60NamespaceName = "http://www.adv-online.de/namespaces/adv/gid/6.0";
        public const string NasVersion71NamespaceName = "http://www.adv-online.de/namespaces/adv/gid/7.1";
        public const string XPlan40NamespaceName = "http://www.xplanung.de/xplangml/4/0";
        public const string XPlan41NamespaceName = "http://www.xplanung.de/xplangml/4/1";
        /// <summary>Local names of the NAS root elements (Bestandsdatenauszug, Einrichtungsauftrag, NBA).</summary>
        public const string AX_Bestandsdatenauszug = "AX_Bestandsdatenauszug";
        public const string AX_Einrichtungsauftrag = "AX_Einrichtungsauftrag";
        public const string AX_NutzerbezogeneBestandsdatenaktualisierung_NBA = "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA";

        /// <summary>
        /// The implementation of INasOgcNamespaceNames used here; its values come from the
        /// initializers in the two factory methods.
        /// </summary>
        private class Ns : INasOgcNamespaceNames
        {
            public string WfsNamespaceName { get; set; }
            public string GmlNamespaceName { get; set; }
            public string GmdNamespaceName { get; set; }
            public string OgcNamespaceName { get; set; }
            public string XLinkNamespaceName { get; set; }
            public string XsiNamespaceName { get; set; }
            public string GcoNamespaceName { get; set; }
            public string WfsExtNamespaceName { get; set; }
        }

        public static INasOgcNamespaceNames GetDefaultNamespaces()
        {
            return new Ns()
            {
                WfsNamespaceName = "http://www.adv-online.de/namespaces/adv/gid/wfs",
                GmlNamespaceName = "http://www.opengis.net/gml/3.2",
                GmdNamespaceName = "http://www.isotc211.org/2005/gmd",
                OgcNamespaceName = "http://www.opengis.net/ogc",
                XLinkNamespaceName = "http://www.w3.org/1999/xlink",
                XsiNamespaceName = "http://www.w3.org/2001/XMLSchema-instance",
                GcoNamespaceName = "http://www.isotc211.org/2005/gco",
                WfsExtNamespaceName = "http://www.adv-online.de/namespaces/adv/gid/wfsext",
            };
        }

        
        /// <summary>
        /// Same as GetDefaultNamespaces except WfsNamespaceName and WfsExtNamespaceName, which name
        /// the WFS 2.0 namespaces.
        /// </summary>
        public static INasOgcNamespaceNames GetDefault7Namespaces()
        {
            return new Ns()
            {
                WfsNamespaceName = "http://www.opengis.net/wfs/2.0",
                GmlNamespaceName = "http://www.opengis.net/gml/3.2",
                GmdNamespaceName = "http://www.isotc211.org/2005/gmd",
                OgcNamespaceName = "http://www.opengis.net/ogc",
                XLinkNamespaceName = "http://www.w3.org/1999/xlink",
                XsiNamespaceName = "http://www.w3.org/2001/XMLSchema-instance",
                GcoNamespaceName = "http://www.isotc211.org/2005/gco",
                WfsExtNamespaceName = "http://www.adv-online.de/namespaces/adv/gid/wfsext/2.0",
            };
        }

        /// <summary>
        /// Reads the input only up to its first element. MoveToContent skips the declaration and
        /// other non-content nodes, and the reader is disposed before the chosen reader is
        /// returned.
        /// </summary>
        public static INASReader AnalyseXml(string inputUri, bool forceAtkisMode)
        {
            using (XmlReader reader = System.Xml.XmlReader.Create(inputUri))
            {
                reader.MoveToContent();
                return AnalyseRootElementNs(reader.NamespaceURI, forceAtkisMode);
            }
        }

        

        /// <summary>
        /// forceAtkisMode affects only the two ALKIS readers; the XPlanung readers take no mode.
        /// Any other namespace, null or empty included, throws a plain Exception naming it.
        /// </summary>
        public static INASReader AnalyseRootElementNs(string ns, bool forceAtkisMode)
        {
            switch (ns)
            {
                case NasVersion60NamespaceName:
                    {
                        return new ALKISVersion6Reader(forceAtkisMode == true ? NasMode.Atkis : NasMode.Alkis);
                    }
                // Example: a root in the 7.1 namespace with forceAtkisMode false gives
                // ALKISVersion7Reader in Alkis mode.
                case NasVersion71NamespaceName:
                    {
                        return new ALKISVersion7Reader(forceAtkisMode == true ? NasMode.Atkis : NasMode.Alkis);
                    }
                case XPlan40NamespaceName:
                    {
                        return new XPlanungVersion40Reader();
                    }
                case XPlan41NamespaceName:
                    {
                        return new XPlanungVersion41Reader();
                    }
                default:
                    {
                        throw new Exception("Der Namespace \"" + ns + "\" ist nicht bekannt.");
                    }
            }
        }
    }
}
