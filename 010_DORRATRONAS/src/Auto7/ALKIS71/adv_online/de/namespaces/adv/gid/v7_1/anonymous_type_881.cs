/*
 * Declares an empty type, derived from AbstractFeatureMemberType and tagged for its own database
 * table, that adds no members.
 */
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("anonymous_type_881")]
	public class anonymous_type_881 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
	}
}
