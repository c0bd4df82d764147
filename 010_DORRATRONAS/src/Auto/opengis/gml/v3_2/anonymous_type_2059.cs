/*
 * Binds an XML element that can wrap a gmd CI_Citation child and carry the xlink attributes and
 * gml remoteSchema for XmlSerializer. A DBTable attribute names the class's table, and DBColumn
 * attributes name a column for each string attribute. The citation object is serialized as a
 * nested element and gets no column of its own. The properties are unchecked auto-properties, so
 * callers may set the child, the attributes, both or neither.
 */
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [DORRATRO.DB.DBTable("anonymous_type_2059")]
    [AjaxPro.AjaxNoTypeUsage]
    public class anonymous_type_2059
    {
        /// <summary>
        /// This is bound to the CI_Citation element in the gmd namespace, not to an attribute. A
        /// null citation produces no child element on output.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CI_Citation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Citation_Type gmd_CI_Citation
        {
            get;
            set;
        }

        /// <summary>
        /// Column names pair the namespace prefix with the local name in upper case, for example
        /// type maps to xlink_TYPE. TcDescription gives namespace URI and local name joined by a
        /// colon.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other string attributes, href is written only when it is not null; no format is
        /// enforced on its text.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show
        {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate
        {
            get;
            set;
        }

        /// <summary>
        /// remoteSchema is taken from the GML 3.2 namespace, so it gets the gml_ prefix instead of
        /// xlink_.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get;
            set;
        }
    } // class

} // namespace
