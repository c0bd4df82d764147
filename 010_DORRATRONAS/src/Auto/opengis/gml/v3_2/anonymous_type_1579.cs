/*
 * Holds one GML association to an ISO citation: an optional inline gmd:CI_Citation child plus
 * XLink attributes and gml:remoteSchema. System.Xml.Serialization attributes map it to XML, and
 * DBTable and DBColumn map it to a table. It has no XmlRoot and no JSON helper, so only the
 * attributes carry column mappings.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// 
	/// Bezug zum Standard:
	/// <complexType name="tag_xplan_DPlus_citation">
	///  <sequence>
	///   <element maxOccurs="unbounded" minOccurs="0" ref="gmd:CI_Citation"/>
	///  </sequence>
	///  <attributeGroup ref="gml:AssociationAttributeGroup"/>
	/// </complexType>
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("anonymous_type_1579")]
	public class anonymous_type_1579 {
		/// <summary>
		/// A single inline citation. A null value makes XmlSerializer write no child element, and
		/// without a DBColumn attribute it has no column of its own.
		/// </summary>
		[XmlElement("CI_Citation", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Citation_Type gmd_CI_Citation {
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {
			// The XLink and remoteSchema attributes use the same names and columns as the other
			// GML property type, e.g. href maps to xlink_HREF.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {
			// A null value leaves the href attribute off the element; any text is accepted
			// unchanged.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {
			// show and actuate take any string; nothing here checks them against XLink values.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {
			get;
			set;
		}
		/// <summary>
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {
			// remoteSchema is in the GML namespace, unlike the XLink attributes above.
			get;
			set;
		}
	} // class anonymous_type_1579
} // end of namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
