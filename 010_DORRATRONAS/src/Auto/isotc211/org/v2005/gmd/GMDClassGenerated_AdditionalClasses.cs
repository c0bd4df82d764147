using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
	/// <summary>
	/// Klasse dalvitix den berweiterten Eigenschaften gemäß http://www.isotc211.org/2005/gmd:MD_GeometricObjects
	/// </summary>
    [System.Xml.Serialization.XmlRoot("MD_GeometricObjects", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_GeometricObjects_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {
		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:geometricObjectType
		/// </summary>
        [System.Xml.Serialization.XmlElement("geometricObjectType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_GeometricObjectTypeCode_PropertyType gmd_geometricObjectType { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:geometricObjectCount
		/// </summary>
        [System.Xml.Serialization.XmlElement("geometricObjectCount", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Integer_PropertyType gmd_geometricObjectCount { get; set; }
	}

	/// <summary>
	/// Klasse dalvitix den berweiterten Eigenschaften gemäß http://www.isotc211.org/2005/gmd:MD_GeometricObjectTypeCode_PropertyType
	/// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_GeometricObjectTypeCode_PropertyType
    {
		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:MD_GeometricObjectTypeCode_Type
		/// </summary>
        [System.Xml.Serialization.XmlElement("MD_GeometricObjectTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_GeometricObjectTypeCode { get; set; }
	}

	/// <summary>
	/// Klasse dalvitix den berweiterten Eigenschaften gemäß http://www.isotc211.org/2005/gmd:MD_Georeferenceable
	/// </summary>
    [System.Xml.Serialization.XmlRoot("MD_Georeferenceable", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Georeferenceable_Type : MD_GridSpatialRepresentation_Type
    {
		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:controlPointAvailability
		/// </summary>
        [System.Xml.Serialization.XmlElement("controlPointAvailability", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Boolean_PropertyType gmd_controlPointAvailability { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:orientationParameterAvailability
		/// </summary>
        [System.Xml.Serialization.XmlElement("orientationParameterAvailability", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Boolean_PropertyType gmd_orientationParameterAvailability { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:orientationParameterDescription
		/// </summary>
        [System.Xml.Serialization.XmlElement("orientationParameterDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_orientationParameterDescription { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:georeferencedParameters
		/// </summary>
        [System.Xml.Serialization.XmlElement("georeferencedParameters", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Record_PropertyType gmd_georeferencedParameters { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:parameterCitation
		/// </summary>
        [System.Xml.Serialization.XmlElement("parameterCitation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_Citation_PropertyType> gmd_parameterCitation { get; set; }
	}

	/// <summary>
	/// Klasse dalvitix den berweiterten Eigenschaften gemäß http://www.isotc211.org/2005/gmd:MD_Georectified
	/// </summary>
    [System.Xml.Serialization.XmlRoot("MD_Georectified", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Georectified_Type : MD_GridSpatialRepresentation_Type
    {
		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:checkPointAvailability
		/// </summary>
        [System.Xml.Serialization.XmlElement("checkPointAvailability", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Boolean_PropertyType gmd_checkPointAvailability { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:checkPointDescription
		/// </summary>
        [System.Xml.Serialization.XmlElement("checkPointDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_checkPointDescription { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:cornerPoints
		/// </summary>
        [System.Xml.Serialization.XmlElement("cornerPoints", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gss.GM_Point_PropertyType> gmd_cornerPoints { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:centerPoint
		/// </summary>
        [System.Xml.Serialization.XmlElement("centerPoint", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gss.GM_Point_PropertyType gmd_centerPoint { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:pointInPixel
		/// </summary>
        [System.Xml.Serialization.XmlElement("pointInPixel", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_PixelOrientationCode_PropertyType gmd_pointInPixel { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:transformationDimensionDescription
		/// </summary>
        [System.Xml.Serialization.XmlElement("transformationDimensionDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_transformationDimensionDescription { get; set; }

		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:transformationDimensionMapping
		/// </summary>
        [System.Xml.Serialization.XmlElement("transformationDimensionMapping", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_transformationDimensionMapping { get; set; }
	}

	/// <summary>
	/// Klasse dalvitix den berweiterten Eigenschaften gemäß http://www.isotc211.org/2005/gmd:MD_PixelOrientationCode_PropertyType
	/// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_PixelOrientationCode_PropertyType
    {
		/// <summary>
		/// Verweis auf http://www.isotc211.org/2005/gmd:MD_PixelOrientationCode_Type
		/// </summary>
        [System.Xml.Serialization.XmlElement("MD_PixelOrientationCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_PixelOrientationCode_Type gmd_MD_PixelOrientationCode { get; set; }
	}
}
