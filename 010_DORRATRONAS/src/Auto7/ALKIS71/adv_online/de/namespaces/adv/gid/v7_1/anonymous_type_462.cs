/*
 * Declares an empty subclass of the GML feature-member base type. It adds only an AjaxPro
 * attribute and the table name anonymous_type_462, and no XmlRoot.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Ionic.Zip;
    using DORRATRO.NAS;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_462")]
    public class anonymous_type_462 : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
}
