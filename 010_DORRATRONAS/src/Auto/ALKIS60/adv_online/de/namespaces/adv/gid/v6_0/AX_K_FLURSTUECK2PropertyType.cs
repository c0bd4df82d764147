/*
 * Wraps one AX_K_FLURSTUECK2 element, one per flurstueck entry of a grundstueck, for the
 * AX_K_FLURSTUECK2PropertyType table. It has no columns of its own, so it puts that child whole
 * into JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

 
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxNoTypeUsage]
	[DBTable("AX_K_FLURSTUECK2PropertyType")]
    public class AX_K_FLURSTUECK2PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_K_FLURSTUECK2", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURSTUECK2Type AX_K_FLURSTUECK2 { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var jo = new JSONObject(); 
				// When the child is null, no key is added, so the stored text is the serialized
				// empty object.
				if (this.AX_K_FLURSTUECK2 != null) { 
					jo.Add("AX_K_FLURSTUECK2", this.AX_K_FLURSTUECK2);
				}

                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
