namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gss;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gsr;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gts;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;


    /// <summary>
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/extent.xsd:15.1
    /// A class for describing a vertical extent component.
    /// 
    /// INFO: "ExtentInformation" alias "EX_Extent_PropertyType"
    /// </summary>
    [XmlRoot("EX_VerticalExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class EX_VerticalExtent_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("minimumValue", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Real_PropertyType gmd_minimumValue { get; set; }

        /// <remarks/>
        [XmlElement("maximumValue", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Real_PropertyType gmd_maximumValue { get; set; }

        /// <remarks/>
        [XmlElement("verticalCRS", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gsr.SC_CRS_PropertyType gmd_verticalCRS { get; set; }
    }
}
