	/*
	 * Converts the code texts "2100" and "8000" to members and back; text that matches neither
	 * makes deserialization fail.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Zustand_FlaecheBesondererFunktionalerPraegungType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("8000")]
			code_8000,
		}
	}
