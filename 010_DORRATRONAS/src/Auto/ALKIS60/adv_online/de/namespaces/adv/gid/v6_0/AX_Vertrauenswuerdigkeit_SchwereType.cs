	/*
	 * Maps three code texts, with no "1200" among them, to members; code_1400 therefore has
	 * integer value 3.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Vertrauenswuerdigkeit_SchwereType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("1400")]
			code_1400,
		}
	}
