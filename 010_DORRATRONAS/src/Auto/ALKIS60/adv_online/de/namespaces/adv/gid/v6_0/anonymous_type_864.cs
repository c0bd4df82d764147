/*
 * Holds the single AX_DQOhneDatenerhebung child of a quality element, the type used by
 * AX_VerwaltungType.qualitaetsangaben, and stores that child only as JSON.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_864")]
    public class anonymous_type_864 : AbstractMetadataPropertyType
    {
        [XmlElement("AX_DQOhneDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQOhneDatenerhebungType AX_DQOhneDatenerhebung { get; set; }

        /// <summary>
        /// Only this one property is added; members of AbstractMetadataPropertyType are not written
        /// here, and a null child gives a serialized empty object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jOut = new JSONObject();

                if (this.AX_DQOhneDatenerhebung != null)
                    jOut.Add("AX_DQOhneDatenerhebung", this.AX_DQOhneDatenerhebung);
                return JavaScriptSerializer.Serialize(jOut);
            }
        }
    }
}
