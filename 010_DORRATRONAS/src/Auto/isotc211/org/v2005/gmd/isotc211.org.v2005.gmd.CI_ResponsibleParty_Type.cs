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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/citation.xsd:16.1.
    /// A class for the identification of, and means of communication with, person(s) 
    /// and organization(s) associated with the resource(s).
    /// 
    /// INFO: "ResponsibleParty" alias "CI_ResponsibleParty_PropertyType"
    /// </summary>
    [XmlRoot("CI_ResponsibleParty", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class CI_ResponsibleParty_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("individualName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_individualName { get; set; }

        /// <remarks/>
        [XmlElement("organisationName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_organisationName { get; set; }

        /// <remarks/>
        [XmlElement("positionName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_positionName { get; set; }

        /// <remarks/>
        [XmlElement("contactInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Contact_PropertyType gmd_contactInfo { get; set; }

        /// <remarks/>
        [XmlElement("role", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_RoleCode_PropertyType gmd_role { get; set; }
    }
}
