	/*
	 * Maps four code texts, "1000" to "1003", to members for XmlSerializer; code_1003 has integer
	 * value 4, not 1003.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_VerkehrsbedeutungUeberoertlichType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("1001")]
			code_1001,
			[System.Xml.Serialization.XmlEnum("1002")]
			code_1002,
			[System.Xml.Serialization.XmlEnum("1003")]
			code_1003,
		}
	}
