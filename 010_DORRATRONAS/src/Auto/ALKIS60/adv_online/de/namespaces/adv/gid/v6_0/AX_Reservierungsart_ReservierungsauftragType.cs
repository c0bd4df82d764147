	/*
	 * Maps this field's code texts to members for XmlSerializer; the codes are not contiguous, so
	 * code_2100 has integer value 3 by position.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Reservierungsart_ReservierungsauftragType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("2200")]
			code_2200,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
		}
	}
