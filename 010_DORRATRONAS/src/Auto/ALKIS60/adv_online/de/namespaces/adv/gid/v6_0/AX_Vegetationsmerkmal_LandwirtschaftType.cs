	/*
	 * Maps thirteen code texts of this field to members for XmlSerializer. Member integer values
	 * come from position, not code, so code_1010 is 1 and code_1200 is 13; storing the integer
	 * instead of the text would change meaning if members were reordered.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Vegetationsmerkmal_LandwirtschaftType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1010")]
			code_1010,
			[System.Xml.Serialization.XmlEnum("1011")]
			code_1011,
			[System.Xml.Serialization.XmlEnum("1012")]
			code_1012,
			[System.Xml.Serialization.XmlEnum("1013")]
			code_1013,
			[System.Xml.Serialization.XmlEnum("1020")]
			code_1020,
			[System.Xml.Serialization.XmlEnum("1021")]
			code_1021,
			[System.Xml.Serialization.XmlEnum("1030")]
			code_1030,
			[System.Xml.Serialization.XmlEnum("1031")]
			code_1031,
			[System.Xml.Serialization.XmlEnum("1040")]
			code_1040,
			[System.Xml.Serialization.XmlEnum("1050")]
			code_1050,
			[System.Xml.Serialization.XmlEnum("1051")]
			code_1051,
			[System.Xml.Serialization.XmlEnum("1052")]
			code_1052,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
		}
	}
