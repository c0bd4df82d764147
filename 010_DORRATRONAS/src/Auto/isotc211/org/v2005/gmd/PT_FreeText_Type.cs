/*
 * Carries localized text for XmlSerializer. PT_FreeText_Type holds a list of text groups, and each
 * group is a LocalisedCharacterString_PropertyType wrapping one LocalisedCharacterString_Type.
 * That inner type stores the string as its text content and tags it with a locale attribute.
 * PT_LocaleContainer_Type gathers such strings under a single locale, together with a description,
 * dates and responsible parties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("PT_FreeText", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class PT_FreeText_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// One textGroup element is written per list entry, so two translations produce two sibling
        /// textGroup elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("textGroup", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<LocalisedCharacterString_PropertyType> gmd_textGroup { get; set; }
    }
    /// <summary>
    /// Inherits from gco.ObjectReference_PropertyType and adds only the inline
    /// LocalisedCharacterString element.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class LocalisedCharacterString_PropertyType : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("LocalisedCharacterString", Namespace="http://www.isotc211.org/2005/gmd")]
        public LocalisedCharacterString_Type gmd_LocalisedCharacterString { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("LocalisedCharacterString", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class LocalisedCharacterString_Type {
        
        /// <summary>
        /// Both attributes are unqualified, so they are written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("locale")]
        public string locale { get; set; }
        
        /// <summary>
        /// Mapped to the element's text, so a value of "Bonjour" with locale "#FR" is written as
        /// the element's content. A null value gives an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string LocalisedCharacterString_TypeValue { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("PT_LocaleContainer", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class PT_LocaleContainer_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("description", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmd")]
        public PT_Locale_PropertyType gmd_locale { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("date", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CI_Date_PropertyType> gmd_date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibleParty", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CI_ResponsibleParty_PropertyType> gmd_responsibleParty { get; set; }
        
        /// <summary>
        /// Uses the same wrapper as textGroup in PT_FreeText_Type, so the same localized strings
        /// can appear in either place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localisedString", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<LocalisedCharacterString_PropertyType> gmd_localisedString { get; set; }
    }
}
