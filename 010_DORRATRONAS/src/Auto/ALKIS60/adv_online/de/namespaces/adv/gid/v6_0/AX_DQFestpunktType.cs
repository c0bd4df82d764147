/*
 * Maps one AX_DQFestpunkt element onto a row of four columns: a nullable date, a free text, and
 * two typed values that the table declares as strings.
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
	[XmlRoot("AX_DQFestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTableAttribute("AX_DQFestpunktType")]
	public class AX_DQFestpunktType {
		/// <summary>
		/// Nullable, so a document without this element leaves the column null instead of storing
		/// DateTime.MinValue.
		/// </summary>
		[XmlElement("ueberwachungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("UEBERWACHUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
		public System.Nullable<System.DateTime> ueberwachungsdatum { get; set; }
		[XmlElement("befund", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("BEFUND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:befund")]
		public string befund { get; set; }
		/// <summary>
		/// Both typed properties declare DbType.String with a length hint of 255, so each one is
		/// written to a text column sized by that hint rather than in its own type.
		/// </summary>
		[XmlElement("punktstabilitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("PUNKTSTABILITAET", DbType.String, TcHintLength=255, TcDescription="PUNKTSTABILITAET")]
		public AX_PunktstabilitaetType punktstabilitaet { get; set; }
		[XmlElement("gnssTauglichkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("GNSSTAUGLICHKEIT", DbType.String, TcHintLength=255, TcDescription="GNSSTAUGLICHKEIT")]
		public AX_GNSSTauglichkeitType gnssTauglichkeit { get; set; }
	}
}
