/*
 * Maps the GML Bag element onto the BagType table on top of AbstractGMLType and accepts its
 * content in two forms. One is any number of single member elements kept as AssociationRoleType
 * entries. The other is one members block kept as ArrayAssociationType. OtherContentAsJson writes
 * both into JSON_PROPS, each only when not null, and the members block's owns flag is also copied
 * into MEMB_OWNS.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{


	/// <summary>
	/// Eine Menge, die Gruppen unsortierter Objekte enthält
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Bag", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("BagType")]
	public class BagType : AbstractGMLType {
		
		[System.Xml.Serialization.XmlElementAttribute("member", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<AssociationRoleType> gml_member { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("members", Namespace="http://www.opengis.net/gml/3.2")]
        public ArrayAssociationType gml_members { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				if ((this.gml_member != null)) {
					obj.Add("gml_member", this.gml_member);
				}
				// With only member entries and no members block, the JSON holds just the
				// gml_member key, and the reverse holds as well.
				if ((this.gml_members != null)) {
					obj.Add("gml_members", this.gml_members);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "members", "", "owns" })]
		[DORRATRO.DB.DBColumnAttribute("MEMB_OWNS", TcDescription = "Unterobjekt aus members -> ")]
		public bool gml_members_owns {
			get { 
				// A missing members block yields false, which matches an explicit owns="false".
				if (this.gml_members == null) { return default(bool); } 
				return this.gml_members.owns; 
			}
		}
	}
}
