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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/dataQuality.xsd:7.1.
    /// Class for providing specific information about an individual event in which the data are 
    /// generated (e.g. a satellite data gathering session) that took place during the creation 
    /// of the resource that is described by the metadata.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    public class LI_ProcessStep_PropertyType
    {

        /// <remarks/>
        [XmlElement("LI_ProcessStep", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LI_ProcessStep_Type gmd_LI_ProcessStep { get; set; }

        /// <remarks/>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <remarks/>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <remarks/>
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <remarks/>
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <remarks/>
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <remarks/>
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <remarks/>
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <remarks/>
        [XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
