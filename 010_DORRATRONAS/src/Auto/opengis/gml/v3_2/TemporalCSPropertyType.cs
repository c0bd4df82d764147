/*
 * Maps a GML temporalCSRef property element onto one database row. The xlink attributes and
 * remoteSchema are stored as plain columns. The nested TemporalCS object is stored twice: whole,
 * as JSON in JSON_PROPS, and as a set of flattened, read-only columns that reach into its
 * identifier, remarks, description and descriptionReference. All the derived columns are computed
 * on each read from gml_TemporalCS, so there is no cached state to keep in sync; changing the
 * child object changes every derived column at once.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;


	/// <summary>
	/// Read and written as the root element temporalCSRef in the GML 3.2 namespace, and persisted
	/// to the TemporalCSPropertyType table; the element can either embed a TemporalCS or point to
	/// one by xlink:href.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("temporalCSRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCSPropertyType")]
	public class TemporalCSPropertyType {
		
		/// <summary>
		/// The embedded coordinate system; null when the element carries only a reference. Every
		/// derived column below reads from it and yields null (or false) when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TemporalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public TemporalCSType gml_TemporalCS { get; set; }

		/// <summary>
		/// The xlink attributes are kept verbatim as strings with no validation; XmlSerializer
		/// omits an attribute whose value is null, so an unset column round-trips as an absent
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }


		/// <summary>
		/// Unlike the xlink attributes, remoteSchema belongs to the GML namespace itself, so its
		/// column carries the gml_ prefix.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Holds what has no column of its own, here only the embedded TemporalCS. It is get-only,
		/// so XmlSerializer skips it, and it is rebuilt on every read, so it cannot be set back
		/// from the database through this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var jo = new AjaxPro.JSONObject();
				// The key is added only when a child exists, so a reference-only element
				// serializes as an empty JSON object rather than one with a null member.
				if (gml_TemporalCS != null) {
					jo.Add("gml_TemporalCS", this.gml_TemporalCS);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

		/// <summary>
		/// Needs a two-step null check because identifier is an object whose GmlIdentifierValue
		/// holds the text; a TemporalCS without an identifier gives null rather than throwing.
		/// </summary>
		[DBColumn("TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_TemporalCS_gml_identifier {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_identifier == null ? null : this.gml_TemporalCS.gml_identifier.GmlIdentifierValue; }
		}

		[DBColumn("TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_TemporalCS_gml_remarks {
			// remarks is a plain string on the child, so only the child itself needs a null check.
			get { return this.gml_TemporalCS == null ? null : this.gml_TemporalCS.gml_remarks; }
		}

		/// <summary>
		/// The following columns flatten the description attributes; each returns null when either
		/// TemporalCS or its description is missing. For example, TemporalCS present without a
		/// description gives null for all nine TEMP_DESC_* columns.
		/// </summary>
		[DBColumn("TEMP_DESC_TYPE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_TemporalCS_gml_description_xlink_type {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_type; }
		}

		[DBColumn("TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_TemporalCS_gml_description_xlink_href {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_href; }
		}

		[DBColumn("TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_TemporalCS_gml_description_xlink_role {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_role; }
		}

		[DBColumn("TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_TemporalCS_gml_description_xlink_arcrole {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_arcrole; }
		}

		[DBColumn("TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_TemporalCS_gml_description_xlink_title {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_title; }
		}

		[DBColumn("TEMP_DESC_SHOW", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_TemporalCS_gml_description_xlink_show {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_show; }
		}

		[DBColumn("TEMP_DESC_ACTUATE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_TemporalCS_gml_description_xlink_actuate {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.xlink_actuate; }
		}

		[DBColumn("TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_TemporalCS_gml_description_gml_remoteSchema {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.gml_remoteSchema; }
		}

		/// <summary>
		/// The XPath info lists an empty namespace here because StringOrRefTypeValue is the text
		/// content of description, not an attribute.
		/// </summary>
		[DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_TemporalCS_gml_description_StringOrRefTypeValue {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null ? null : this.gml_TemporalCS.gml_description.StringOrRefTypeValue; }
		}

		/// <summary>
		/// A bool cannot be null, so a missing TemporalCS or descriptionReference reads as false,
		/// the same as an explicit owns="false"; the column cannot tell the two apart.
		/// </summary>
		[DBColumn("TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_TemporalCS_gml_descriptionReference_owns {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? false : this.gml_TemporalCS.gml_descriptionReference.owns; }
		}

		/// <summary>
		/// Both description and descriptionReference shorten to TEMP_DESC, so these columns carry a
		/// trailing 1 to keep the names unique; same null rule as the description group.
		/// </summary>
		[DBColumn("TEMP_DESC_TYPE1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_type {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_type; }
		}

		[DBColumn("TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_href {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_href; }
		}

		[DBColumn("TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_role {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_role; }
		}

		[DBColumn("TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_arcrole {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_arcrole; }
		}

		[DBColumn("TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_title {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_title; }
		}

		[DBColumn("TEMP_DESC_SHOW1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_show {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_show; }
		}

		[DBColumn("TEMP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_TemporalCS_gml_descriptionReference_xlink_actuate {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.xlink_actuate; }
		}

		/// <summary>
		/// Last flattened column; adding another child attribute means a new get-only property with
		/// its own unique DBColumn name and matching XsdCodeXPathInfo path.
		/// </summary>
		[DBColumn("TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_TemporalCS_gml_descriptionReference_gml_remoteSchema {
			get { return this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null ? null : this.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema; }
		}
	}
}
