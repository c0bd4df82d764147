/*
 * Holds the wfs Transaction element found inside geaenderteObjekte. It stores that element only as
 * JSON, since it declares no columns.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[DBTable("anonymous_type_1289")]
	[AjaxNoTypeUsage]
	public class anonymous_type_1289 {
		
		/// <summary>
		/// The element lives in the wfs namespace while the class sits in the v6_0 namespace. The
		/// wfs_ prefix on the member name marks that.
		/// </summary>
		[XmlElement("Transaction", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.TransactionType wfs_Transaction {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// An empty JSON object results when no Transaction was read. Otherwise the whole
			// TransactionType is serialized under wfs_Transaction.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.wfs_Transaction != null) {
                    o.Add("wfs_Transaction", this.wfs_Transaction);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

	}

}
