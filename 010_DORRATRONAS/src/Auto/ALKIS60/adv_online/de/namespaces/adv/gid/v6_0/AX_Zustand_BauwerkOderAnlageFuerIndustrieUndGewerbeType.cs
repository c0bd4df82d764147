	/*
	 * Maps four code texts, "2100", "2200", "4100" and "4200", to members for XML; code_4100 has
	 * integer value 3.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Zustand_BauwerkOderAnlageFuerIndustrieUndGewerbeType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("2200")]
			code_2200,
			[System.Xml.Serialization.XmlEnum("4100")]
			code_4100,
			[System.Xml.Serialization.XmlEnum("4200")]
			code_4200,
		}
	}
