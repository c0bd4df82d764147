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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/extent.xsd:9.1.
    /// INFO: "ExtentInformation" alias "EX_Extent_PropertyType"
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    public abstract class AbstractEX_GeographicExtent_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("extentTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Boolean_PropertyType gmd_extentTypeCode { get; set; }
    }
}
