/*
 * Wraps a single AX_Dienststelle_Schluessel element so it can be the value of properties such as
 * ausfuehrendeStelle or istAmtsbezirkVon. The wrapped key has no column in this class and travels
 * only inside the JSON_PROPS string.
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


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_Dienststelle_SchluesselPropertyType</summary>
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_Dienststelle_SchluesselPropertyType")]
    public class AX_Dienststelle_SchluesselPropertyType : /*complexType */ object
    {
        /// <summary>
        /// Null when the child element is missing; AX_ForstrechtType tests this link before reading
        /// land and stelle.
        /// </summary>
        [XmlElement("AX_Dienststelle_Schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselType AX_Dienststelle_Schluessel
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The key is the C# property name; with a null child nothing is added and the
            // serialized object is empty.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                if (null != AX_Dienststelle_Schluessel)
                    otherContentJson["AX_Dienststelle_Schluessel"] = AX_Dienststelle_Schluessel;

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }

    }//class AX_Dienststelle_SchluesselPropertyType

} // namespace
