/*
 * Maps one AX_DQSchwere XML element of the gid 6.0 namespace to an object and, through the DBTable
 * and DBColumn attributes, to a row of table AX_DQSchwereType, so each property is both a child
 * element and a column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// The XML root name differs from the class name, so a serialized instance appears as
	/// AX_DQSchwere rather than AX_DQSchwereType.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("AX_DQSchwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("AX_DQSchwereType")]
	public class AX_DQSchwereType {

		/// <summary>
		/// Typed values like this one are stored in a String column with a length hint of 255; the
		/// same pattern repeats for genauigkeitsstufe, vertrauenswuerdigkeit and messmethode.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("datenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("DATENERHEBUNG", global::System.Data.DbType.String, TcHintLength=255, TcDescription="DATENERHEBUNG")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenerhebung_SchwereType datenerhebung { get; set; }

		/// <summary>
		/// Nullable, so a missing date stays null instead of becoming DateTime.MinValue; unlike the
		/// string columns, no DbType is given here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("bestimmungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("BESTIMMUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bestimmungsdatum")]
		public global::System.Nullable<global::System.DateTime> bestimmungsdatum { get; set; }


		[global::System.Xml.Serialization.XmlElementAttribute("genauigkeitsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("GENAUIGKEITSSTUFE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="GENAUIGKEITSSTUFE")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Genauigkeitsstufe_SchwereType genauigkeitsstufe { get; set; }

		/// <summary>
		/// Also nullable, so an absent value can be told apart from a value of zero.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("genauigkeitswert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("GENAUIGKEITSWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:genauigkeitswert")]
		public global::System.Nullable<long> genauigkeitswert { get; set; }

		[global::System.Xml.Serialization.XmlElementAttribute("vertrauenswuerdigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("VERTRAUENSWUERDIGKEIT", global::System.Data.DbType.String, TcHintLength=255, TcDescription="VERTRAUENSWUERDIGKEIT")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Vertrauenswuerdigkeit_SchwereType vertrauenswuerdigkeit { get; set; }


		[global::System.Xml.Serialization.XmlElementAttribute("messmethode", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[global::DORRATRO.DB.DBColumnAttribute("MESSMETHODE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="MESSMETHODE")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Messmethode_SchwereType messmethode { get; set; }
	}
} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
