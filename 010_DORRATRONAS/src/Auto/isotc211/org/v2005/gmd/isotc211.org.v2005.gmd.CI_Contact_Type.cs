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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/citation.xsd:18.1.
    /// A class for the information required to enable contact with the responsible person and/or organization.
    /// </summary>
    [XmlRoot("CI_Contact", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class CI_Contact_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("phone", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Telephone_PropertyType gmd_phone { get; set; }

        /// <remarks/>
        [XmlElement("address", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Address_PropertyType gmd_address { get; set; }

        /// <remarks/>
        [XmlElement("onlineResource", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_OnlineResource_PropertyType gmd_onlineResource { get; set; }

        /// <remarks/>
        [XmlElement("hoursOfService", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_hoursOfService { get; set; }

        /// <remarks/>
        [XmlElement("contactInstructions", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_contactInstructions { get; set; }
    }
}
