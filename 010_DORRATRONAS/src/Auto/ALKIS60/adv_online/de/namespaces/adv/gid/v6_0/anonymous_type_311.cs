/*
 * Holds the content of the qualitaetsangaben element, a gml AbstractMetadataPropertyType subclass
 * with one AX_DQDalvitixDatenerhebung child. AX_ForstrechtType reaches through this child for its
 * QUAL_AX_D lineage column, while this wrapper stores the child in its JSON_PROPS string.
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


    ///<summary>content of xsd element: {http://www.adv-online.de/namespaces/adv/gid/6.0}qualitaetsangaben</summary>
    [ AjaxNoTypeUsage() ]
    [DBTable("anonymous_type_311")]
    public class anonymous_type_311 : /*complexType */ DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// Null when the element is absent, which ends AX_ForstrechtType's five-link null chain at
        /// the second test.
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only the child is written; inherited members of AbstractMetadataPropertyType are not
            // added.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                if (null != AX_DQDalvitixDatenerhebung)
                    otherContentJson["AX_DQDalvitixDatenerhebung"] = AX_DQDalvitixDatenerhebung;

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }

    }//class anonymous_type_311

} // namespace
