	/*
	 * Converts six code texts of this field to members and back during XML serialization;
	 * UndefinedDefault has no XmlEnum string and is written under its member name.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Schwerestatus_SchwereType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("2000")]
			code_2000,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
			[System.Xml.Serialization.XmlEnum("4000")]
			code_4000,
			[System.Xml.Serialization.XmlEnum("5000")]
			code_5000,
			[System.Xml.Serialization.XmlEnum("5100")]
			code_5100,
		}
	}
