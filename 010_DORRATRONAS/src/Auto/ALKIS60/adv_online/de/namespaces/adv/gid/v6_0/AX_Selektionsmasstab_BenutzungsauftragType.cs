	/*
	 * Maps code texts to members for XML; the first code keeps its leading zero, so only the text
	 * "0500" reads as code_0500, not "500".
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;

		public enum AX_Selektionsmasstab_BenutzungsauftragType {
			UndefinedDefault,
			[System.Xml.Serialization.XmlEnum("0500")]
			code_0500,
			[System.Xml.Serialization.XmlEnum("1000")]
			code_1000,
			[System.Xml.Serialization.XmlEnum("2000")]
			code_2000,
			[System.Xml.Serialization.XmlEnum("3000")]
			code_3000,
		}
	}
