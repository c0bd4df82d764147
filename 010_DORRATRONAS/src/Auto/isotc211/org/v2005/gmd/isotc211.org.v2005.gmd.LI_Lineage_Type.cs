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
    /// https://schemas.opengis.net/iso/19139/20070417/gmd/dataQuality.xsd:6.1.
    /// Class for providing information about the source data or process applied to create 
    /// the resource that is described by the metadata.
    /// </summary>
    [XmlRoot("LI_Lineage", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage]
    public class LI_Lineage_Type : global::DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <remarks/>
        [XmlElement("statement", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_statement { get; set; }

        /// <remarks/>
        [XmlElement("processStep", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_ProcessStep_PropertyType> gmd_processStep { get; set; }

        /// <remarks/>
        [XmlElement("source", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Source_PropertyType> gmd_source { get; set; }
    }
}
