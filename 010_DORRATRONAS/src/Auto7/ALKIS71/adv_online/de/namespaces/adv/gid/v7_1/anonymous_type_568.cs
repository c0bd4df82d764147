/*
 * Maps the inherited members of AbstractFeatureMemberType to the anonymous_type_568 table without
 * adding any of its own.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("anonymous_type_568")]
    public class anonymous_type_568 : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
}
