/*
 * Wraps one AX_PortionskennungType under the AX_Portionskennung XML element and stores it only as
 * JSON, because the wrapper declares no columns of its own.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[DBTable("AX_PortionskennungPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_PortionskennungPropertyType {
		
		[XmlElement("AX_Portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_PortionskennungType AX_Portionskennung {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// Returns an empty JSON object when AX_Portionskennung is null. Otherwise the whole
			// child is serialized under the key AX_Portionskennung.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.AX_Portionskennung != null) {
                    o.Add("AX_Portionskennung", this.AX_Portionskennung);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

	}

}
