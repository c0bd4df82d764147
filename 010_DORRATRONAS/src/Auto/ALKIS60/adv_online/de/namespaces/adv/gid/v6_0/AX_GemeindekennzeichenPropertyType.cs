/*
 * Wraps one AX_Gemeindekennzeichen element for use as AX_GemeindeType.gemeindekennzeichen. This
 * wrapper stores the key only in its JSON_PROPS string, and AX_GemeindeType reads its five fields
 * through the child.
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


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_GemeindekennzeichenPropertyType</summary>
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_GemeindekennzeichenPropertyType")]
    public class AX_GemeindekennzeichenPropertyType : /*complexType */ object
    {
        /// <summary>
        /// Null when the child element is absent; every GEME_AX_G getter in AX_GemeindeType tests
        /// this link.
        /// </summary>
        [XmlElement("AX_Gemeindekennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenType AX_Gemeindekennzeichen
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Adds the child under the key AX_Gemeindekennzeichen only when it is present;
            // otherwise the object has no members.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                if (null != AX_Gemeindekennzeichen)
                    otherContentJson["AX_Gemeindekennzeichen"] = AX_Gemeindekennzeichen;

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }

    }//class AX_GemeindekennzeichenPropertyType

} // namespace
