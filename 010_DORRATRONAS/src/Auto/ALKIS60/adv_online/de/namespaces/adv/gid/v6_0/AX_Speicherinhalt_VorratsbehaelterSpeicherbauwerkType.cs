	/*
	 * Maps this field's twelve code texts to members for XmlSerializer. Codes such as "1500" and
	 * "1501" differ in one digit yet are separate members, and "9999" maps to code_9999, whose
	 * integer value is 12.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Speicherinhalt_VorratsbehaelterSpeicherbauwerkType {
			/// <summary>
			/// Unset fields hold this zero member.
			/// </summary>
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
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
			[System.Xml.Serialization.XmlEnum("1200")]
			code_1200,
			[System.Xml.Serialization.XmlEnum("1300")]
			code_1300,
			[System.Xml.Serialization.XmlEnum("1500")]
			code_1500,
			[System.Xml.Serialization.XmlEnum("1501")]
			code_1501,
			[System.Xml.Serialization.XmlEnum("1510")]
			code_1510,
			[System.Xml.Serialization.XmlEnum("9999")]
			code_9999,
		}
	}
