/*
 * Carries one optional inline gmd:AbstractDQ_PositionalAccuracy element with the xlink and
 * gml:remoteSchema attributes for XmlSerializer. Apart from that element and the table name
 * anonymous_type_1138, its member list and column names match anonymous_type_1137 one for one.
 * Each property is set independently, so nothing here stops a reference and inline content from
 * both being present.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;

    using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System.Xml;
    using System.Data;

    using System;
    using AjaxPro;
    using DORRATRO.NAS.Auto7;
    using DORRATRO.DB;
	/// <summary>
	/// Without XmlRoot, a standalone serialization uses the class name as the root element name.
	/// </summary>
	[DBTableAttribute("anonymous_type_1138")]
	[AjaxNoTypeUsageAttribute()]
	public class anonymous_type_1138
	{
		/// <summary>
		/// The element name is fixed by ElementName rather than taken from the property name. This
		/// property has no DBColumn attribute, and a null value leaves the element out of the XML.
		/// </summary>
		[XmlElementAttribute(Namespace="http://www.isotc211.org/2005/gmd", ElementName="AbstractDQ_PositionalAccuracy")]
		public AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

		/// <summary>
		/// The xlink_type, xlink_show and xlink_actuate properties have non-string types but are
		/// declared as DbType.String with length hint 255.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }

		/// <summary>
		/// The DBColumn TcDescription gives the namespace-qualified attribute name, while the
		/// column name is the upper-cased xlink_HREF.
		/// </summary>
		[DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

		[DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

		[DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

		[DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

		[DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }

		[DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }

		/// <summary>
		/// A null value means no remoteSchema attribute is written in the gml 3.2 namespace.
		/// </summary>
		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
	}
}
