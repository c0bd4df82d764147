/*
 * Adds no members to AbstractFeatureMemberType; it only attaches its own table attribute and
 * AjaxNoTypeUsage to the inherited members.
 */
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_853")]
    public class anonymous_type_853 : AbstractFeatureMemberType {
    }
}
