	/*
	 * Maps nine code texts of this field to members for XmlSerializer. Integer values count by
	 * position, so code_4010 is 6; adding a member in the middle renumbers every member after it.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Schweresystem_SchwereType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
			[System.Xml.Serialization.XmlEnum("4010")]
			code_4010,
			[System.Xml.Serialization.XmlEnum("4020")]
			code_4020,
			[System.Xml.Serialization.XmlEnum("6000")]
			code_6000,
			[System.Xml.Serialization.XmlEnum("6100")]
			code_6100,
		}
	}
