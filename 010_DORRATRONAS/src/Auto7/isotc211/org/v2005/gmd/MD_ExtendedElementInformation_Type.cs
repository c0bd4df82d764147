namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_ExtendedElementInformation
    /// XPath: /gmd:MD_ExtendedElementInformation
    /// isotc211.org/2005/gmd
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_ExtendedElementInformation", Namespace="http://www.isotc211.org/2005/gmd"), global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_ExtendedElementInformation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_name: gco:CharacterString_PropertyType
        /// Element: name (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_name { get; set; }

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_shortName: gco:CharacterString_PropertyType
        /// Element: shortName (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shortName", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_shortName { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_ExtendedElementInformation.gmd_domainCode: gco:Integer_PropertyType
        /// Element: domainCode (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Integer_PropertyType gmd_domainCode { get; set; }

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_definition: gco:CharacterString_PropertyType
        /// Element: definition (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("definition", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_definition { get; set; }

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_obligation: MD_ObligationCode_PropertyType
        /// Element: obligation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("obligation", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ObligationCode_PropertyType gmd_obligation { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_ExtendedElementInformation.gmd_condition: gco:CharacterString_PropertyType
        /// Element: condition (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("condition", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_condition { get; set; }

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_dataType: MD_DatatypeCode_PropertyType
        /// Element: dataType (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataType", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_DatatypeCode_PropertyType gmd_dataType { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_ExtendedElementInformation.gmd_maximumOccurrence: gco:CharacterString_PropertyType
        /// Element: maximumOccurrence (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximumOccurrence", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_maximumOccurrence { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_ExtendedElementInformation.gmd_domainValue: gco:CharacterString_PropertyType
        /// Element: domainValue (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_domainValue { get; set; }

        /// <summary>
        /// Maps to (1..*)MD_ExtendedElementInformation.gmd_parentEntity: [gco:CharacterString_PropertyType]
        /// Element: parentEntity (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentEntity", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_parentEntity { get; set; }

        /// <summary>
        /// Maps to (1)MD_ExtendedElementInformation.gmd_rule: gco:CharacterString_PropertyType
        /// Element: rule (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_rule { get; set; }

        /// <summary>
        /// Maps to (1..*)MD_ExtendedElementInformation.gmd_rationale: [gco:CharacterString_PropertyType]
        /// Element: rationale (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rationale", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_rationale { get; set; }

        /// <summary>
        /// Maps to (1..*)MD_ExtendedElementInformation.gmd_source: [CI_ResponsibleParty_PropertyType]
        /// Element: source (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_source { get; set; }

       
    }
}
