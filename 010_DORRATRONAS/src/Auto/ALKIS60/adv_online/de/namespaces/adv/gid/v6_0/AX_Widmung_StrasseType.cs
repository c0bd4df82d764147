	/*
	 * Maps seven code texts of this field to members for XmlSerializer; the codes skip "1302" and
	 * "1304", and code_9997 and code_9999 have integer values 6 and 7.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Widmung_StrasseType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1301")]
			code_1301,
			[System.Xml.Serialization.XmlEnum("1303")]
			code_1303,
			[System.Xml.Serialization.XmlEnum("1305")]
			code_1305,
			[System.Xml.Serialization.XmlEnum("1306")]
			code_1306,
			[System.Xml.Serialization.XmlEnum("1307")]
			code_1307,
			[System.Xml.Serialization.XmlEnum("9997")]
			code_9997,
			[System.Xml.Serialization.XmlEnum("9999")]
			code_9999,
		}
	}
