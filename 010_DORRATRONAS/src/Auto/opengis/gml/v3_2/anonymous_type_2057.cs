/*
 * Maps an XML element that may hold an embedded gmd AbstractDQ_PositionalAccuracy child along with
 * the xlink attributes and gml remoteSchema, for use with XmlSerializer. The class carries a
 * DBTable name, and each string attribute carries a DBColumn name and a TcDescription built from
 * its namespace and local name. The nested accuracy object has no column attribute. No property
 * validates its value, so child and attributes may be filled in any combination.
 */
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [DORRATRO.DB.DBTable("anonymous_type_2057")]
    [AjaxPro.AjaxNoTypeUsage]
    public class anonymous_type_2057
    {
        /// <summary>
        /// The element name and the gmd namespace decide which child element is bound here. A null
        /// value means no such child is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy
        {
            get;
            set;
        }

        /// <summary>
        /// The column name is xlink_ plus the upper-cased local name, so type becomes xlink_TYPE.
        /// The same pattern holds for every attribute below.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get;
            set;
        }

        /// <summary>
        /// href is a plain string with no format check; XmlSerializer omits it on output when it is
        /// null.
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
        /// This attribute sits in the GML 3.2 namespace rather than xlink, which is why its column
        /// and property use the gml_ prefix.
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
