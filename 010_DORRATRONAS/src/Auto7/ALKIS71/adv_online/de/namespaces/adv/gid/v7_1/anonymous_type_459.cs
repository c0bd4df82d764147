/*
 * An empty subclass of AbstractFeatureMemberType with its own table-name attribute. All of its
 * properties come from the base class.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Xml.Schema;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_459")]
    public class anonymous_type_459 : AbstractFeatureMemberType
    {
    }

}
