/*
 * Describes a gridded spatial representation for XmlSerializer: a dimension count, per-axis
 * dimension entries, a cell-geometry code and a transformation flag. Each axis entry is an
 * MD_Dimension_PropertyType. That entry can embed an MD_Dimension_Type inline, or point elsewhere
 * through XLink attributes or a uuidref. MD_Dimension_Type names the axis with a code-list wrapper
 * and gives its size and resolution.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("MD_GridSpatialRepresentation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_GridSpatialRepresentation_Type : AbstractMD_SpatialRepresentation_Type {
        
        /// <summary>
        /// Stored separately from the axis list. Nothing ties this count to the number of
        /// axisDimensionProperties entries, so a value of 3 with two entries is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("numberOfDimensions", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Integer_PropertyType gmd_numberOfDimensions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("axisDimensionProperties", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_Dimension_PropertyType> gmd_axisDimensionProperties { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("cellGeometry", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_CellGeometryCode_PropertyType gmd_cellGeometry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transformationParameterAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Boolean_PropertyType gmd_transformationParameterAvailability { get; set; }
    }
    /// <summary>
    /// The inline element and the reference attributes are optional and independent of each other.
    /// For example, with gmd_MD_Dimension null and xlink_href set, the output is an empty
    /// axisDimensionProperties element that carries only the link.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Dimension_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_Dimension", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Dimension_Type gmd_MD_Dimension { get; set; }
        
        /// <summary>
        /// The seven xlink_* strings map to attributes in the XLink namespace, and a null string
        /// leaves its attribute out.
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
        /// Declared without a namespace, so uuidref is written as an unqualified attribute, unlike
        /// the XLink ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
    /// <summary>
    /// Extends AbstractObject_Type, so its inherited members come before dimensionName,
    /// dimensionSize and resolution in the output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Dimension", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Dimension_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("dimensionName", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_DimensionNameTypeCode_PropertyType gmd_dimensionName { get; set; }
        
        /// <summary>
        /// Size and resolution use gco wrapper types, so their value formats are set by those
        /// classes rather than here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dimensionSize", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Integer_PropertyType gmd_dimensionSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("resolution", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Measure_PropertyType gmd_resolution { get; set; }
    }
    /// <summary>
    /// Has the same single-element code-list wrapper shape as MD_CellGeometryCode_PropertyType
    /// below.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_DimensionNameTypeCode_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_DimensionNameTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_DimensionNameTypeCode { get; set; }
    }
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_CellGeometryCode_PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("MD_CellGeometryCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_CellGeometryCode { get; set; }
    }
}
