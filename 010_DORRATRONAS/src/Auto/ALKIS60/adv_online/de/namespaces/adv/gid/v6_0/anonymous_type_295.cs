/*
 * Wraps a wfs FeatureCollection element as a subclass of gml AbstractMemberType, so a whole
 * collection can sit where a member is expected. The collection is stored only inside the
 * JSON_PROPS string, and no column exposes any of its content.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd element: {http://www.adv-online.de/namespaces/adv/gid/wfs}FeatureCollection</summary>
    [ AjaxNoTypeUsage() ]
    [DBTable("anonymous_type_295")]
    public class anonymous_type_295 : /*complexType */ DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMemberType
    {
        /// <summary>
        /// The XML element is named FeatureCollection in the wfs namespace, but the JSON key is the
        /// property name wfs_FeatureCollection, so the two names differ.
        /// </summary>
        [XmlElement("FeatureCollection", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType wfs_FeatureCollection
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Members inherited from AbstractMemberType are not added here; only the collection is
            // written, and only when it is non-null.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                if (null != wfs_FeatureCollection)
                    otherContentJson["wfs_FeatureCollection"] = wfs_FeatureCollection;

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }

    }//class anonymous_type_295

} // namespace
