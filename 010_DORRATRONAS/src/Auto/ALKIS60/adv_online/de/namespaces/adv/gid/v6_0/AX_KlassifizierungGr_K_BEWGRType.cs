/*
 * Maps each classification phrase used in the XML to an enum member for System.Xml.Serialization.
 * An XmlSerializer writes and expects the German text given in each XmlEnumAttribute, not the
 * member name.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_KlassifizierungGr_K_BEWGRType {

        /// <summary>
        /// First member, so it holds value 0 and is what an unset field or
        /// default(AX_KlassifizierungGr_K_BEWGRType) yields; it has no XmlEnumAttribute, so
        /// XmlSerializer would write its member name as text.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaftliche Nutzung")]
        Landwirtschaftliche_Nutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Forstwirtschaftliche Nutzung")]
        Forstwirtschaftliche_Nutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weinbauliche Nutzung")]
        Weinbauliche_Nutzung,
        
        /// <summary>
        /// The identifier has an underscore where the text has ä; reading matches against the
        /// attribute text, so the input must carry the umlaut exactly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Gärtnerische Nutzung")]
        G_rtnerische_Nutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Sonstige Land- und forstwirtschaftliche Nutzung")]
        Sonstige_Land__und_forstwirtschaftliche_Nutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Andere Nutzung")]
        Andere_Nutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nebenflächen des Betriebs der Land- und Forstwirtschaft")]
        Nebenfl_chen_des_Betriebs_der_Land__und_Forstwirtschaft,
        
        [System.Xml.Serialization.XmlEnumAttribute("Straßenflächen")]
        Stra_enfl_chen,
        
        [System.Xml.Serialization.XmlEnumAttribute("Gewässerflächen")]
        Gew_sserfl_chen,
        
        [System.Xml.Serialization.XmlEnumAttribute("Waldflächen")]
        Waldfl_chen,
        
        [System.Xml.Serialization.XmlEnumAttribute("Noch nicht klassifiziert")]
        Noch_nicht_klassifiziert,
    }
}
