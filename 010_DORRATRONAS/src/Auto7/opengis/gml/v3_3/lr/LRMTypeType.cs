/*
 * Adds nothing to CodeType; the separate subclass gives the lr type element its own type and
 * DBTable mapping.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;

    using AjaxPro;
    

    [AjaxNoTypeUsage]
    [DBTable("LRMTypeType")]
    public class LRMTypeType : CodeType
    {


    }
}
