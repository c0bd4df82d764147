/*
 * Holds the content of the herkunft element: one gmd LI_Lineage child on top of
 * AbstractMetadataPropertyType, with no JSON_PROPS string of its own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd element: {http://www.adv-online.de/namespaces/adv/gid/6.0}herkunft</summary>
    [ AjaxNoTypeUsage() ]
    [DBTable("anonymous_type_313")]
    public class anonymous_type_313 : /*complexType */ DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// The C# name carries a gmd prefix, while the XML element is plain LI_Lineage in the ISO
        /// gmd namespace; getters in two other classes read its statement.
        /// </summary>
        [XmlElement("LI_Lineage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Lineage_Type gmd_LI_Lineage
        {
            get;set;
        }
    }//class anonymous_type_313

} // namespace
