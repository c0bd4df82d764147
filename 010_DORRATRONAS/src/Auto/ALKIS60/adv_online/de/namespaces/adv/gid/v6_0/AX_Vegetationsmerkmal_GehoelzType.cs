	/*
	 * Maps the single code text "1400" to code_1400; unset fields hold UndefinedDefault.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Vegetationsmerkmal_GehoelzType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("1400")]
			code_1400,
		}
	}
