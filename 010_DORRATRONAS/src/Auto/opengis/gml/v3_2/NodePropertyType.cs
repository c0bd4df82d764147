/*
 * Holds the reference attributes of a property that points at a node: the XLink values,
 * remoteSchema and owns, each mapped to an XML attribute and tagged with a column name. It carries
 * no node content of its own, so the only link to a node here is the xlink_href string.
 * FaceType.gml_isolated holds a list of these.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Xml.Serialization;

	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTableAttribute("NodePropertyType")]
	public class NodePropertyType {
		/// <summary>
		/// Stored as read from the XML with no check on its value; a missing attribute leaves it
		/// null.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get;set;}

		/// <summary>
		/// The only way this type refers to a node, so an instance without href names no node at
		/// all.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get;set;}

		/// <summary>
		/// Taken from the GML namespace, unlike the XLink attributes above.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get;set;}

		/// <summary>
		/// A plain bool, so a missing owns attribute reads as false, the same as an explicit false.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns")]
		public bool owns {get;set;}

	}
}
