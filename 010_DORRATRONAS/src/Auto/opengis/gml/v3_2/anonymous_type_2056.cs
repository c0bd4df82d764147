/*
 * Describes one XML element that can carry an embedded gmd EX_Extent child, the seven xlink
 * attributes and the gml remoteSchema attribute, so XmlSerializer can read or write it. DBTable
 * and DBColumn attributes give the class and each string property a table or column name; the
 * nested extent property has no column attribute. All members are plain auto-properties with no
 * checks, so any mix of child and attributes may be set or left null.
 */
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [DORRATRO.DB.DBTable("anonymous_type_2056")]
    [AjaxPro.AjaxNoTypeUsage]
    public class anonymous_type_2056
    {
        /// <summary>
        /// This is mapped as a child element in the gmd namespace, not as an attribute. When it is
        /// null, XmlSerializer writes no EX_Extent element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent
        {
            get;
            set;
        }

        /// <summary>
        /// Each column name is the namespace prefix plus the upper-cased local name, for example
        /// type gives xlink_TYPE. TcDescription joins the xlink namespace URI and the local name
        /// with a colon.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer leaves a null string attribute out of the written XML, so an instance
        /// without href carries no reference.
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
        /// Unlike the xlink attributes, remoteSchema belongs to the GML 3.2 namespace, so its
        /// column takes the gml_ prefix.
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
