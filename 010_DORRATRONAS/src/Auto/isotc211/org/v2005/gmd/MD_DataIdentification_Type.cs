/*
 * Models the identification block for a data resource, together with the small wrapper types it
 * uses, for XmlSerializer. MD_DataIdentification_Type adds its elements after those of
 * AbstractMD_Identification_Type. Repeatable elements are lists written as sibling elements, and
 * single elements are wrapper objects that are omitted when null. The three wrapper classes here
 * each hold a single inner element and no attributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("MD_DataIdentification", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_DataIdentification_Type : AbstractMD_Identification_Type {
        
        /// <summary>
        /// Property order sets element order on output, so moving a property changes the XML
        /// produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spatialRepresentationType", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_SpatialRepresentationTypeCode_PropertyType> gmd_spatialRepresentationType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("spatialResolution", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_Resolution_PropertyType> gmd_spatialResolution { get; set; }
        
        /// <summary>
        /// Languages use plain character-string wrappers rather than a code type, so any text is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_language { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("characterSet", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_CharacterSetCode_PropertyType> gmd_characterSet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("topicCategory", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_TopicCategoryCode_PropertyType> gmd_topicCategory { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("environmentDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_environmentDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<EX_Extent_PropertyType> gmd_extent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("supplementalInformation", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_supplementalInformation { get; set; }
    }
    /// <summary>
    /// Wraps a code-list value. If the wrapper is set but its inner value is null, an empty
    /// spatialRepresentationType element is still written.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_SpatialRepresentationTypeCode_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_SpatialRepresentationTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_SpatialRepresentationTypeCode { get; set; }
    }
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Resolution_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_Resolution", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Resolution_Type gmd_MD_Resolution { get; set; }
    }
    /// <summary>
    /// Holds an equivalent scale and a distance side by side. Nothing here enforces that only one
    /// is set, so an object with both writes both elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Resolution", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Resolution_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("equivalentScale", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_RepresentativeFraction_PropertyType gmd_equivalentScale { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("distance", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Distance_PropertyType gmd_distance { get; set; }
    }
    /// <summary>
    /// Unlike the other two wrappers here, it holds a dedicated MD_TopicCategoryCode_Type rather
    /// than a generic CodeListValue_Type.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_TopicCategoryCode_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_TopicCategoryCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_TopicCategoryCode_Type gmd_MD_TopicCategoryCode { get; set; }
    }
}
