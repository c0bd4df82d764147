	/*
	 * Maps four code texts to members for XML; "2001" and "2002" are members of their own, with
	 * integer values 3 and 4.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_VerkehrsbedeutungInneroertlichType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("2000")]
			code_2000,
			[System.Xml.Serialization.XmlEnum("2001")]
			code_2001,
			[System.Xml.Serialization.XmlEnum("2002")]
			code_2002,
		}
	}
