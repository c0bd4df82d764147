/*
 * Wraps one AX_Kopf_FlurstueckType under the AX_Kopf_Flurstueck XML element, and exposes that
 * child as a JSON string for the JSON_PROPS column, because the wrapper has no column of its own
 * for it.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[DBTable("AX_Kopf_FlurstueckPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_Kopf_FlurstueckPropertyType {
		
		/// <summary>
		/// The class has no XmlRoot, so this element name only applies where the wrapper is used as
		/// a member of another type.
		/// </summary>
		[XmlElement("AX_Kopf_Flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Kopf_FlurstueckType AX_Kopf_Flurstueck {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// A new JSONObject is built on each read. If AX_Kopf_Flurstueck is null, nothing is
			// added and the result is an empty JSON object rather than null.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.AX_Kopf_Flurstueck != null) {
                    o.Add("AX_Kopf_Flurstueck", this.AX_Kopf_Flurstueck);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

	}

}
