	/*
	 * Maps seven four-digit code texts of this field to members for XmlSerializer; integer values
	 * follow declaration order, so code_5211, the last, is 7.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_VerwendeteObjekteType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("5111")]
			code_5111,
			[System.Xml.Serialization.XmlEnum("5121")]
			code_5121,
			[System.Xml.Serialization.XmlEnum("5122")]
			code_5122,
			[System.Xml.Serialization.XmlEnum("5123")]
			code_5123,
			[System.Xml.Serialization.XmlEnum("5124")]
			code_5124,
			[System.Xml.Serialization.XmlEnum("5131")]
			code_5131,
			[System.Xml.Serialization.XmlEnum("5211")]
			code_5211,
		}
	}
