/*
 * Maps the GML Array element onto the ArrayType table on top of AbstractGMLType, with one child,
 * members, of type ArrayAssociationType. The nested owns flag is lifted into the MEMB_OWNS column
 * by gml_members_owns. The whole members object, including its string list, travels in JSON_PROPS
 * through OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{


	/// <summary>
	/// Array dalvitix indexierten Elementen. Es haben aber alle Elemente den 
	/// gleichen Typ.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Array", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("ArrayType")]
	public class ArrayType : AbstractGMLType {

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
				// The key appears only when members was present, so an Array without members
				// serializes to an object with no keys.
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
				// A missing members element gives false here, the same value as an explicit
				// owns="false", so the column cannot tell the two cases apart.
				if (this.gml_members == null) { return default(bool); } 
				return this.gml_members.owns; 
			}
		}
	}
}
