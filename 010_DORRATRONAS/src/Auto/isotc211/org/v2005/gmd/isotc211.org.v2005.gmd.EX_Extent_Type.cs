namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gss;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gsr;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gts;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;



    /// <summary>https://schemas.opengis.net/iso/19139/20070417/gmd/extent.xsd:4.2.
    /// A class for describing the temporal and spatial extent for the referencing of instance.
    /// 
    /// INFO: "ExtentInformation" alias "EX_Extent_PropertyType"
    /// </summary>
    [XmlRoot("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class EX_Extent_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_description { get; set; }

        /// <remarks/>
        [XmlElement("geographicElement", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_GeographicExtent_PropertyType> gmd_geographicElement { get; set; }

        /// <remarks/>
        [XmlElement("temporalElement", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_TemporalExtent_PropertyType> gmd_temporalElement { get; set; }

        /// <remarks/>
        [XmlElement("verticalElement", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_VerticalExtent_PropertyType> gmd_verticalElement { get; set; }
    }
}
