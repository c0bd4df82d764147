	/*
	 * Maps five code texts of this field to members for XML; code_1310 and code_1320 have integer
	 * values 4 and 5 by position.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Vegetationsmerkmal_WaldType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("1310")]
			code_1310,
			[System.Xml.Serialization.XmlEnum("1320")]
			code_1320,
		}
	}
