	/*
	 * XmlSerializer matches element text to members by the XmlEnum strings, so "9000" reads as
	 * code_9000, whose integer value is 6 by position, not 9000.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType {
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
			[System.Xml.Serialization.XmlEnum("9000")]
			code_9000,
			[System.Xml.Serialization.XmlEnum("9998")]
			code_9998,
		}
	}
