	/*
	 * Maps the code texts "6000", "6100" and "6200" to members when XmlSerializer reads or writes
	 * this field.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Verarbeitungsart_EinrichtungsauftragType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("6000")]
			code_6000,
			[System.Xml.Serialization.XmlEnum("6100")]
			code_6100,
			[System.Xml.Serialization.XmlEnum("6200")]
			code_6200,
		}
	}
