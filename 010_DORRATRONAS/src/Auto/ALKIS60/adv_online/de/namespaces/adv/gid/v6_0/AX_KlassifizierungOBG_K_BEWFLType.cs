/*
 * Lists the land-use classes for XML serialization: each member's XmlEnumAttribute gives the exact
 * text an XmlSerializer writes and accepts, while the member name is only the C# handle. Integer
 * values follow declaration order from UndefinedDefault at 0, so Ackerland is 1 and the last
 * member is 32. Inserting a member shifts every later number.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_KlassifizierungOBG_K_BEWFLType {

        /// <summary>
        /// Value 0, so default and unset fields land here; with no XmlEnumAttribute, XmlSerializer
        /// would use the member name itself as text.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Ackerland")]
        Ackerland,
        
        /// <summary>
        /// The hyphen and ü in the text cannot appear in an identifier, hence the underscores;
        /// reading matches on the attribute text, not on this name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Ackerland-Grünland")]
        Ackerland_Gr_nland,
        
        [System.Xml.Serialization.XmlEnumAttribute("Acherland-Hackrain")]
        Acherland_Hackrain,
        
        [System.Xml.Serialization.XmlEnumAttribute("Grünland")]
        Gr_nland,
        
        [System.Xml.Serialization.XmlEnumAttribute("Grünland-Acker")]
        Gr_nland_Acker,
        
        [System.Xml.Serialization.XmlEnumAttribute("Grünland-Hackrain")]
        Gr_nland_Hackrain,
        
        [System.Xml.Serialization.XmlEnumAttribute("Wiese")]
        Wiese,
        
        [System.Xml.Serialization.XmlEnumAttribute("Streuwiese")]
        Streuwiese,
        
        [System.Xml.Serialization.XmlEnumAttribute("Hutung")]
        Hutung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Hopfen")]
        Hopfen,
        
        [System.Xml.Serialization.XmlEnumAttribute("Spargel")]
        Spargel,
        
        [System.Xml.Serialization.XmlEnumAttribute("Holzung")]
        Holzung,
        
        /// <summary>
        /// The space and both parentheses in the text each became an underscore in the name, giving
        /// the double and trailing underscores.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten (allgemein)")]
        Weingarten__allgemein_,
        
        /// <summary>
        /// Weingarten_1 to Weingarten_7 carry the digit in both name and text and take values 14 to
        /// 20.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 1")]
        Weingarten_1,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 2")]
        Weingarten_2,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 3")]
        Weingarten_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 4")]
        Weingarten_4,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 5")]
        Weingarten_5,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 6")]
        Weingarten_6,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten 7")]
        Weingarten_7,
        
        [System.Xml.Serialization.XmlEnumAttribute("Gartenland")]
        Gartenland,
        
        [System.Xml.Serialization.XmlEnumAttribute("Obstplantage")]
        Obstplantage,
        
        [System.Xml.Serialization.XmlEnumAttribute("Baumschule")]
        Baumschule,
        
        [System.Xml.Serialization.XmlEnumAttribute("Anbaufläche unter Glas")]
        Anbaufl_che_unter_Glas,
        
        [System.Xml.Serialization.XmlEnumAttribute("Kleingarten")]
        Kleingarten,
        
        [System.Xml.Serialization.XmlEnumAttribute("Weihnachtsbaumkultur")]
        Weihnachtsbaumkultur,
        
        [System.Xml.Serialization.XmlEnumAttribute("Saatzucht")]
        Saatzucht,
        
        [System.Xml.Serialization.XmlEnumAttribute("Teichwirtschaft")]
        Teichwirtschaft,
        
        [System.Xml.Serialization.XmlEnumAttribute("Abbauland der Land- und Forstwirtschaft")]
        Abbauland_der_Land__und_Forstwirtschaft,
        
        [System.Xml.Serialization.XmlEnumAttribute("Geringstland")]
        Geringstland,
        
        [System.Xml.Serialization.XmlEnumAttribute("Unland")]
        Unland,
        
        /// <summary>
        /// Same text as the matching member of AX_KlassifizierungGr_K_BEWGRType, where it has value
        /// 7, but it is 32 here; casting 32 into that type yields no named member, so only the text
        /// links the two.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Nebenflächen des Betriebs der Land- und Forstwirtschaft")]
        Nebenfl_chen_des_Betriebs_der_Land__und_Forstwirtschaft,
    }
}
