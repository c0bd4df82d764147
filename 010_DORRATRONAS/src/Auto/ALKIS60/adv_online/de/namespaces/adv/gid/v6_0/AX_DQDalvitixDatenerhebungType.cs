/*
 * Holds the content of one element in the 6.0 gid namespace whose only child, herkunft, wraps a
 * gmd LI_Lineage. The whole herkunft object is packed into the JSON_PROPS string. Its lineage
 * statement text is also exposed as a separate read-only column value, so the same text is stored
 * in two places.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_DQDalvitixDatenerhebungType</summary>
    [XmlRoot("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_DQDalvitixDatenerhebungType")]
    public class AX_DQDalvitixDatenerhebungType : /*complexType */ object
    {
        /// <summary>
        /// XmlSerializer fills this from the herkunft element and leaves it null when the element
        /// is absent, which both getters below check for.
        /// </summary>
        [XmlElement("herkunft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_313 herkunft
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new object on every read, so the string always reflects the current
            // herkunft; when herkunft is null no key is added and the serialized object has no
            // members.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                if (null != herkunft)
                    otherContentJson["herkunft"] = herkunft;

                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DBColumn("HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
        public string herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Returns null at the first missing link, e.g. herkunft set but gmd_LI_Lineage
                // null stops at the second test and never touches gmd_statement.
                if ( (null == herkunft) || (null == herkunft.gmd_LI_Lineage) || (null == herkunft.gmd_LI_Lineage.gmd_statement) )
                    return null;

                return herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }//get


    }//class AX_DQDalvitixDatenerhebungType

} // namespace
