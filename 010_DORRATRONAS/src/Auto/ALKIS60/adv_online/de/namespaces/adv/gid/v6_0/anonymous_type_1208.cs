/*
 * Extends the GML metadata property type with one property that carries an ISO gmd MD_Metadata
 * element.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Without XmlRoot, this type appears only nested inside another element.
    /// </summary>
    [DBTable(TcName = "anonymous_type_1208")]
    [AjaxNoTypeUsage]
    public class anonymous_type_1208 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    
    {

        /// <summary>
        /// http://www.isotc211.org/2005/gmd:MD_Metadata
        /// </summary>
        [XmlElement("MD_Metadata", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Metadata_Type gmd_MD_Metadata { set; get; }
        


    }
}
