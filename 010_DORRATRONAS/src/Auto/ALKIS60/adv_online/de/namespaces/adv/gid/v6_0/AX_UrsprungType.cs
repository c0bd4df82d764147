	/*
	 * Maps two code texts, "1100" and "1110", to members during XML serialization.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_UrsprungType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1110")]
			code_1110,
		}
	}
