using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Holds the height accuracy of a point as one positional accuracy element from the gmd
    /// namespace.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("hoehengenauigkeitType")]
    public class hoehengenauigkeitType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// absolute externe Lagegenauigkeit
        /// </summary>
        [XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }
    }
}
