/*
 * Maps the gmd dataset-aggregate classes and an abstract reference system onto XmlSerializer
 * types. Three concrete aggregates each declare their own subset and superset lists instead of
 * inheriting them, so the lists on DS_Series_Type and on DS_Initiative_Type are distinct
 * properties. The platform, sensor and production-series classes inherit from DS_Series_Type, and
 * the stereo-mate class inherits from DS_OtherAggregate_Type. Each of these takes its parent's
 * lists unchanged under a new root name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("DS_Association", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_Association_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_OtherAggregate", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_OtherAggregate_Type : AbstractDS_Aggregate_Type {
        
        /// <summary>
        /// Each list entry is written as a separate subset element, and a null or empty list leaves
        /// the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("superset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_Series", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_Series_Type : AbstractDS_Aggregate_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("subset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("superset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_Initiative", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_Initiative_Type : AbstractDS_Aggregate_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("subset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("superset", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    /// <summary>
    /// Adds nothing to DS_Series_Type, so its XML carries the series subset and superset elements
    /// under the DS_Platform root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DS_Platform", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_Platform_Type : DS_Series_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_Sensor", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_Sensor_Type : DS_Series_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_ProductionSeries", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_ProductionSeries_Type : DS_Series_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DS_StereoMate", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_StereoMate_Type : DS_OtherAggregate_Type {
    }
    /// <summary>
    /// Abstract base for reference systems. Subclasses inherit an optional identifier name and any
    /// number of validity extents, which are written after the AbstractObject_Type members.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractRS_ReferenceSystem_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmd")]
        public RS_Identifier_PropertyType gmd_name { get; set; }
        
        /// <summary>
        /// Repeated domainOfValidity elements map one to one to list entries, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainOfValidity", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<EX_Extent_PropertyType> gmd_domainOfValidity { get; set; }
    }
}
