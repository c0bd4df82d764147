/*
 * Wraps the AX_DQDalvitixDatenerhebung quality data that AX_HoehleneingangType uses as its
 * qualitaetsangaben, on top of the GML metadata property base. Its single member has no column and
 * is carried only through OtherContentAsJson.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_1161")]
    public class anonymous_type_1161 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// The type is named by this XmlElement, so the wrapper adds only this child element in the
        /// adv 6.0 namespace.
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // An absent AX_DQDalvitixDatenerhebung gives the empty object {}, not null.
                if (this.AX_DQDalvitixDatenerhebung != null)
                {
                    json.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }

                // Each read builds and serializes a new object, so the string reflects any later
                // change to the member.
                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }
    }
}
