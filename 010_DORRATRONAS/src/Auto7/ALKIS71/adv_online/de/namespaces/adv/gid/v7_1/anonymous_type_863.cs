/*
 * Declares an empty feature member type, whose contents come from AbstractFeatureMemberType,
 * mapped to the anonymous_type_863 table.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using AjaxPro;

    [AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTable("anonymous_type_863")]
    public class anonymous_type_863: AbstractFeatureMemberType
    { }
}
