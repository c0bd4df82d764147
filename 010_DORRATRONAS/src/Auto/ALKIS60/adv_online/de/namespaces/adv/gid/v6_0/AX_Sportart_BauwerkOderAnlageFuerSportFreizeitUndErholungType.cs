	/*
	 * Maps fifteen code texts of this field to enum members for XmlSerializer; text that matches
	 * none of them makes deserialization fail.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Sportart_BauwerkOderAnlageFuerSportFreizeitUndErholungType {
			/// <summary>
			/// Zero value with no XmlEnum string; it marks a field left unset and is written as its
			/// own member name.
			/// </summary>
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1010")]
			code_1010,
			[System.Xml.Serialization.XmlEnum("1011")]
			code_1011,
			[System.Xml.Serialization.XmlEnum("1020")]
			code_1020,
			[System.Xml.Serialization.XmlEnum("1030")]
			code_1030,
			[System.Xml.Serialization.XmlEnum("1040")]
			code_1040,
			[System.Xml.Serialization.XmlEnum("1050")]
			code_1050,
			[System.Xml.Serialization.XmlEnum("1060")]
			code_1060,
			[System.Xml.Serialization.XmlEnum("1070")]
			code_1070,
			/// <summary>
			/// Integer values follow position, so code_1071 is 9 while its code text is "1071".
			/// </summary>
			[System.Xml.Serialization.XmlEnum("1071")]
			code_1071,
			[System.Xml.Serialization.XmlEnum("1072")]
			code_1072,
			[System.Xml.Serialization.XmlEnum("1080")]
			code_1080,
			[System.Xml.Serialization.XmlEnum("1090")]
			code_1090,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1110")]
			code_1110,
			[System.Xml.Serialization.XmlEnum("1115")]
			code_1115,
		}
	}
