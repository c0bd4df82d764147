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
	/// <summary>
	/// Wraps one AX_DQDalvitixDatenerhebung element; it has no DB columns of its own, so its only
	/// content reaches the database through JSON_PROPS.
	/// </summary>
	[DBTable("anonymous_type_718"), AjaxNoTypeUsage()]
	public class anonymous_type_718 : AbstractMetadataPropertyType {
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1), AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				JSONObject jsonDict = new JSONObject();
				// A null child is left out of the object entirely, so an absent element serializes
				// as "{}" rather than as a null member.
				if (AX_DQDalvitixDatenerhebung != null) {
					jsonDict.Add(nameof(AX_DQDalvitixDatenerhebung), AX_DQDalvitixDatenerhebung);
				}
				return JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	} // Class
} // Namespace
