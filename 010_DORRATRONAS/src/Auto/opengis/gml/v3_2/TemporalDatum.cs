/*
 * Maps the GML 3.2 temporal datum structures onto XML serialization, database tables and AjaxPro
 * JSON. TemporalDatumPropertyType wraps one TemporalDatumType element together with xlink and
 * gml:remoteSchema attributes. Its many read-only getters flatten nested values from that element
 * into single database columns, and each getter falls back to null, false or default(DateTime)
 * when any object along the path is missing. Each class also has an OtherContentAsJson getter,
 * which packs the non-null members that have no DBColumn of their own into one JSON_PROPS column.
 * Every value is read on demand from the object graph, so the flattened columns always reflect the
 * current nested objects and keep no copy of their own.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <summary>
	/// The XML root name "temporalDatum" is lower case, which marks this as the property wrapper
	/// around the element "TemporalDatum". Its DBColumn-tagged members become columns of the
	/// TemporalDatumPropertyType table.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("temporalDatum", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("TemporalDatumPropertyType")]
	[AjaxNoTypeUsage()]
	public class TemporalDatumPropertyType {
		
		/// <summary>
		/// Carries no DBColumn, so the nested datum reaches the database in two ways only: as JSON
		/// inside OtherContentAsJson, and through the flattened TEMP_* getters further down, which
		/// all start by reading this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TemporalDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public TemporalDatumType gml_TemporalDatum { get; set; }
		
		/// <summary>
		/// Each xlink attribute of the wrapper is a plain string stored as-is in its own column. A
		/// null value leaves the attribute out of the XML and the column empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// Unlike the attributes above, remoteSchema is in the GML namespace and not the xlink
		/// namespace. The column prefix gml_ follows that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// The column description (German) reads roughly "all properties except those in DB
		/// columns, as a JSON object". Here that covers only gml_TemporalDatum. AjaxNonSerializable
		/// keeps this computed string out of the object's own AjaxPro output, so the datum is not
		/// written twice.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				// A new JSONObject is built on every read, so the string always matches the
				// current nested datum and nothing is cached.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// The key is added only when the datum exists. With no datum the getter serializes
				// an empty object rather than returning null.
				if (this.gml_TemporalDatum != null) { json.Add("gml_TemporalDatum", this.gml_TemporalDatum); }
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// The XsdCodeXPathInfo arguments come in namespace and local-name pairs that trace the XML
		/// path to the value. Here the path is gml:TemporalDatum, then gml:identifier. The getter
		/// has no setter, so the standard XmlSerializer skips it. It only feeds the TEMP_IDENTIFIER
		/// column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("TEMP_IDENTIFIER", TcDescription="Unterobjekt aus TemporalDatum -> ")]
		public string gml_TemporalDatum_gml_identifier {
			get {
				// Two links are checked in order, the datum and then its identifier. The
				// short-circuit || stops before dereferencing a null, so a missing identifier
				// yields a null column rather than an exception.
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_identifier == null)) { return null; }
				return this.gml_TemporalDatum.gml_identifier.GmlIdentifierValue;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("TEMP_REMARKS", TcDescription="Unterobjekt aus TemporalDatum -> ")]
		public string gml_TemporalDatum_gml_remarks {
			get {
				// Remarks is read directly as a string, so one null check on the datum is enough.
				// A null remarks value passes through unchanged.
				if ((this.gml_TemporalDatum == null)) { return null; }
				return this.gml_TemporalDatum.gml_remarks;
			}
		}
		
		/// <summary>
		/// Because the column type is System.DateTime, a missing datum cannot give null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "origin")]
		[DBColumn("TEMP_ORIGIN", TcDescription="Unterobjekt aus TemporalDatum -> ")]
		public System.DateTime gml_TemporalDatum_gml_origin {
			get {
				// Without a datum this returns default(DateTime), which is DateTime.MinValue. That
				// column value looks the same as a datum whose origin really is MinValue.
				if ((this.gml_TemporalDatum == null)) { return default(System.DateTime); }
				return this.gml_TemporalDatum.gml_origin;
			}
		}
		
		/// <summary>
		/// The next nine getters all guard on gml_description and return null when it is absent.
		/// For example, with a datum present but no description, TEMP_DESC_TYPE is null and not an
		/// error.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("TEMP_DESC_TYPE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_type {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("TEMP_DESC_HREF", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_href {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("TEMP_DESC_ROLE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_role {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("TEMP_DESC_ARCROLE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_arcrole {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("TEMP_DESC_TITLE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_title {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("TEMP_DESC_SHOW", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_show {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("TEMP_DESC_ACTUATE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_xlink_actuate {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.xlink_actuate;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("TEMP_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_gml_remoteSchema {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The empty namespace in this pair marks StringOrRefTypeValue as a member of the
		/// description object and not an XML-qualified attribute. Its path is TemporalDatum,
		/// description, then that value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TemporalDatum -> description -> ")]
		public string gml_TemporalDatum_gml_description_StringOrRefTypeValue {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// This follows the same pair pattern, with "owns" carrying an empty namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("TEMP_DESC_OWNS", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public bool gml_TemporalDatum_gml_descriptionReference_owns {
			get {
				// Being a bool, owns falls back to false when the datum or descriptionReference is
				// missing. A stored false therefore does not show whether a reference existed.
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return false; }
				return this.gml_TemporalDatum.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// The descriptionReference columns reuse the TEMP_DESC_ abbreviation that the description
		/// columns already use. The trailing 1 keeps names such as TEMP_DESC_TYPE and
		/// TEMP_DESC_TYPE1 distinct within the table. Renaming either group must preserve that
		/// separation.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("TEMP_DESC_TYPE1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_type {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("TEMP_DESC_HREF1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_href {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("TEMP_DESC_ROLE1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_role {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("TEMP_DESC_ARCROLE1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_arcrole {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("TEMP_DESC_TITLE1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_title {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("TEMP_DESC_SHOW1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_show {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("TEMP_DESC_ACTUATE1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_xlink_actuate {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.xlink_actuate;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("TEMP_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_descriptionReference == null)) { return null; }
				return this.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The domainOfValidity getters use the abbreviation TEMP_DOMA_ and guard on
		/// gml_domainOfValidity in the same way as the description groups.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("TEMP_DOMA_TYPE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_type {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_type;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("TEMP_DOMA_HREF", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_href {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_href;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("TEMP_DOMA_ROLE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_role {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_role;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("TEMP_DOMA_ARCROLE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("TEMP_DOMA_TITLE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_title {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_title;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("TEMP_DOMA_SHOW", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_show {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_show;
			}
		}
		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("TEMP_DOMA_ACTUATE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_xlink_actuate {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate;
			}
		}
		
		/// <summary>
		/// As on the wrapper itself, remoteSchema here sits in the GML namespace, while the sibling
		/// getters read xlink attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("TEMP_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema {
			get {
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This is the deepest path in the class, with four namespace/name pairs followed by the
		/// un-namespaced Value. It crosses from GML into the gmd namespace through EX_Extent and
		/// its description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn("TEMP_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get {
				// Four objects are checked in path order before Value is read. A null at any
				// level, for example an extent without a description, makes the column null.
				if ((this.gml_TemporalDatum == null) || (this.gml_TemporalDatum.gml_domainOfValidity == null) || (this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent == null) || (this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) { return null; }
				return this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
	}
	
	/// <summary>
	/// This type is the temporal datum element itself, with root name "TemporalDatum". It adds only
	/// the origin to what it inherits, and it stores rows in its own TemporalDatumType table.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TemporalDatum", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("TemporalDatumType")]
	[AjaxNoTypeUsage()]
	public class TemporalDatumType : TemporalDatumBaseType {
		
		/// <summary>
		/// The origin is a DateTime element in the GML namespace, held in column gml_ORIGIN. The
		/// wrapper's TEMP_ORIGIN getter copies this value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("origin", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_ORIGIN", TcDescription="http://www.opengis.net/gml/3.2:origin")]
		public System.DateTime gml_origin { get; set; }

		/// <summary>
		/// This declares a property with the same name and body as the one on
		/// TemporalDatumBaseType, so it hides the base member. The getter that runs depends on the
		/// static type of the reference used to read it.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// domainOfValidity and scope are not declared in this class and come from the base
				// chain. They go into JSON because they have no column here, and each is added
				// only when non-null.
				if (this.gml_domainOfValidity != null) { json.Add("gml_domainOfValidity", this.gml_domainOfValidity); }
				if (this.gml_scope != null) { json.Add("gml_scope", this.gml_scope); }
				// If both are null the result is an empty JSON object, which keeps the JSON_PROPS
				// column non-null.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
	
	/// <summary>
	/// The generated name is used unchanged for both the class and its table. It pairs an optional
	/// gmd EX_Extent element with the usual xlink attributes and gml:remoteSchema.
	/// </summary>
	[DBTable("anonymous_type_1654")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1654 {
		
		/// <summary>
		/// The extent has no DBColumn and, unlike the other generated classes in this namespace,
		/// this class defines no OtherContentAsJson. The nested extent is therefore not copied into
		/// any column of this table.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
		
		/// <summary>
		/// These attribute columns use the same names and namespaces as the ones on
		/// TemporalDatumPropertyType, so both tables share one column layout for xlink data.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }
	}
	
	/// <summary>
	/// This abstract layer carries no DBTable attribute, so it defines no table of its own. Its
	/// columns appear through concrete subclasses such as TemporalDatumType.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class TemporalDatumBaseType : AbstractDatumType {
		
		/// <summary>
		/// This getter builds the same JSON as the subclass version, from domainOfValidity and
		/// scope. It runs when an object is handled through a TemporalDatumBaseType reference.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// Entries are added in a fixed order, domainOfValidity before scope, and each only
				// when set. Absent members are left out of the JSON rather than written as null.
				if (this.gml_domainOfValidity != null) { json.Add("gml_domainOfValidity", this.gml_domainOfValidity); }
				if (this.gml_scope != null) { json.Add("gml_scope", this.gml_scope); }
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
