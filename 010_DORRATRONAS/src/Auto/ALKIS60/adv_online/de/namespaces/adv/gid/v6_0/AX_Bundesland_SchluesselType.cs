/*
 * Holds a single land code, read from the gid 6.0 namespace element of the same name and stored in
 * the LAND column of its own table.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[XmlRoot("AX_Bundesland_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTableAttribute("AX_Bundesland_SchluesselType")]
	public class AX_Bundesland_SchluesselType {
		/// <summary>
		/// It is kept as a string, so the code text is stored exactly as it appears in the
		/// document.
		/// </summary>
		[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		public string land { get; set; }
	}
}
