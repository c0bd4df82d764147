/*
 * Holds one AX_Position element as three text fields: rechtswert, hochwert and herkunft. Each is
 * bound to an XML element and to a DBColumn named after it in upper case, and there is no
 * JSON_PROPS property here.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::System.Xml.Serialization.XmlRootAttribute("AX_Position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PositionType")]
	public class AX_PositionType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"RECHTSWERT",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswert")]
		[global::System.Xml.Serialization.XmlElementAttribute("rechtswert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string rechtswert {
			// The coordinate stays as text with no number parsing. The value keeps whatever format
			// the XML element had, and a malformed number is not rejected here.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"HOCHWERT",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hochwert")]
		[global::System.Xml.Serialization.XmlElementAttribute("hochwert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hochwert {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"HERKUNFT",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:herkunft")]
		[global::System.Xml.Serialization.XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string herkunft {
			get;
			set;
		}
	}
}
