/*
 * Holds the metadata property used as qualitaetsangaben in
 * AX_KlassifizierungNachStrassenrechtType, and adds one data quality element on top of
 * AbstractMetadataPropertyType.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;

    [AjaxNoTypeUsage(), DBTable("anonymous_type_369")]
    public class anonymous_type_369 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {get; set;}

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable, DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // Only the one element declared here goes into the JSON; members inherited from
                // the base class are not added, and a null element gives an object with no keys.
                var json = new JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null) json.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
