/*
 * Holds a single AX_DQDalvitixDatenerhebung child for XML serialization. It has no DB column
 * besides JSON_PROPS, so that child is stored only inside the JSON text.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	[DBTable("anonymous_type_725"), AjaxNoTypeUsage()]
	public class anonymous_type_725 : AbstractMetadataPropertyType {
		/// <summary>
		/// Serves as the type of qualitaetsangaben in AX_AndereFestlegungNachWasserrechtType, whose
		/// statement column getter walks through this property.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		/// <summary>
		/// Only AX_DQDalvitixDatenerhebung exists here, so the JSON is either "{}" or an object with
		/// that single key.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1), AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				JSONObject jsonDict = new JSONObject();
				// A null child is skipped, so the key is absent rather than null.
				if (AX_DQDalvitixDatenerhebung != null) {
					jsonDict.Add(nameof(AX_DQDalvitixDatenerhebung), AX_DQDalvitixDatenerhebung);
				}
				return JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	} // Class
} // Namespace
