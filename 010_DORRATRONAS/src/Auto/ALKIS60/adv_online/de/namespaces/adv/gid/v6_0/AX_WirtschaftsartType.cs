	/*
	 * Maps word texts such as "Waldfläche" to enum members for XmlSerializer. Unlike the numeric
	 * code enums, the XmlEnum strings here are full words, and the member names swap each
	 * character not allowed in an identifier for an underscore.
	 */
	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
		using System.Xml.Serialization;
		public enum AX_WirtschaftsartType {
			
			UndefinedDefault,
			
			/// <summary>
			/// Enum.ToString returns "Geb_ude__und_Freifl_che", not the XML text, so a lookup by
			/// text must go through the XmlEnum string.
			/// </summary>
			[System.Xml.Serialization.XmlEnum("Gebäude- und Freifläche")]
			Geb_ude__und_Freifl_che,
			
			[System.Xml.Serialization.XmlEnum("Betriebsfläche")]
			Betriebsfl_che,
			
			[System.Xml.Serialization.XmlEnum("Erholungsfläche")]
			Erholungsfl_che,
			
			[System.Xml.Serialization.XmlEnum("Verkehrsfläche")]
			Verkehrsfl_che,
			
			[System.Xml.Serialization.XmlEnum("Landwirtschaftsfläche")]
			Landwirtschaftsfl_che,
			
			[System.Xml.Serialization.XmlEnum("Waldfläche")]
			Waldfl_che,
			
			[System.Xml.Serialization.XmlEnum("Wasserfläche")]
			Wasserfl_che,
			
			/// <summary>
			/// The leading "Ü" becomes an underscore, so this member name starts with "_".
			/// </summary>
			[System.Xml.Serialization.XmlEnum("Übungsgelände")]
			_bungsgel_nde,
			
			[System.Xml.Serialization.XmlEnum("Historische Anlage")]
			Historische_Anlage,
			
			[System.Xml.Serialization.XmlEnum("Friedhof")]
			Friedhof,
			
			[System.Xml.Serialization.XmlEnum("Unland")]
			Unland,
		}
	}
