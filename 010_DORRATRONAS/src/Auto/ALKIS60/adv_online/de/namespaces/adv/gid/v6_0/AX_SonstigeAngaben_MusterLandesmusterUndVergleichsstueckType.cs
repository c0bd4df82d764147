	/*
	 * Maps eleven code texts of this field to members for XML reading and writing. Its first ten
	 * codes match AX_SonstigeAngaben_BodenschaetzungType at the same positions, but code_5000 has
	 * integer value 11 here and 13 there.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_SonstigeAngaben_MusterLandesmusterUndVergleichsstueckType {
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
			[System.Xml.Serialization.XmlEnum("5000")]
			code_5000,
		}
	}
