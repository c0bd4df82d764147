/*
 * Holds one optional DQ_AbsoluteExternalPositionalAccuracy element from the isotc211 gmd namespace
 * on top of the GML metadata property base. Unlike its sibling classes, it defines no JSON_PROPS
 * property and no column of its own.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_1149")]
    public class anonymous_type_1149 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        [XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }
    }
}
