	/*
	 * Maps eleven code texts of this field to members for XmlSerializer. There is no "1050"
	 * member, so the text "1050" makes deserialization fail, and code_1060 has integer value 7.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Zone_SchutzzoneType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1010")]
			code_1010,
			[System.Xml.Serialization.XmlEnum("1020")]
			code_1020,
			[System.Xml.Serialization.XmlEnum("1030")]
			code_1030,
			[System.Xml.Serialization.XmlEnum("1031")]
			code_1031,
			[System.Xml.Serialization.XmlEnum("1032")]
			code_1032,
			[System.Xml.Serialization.XmlEnum("1040")]
			code_1040,
			[System.Xml.Serialization.XmlEnum("1060")]
			code_1060,
			[System.Xml.Serialization.XmlEnum("1070")]
			code_1070,
			[System.Xml.Serialization.XmlEnum("1080")]
			code_1080,
			[System.Xml.Serialization.XmlEnum("1090")]
			code_1090,
			/// <summary>
			/// Last member, integer value 11.
			/// </summary>
			[System.Xml.Serialization.XmlEnum("9997")]
			code_9997,
		}
	}
