	/*
	 * Allows the single code text "2100" beside the unset UndefinedDefault value.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Zustand_BauwerkImVerkehrsbereichType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("2100")]
			code_2100,
		}
	}
