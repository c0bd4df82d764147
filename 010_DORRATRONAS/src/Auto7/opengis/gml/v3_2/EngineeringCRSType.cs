/*
 * Maps the GML 3.2 EngineeringCRS element onto an object that XmlSerializer can read and write,
 * and that can also be stored as a single database row. Nine element properties hold the
 * coordinate-system choices and the engineering datum exactly as they were parsed from XML.
 * OtherContentAsJson packs every non-null element, plus gml_domainOfValidity and gml_scope, into
 * one JSON text column. The read-only properties at the end copy single XLink and GML attributes
 * of affineCS and cartesianCS into their own columns. Those getters test each step of the nested
 * chain for null and return null, false or an UndefinedDefault enum member when any step is
 * absent, so they never dereference a missing element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>
	/// Engineering coordinate reference system, a single reference system which is not related to the Earth by a datum.
	/// 
	/// A coordinate reference system describes the method by which real world locations of objects such as the Earth 
	/// are related to the coordinates in the 2D or 3D space of a Cartesian, spherical, cylindrical, or other coordinate system.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("EngineeringCRS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTableAttribute("EngineeringCRSType")]
	public partial class EngineeringCRSType : AbstractCRSType {
		/// <summary>
		/// affineCS is the most deeply flattened element. Its own attributes, the identifier and
		/// remarks of the nested AffineCS, and the XLink attributes of that AffineCS's description
		/// and descriptionReference each get an AFFI_* column. Where names would clash, the
		/// descriptionReference columns end in 1 (AFFI_AFFI_DESC_HREF vs AFFI_AFFI_DESC_HREF1) so
		/// the two sets stay distinct. XmlSerializer leaves this property null when the element is
		/// absent, and every dependent column then falls back to its default.
		/// </summary>
		[System.Xml.Serialization.XmlElement("affineCS", Namespace="http://www.opengis.net/gml/3.2")]
		public AffineCSPropertyType gml_affineCS { get; set; }
		/// <summary>
		/// The cartesianCS element gets flattened columns only for its own attributes: type, href,
		/// role, arcrole, title, show and actuate, as CART_*. Nothing nested inside the Cartesian
		/// system is copied to a column. That deeper content reaches the database only as part of
		/// the JSON text built by OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
		public CartesianCSPropertyType gml_cartesianCS { get; set; }
		/// <summary>
		/// No flattened column reads the cylindrical coordinate system. Its content is persisted
		/// solely under the gml_cylindricalCS key of OtherContentAsJson. Adding a column for it
		/// would need a getter with the same null-chain pattern used for affineCS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("cylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public CylindricalCSPropertyType gml_cylindricalCS { get; set; }
		/// <summary>
		/// The linear coordinate system, like cylindricalCS, reaches storage only through the JSON
		/// column, under the key gml_linearCS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("linearCS", Namespace="http://www.opengis.net/gml/3.2")]
		public LinearCSPropertyType gml_linearCS { get; set; }
		/// <summary>
		/// The polar coordinate system is persisted only as JSON, under gml_polarCS, when it is
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("polarCS", Namespace="http://www.opengis.net/gml/3.2")]
		public PolarCSPropertyType gml_polarCS { get; set; }
		/// <summary>
		/// The spherical coordinate system has no column of its own. It is written to JSON under
		/// gml_sphericalCS when present.
		/// </summary>
		[System.Xml.Serialization.XmlElement("sphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public SphericalCSPropertyType gml_sphericalCS { get; set; }
		/// <summary>
		/// The user-defined coordinate system is persisted only inside the JSON text, under
		/// gml_userDefinedCS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("userDefinedCS", Namespace="http://www.opengis.net/gml/3.2")]
		public UserDefinedCSPropertyType gml_userDefinedCS { get; set; }
		/// <summary>
		/// The generic coordinateSystem element is bound alongside the eight specific ones. Nothing
		/// in this class enforces that only one of them is set. If an object holds, say, both
		/// cartesianCS and coordinateSystem, OtherContentAsJson writes both, each under its own
		/// key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("coordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
		public CoordinateSystemPropertyType gml_coordinateSystem { get; set; }
		/// <summary>
		/// The datum this CRS refers to. Like most elements here, it reaches the database only
		/// inside the JSON column, and only when it is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("engineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public EngineeringDatumPropertyType gml_engineeringDatum { get; set; }
		/// <summary>
		/// AjaxNonSerializable keeps this computed string out of AjaxPro's own serialization of the
		/// object. Without it, that output would carry a JSON text duplicating the element
		/// properties it already contains. The column attribute routes the value into JSON_PROPS.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// The value is rebuilt from the current property values on every read, so it reflects
			// changes made after deserialization. There is no setter, so writing a stored JSON
			// value back cannot repopulate the element properties through this member.
			get {
			    // A new JSONObject is created for each call, so nothing is cached or shared
			    // between reads. Its keys are the C# property names, such as gml_affineCS, not the
			    // XML element names such as affineCS. Any code reading JSON_PROPS must use these
			    // names.
			    var json = new JSONObject();
				// Each null check keeps an absent element out of the JSON entirely; no null-valued
				// keys are written. Example: an object with only cartesianCS and engineeringDatum
				// set yields exactly two keys, gml_cartesianCS and gml_engineeringDatum. An object
				// with nothing set yields a JSON object with no keys.
				if (this.gml_domainOfValidity != null)
					json.Add("gml_domainOfValidity", this.gml_domainOfValidity);
				// gml_scope is included under the same rule, and only when it is non-null.
				if (this.gml_scope != null)
					json.Add("gml_scope", this.gml_scope);
				// The whole affineCS object is added, including the attributes that are also
				// copied to AFFI_* columns. Those values are therefore stored both in their own
				// columns and inside the JSON text.
				if (this.gml_affineCS != null)
					json.Add("gml_affineCS", this.gml_affineCS);
				// cartesianCS is added in full as well, so its XLink attributes appear both here
				// and in the CART_* columns.
				if (this.gml_cartesianCS != null)
					json.Add("gml_cartesianCS", this.gml_cartesianCS);
				// The cylindrical system, when present, is added with all of its nested content.
				if (this.gml_cylindricalCS != null)
					json.Add("gml_cylindricalCS", this.gml_cylindricalCS);
				// The linear system, when present, is added under its property name.
				if (this.gml_linearCS != null)
					json.Add("gml_linearCS", this.gml_linearCS);
				// The polar system, when present, is added under gml_polarCS.
				if (this.gml_polarCS != null)
					json.Add("gml_polarCS", this.gml_polarCS);
				// The spherical system, when present, is added under gml_sphericalCS.
				if (this.gml_sphericalCS != null)
					json.Add("gml_sphericalCS", this.gml_sphericalCS);
				// The user-defined system, when present, is added under gml_userDefinedCS.
				if (this.gml_userDefinedCS != null)
					json.Add("gml_userDefinedCS", this.gml_userDefinedCS);
				// The generic coordinateSystem is added independently of the specific kinds above.
				// An object may therefore carry several coordinate-system keys at once.
				if (this.gml_coordinateSystem != null)
					json.Add("gml_coordinateSystem", this.gml_coordinateSystem);
				// The datum is the last element added before serialization.
				if (this.gml_engineeringDatum != null)
					json.Add("gml_engineeringDatum", this.gml_engineeringDatum);
				// AjaxPro's JavaScriptSerializer converts the collected values, together with
				// their nested property objects, into the returned JSON string. Any member of
				// those nested types that they mark as non-serializable is left out of the result.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}

		}
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("AFFI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_xlink_type { get { return (this.gml_affineCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_affineCS.xlink_type); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("AFFI_HREF", TcDescription = "Unterobjekt aus affineCS -> ")]
		public string gml_affineCS_xlink_href { get { return (this.gml_affineCS == null ? null : this.gml_affineCS.xlink_href); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("AFFI_ROLE", TcDescription = "Unterobjekt aus affineCS -> ")]
		public string gml_affineCS_xlink_role { get { return (this.gml_affineCS == null ? null : this.gml_affineCS.xlink_role); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("AFFI_ARCROLE", TcDescription = "Unterobjekt aus affineCS -> ")]
		public string gml_affineCS_xlink_arcrole { get { return (this.gml_affineCS == null ? null : this.gml_affineCS.xlink_arcrole); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("AFFI_TITLE", TcDescription = "Unterobjekt aus affineCS -> ")]
		public string gml_affineCS_xlink_title { get { return (this.gml_affineCS == null ? null : this.gml_affineCS.xlink_title); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("AFFI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_xlink_show { get { return (this.gml_affineCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_affineCS.xlink_show); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("AFFI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_xlink_actuate { get { return (this.gml_affineCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_affineCS.xlink_actuate); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumnAttribute("AFFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus affineCS -> ")]
		public string gml_affineCS_gml_remoteSchema { get { return (this.gml_affineCS == null ? null : this.gml_affineCS.gml_remoteSchema); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumnAttribute("AFFI_AFFI_IDENTIFIER", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> ")]
		public string gml_affineCS_gml_AffineCS_gml_identifier { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_identifier == null ? null : this.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumnAttribute("AFFI_AFFI_REMARKS", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> ")]
		public string gml_affineCS_gml_AffineCS_gml_remarks { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null ? null : this.gml_affineCS.gml_AffineCS.gml_remarks); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("AFFI_AFFI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_gml_AffineCS_gml_description_xlink_type { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_description.xlink_type); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("AFFI_AFFI_DESC_HREF", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_xlink_href { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.xlink_href); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ROLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_xlink_role { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.xlink_role); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("AFFI_AFFI_DESC_TITLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_xlink_title { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.xlink_title); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("AFFI_AFFI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_gml_AffineCS_gml_description_xlink_show { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_description.xlink_show); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_gml_AffineCS_gml_description_xlink_actuate { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumnAttribute("AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_description/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumnAttribute("AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
		public string gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_description == null ? null : this.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumnAttribute("AFFI_AFFI_DESC_OWNS", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public bool gml_affineCS_gml_AffineCS_gml_descriptionReference_owns { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? false : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("AFFI_AFFI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("AFFI_AFFI_DESC_HREF1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? null : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ROLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? null : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? null : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("AFFI_AFFI_DESC_TITLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? null : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("AFFI_AFFI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("AFFI_AFFI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_affineCS/gml_AffineCS/gml_descriptionReference/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumnAttribute("AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_affineCS == null || this.gml_affineCS.gml_AffineCS == null || this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null ? null : this.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("CART_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_xlink_type { get { return (this.gml_cartesianCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_cartesianCS.xlink_type); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("CART_HREF", TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public string gml_cartesianCS_xlink_href { get { return (this.gml_cartesianCS == null ? null : this.gml_cartesianCS.xlink_href); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("CART_ROLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public string gml_cartesianCS_xlink_role { get { return (this.gml_cartesianCS == null ? null : this.gml_cartesianCS.xlink_role); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("CART_ARCROLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public string gml_cartesianCS_xlink_arcrole { get { return (this.gml_cartesianCS == null ? null : this.gml_cartesianCS.xlink_arcrole); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("CART_TITLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public string gml_cartesianCS_xlink_title { get { return (this.gml_cartesianCS == null ? null : this.gml_cartesianCS.xlink_title); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("CART_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_xlink_show { get { return (this.gml_cartesianCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_cartesianCS.xlink_show); } }
		// Aus /opengis/gml/v3_2/EngineeringCRSType/gml_cartesianCS/
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("CART_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_xlink_actuate { get { return (this.gml_cartesianCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_cartesianCS.xlink_actuate); } }
	}
}
