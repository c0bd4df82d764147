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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/extent.xsd:14.1.
    /// A class for specify the time period covered by the content of the dataset.
    /// 
    /// INFO: "ExtentInformation" alias "EX_Extent_PropertyType"
    /// </summary>
    [XmlRoot("EX_TemporalExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class EX_TemporalExtent_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gts.TM_Primitive_PropertyType gmd_extent { get; set; }

    }

}
