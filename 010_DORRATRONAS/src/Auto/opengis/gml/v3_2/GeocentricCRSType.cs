/*
 * Flattens one GML 3.2 GeocentricCRS element into a database-shaped record. XmlSerializer fills
 * three settable property objects, usesCartesianCS, usesSphericalCS and usesGeodeticDatum. Every
 * other member is a read-only getter that walks from one of them down to a single leaf, and is
 * tagged with a DB column name and an XsdCodeXPathInfo path that locates that leaf in the XML
 * tree. Each getter tests its chain left to right and returns null, false or 0 at the first
 * missing link. OtherContentAsJson packs the same three objects, plus the inherited
 * domainOfValidity and scope, into one JSON string. Nothing is cached, so every read reflects the
 * current graph.
 */
using System;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// The class keeps only three pieces of state, the property objects for usesCartesianCS,
	/// usesSphericalCS and usesGeodeticDatum; every other member computes its value from them on
	/// demand. gml_domainOfValidity and gml_scope, read by OtherContentAsJson, are not declared
	/// here and are inherited from AbstractCRSType or above. The XmlRoot attribute lets
	/// XmlSerializer read or write an instance as a GeocentricCRS element in the GML 3.2 namespace
	/// when it stands at the document root. The XmlElement attributes on the three properties bind
	/// them to the usesCartesianCS, usesSphericalCS and usesGeodeticDatum child elements.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("GeocentricCRSType")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	///<summary>
	///GeocentricCRS shall be used for geocentric CRSs, e.g. geocentric CRSs based on the WGS 84 datum. They may be referenced directly within CompoundCRS etc. This CRS uses three coordinates which are Earth centred and in general meant to be used globally without regard for particular locations in contrast to a topocentric datum. The Cartesian 3D coordinate system is for use with an ellipsoid with geocentric axes (X,Y,Z)
	///</summary>
	[XmlRoot("GeocentricCRS", Namespace="http://www.opengis.net/gml/3.2")]
	public class GeocentricCRSType : AbstractCRSType {
		///<summary>Information about axis directions, units, etc., is through association with a single cartesian_cs instance of class Cartesian_CS.</summary>
		[XmlElement("usesCartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
		public CartesianCSPropertyType gml_usesCartesianCS { get; set; }

		///<summary>Information about axis directions, units, etc., is through association with a single spherical_cs instance of class Spherical_CS.</summary>
		[XmlElement("usesSphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public SphericalCSPropertyType gml_usesSphericalCS { get; set; }

		///<summary>Datum uses the relationship with the GeodeticDatum class as defined in ISO 19111.</summary>
		[XmlElement("usesGeodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public GeodeticDatumPropertyType gml_usesGeodeticDatum { get; set; }

		/// <summary>
		/// A get-only property, so it has no setter to write back through. It builds a fresh JSON
		/// text on every read from whichever of five sub-objects are non-null. The three property
		/// objects go in whole. Leaf values that also have their own flattened columns below
		/// therefore appear a second time inside this JSON, nested under their parent key.
		/// TcHintLength -1 and TcForceInternalJsonType are passed to DBColumn as given, and their
		/// effect lies in that attribute's handling.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		public string OtherContentAsJson {
			// The steps run in a fixed order: create an empty object, add up to five entries,
			// serialize. Each call repeats all three, so the cost grows with the size of the
			// attached object graphs.
			get {
				// A new JSONObject per call keeps reads independent. Two reads against an
				// unchanged graph produce the same text, and nothing from an earlier read carries
				// over into a later one.
				AjaxPro.JSONObject js = new AjaxPro.JSONObject();
				// A null entry is skipped rather than added, so an absent sub-object produces no
				// key at all instead of a key with a null value. Example: with only
				// usesGeodeticDatum set, the result has exactly one key, gml_usesGeodeticDatum.
				if(this.gml_domainOfValidity != null) js.Add("gml_domainOfValidity", this.gml_domainOfValidity);
				// The JSON keys are the C# member names with their gml_ prefix, not the XML
				// element names. Anything that parses this text back must look for gml_scope, not
				// scope.
				if(this.gml_scope != null) js.Add("gml_scope", this.gml_scope);
				// Adds the whole CartesianCSPropertyType object. Its xlink attributes and inline
				// CartesianCS are thus stored once here and again in the flattened USES_* and
				// USES_CART_* columns.
				if(this.gml_usesCartesianCS != null) js.Add("gml_usesCartesianCS", this.gml_usesCartesianCS);
				// The spherical property object is added on the same terms: it is included only
				// when set, and it is keyed by its member name.
				if(this.gml_usesSphericalCS != null) js.Add("gml_usesSphericalCS", this.gml_usesSphericalCS);
				// The datum object usually carries the deepest graph here, with its prime
				// meridian, ellipsoid and domain of validity, so it usually contributes the bulk
				// of the resulting text.
				if(this.gml_usesGeodeticDatum != null) js.Add("gml_usesGeodeticDatum", this.gml_usesGeodeticDatum);
				// AjaxPro's JavaScriptSerializer turns the collected object and everything
				// reachable from it into JSON text. With all five members null the object has no
				// keys, and the result is an empty JSON object rather than null.
				return AjaxPro.JavaScriptSerializer.Serialize(js);
				}
			}
		#region "usesCartesianCS"
		/// <summary>
		/// XsdCodeXPathInfo lists namespace and name pairs from this element downward. Here that is
		/// the GML usesCartesianCS child, then the xlink type attribute on it. The column USES_TYPE
		/// shares its stem with USES_TYPE1 and USES_TYPE2, the same attribute read under
		/// usesSphericalCS and usesGeodeticDatum. The numeric suffix keeps the three column names
		/// apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_TYPE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_type {
			// A single null check is enough because the attribute sits directly on the property
			// object. When usesCartesianCS is unset the result is null, the same as when it is set
			// but carries no type.
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_type; }
			}

		/// <summary>
		/// Reads xlink:href off the usesCartesianCS property element into USES_HREF. In GML this
		/// attribute carries the reference when the coordinate system is linked rather than written
		/// inline.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_HREF", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_href {
			// A null usesCartesianCS and an absent href both come back as null, so the column
			// alone cannot tell which of the two applied.
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_href; }
			}

		/// <summary>
		/// Reads xlink:role of usesCartesianCS into column USES_ROLE. Like every flattened member
		/// here it is read-only, so changing it means editing or replacing gml_usesCartesianCS
		/// itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_ROLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_role {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_role; }
			}

		/// <summary>
		/// The path pairs differ from the role entry only in the final name, arcrole, and the
		/// column becomes USES_ARCROLE accordingly.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_ARCROLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_arcrole {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_arcrole; }
			}

		/// <summary>
		/// Reads xlink:title from usesCartesianCS into USES_TITLE. The string is returned as held,
		/// with no trimming or conversion.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_TITLE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_title {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_title; }
			}

		/// <summary>
		/// Reads xlink:show into USES_SHOW, returned as the string the property object holds.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_SHOW", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_show {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_show; }
			}

		/// <summary>
		/// Reads xlink:actuate into USES_ACTUATE. With the six getters before it and remoteSchema
		/// below, it forms the group of eight columns read straight from the property element. The
		/// same group recurs for every property element in the file.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_ACTUATE", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_xlink_actuate {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.xlink_actuate; }
			}

		/// <summary>
		/// Unlike the xlink entries, the second namespace in this path is GML, because remoteSchema
		/// is a GML attribute. The column is USES_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA", TcDescription="Unterobjekt aus usesCartesianCS -> ")]
		public string gml_usesCartesianCS_gml_remoteSchema {
			get { if ((this.gml_usesCartesianCS == null)) return null; return this.gml_usesCartesianCS.gml_remoteSchema; }
			}

		/// <summary>
		/// This is the first getter that reaches into the inline CartesianCS element. The path
		/// grows to three pairs: property, CartesianCS, identifier. The column stem lengthens to
		/// USES_CART_, taken from the first four letters of CartesianCS, and every deeper stem in
		/// the file is built the same way.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("USES_CART_IDENTIFIER", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_identifier {
			// Three links are tested in order: property, CartesianCS, identifier. The last one is
			// needed because the value is read from identifier.GmlIdentifierValue. Short-circuit
			// || stops at the first null, so later links are never dereferenced once an earlier
			// one is missing.
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_identifier == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue; }
			}

		/// <summary>
		/// Reads the remarks of the inline CartesianCS into USES_CART_REMARKS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("USES_CART_REMARKS", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_remarks {
			// Only two links are tested here, not three. remarks is read as a plain member of
			// CartesianCS rather than through a further object, so a missing remarks passes
			// straight through as null.
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_remarks; }
			}

		#region "CartesianCS -> description"
		/// <summary>
		/// Opens the group for the description child of CartesianCS, nine columns in all: seven
		/// xlink attributes, remoteSchema and StringOrRefTypeValue. The stem gains DESC, the first
		/// four letters of description, giving USES_CART_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TYPE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_type {
			// The guard now covers three links, property, CartesianCS and description. A null at
			// any of them gives null before description.xlink_type is touched.
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the CartesianCS description, column USES_CART_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_HREF", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_href {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_href; }
			}

		/// <summary>
		/// xlink:role of the description, column USES_CART_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ROLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_role {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of the description, column USES_CART_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of the description, column USES_CART_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TITLE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_title {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_title; }
			}

		/// <summary>
		/// xlink:show of the description, column USES_CART_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_SHOW", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_show {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of the description, column USES_CART_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of the description, with its GML namespace pair, column
		/// USES_CART_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema; }
			}

		/// <summary>
		/// The final pair has an empty namespace and the name StringOrRefTypeValue, matching the
		/// member of the description object that the getter returns. owns in the next group has an
		/// empty namespace pair as well.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> description -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue; }
			}

		#endregion
		#region "CartesianCS -> descriptionReference"
		/// <summary>
		/// descriptionReference also abbreviates to DESC, which would collide with the description
		/// columns, so this group appends 1: USES_CART_DESC_TYPE1 against USES_CART_DESC_TYPE. owns
		/// has no description counterpart and keeps its name without a suffix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_OWNS", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public bool gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
			// owns is a bool, so a missing link yields false instead of null. A stored false and
			// an absent descriptionReference produce the same column value.
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return false; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.owns; }
			}

		/// <summary>
		/// xlink:type of descriptionReference, column USES_CART_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TYPE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type; }
			}

		/// <summary>
		/// xlink:href of descriptionReference, column USES_CART_DESC_HREF1, suffixed to stay
		/// distinct from the description href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_HREF1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href; }
			}

		/// <summary>
		/// xlink:role of descriptionReference, column USES_CART_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ROLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of descriptionReference, column USES_CART_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of descriptionReference, column USES_CART_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_TITLE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title; }
			}

		/// <summary>
		/// xlink:show of descriptionReference, column USES_CART_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_SHOW1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of descriptionReference, column USES_CART_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of descriptionReference, column USES_CART_DESC_REMOTESCHEMA1. This closes
		/// the Cartesian block.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
			get { if ((this.gml_usesCartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS == null || this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return this.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema; }
			}

		#endregion
		#endregion
		#region "usesSphericalCS"
		/// <summary>
		/// The usesSphericalCS block repeats the Cartesian layout member for member. Columns at the
		/// property level take suffix 1 (USES_TYPE1), and deeper ones use SPHE in place of CART.
		/// Renaming any column here means checking its Cartesian and geodetic siblings for new
		/// clashes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_TYPE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_type {
			// The getter tests only gml_usesSphericalCS; the Cartesian property plays no part in
			// any spherical column.
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_type; }
			}

		/// <summary>
		/// xlink:href of usesSphericalCS, column USES_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_HREF1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_href {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_href; }
			}

		/// <summary>
		/// xlink:role of usesSphericalCS, column USES_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_ROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_role {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of usesSphericalCS, column USES_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_ARCROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_arcrole {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of usesSphericalCS, column USES_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_TITLE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_title {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_title; }
			}

		/// <summary>
		/// xlink:show of usesSphericalCS, column USES_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_SHOW1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_show {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of usesSphericalCS, column USES_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_ACTUATE1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_xlink_actuate {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of usesSphericalCS, column USES_REMOTESCHEMA1, the last of its eight
		/// property-level attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesSphericalCS -> ")]
		public string gml_usesSphericalCS_gml_remoteSchema {
			get { if ((this.gml_usesSphericalCS == null)) return null; return this.gml_usesSphericalCS.gml_remoteSchema; }
			}

		/// <summary>
		/// The identifier of the inline SphericalCS. The stem SPHE comes from the first four
		/// letters of SphericalCS, giving USES_SPHE_IDENTIFIER.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("USES_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_identifier {
			// As on the Cartesian side, the identifier object itself must be non-null because its
			// GmlIdentifierValue is read.
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_identifier == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue; }
			}

		/// <summary>
		/// remarks of SphericalCS, column USES_SPHE_REMARKS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("USES_SPHE_REMARKS", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_remarks {
			// The two-link guard matches the Cartesian remarks getter: only the property and
			// SphericalCS are checked before remarks is returned.
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_remarks; }
			}

		#region "SphericalCS -> description"
		/// <summary>
		/// The description of SphericalCS, nine columns under the stem USES_SPHE_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TYPE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_type {
			// A three-link guard, ending at gml_description.
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the SphericalCS description, column USES_SPHE_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_HREF", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_href {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_href; }
			}

		/// <summary>
		/// xlink:role of the description, column USES_SPHE_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_role {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of the description, column USES_SPHE_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_arcrole {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of the description, column USES_SPHE_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_title {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_title; }
			}

		/// <summary>
		/// xlink:show of the description, column USES_SPHE_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_show {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of the description, column USES_SPHE_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_actuate {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of the description, column USES_SPHE_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema; }
			}

		/// <summary>
		/// StringOrRefTypeValue of the SphericalCS description, under an empty namespace pair;
		/// column USES_SPHE_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue; }
			}

		#endregion
		#region "SphericalCS -> descriptionReference"
		/// <summary>
		/// The descriptionReference group for SphericalCS. Its suffix 1 separates it from the
		/// description group that shares the DESC stem, while owns keeps the bare name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public bool gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_owns {
			// The bool result falls back to false when any of the three links is null.
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return false; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.owns; }
			}

		/// <summary>
		/// xlink:type of descriptionReference, column USES_SPHE_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type; }
			}

		/// <summary>
		/// xlink:href of descriptionReference, column USES_SPHE_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href; }
			}

		/// <summary>
		/// xlink:role of descriptionReference, column USES_SPHE_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of descriptionReference, column USES_SPHE_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of descriptionReference, column USES_SPHE_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title; }
			}

		/// <summary>
		/// xlink:show of descriptionReference, column USES_SPHE_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of descriptionReference, column USES_SPHE_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of descriptionReference, column USES_SPHE_DESC_REMOTESCHEMA1. This ends the
		/// spherical block.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema {
			get { if ((this.gml_usesSphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS == null || this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) return null; return this.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema; }
			}

		#endregion
		#endregion
		#region "usesGeodeticDatum"
		/// <summary>
		/// The usesGeodeticDatum block uses suffix 2 at the property level, for example USES_TYPE2.
		/// It is the largest block, reaching through GeodeticDatum into its description, domain of
		/// validity, anchor, prime meridian and ellipsoid.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_TYPE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_type {
			// The guard tests only gml_usesGeodeticDatum, the one link needed for an attribute on
			// the property element.
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_type; }
			}

		/// <summary>
		/// xlink:href of usesGeodeticDatum, column USES_HREF2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_HREF2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_href; }
			}

		/// <summary>
		/// xlink:role of usesGeodeticDatum, column USES_ROLE2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_ROLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of usesGeodeticDatum, column USES_ARCROLE2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_ARCROLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of usesGeodeticDatum, column USES_TITLE2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_TITLE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_title; }
			}

		/// <summary>
		/// xlink:show of usesGeodeticDatum, column USES_SHOW2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_SHOW2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of usesGeodeticDatum, column USES_ACTUATE2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_ACTUATE2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of usesGeodeticDatum, column USES_REMOTESCHEMA2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA2", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.gml_remoteSchema; }
			}

		/// <summary>
		/// The identifier of the inline GeodeticDatum under the stem USES_GEOD_, taken from the
		/// first four letters of GeodeticDatum.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
			// Three links are checked, ending at the identifier object whose GmlIdentifierValue is
			// returned.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue; }
			}

		/// <summary>
		/// remarks of GeodeticDatum, column USES_GEOD_REMARKS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("USES_GEOD_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks; }
			}

		/// <summary>
		/// realizationEpoch is the only date-valued column. It is declared as DateTime? so that a
		/// missing link can return null rather than a default date.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DORRATRO.DB.DBColumn("USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.DateTime? gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
			// Returns null when the property or GeodeticDatum is missing. Otherwise it yields the
			// datum's gml_realizationEpoch converted to DateTime?.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch; }
			}

		#region "GeodeticDatum -> description"
		/// <summary>
		/// The description of GeodeticDatum, nine columns under USES_GEOD_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
			// Three links are checked: property, GeodeticDatum, description.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the datum description, column USES_GEOD_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href; }
			}

		/// <summary>
		/// xlink:role of the description, column USES_GEOD_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of the description, column USES_GEOD_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of the description, column USES_GEOD_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title; }
			}

		/// <summary>
		/// xlink:show of the description, column USES_GEOD_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of the description, column USES_GEOD_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of the description, column USES_GEOD_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema; }
			}

		/// <summary>
		/// StringOrRefTypeValue of the datum description, column
		/// USES_GEOD_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue; }
			}

		#endregion
		#region "GeodeticDatum -> descriptionReference"
		/// <summary>
		/// The descriptionReference of GeodeticDatum. owns keeps its bare name, and the other
		/// columns take suffix 1 to avoid the description names.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
			// false stands in for any missing link, as with the other owns columns.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return false; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns; }
			}

		/// <summary>
		/// xlink:type of descriptionReference, column USES_GEOD_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TYPE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type; }
			}

		/// <summary>
		/// xlink:href of descriptionReference, column USES_GEOD_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href; }
			}

		/// <summary>
		/// xlink:role of descriptionReference, column USES_GEOD_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of descriptionReference, column USES_GEOD_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of descriptionReference, column USES_GEOD_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title; }
			}

		/// <summary>
		/// xlink:show of descriptionReference, column USES_GEOD_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_SHOW1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of descriptionReference, column USES_GEOD_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of descriptionReference, column USES_GEOD_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema; }
			}

		#endregion
		#region "GeodeticDatum -> domainOfValidity"
		/// <summary>
		/// The datum's own domainOfValidity, stem DOMA. It is separate from the CRS-level
		/// gml_domainOfValidity, which goes only into OtherContentAsJson and gets no column here.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
			// Three links are checked, ending at the datum's gml_domainOfValidity.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the datum's domainOfValidity, column USES_GEOD_DOMA_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href; }
			}

		/// <summary>
		/// xlink:role of domainOfValidity, column USES_GEOD_DOMA_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of domainOfValidity, column USES_GEOD_DOMA_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of domainOfValidity, column USES_GEOD_DOMA_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title; }
			}

		/// <summary>
		/// xlink:show of domainOfValidity, column USES_GEOD_DOMA_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of domainOfValidity, column USES_GEOD_DOMA_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of domainOfValidity, column USES_GEOD_DOMA_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema; }
			}

		/// <summary>
		/// This path crosses from the GML namespace into the ISO gmd namespace, through EX_Extent
		/// and its description, and ends at a Value member. The column name shortens EX_Extent to
		/// EX_E, its first four characters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			// Five links are checked: property, GeodeticDatum, domainOfValidity, EX_Extent,
			// description. Only then is description.Value read, so any gap in that chain yields
			// null.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; }
			}

		#endregion
		#region "GeodeticDatum -> anchorDefinition"
		/// <summary>
		/// anchorDefinition, stem ANCH. It has no xlink group; only codeSpace and CodeTypeValue are
		/// exposed, both under empty namespace pairs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
			// Three links are checked, ending at gml_anchorDefinition, before codeSpace is
			// returned.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace; }
			}

		/// <summary>
		/// CodeTypeValue of the anchorDefinition, column USES_GEOD_ANCH_CODETYPEVALUE. It is read
		/// under the same guard as codeSpace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue; }
			}

		#endregion
		#region "GeodeticDatum -> primeMeridian"
		/// <summary>
		/// The primeMeridian property of the datum, stem PRIM. Its eight attribute columns come
		/// first, followed by the inline PrimeMeridian.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
			// Three links are checked, ending at gml_primeMeridian.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type; }
			}

		/// <summary>
		/// xlink:href of primeMeridian, column USES_GEOD_PRIM_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href; }
			}

		/// <summary>
		/// xlink:role of primeMeridian, column USES_GEOD_PRIM_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of primeMeridian, column USES_GEOD_PRIM_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of primeMeridian, column USES_GEOD_PRIM_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title; }
			}

		/// <summary>
		/// xlink:show of primeMeridian, column USES_GEOD_PRIM_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of primeMeridian, column USES_GEOD_PRIM_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of primeMeridian, column USES_GEOD_PRIM_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema; }
			}

		#region "PrimeMeridian"
		/// <summary>
		/// The inline PrimeMeridian element. Both the property element and the element inside it
		/// abbreviate to PRIM, giving USES_GEOD_PRIM_PRIM_ as the stem.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
			// Five links are tested, the last being the identifier object whose GmlIdentifierValue
			// is returned.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue; }
			}

		/// <summary>
		/// remarks of PrimeMeridian, column USES_GEOD_PRIM_PRIM_REMARKS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
			// Four links are checked: property, GeodeticDatum, primeMeridian, PrimeMeridian.
			// remarks itself is returned as held, null included.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks; }
			}

		#region "PrimeMeridian -> description"
		/// <summary>
		/// The description of PrimeMeridian, nine columns under USES_GEOD_PRIM_PRIM_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
			// The guard runs five links deep, with description as the last, before xlink_type is
			// read.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the PrimeMeridian description, column USES_GEOD_PRIM_PRIM_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href; }
			}

		/// <summary>
		/// xlink:role of the description, column USES_GEOD_PRIM_PRIM_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of the description, column USES_GEOD_PRIM_PRIM_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of the description, column USES_GEOD_PRIM_PRIM_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title; }
			}

		/// <summary>
		/// xlink:show of the description, column USES_GEOD_PRIM_PRIM_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of the description, column USES_GEOD_PRIM_PRIM_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of the description, column USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema; }
			}

		/// <summary>
		/// StringOrRefTypeValue of the PrimeMeridian description, column
		/// USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue; }
			}

		#endregion
		#region "PrimeMeridian -> descriptionReference"
		/// <summary>
		/// The descriptionReference of PrimeMeridian, with suffix 1 on every column except owns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
			// Returns false when any of the five links is missing.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return false; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns; }
			}

		/// <summary>
		/// xlink:type of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type; }
			}

		/// <summary>
		/// xlink:href of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href; }
			}

		/// <summary>
		/// xlink:role of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title; }
			}

		/// <summary>
		/// xlink:show of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of descriptionReference, column USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema; }
			}

		#endregion
		/// <summary>
		/// greenwichLongitude is the first double column. It reads the MeasureTypeValue member of
		/// the greenwichLongitude object, stem GREE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
		public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
			// A missing link returns 0. A prime meridian stored with longitude 0 therefore gives
			// the same column value as one that is absent altogether.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)) return 0; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue; }
			}

		#endregion
		#endregion
		#region "GeodeticDatum -> ellipsoid"
		/// <summary>
		/// The datum's ellipsoid property, stem ELLI. As with the prime meridian, its eight
		/// attribute columns come first, then the inline Ellipsoid.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
			// Three links are checked, ending at gml_ellipsoid.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type; }
			}

		/// <summary>
		/// xlink:href of ellipsoid, column USES_GEOD_ELLI_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href; }
			}

		/// <summary>
		/// xlink:role of ellipsoid, column USES_GEOD_ELLI_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of ellipsoid, column USES_GEOD_ELLI_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of ellipsoid, column USES_GEOD_ELLI_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title; }
			}

		/// <summary>
		/// xlink:show of ellipsoid, column USES_GEOD_ELLI_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of ellipsoid, column USES_GEOD_ELLI_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of ellipsoid, column USES_GEOD_ELLI_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema; }
			}

		#region "Ellipsoid"
		/// <summary>
		/// The inline Ellipsoid element. Property and element both abbreviate to ELLI, giving the
		/// stem USES_GEOD_ELLI_ELLI_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier {
			// Five links are checked, the last being the identifier object.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue; }
			}

		/// <summary>
		/// remarks of Ellipsoid, column USES_GEOD_ELLI_ELLI_REMARKS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks {
			// The guard stops at Ellipsoid, four links deep; remarks itself is returned as is.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks; }
			}

		#region "Ellipsoid -> description"
		/// <summary>
		/// The description of Ellipsoid, nine columns under USES_GEOD_ELLI_ELLI_DESC_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
			// A five-link guard ending at description.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type; }
			}

		/// <summary>
		/// xlink:href of the Ellipsoid description, column USES_GEOD_ELLI_ELLI_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href; }
			}

		/// <summary>
		/// xlink:role of the description, column USES_GEOD_ELLI_ELLI_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of the description, column USES_GEOD_ELLI_ELLI_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of the description, column USES_GEOD_ELLI_ELLI_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title; }
			}

		/// <summary>
		/// xlink:show of the description, column USES_GEOD_ELLI_ELLI_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of the description, column USES_GEOD_ELLI_ELLI_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of the description, column USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema; }
			}

		/// <summary>
		/// StringOrRefTypeValue of the Ellipsoid description, column
		/// USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue; }
			}

		#endregion
		#region "Ellipsoid -> descriptionReference"
		/// <summary>
		/// The descriptionReference of Ellipsoid, with suffix 1 on every column except owns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
			// Returns false when any of the five links is missing.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return false; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns; }
			}

		/// <summary>
		/// xlink:type of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type; }
			}

		/// <summary>
		/// xlink:href of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href; }
			}

		/// <summary>
		/// xlink:role of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role; }
			}

		/// <summary>
		/// xlink:arcrole of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole; }
			}

		/// <summary>
		/// xlink:title of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title; }
			}

		/// <summary>
		/// xlink:show of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show; }
			}

		/// <summary>
		/// xlink:actuate of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate; }
			}

		/// <summary>
		/// remoteSchema of descriptionReference, column USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) return null; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema; }
			}

		#endregion
		/// <summary>
		/// semiMajorAxis abbreviates to SEMI. semiMinorAxis below also abbreviates to SEMI but sits
		/// under SECO_SECO, so the two columns stay distinct without a suffix:
		/// ..._ELLI_ELLI_SEMI_... against ..._ELLI_ELLI_SECO_SECO_SEMI_...
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
			// Five links are checked, ending at gml_semiMajorAxis; a missing one returns 0,
			// otherwise MeasureTypeValue is returned.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)) return 0; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue; }
			}

		#region "secondDefiningParameter -> SecondDefiningParameter"
		/// <summary>
		/// secondDefiningParameter and the SecondDefiningParameter inside it both abbreviate to
		/// SECO. The three getters that follow each read a different member of that inner object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
			// Six links are checked before isSphere is read, and a missing one returns false. A
			// stored false and an absent parameter therefore look the same in this column.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) return false; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere; }
			}

		/// <summary>
		/// inverseFlattening, stem INVE, is read through its MeasureTypeValue member. Its path is
		/// the longest in the file, with seven namespace and name pairs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
			// Seven links are checked, with inverseFlattening last. A gap anywhere returns 0, the
			// same value a stored zero would give.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)) return 0; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue; }
			}

		/// <summary>
		/// semiMinorAxis, read under the same six-object chain as inverseFlattening; its column
		/// ends in SECO_SECO_SEMI_MEASURETYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
			// The guard mirrors the inverseFlattening getter but ends at gml_semiMinorAxis. Each
			// of the two getters checks only its own member, so either can return 0 while the
			// other has a value.
			get { if ((this.gml_usesGeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)) return 0; return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue; }
			}

		#endregion
		#endregion
		#endregion
		#endregion
	}
}
