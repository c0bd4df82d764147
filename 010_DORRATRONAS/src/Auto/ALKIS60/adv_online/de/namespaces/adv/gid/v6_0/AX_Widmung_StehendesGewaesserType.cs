	/*
	 * Lists the same four code texts as AX_Widmung_KanalType at the same positions, so an integer
	 * cast between the two keeps the code.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Widmung_StehendesGewaesserType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1310")]
			code_1310,
			[System.Xml.Serialization.XmlEnum("1320")]
			code_1320,
			[System.Xml.Serialization.XmlEnum("1330")]
			code_1330,
			[System.Xml.Serialization.XmlEnum("1340")]
			code_1340,
		}
	}
