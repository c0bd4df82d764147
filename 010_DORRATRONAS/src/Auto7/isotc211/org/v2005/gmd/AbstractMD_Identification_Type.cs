namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):AbstractMD_Identification
    /// XPath: /gmd:AbstractMD_Identification
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public abstract partial class AbstractMD_Identification_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Maps to (1)AbstractMD_Identification.gmd_citation: CI_Citation_PropertyType
        /// Element: citation (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("citation", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_citation { get; set; }

        /// <summary>
        /// Maps to (1)AbstractMD_Identification.gmd_abstract: gco:CharacterString_PropertyType
        /// Element: abstract (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abstract", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_abstract { get; set; }

        /// <summary>
        /// Maps to (0..1)AbstractMD_Identification.gmd_purpose: gco:CharacterString_PropertyType
        /// Element: purpose (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("purpose", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_purpose { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_credit: [gco:CharacterString_PropertyType]
        /// Element: credit (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credit", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_credit { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_status: [MD_ProgressCode_PropertyType]
        /// Element: status (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ProgressCode_PropertyType> gmd_status { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_pointOfContact: [CI_ResponsibleParty_PropertyType]
        /// Element: pointOfContact (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pointOfContact", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_pointOfContact { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_resourceMaintenance: [gmd:MD_MaintenanceInformation_PropertyType]
        /// Element: resourceMaintenance (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceMaintenance", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_MaintenanceInformation_PropertyType> gmd_resourceMaintenance { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_graphicOverview: [MD_BrowseGraphic_PropertyType]
        /// Element: graphicOverview (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("graphicOverview", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_BrowseGraphic_PropertyType> gmd_graphicOverview { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_resourceFormat: [gmd:MD_Format_PropertyType]
        /// Element: resourceFormat (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceFormat", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Format_PropertyType> gmd_resourceFormat { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_descriptiveKeywords: [MD_Keywords_PropertyType]
        /// Element: descriptiveKeywords (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("descriptiveKeywords", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Keywords_PropertyType> gmd_descriptiveKeywords { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_resourceSpecificUsage: [MD_Usage_PropertyType]
        /// Element: resourceSpecificUsage (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceSpecificUsage", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Usage_PropertyType> gmd_resourceSpecificUsage { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_resourceConstraints: [MD_Constraints_PropertyType]
        /// Element: resourceConstraints (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Constraints_PropertyType> gmd_resourceConstraints { get; set; }

        /// <summary>
        /// Maps to (0..*)AbstractMD_Identification.gmd_aggregationInfo: [gmd:MD_AggregateInformation_PropertyType]
        /// Element: aggregationInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregationInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_AggregateInformation_PropertyType> gmd_aggregationInfo { get; set; }

       
    }
}
