/*
 * Wraps one AX_Grundstueck_Bestandsnachweis element, as XML nests it under each grundstueck entry,
 * for the AX_Grundstueck_BestandsnachweisPropertyType table. The wrapper has no columns of its
 * own, so its single child goes whole into JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

 
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxNoTypeUsage]
	[DBTable("AX_Grundstueck_BestandsnachweisPropertyType")]
    public class AX_Grundstueck_BestandsnachweisPropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_Grundstueck_Bestandsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Grundstueck_BestandsnachweisType AX_Grundstueck_Bestandsnachweis { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var jo = new JSONObject(); 
				// A null child leaves no key, so the stored text is the serialized empty object.
				if (this.AX_Grundstueck_Bestandsnachweis != null) { 
					jo.Add("AX_Grundstueck_Bestandsnachweis", this.AX_Grundstueck_Bestandsnachweis);
				}

                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
