/*
 * Maps a metadata property whose content is a single AX_DQDalvitixDatenerhebung element. It
 * declares no column for that element of its own, so the element reaches the database only inside
 * the JSON_PROPS string built by OtherContentAsJson.
 */
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;


using AjaxPro;
using Ionic.Zip;
using DORRATRO.Core.Xsd.CodeGen;
using ZendeLia;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
				[AjaxNoTypeUsage()] [DBTable("anonymous_type_751")] 
    public class anonymous_type_751 : AbstractMetadataPropertyType {
  /// <summary>
  /// The nested quality element, written as a child in the adv 6.0 namespace.
  /// </summary>
  [XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        [AjaxNonSerializable()]
				[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
				public string OtherContentAsJson {
					get {
						AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
            // A null AX_DQDalvitixDatenerhebung leaves the key out, which gives an empty JSON object
            // rather than a null entry.
            if (AX_DQDalvitixDatenerhebung != null)
            	jsonObj.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);

						return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
					}
				}

  /// <summary>
  /// XmlSerializer creates instances through this constructor, which leaves
  /// AX_DQDalvitixDatenerhebung null.
  /// </summary>
  public anonymous_type_751() {}
    }
}
