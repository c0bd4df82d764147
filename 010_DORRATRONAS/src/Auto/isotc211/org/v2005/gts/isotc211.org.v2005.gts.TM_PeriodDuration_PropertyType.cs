namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gts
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
    /// https://schemas.opengis.net/iso/19139/20070417/gts/temporalReferenceSystem.xsd:3.4.
    /// A class to specify the reference to a TM_PeriodDuration instance that takes part in an association.
    /// </summary>
    [DBTable("TM_PeriodDuration_PropertyType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class TM_PeriodDuration_PropertyType
    {
        /// <remarks/>
        [DBColumn("ns69TM_PERIODDURATION", TcDescription = "http://www.isotc211.org/2005/gts:TM_PeriodDuration")]
        [XmlElement("TM_PeriodDuration", Namespace = "http://www.isotc211.org/2005/gts")]
        public string ns69TM_PeriodDuration { get; set; }

    }
}
