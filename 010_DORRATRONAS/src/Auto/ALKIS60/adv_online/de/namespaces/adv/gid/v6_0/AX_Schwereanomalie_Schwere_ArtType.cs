	/*
	 * Maps this field's code texts to members for XmlSerializer; "3100" sits between "3000" and
	 * "4000", so code_3100 has integer value 4 and code_4000 has 5.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Schwereanomalie_Schwere_ArtType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("2000")]
			code_2000,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
			[System.Xml.Serialization.XmlEnum("3100")]
			code_3100,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
			[System.Xml.Serialization.XmlEnum("5000")]
			code_5000,
			[System.Xml.Serialization.XmlEnum("6000")]
			code_6000,
			[System.Xml.Serialization.XmlEnum("9998")]
			code_9998,
		}
	}
