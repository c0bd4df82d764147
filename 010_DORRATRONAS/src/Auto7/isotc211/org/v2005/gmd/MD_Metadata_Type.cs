namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):MD_Metadata
    /// XPath: /gmd:MD_Metadata
    /// isotc211.org/2005/gmd
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Metadata", Namespace="http://www.isotc211.org/2005/gmd"), global::AjaxPro.AjaxNoTypeUsage()]
    public partial class MD_Metadata_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Maps to (1)MD_Metadata.gmd_fileIdentifier: gco:CharacterString_PropertyType
        /// Element: fileIdentifier (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileIdentifier { get; set; }

        /// <summary>
        /// Maps to (1)MD_Metadata.gmd_language: gco:CharacterString_PropertyType
        /// Element: language (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_language { get; set; }

        /// <summary>
        /// Maps to (1)MD_Metadata.gmd_characterSet: MD_CharacterSetCode_PropertyType
        /// Element: characterSet (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("characterSet", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_CharacterSetCode_PropertyType gmd_characterSet { get; set; }

        /// <summary>
        /// Maps to (1)MD_Metadata.gmd_parentIdentifier: gco:CharacterString_PropertyType
        /// Element: parentIdentifier (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_parentIdentifier { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_hierarchyLevel: [MD_ScopeCode_PropertyType]
        /// Element: hierarchyLevel (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hierarchyLevel", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ScopeCode_PropertyType> gmd_hierarchyLevel { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_hierarchyLevelName: [gco:CharacterString_PropertyType]
        /// Element: hierarchyLevelName (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hierarchyLevelName", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_hierarchyLevelName { get; set; }

        /// <summary>
        /// Maps to (1..*)MD_Metadata.gmd_contact: [CI_ResponsibleParty_PropertyType]
        /// Element: contact (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contact", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_contact { get; set; }

        /// <summary>
        /// Maps to (1)MD_Metadata.gmd_dateStamp: gco:Date_PropertyType
        /// Element: dateStamp (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dateStamp", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Date_PropertyType gmd_dateStamp { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_Metadata.gmd_metadataStandardName: gco:CharacterString_PropertyType
        /// Element: metadataStandardName (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataStandardName", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_metadataStandardName { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_Metadata.gmd_metadataStandardVersion: gco:CharacterString_PropertyType
        /// Element: metadataStandardVersion (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataStandardVersion", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_metadataStandardVersion { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_Metadata.gmd_dataSetURI: gco:CharacterString_PropertyType
        /// Element: dataSetURI (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSetURI", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_dataSetURI { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_locale: [PT_Locale_PropertyType]
        /// Element: locale (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<PT_Locale_PropertyType> gmd_locale { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_spatialRepresentationInfo: [gmd:MD_SpatialRepresentation_PropertyType]
        /// Element: spatialRepresentationInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spatialRepresentationInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_SpatialRepresentation_PropertyType> gmd_spatialRepresentationInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_referenceSystemInfo: [MD_ReferenceSystem_PropertyType]
        /// Element: referenceSystemInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referenceSystemInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ReferenceSystem_PropertyType> gmd_referenceSystemInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_metadataExtensionInfo: [gmd:MD_MetadataExtensionInformation_PropertyType]
        /// Element: metadataExtensionInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataExtensionInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_MetadataExtensionInformation_PropertyType> gmd_metadataExtensionInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_identificationInfo: [gmd:MD_Identification_PropertyType]
        /// Element: identificationInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identificationInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Identification_PropertyType> gmd_identificationInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_contentInfo: [MD_ContentInformation_PropertyType]
        /// Element: contentInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ContentInformation_PropertyType> gmd_contentInfo { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_Metadata.gmd_distributionInfo: MD_Distribution_PropertyType
        /// Element: distributionInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributionInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Distribution_PropertyType gmd_distributionInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_dataQualityInfo: [DQ_DataQuality_PropertyType]
        /// Element: dataQualityInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataQualityInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DQ_DataQuality_PropertyType> gmd_dataQualityInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_portrayalCatalogueInfo: [gmd:MD_PortrayalCatalogueReference_PropertyType]
        /// Element: portrayalCatalogueInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portrayalCatalogueInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_PortrayalCatalogueReference_PropertyType> gmd_portrayalCatalogueInfo { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_metadataConstraints: [MD_Constraints_PropertyType]
        /// Element: metadataConstraints (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Constraints_PropertyType> gmd_metadataConstraints { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_applicationSchemaInfo: [MD_ApplicationSchemaInformation_PropertyType]
        /// Element: applicationSchemaInfo (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationSchemaInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ApplicationSchemaInformation_PropertyType> gmd_applicationSchemaInfo { get; set; }

        /// <summary>
        /// Maps to (0..1)MD_Metadata.gmd_metadataMaintenance: gmd:MD_MaintenanceInformation_PropertyType
        /// Element: metadataMaintenance (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataMaintenance", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_MaintenanceInformation_PropertyType gmd_metadataMaintenance { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_series: [DS_Aggregate_PropertyType]
        /// Element: series (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("series", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DS_Aggregate_PropertyType> gmd_series { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_describes: [DS_DataSet_PropertyType]
        /// Element: describes (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("describes", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DS_DataSet_PropertyType> gmd_describes { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_propertyType: [GFC_PropertyType_PropertyType]
        /// Element: propertyType (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyType", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_propertyType { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_featureType: [GFC_FeatureType_PropertyType]
        /// Element: featureType (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureType", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureType { get; set; }

        /// <summary>
        /// Maps to (0..*)MD_Metadata.gmd_featureAttribute: [GFC_FeatureAttribute_PropertyType]
        /// Element: featureAttribute (in isotc211.org/2005/gmd)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureAttribute", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureAttribute { get; set; }

       
    }
}
