/*
 * Plain data classes map a GML vertical datum and its property wrapper to XML through
 * XmlSerializer attributes, to database tables and columns through DBTable and DBColumn
 * attributes, and to JSON through AjaxPro. VerticalDatumPropertyType holds an optional
 * VerticalDatumType child plus XLink attributes. Its get-only properties flatten values from
 * nested parts of that child into scalar columns, falling back to null, or false for owns, when
 * any step of the path is missing. The whole child is also bundled into a JSON string.
 * VerticalDatumType adds only such a JSON bundle over its base type, and anonymous_type_1614 pairs
 * an EX_Extent element with the same link attributes. The getters only read the object graph, so
 * they can be called in any order and always reflect the child as it is at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {

	/// <summary>
	///	Schema: opengis_net__v3_2__gml, Element: verticalDatum, 
	/// </summary>
	/// <remarks>
	///	Verwendete XML csharp Typen: VerticalDatumType
	/// </remarks>
	[System.Xml.Serialization.XmlRootAttribute("verticalDatum", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("VerticalDatumPropertyType")]
	public class VerticalDatumPropertyType {
		/// <summary>
		/// Optional nested datum element. Every VERT_* getter below reads through this reference,
		/// so while it is null they all yield null, and the owns column yields false. It has no
		/// DBColumn of its own, so it reaches storage only through the JSON_PROPS string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("VerticalDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.VerticalDatumType gml_VerticalDatum {get; set;}

		/// <summary>
		/// The XLink type attribute is written in the XLink namespace rather than the GML one and
		/// gets its own column. XmlSerializer omits a string attribute whose value is null, so an
		/// unset link attribute does not appear in the output.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}

		/// <summary>
		/// The href attribute can carry a reference in place of an inline gml_VerticalDatum.
		/// Nothing in this class stops both from being set, or both from being null.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}

		/// <summary>
		/// The role, arcrole, title, show and actuate attributes follow the same pattern. Each is
		/// one nullable string with one column, named xlink_ plus the upper-cased attribute name,
		/// and none of them checks its value.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}

		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}

		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}

		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}

		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}

		/// <summary>
		/// Unlike the link attributes above, remoteSchema belongs to the GML namespace, but its
		/// column uses the same prefix_UPPER naming.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}

		/// <summary>
		/// JSON_PROPS column. AjaxNonSerializable keeps this computed string out of the object's
		/// own AjaxPro output, so the JSON text is not nested inside the JSON it describes.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				// A fresh map is built on every read and nothing is cached. Changes made to the
				// datum after one read show up in the next.
				var map = new AjaxPro.JSONObject();

				// The datum is added only when it is non-null. With no datum the map stays empty,
				// so the column stores the serialization of an empty object rather than null.
				if (this.gml_VerticalDatum != null) {map.Add("gml_VerticalDatum", this.gml_VerticalDatum);}

				// The datum is serialized by AjaxPro, so AjaxPro's rules for VerticalDatumType
				// decide which members appear. That type marks its own OtherContentAsJson
				// non-serializable, so its JSON string is not repeated inside this one.
				return AjaxPro.JavaScriptSerializer.Serialize(map);
			}//get
		}//prop

		/// <summary>
		/// XsdCodeXPathInfo lists namespace and name pairs from this wrapper down to the stored
		/// value: here the VerticalDatum element, then its identifier.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("VERT_IDENTIFIER", TcDescription="Unterobjekt aus VerticalDatum -> ")]
		public string gml_VerticalDatum_gml_identifier {
			get {
				// Both the datum and its identifier object must exist before GmlIdentifierValue is
				// read. If either is missing, the getter returns null instead of throwing a
				// NullReferenceException.
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_identifier != null) {
				return this.gml_VerticalDatum.gml_identifier.GmlIdentifierValue;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// Remarks is a plain string on the datum, so one null check is enough. A null result means
		/// either no datum or no remarks, and the column cannot tell the two apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("VERT_REMARKS", TcDescription="Unterobjekt aus VerticalDatum -> ")]
		public string gml_VerticalDatum_gml_remarks {
			get {
				if (this.gml_VerticalDatum != null) {
				return this.gml_VerticalDatum.gml_remarks;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// Nullable DateTime, so an absent datum maps to a null column rather than to
		/// DateTime.MinValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DORRATRO.DB.DBColumn("VERT_REALIZATIONEPOCH", TcDescription="Unterobjekt aus VerticalDatum -> ")]
		public System.DateTime? gml_VerticalDatum_gml_realizationEpoch {
			get {
				// Passes the datum's own value through unchanged, and that value can itself be
				// null.
				if (this.gml_VerticalDatum != null) {
				return this.gml_VerticalDatum.gml_realizationEpoch;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// From here the getters reach one level deeper, into the datum's description child, and
		/// copy each of its link attributes into a separate column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("VERT_DESC_TYPE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_type {
			get {
				// Both the datum and the description must be non-null. With a datum but no
				// description, this and every other description column read null.
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_type;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("VERT_DESC_HREF", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_href {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_href;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ROLE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_role {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_role;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ARCROLE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_arcrole {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_arcrole;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("VERT_DESC_TITLE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_title {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_title;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("VERT_DESC_SHOW", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_show {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_show;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ACTUATE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_actuate {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.xlink_actuate;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_gml_remoteSchema {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.gml_remoteSchema;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// The empty namespace before StringOrRefTypeValue in the path info marks a member with no
		/// XML namespace, unlike the qualified attribute entries above it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_StringOrRefTypeValue {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_description != null) {
				return this.gml_VerticalDatum.gml_description.StringOrRefTypeValue;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// owns is a bool, not a bool?, so the fallback is false. A missing datum, a missing
		/// descriptionReference and an explicit owns of false all store the same value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("VERT_DESC_OWNS", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public bool gml_VerticalDatum_gml_descriptionReference_owns {
			get {
				// Only this getter returns a non-null fallback. Every other flattened getter in
				// the class falls back to null.
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.owns;
				} else {
				return false; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// Both description and descriptionReference shorten to DESC, so the second set of columns
		/// takes a 1 suffix. The type attribute lands in VERT_DESC_TYPE for description and in
		/// VERT_DESC_TYPE1 for descriptionReference. VERT_DESC_OWNS has no counterpart under
		/// description, so it needs no suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("VERT_DESC_TYPE1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_type {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_type;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("VERT_DESC_HREF1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_href;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ROLE1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_role;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ARCROLE1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_arcrole;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("VERT_DESC_TITLE1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_title;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("VERT_DESC_SHOW1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_show;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("VERT_DESC_ACTUATE1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.xlink_actuate;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_descriptionReference != null) {
				return this.gml_VerticalDatum.gml_descriptionReference.gml_remoteSchema;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// domainOfValidity shortens to DOMA. These getters check only the datum and its
		/// domainOfValidity before copying a link attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_TYPE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_type {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_type;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_HREF", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_href {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_href;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_ROLE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_role {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_role;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_ARCROLE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_arcrole;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_TITLE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_title {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_title;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_SHOW", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_show {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_show;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_ACTUATE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_actuate {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.xlink_actuate;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.gml_remoteSchema;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// This is the deepest path: datum, then domainOfValidity, then EX_Extent from the gmd
		/// namespace, then its description, then that description's Value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("VERT_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get {
				// && short-circuits from left to right, so each link is checked before the next
				// one is dereferenced. For example, with a domainOfValidity present but no
				// EX_Extent, the third test fails and null is returned without touching
				// gmd_description.
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_domainOfValidity != null && this.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent != null && this.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description != null) {
				return this.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// anchorDefinition shortens to ANCH. codeSpace is read under the same two-step guard used
		/// for the other one-level children.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("VERT_ANCH_CODESPACE", TcDescription="Unterobjekt aus VerticalDatum -> anchorDefinition -> ")]
		public string gml_VerticalDatum_gml_anchorDefinition_codeSpace {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_anchorDefinition != null) {
				return this.gml_VerticalDatum.gml_anchorDefinition.codeSpace;
				} else {
				return null; //default value
				}
			} //get
		} //prop

		/// <summary>
		/// CodeTypeValue sits beside codeSpace on anchorDefinition. Storing both in separate
		/// columns keeps the value paired with the code space it belongs to.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("VERT_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus VerticalDatum -> anchorDefinition -> ")]
		public string gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue {
			get {
				if (this.gml_VerticalDatum != null && this.gml_VerticalDatum.gml_anchorDefinition != null) {
				return this.gml_VerticalDatum.gml_anchorDefinition.CodeTypeValue;
				} else {
				return null; //default value
				}
			} //get
		} //prop

	} //cls




	/// <summary>
	///	Schema: opengis_net__v3_2__gml, Type: VerticalDatumType, A vertical datum indicates the relationship between gravity-related heights and/or depths and the Earth. The low accuracy associated with most mean sea level vertical datums is not suitable for low uncertainty engineering applications.
	/// </summary>
	/// <remarks>
	///	Verwendete XML csharp Typen: 
	/// </remarks>
	[System.Xml.Serialization.XmlRootAttribute("VerticalDatum", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("VerticalDatumType")]
	public class VerticalDatumType : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractDatumType {
		/// <summary>
		/// This class declares no other member, so every member it serializes, and every member the
		/// wrapper reads through it (identifier, remarks, realizationEpoch, description), is
		/// inherited from AbstractDatumType or higher.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				var map = new AjaxPro.JSONObject();

				// Each of domainOfValidity, scope and anchorDefinition is added only when
				// non-null, so an absent member produces no key at all rather than a null entry. A
				// datum with none of them yields an empty object.
				if (this.gml_domainOfValidity != null) {map.Add("gml_domainOfValidity", this.gml_domainOfValidity);}
				if (this.gml_scope != null) {map.Add("gml_scope", this.gml_scope);}
				if (this.gml_anchorDefinition != null) {map.Add("gml_anchorDefinition", this.gml_anchorDefinition);}

				// The inherited values that the wrapper already flattens into columns, such as
				// identifier and remarks, are not added to this map.
				return AjaxPro.JavaScriptSerializer.Serialize(map);
			}//get
		}//prop

	} //cls




	/// <summary>
	///	Schema: opengis_net__v3_2__gml, Type: anonymous.type#1614, 
	/// </summary>
	/// <remarks>
	///	Verwendete XML csharp Typen: 
	/// </remarks>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_1614")]
	public class anonymous_type_1614 {
		/// <summary>
		/// Unlike the two classes above, this class has no XmlRoot attribute, so if it is
		/// serialized on its own XmlSerializer falls back to default root naming. The EX_Extent
		/// element comes from the gmd namespace and has no DBColumn here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {get; set;}

		/// <summary>
		/// The same XLink attribute and column pattern as in the wrapper, stored in table
		/// anonymous_type_1614. This class has no JSON_PROPS member, so nothing in it puts
		/// gmd_EX_Extent into a column of this table.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}

		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}

		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}

		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}

		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}

		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}

		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}

		/// <summary>
		/// As in the wrapper, remoteSchema uses the GML namespace while the other attributes use
		/// XLink, and the column name keeps the gml_ prefix.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}

	} //cls


} //ns
