/*
 * Declares an empty class, mapped to table anonymous_type_934, that only inherits
 * AbstractFeatureMemberType.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_934")]
    public class anonymous_type_934 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
}
