	/*
	 * Maps fourteen code texts of this field to enum members for XmlSerializer, in both
	 * directions; each member name is its code with a "code_" prefix.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_SonstigeAngaben_BodenschaetzungType {
			/// <summary>
			/// Zero member and so the value of any unset field; with no XmlEnum string it is
			/// serialized as the text "UndefinedDefault".
			/// </summary>
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("1400")]
			code_1400,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
			[System.Xml.Serialization.XmlEnum("2200")]
			code_2200,
			[System.Xml.Serialization.XmlEnum("2300")]
			code_2300,
			[System.Xml.Serialization.XmlEnum("2400")]
			code_2400,
			[System.Xml.Serialization.XmlEnum("2500")]
			code_2500,
			[System.Xml.Serialization.XmlEnum("2600")]
			code_2600,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
			[System.Xml.Serialization.XmlEnum("5000")]
			code_5000,
			[System.Xml.Serialization.XmlEnum("9000")]
			code_9000,
		}
	}
