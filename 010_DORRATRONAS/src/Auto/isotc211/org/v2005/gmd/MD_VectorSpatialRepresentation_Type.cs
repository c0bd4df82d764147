/*
 * Describes a vector spatial representation for XmlSerializer as a topology-level code plus a list
 * of geometric-object entries. Each entry is an MD_GeometricObjects_PropertyType. An entry may
 * embed MD_GeometricObjects_Type inline, reference it through XLink attributes, or name it by
 * uuidref, and each of these is optional.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("MD_VectorSpatialRepresentation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_VectorSpatialRepresentation_Type : AbstractMD_SpatialRepresentation_Type {
        
        /// <summary>
        /// Holds at most one topology level, and a null wrapper omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("topologyLevel", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_TopologyLevelCode_PropertyType gmd_topologyLevel { get; set; }
        
        /// <summary>
        /// Repeatable: one geometricObjects element is written per list entry, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geometricObjects", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_GeometricObjects_PropertyType> gmd_geometricObjects { get; set; }
    }
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_TopologyLevelCode_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_TopologyLevelCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_TopologyLevelCode { get; set; }
    }
    /// <summary>
    /// Has the same eight reference attributes as MD_Dimension_PropertyType, but the two are
    /// separate classes, so an edit to one does not reach the other.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_GeometricObjects_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_GeometricObjects", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_GeometricObjects_Type gmd_MD_GeometricObjects { get; set; }
        
        /// <summary>
        /// Each xlink_* property becomes an attribute in the XLink namespace. A null value omits
        /// the attribute, while an empty string still writes it with no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        
        /// <summary>
        /// Has no namespace, so this attribute is unqualified on the geometricObjects element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
