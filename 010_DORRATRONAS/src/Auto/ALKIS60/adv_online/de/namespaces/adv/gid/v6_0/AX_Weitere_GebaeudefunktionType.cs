	/*
	 * Maps twenty-five code texts of this field, "1000" through "1240" in steps of 10, to enum
	 * members when XmlSerializer reads or writes XML. A code text n maps to a member whose integer
	 * value is (n - 1000) / 10 + 1, so "1130" gives 14.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Weitere_GebaeudefunktionType {
			/// <summary>
			/// Zero member and the value of any field never assigned; it is written as
			/// "UndefinedDefault" because it has no XmlEnum string.
			/// </summary>
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("1010")]
			code_1010,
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
			[System.Xml.Serialization.XmlEnum("1080")]
			code_1080,
			[System.Xml.Serialization.XmlEnum("1090")]
			code_1090,
			[System.Xml.Serialization.XmlEnum("1100")]
			code_1100,
			[System.Xml.Serialization.XmlEnum("1110")]
			code_1110,
			[System.Xml.Serialization.XmlEnum("1120")]
			code_1120,
			[System.Xml.Serialization.XmlEnum("1130")]
			code_1130,
			[System.Xml.Serialization.XmlEnum("1140")]
			code_1140,
			[System.Xml.Serialization.XmlEnum("1150")]
			code_1150,
			[System.Xml.Serialization.XmlEnum("1160")]
			code_1160,
			[System.Xml.Serialization.XmlEnum("1170")]
			code_1170,
			[System.Xml.Serialization.XmlEnum("1180")]
			code_1180,
			[System.Xml.Serialization.XmlEnum("1190")]
			code_1190,
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1210")]
			code_1210,
			[System.Xml.Serialization.XmlEnum("1220")]
			code_1220,
			[System.Xml.Serialization.XmlEnum("1230")]
			code_1230,
			/// <summary>
			/// Last member, integer value 25; appending after it keeps the integer values of
			/// earlier members unchanged.
			/// </summary>
			[System.Xml.Serialization.XmlEnum("1240")]
			code_1240,
		}
	}
