/*
 * Holds one GML 3.2 element that either embeds an ISO gmd EX_Extent child or refers elsewhere
 * through XLink attributes, so System.Xml.Serialization can read and write it. The same string
 * properties also carry DBColumn attributes that name columns of the anonymous_type_1564 table,
 * while the nested extent gets no column here. Each property is set on its own, and no order of
 * calls applies.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_1564")]
	public class anonymous_type_1564
	{
		/// <summary>
		/// With XmlSerializer, a null value writes no EX_Extent child, and input without that child
		/// leaves this property null.
		/// </summary>
		[XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// Like the other XLink strings, this stays null when the attribute is absent from the
		/// input, and a null value is not written out.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }


	}



	

}
