	/*
	 * Maps the code texts "2400" and "2500" to members, with integer values 1 and 2, during XML
	 * serialization.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Zustand_BoeschungKliffType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("2400")]
			code_2400,
			[System.Xml.Serialization.XmlEnum("2500")]
			code_2500,
		}
	}
