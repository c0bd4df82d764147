	/*
	 * Converts four code texts of this field, "1100" to "1400" in steps of 100, to members and
	 * back during XML serialization.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Vertrauenswuerdigkeit_PunktortType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("1400")]
			code_1400,
		}
	}
