/*
 * Holds three classification values read from the child elements ordnung, hierarchiestufe3D and
 * wertigkeit. Each one is stored as its own column of the AX_Klassifikation_LagefestpunktType
 * table.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;


	[AjaxNoTypeUsageAttribute()]
	[XmlRoot("AX_Klassifikation_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTableAttribute("AX_Klassifikation_LagefestpunktType")]
	public class AX_Klassifikation_LagefestpunktType {
		/// <summary>
		/// Each typed value is declared as DbType.String with a 255 length hint, so it is written
		/// as text rather than in the property's own type.
		/// </summary>
		[XmlElement("ordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("ORDNUNG", DbType.String, TcHintLength=255, TcDescription="ORDNUNG")]
		public AX_Klassifikation_Ordnung_LagefestpunktType ordnung { get; set; }
		[XmlElement("hierarchiestufe3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("HIERARCHIESTUFE3D", DbType.String, TcHintLength=255, TcDescription="HIERARCHIESTUFE3D")]
		public AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType hierarchiestufe3D { get; set; }
		[XmlElement("wertigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("WERTIGKEIT", DbType.String, TcHintLength=255, TcDescription="WERTIGKEIT")]
		public AX_Klassifikation_Wertigkeit_LagefestpunktType wertigkeit { get; set; }
	}
}
