	/*
	 * Translates this field's eight code texts to members when XmlSerializer reads or writes; the
	 * text must equal a listed string exactly, and code_2200 has integer value 4.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Skizzenart_SkizzeType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("2000")]
			code_2000,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("2200")]
			code_2200,
			[System.Xml.Serialization.XmlEnum("2300")]
			code_2300,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
			[System.Xml.Serialization.XmlEnum("3100")]
			code_3100,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
		}
	}
