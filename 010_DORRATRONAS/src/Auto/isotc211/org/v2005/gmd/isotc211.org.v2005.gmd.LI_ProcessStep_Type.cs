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


    /// <summary>
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/dataQuality.xsd:9.1.
    /// Class for providing specific information about an individual event in which the data are 
    /// generated (e.g. a satellite data gathering session) that took place during the creation of
    /// the resource that is described by the metadata.
    /// </summary>
    [XmlRoot("LI_ProcessStep", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class LI_ProcessStep_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_description { get; set; }

        /// <remarks/>
        [XmlElement("rationale", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_rationale { get; set; }

        /// <remarks/>
        [XmlElement("dateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.DateTime_PropertyType gmd_dateTime { get; set; }

        /// <remarks/>
        [XmlElement("processor", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_ResponsibleParty_PropertyType> gmd_processor { get; set; }

        /// <remarks/>
        [XmlElement("source", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Source_PropertyType> gmd_source { get; set; }
    }
}
