/*
 * Declares the geographic extent shapes for XmlSerializer: a polygon list, a four-edge bounding
 * box, an identifier-based description, and a combined spatial and temporal extent. The first
 * three derive from AbstractEX_GeographicExtent_Type. The combined form instead extends
 * EX_TemporalExtent_Type and adds its spatial parts as a list.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("EX_BoundingPolygon", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class EX_BoundingPolygon_Type : AbstractEX_GeographicExtent_Type {
        
        /// <summary>
        /// Several polygon geometries can describe one extent, and each becomes its own polygon
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("polygon", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gss.GM_Object_PropertyType> gmd_polygon { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("EX_GeographicBoundingBox", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class EX_GeographicBoundingBox_Type : AbstractEX_GeographicExtent_Type {
        
        /// <summary>
        /// The four edges are independent optional wrappers. Nothing here checks that west is less
        /// than east or south less than north, so a box with west 170 and east -170 is stored and
        /// written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("westBoundLongitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Decimal_PropertyType gmd_westBoundLongitude { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("eastBoundLongitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Decimal_PropertyType gmd_eastBoundLongitude { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("southBoundLatitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Decimal_PropertyType gmd_southBoundLatitude { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("northBoundLatitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Decimal_PropertyType gmd_northBoundLatitude { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("EX_SpatialTemporalExtent", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class EX_SpatialTemporalExtent_Type : EX_TemporalExtent_Type {
        
        /// <summary>
        /// Geographic extents attached to the temporal extent inherited from the base class; they
        /// are written after the inherited elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spatialExtent", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<EX_GeographicExtent_PropertyType> gmd_spatialExtent { get; set; }
    }
    [System.Xml.Serialization.XmlRootAttribute("EX_GeographicDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class EX_GeographicDescription_Type : AbstractEX_GeographicExtent_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("geographicIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_geographicIdentifier { get; set; }
    }
}
