/*
 * Describes an AA_Fortfuehrungsauftrag element as an AA_AuftragType subclass, adding two lists and
 * a geaenderteObjekte child for XML and database mapping. Content without its own column,
 * including the inherited empfaenger, is packed into one JSON string column on read. Nested values
 * from geaenderteObjekte.wfs_Transaction are lifted into flat read-only column properties. Each
 * flat property walks the same two-step path and falls back to null, or to a default enum member,
 * when either step is missing. This lets a partly filled object be read for storage without
 * exceptions.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml.Serialization;

	[XmlRoot(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", ElementName="AA_Fortfuehrungsauftrag")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AA_FortfuehrungsauftragType")]
	public class AA_FortfuehrungsauftragType : AA_AuftragType
	{
		
		/// <summary>
		/// XmlElement on a List makes each item a repeated verwendeteInstanzenthemen element with
		/// no wrapping element around the list.
		/// </summary>
		[XmlElement("verwendeteInstanzenthemen", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> verwendeteInstanzenthemen {get;set;}
		
		[XmlElement("koordinatenangaben", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben {get;set;}
		
		/// <summary>
		/// This is the source of every GEAE_TRAN_* column below. It is also written in full into
		/// the JSON column.
		/// </summary>
		[XmlElement("geaenderteObjekte", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public anonymous_type_85 geaenderteObjekte {get;set;}
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// empfaenger is not declared here, so it comes from the base class. Members are
				// added in the order of the checks below.
				global::AjaxPro.JSONObject json = new global::AjaxPro.JSONObject();
				if (this.empfaenger != null) {
					json.Add ("empfaenger", this.empfaenger);
				}
				// Only null is skipped, so an empty list still becomes an empty array member.
				if (this.verwendeteInstanzenthemen != null) {
					json.Add ("verwendeteInstanzenthemen", this.verwendeteInstanzenthemen);
				}
				if (this.koordinatenangaben != null) {
					json.Add ("koordinatenangaben", this.koordinatenangaben);
				}
				if (this.geaenderteObjekte != null) {
					json.Add ("geaenderteObjekte", this.geaenderteObjekte);
				}
				
				return global::AjaxPro.JavaScriptSerializer.Serialize (json);
			}
		}

		 public AA_FortfuehrungsauftragType()
		 {
		 }

		 /// <summary>
		 /// The attribute lists namespace and local-name pairs for the path geaenderteObjekte,
		 /// Transaction, LockId.
		 /// </summary>
		 [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "http://www.adv-online.de/namespaces/adv/gid/wfs", "LockId"})]
		 [DORRATRO.DB.DBColumn("GEAE_TRAN_LOCKID", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		 public string geaenderteObjekte_wfs_Transaction_wfs_LockId
		 {
			get {
				// Both links are checked because either can be absent. For example, if
				// geaenderteObjekte is set but wfs_Transaction is null, the result is null instead
				// of an exception.
				if (this.geaenderteObjekte == null || this.geaenderteObjekte.wfs_Transaction == null) { return null; }
				return this.geaenderteObjekte.wfs_Transaction.wfs_LockId;
			}
		}

		 /// <summary>
		 /// Here the last pair has an empty namespace, unlike LockId above. The same holds for
		 /// service, handle and releaseAction.
		 /// </summary>
		 [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "version"})]
		 [DORRATRO.DB.DBColumn("GEAE_TRAN_VERSION", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		 public string geaenderteObjekte_wfs_Transaction_version
		 {
			get {
				if (this.geaenderteObjekte == null || this.geaenderteObjekte.wfs_Transaction == null) { return null; }
				return this.geaenderteObjekte.wfs_Transaction.version;
			}
		}

		 [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "service"})]
		 [DORRATRO.DB.DBColumn("GEAE_TRAN_SERVICE", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		 public string geaenderteObjekte_wfs_Transaction_service
		 {
			get {
				if (this.geaenderteObjekte == null || this.geaenderteObjekte.wfs_Transaction == null) { return null; }
				return this.geaenderteObjekte.wfs_Transaction.service;
			}
		}

		 [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "handle"})]
		 [DORRATRO.DB.DBColumn("GEAE_TRAN_HANDLE", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		 public string geaenderteObjekte_wfs_Transaction_handle
		 {
			get {
				if (this.geaenderteObjekte == null || this.geaenderteObjekte.wfs_Transaction == null) { return null; }
				return this.geaenderteObjekte.wfs_Transaction.handle;
			}
		}

		 /// <summary>
		 /// The enum value is stored in a string column with a length hint of 255.
		 /// </summary>
		 [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "releaseAction"})]
		 [DORRATRO.DB.DBColumn("GEAE_TRAN_RELEASEACTION", System.Data.DbType.String, TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ", TcHintLength=255)]
		 public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType geaenderteObjekte_wfs_Transaction_releaseAction
		 {
			get {
				// An enum cannot be null, so a missing path yields AllSomeType.UndefinedDefault. A
				// stored UndefinedDefault therefore does not tell a missing transaction apart from
				// one that actually carried that member.
				if (this.geaenderteObjekte == null || this.geaenderteObjekte.wfs_Transaction == null) { return DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType.UndefinedDefault; }
				return this.geaenderteObjekte.wfs_Transaction.releaseAction;
			}
		}
    }
}
