/*
 * Holds three text values, lagebezeichnung, hausnummer and ortsteil, each read from its own XML
 * element and tagged for its own column. Every member has a column, so the class has no JSON_PROPS
 * property. All three are strings and are kept exactly as read, and hausnummer is not parsed.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// The root name is used only when this type is the top-level element. When the type is nested,
	/// its element name comes from the wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_K_LBEZ_Lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_LBEZ_LagebezeichnungType")]
	public class AX_K_LBEZ_LagebezeichnungType
	{
		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:lagebezeichnung -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]  
		[DORRATRO.DB.DBColumn("LAGEBEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:lagebezeichnung")]
		public string lagebezeichnung { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("HAUSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer")]
		public string hausnummer { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
		public string ortsteil { get; set; }
	}
}
