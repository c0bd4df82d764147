	/*
	 * Gives XmlSerializer the allowed code texts for this field, "1000" through "5000" and "9998";
	 * any other text makes deserialization fail.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType {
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
			[System.Xml.Serialization.XmlEnum("9998")]
			code_9998,
		}
	}
