/*
 * Adds no members of its own to AX_LiegenschaftskarteType; it only gives the subtype its own XML
 * root and table. Its OtherContentAsJson packs the six inherited child objects into the JSON_PROPS
 * text.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[XmlRoot("AX_LiegenschaftskarteDalvitixPunktnummern", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_LiegenschaftskarteDalvitixPunktnummernType")]
	[AjaxNoTypeUsage]
	public class AX_LiegenschaftskarteDalvitixPunktnummernType : AX_LiegenschaftskarteType {
		
		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// Each inherited member is tested for null and added in a fixed order, so the JSON
			// keys appear in that order. If all six are null, the result is an empty JSON object.
			get {
				var o = new AjaxPro.JSONObject();

                // Keys use the C# member names, so renaming a member changes the JSON keys that
                // stored rows already hold.
                if (this.allgemeineAngaben != null) {
                    o.Add("allgemeineAngaben", this.allgemeineAngaben);
                }
                if (this.metadaten != null) {
                    o.Add("metadaten", this.metadaten);
                }
                if (this.koordinatenangaben != null) {
                    o.Add("koordinatenangaben", this.koordinatenangaben);
                }
                if (this.enthaelt != null) {
                    o.Add("enthaelt", this.enthaelt);
                }
                if (this.ausgabekopf != null) {
                    o.Add("ausgabekopf", this.ausgabekopf);
                }
                if (this.kopf != null) {
                    o.Add("kopf", this.kopf);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

	}

}
