/*
 * Holds one optional inline gmd:EX_Extent element plus the xlink and gml:remoteSchema attributes,
 * which XmlSerializer reads and writes through the metadata on each property. The DBTable and
 * DBColumn attributes pair the class with the name anonymous_type_1137 and each attribute property
 * with a column name. No property checks another, so an inline extent and an xlink:href reference
 * may both be set, or both be empty.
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
	/// With no XmlRoot attribute, XmlSerializer names the root element after the class when an
	/// instance is serialized on its own.
	/// </summary>
	[DBTableAttribute("anonymous_type_1137")]
	[AjaxNoTypeUsageAttribute()]
	public class anonymous_type_1137
	{
		/// <summary>
		/// This is the only member without a DBColumn attribute, so it gets no column name here.
		/// XmlSerializer omits the element while this is null.
		/// </summary>
		[XmlElementAttribute(Namespace="http://www.isotc211.org/2005/gmd", ElementName="EX_Extent")]
		public EX_Extent_Type gmd_EX_Extent { get; set; }

		/// <summary>
		/// It is declared as DbType.String with length hint 255 even though its type is typeType,
		/// while the plain string columns below give no DbType.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }

		/// <summary>
		/// While this is null, XmlSerializer writes no href attribute, and the same holds for the
		/// other string properties.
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

		/// <summary>
		/// Like xlink_type, this is a non-string property declared as DbType.String with length
		/// hint 255.
		/// </summary>
		[DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }

		[DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }

		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
	}
}
