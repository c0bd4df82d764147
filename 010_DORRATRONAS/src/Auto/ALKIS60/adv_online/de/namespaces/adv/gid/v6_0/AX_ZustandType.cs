	/*
	 * Maps the code texts "2100" and "4000" to members during XML serialization.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_ZustandType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
		}
	}
