/*
 * Maps gmx catalogue XML elements onto C# objects that XmlSerializer reads and writes and that the
 * DB layer stores through the DBTable and DBColumn attributes. Each property-type class wraps one
 * optional nested object, in the gml namespace or in gmx for code definitions. It also carries the
 * xlink attributes and a uuidref attribute, so an element can either hold its content inline or
 * point to it by reference. Plain string attributes land in their own columns. Nested objects have
 * no column and are folded into one JSON string by a read-only OtherContentAsJson getter mapped to
 * JSON_PROPS. CT_CrsCatalogue_Type holds lists of these wrappers, and its getter also gathers
 * members it inherits from its catalogue base class.
 */
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;

using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	/// <summary>
	/// Wrapper for a gmx CodeDefinition: the nested definition is serialized as a child element,
	/// and the xlink attributes let the same element refer to a definition held elsewhere. Nothing
	/// here checks that only one of the two is set, so both or neither may be present after reading
	/// XML.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CodeDefinition_PropertyType")]
	public class CodeDefinition_PropertyType {
		/// <summary>
		/// Null unless the XML has a CodeDefinition child. It has no DBColumn, so its only stored
		/// form is the JSON built by OtherContentAsJson below.
		/// </summary>
		[XmlElement("CodeDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
		public CodeDefinition_Type ns63CodeDefinition { get; set; }
		/// <summary>
		/// Each xlink property is an XML attribute in the xlink namespace and maps one-to-one to a
		/// column named xlink_ plus the attribute name in upper case. A missing attribute stays
		/// null.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		/// <summary>
		/// The namespace is empty, so uuidref is written as an unqualified attribute, unlike the
		/// xlink ones above it.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		/// <summary>
		/// Getter-only, so XmlSerializer neither writes nor reads it. It serves the DB mapping,
		/// which stores its value in the JSON_PROPS column, while its AjaxPro attribute marks it as
		/// left out of AjaxPro serialization of the object itself.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// The getter is the only way to obtain this value. There is no setter, so loading
			// JSON_PROPS back into the nested object is not done by this property.
			get {
				// A new JSONObject is built on every read, so the result always reflects the
				// current nested object and nothing is cached between calls.
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// Only a non-null member is added. With no CodeDefinition child the result is the
				// JSON text of an empty object rather than a key holding null.
				if (ns63CodeDefinition != null) { joOtherContent.Add("ns63CodeDefinition", ns63CodeDefinition); }
				// AjaxPro turns the object into its JSON text; under the key ns63CodeDefinition
				// the nested definition appears serialized with all its own members.
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Adds no members to the gml DefinitionType it extends. It gives that type a gmx root element
	/// name for XmlSerializer and a DB table name of its own.
	/// </summary>
	[XmlRoot("CodeDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CodeDefinition_Type")]
	public class CodeDefinition_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType {
	}
	
	/// <summary>
	/// Catalogue of coordinate reference items. Each list uses XmlElement without an array wrapper,
	/// so XmlSerializer reads and writes its items as repeated sibling elements, such as several
	/// crs elements in a row, directly under CT_CrsCatalogue.
	/// </summary>
	[XmlRoot("CT_CrsCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_CrsCatalogue_Type")]
	public class CT_CrsCatalogue_Type : AbstractCT_Catalogue_Type {
		/// <summary>
		/// Null when no crs element was read or none was assigned. None of the nine lists has a
		/// DBColumn, so they are stored only inside JSON_PROPS.
		/// </summary>
		[XmlElement("crs", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_CRS_PropertyType> ns63crs { get; set; }
		[XmlElement("coordinateSystem", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_CoordinateSystem_PropertyType> ns63coordinateSystem { get; set; }
		[XmlElement("axis", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_CoordinateSystemAxis_PropertyType> ns63axis { get; set; }
		[XmlElement("datum", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_Datum_PropertyType> ns63datum { get; set; }
		[XmlElement("ellipsoid", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_Ellipsoid_PropertyType> ns63ellipsoid { get; set; }
		[XmlElement("primeMeridian", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_PrimeMeridian_PropertyType> ns63primeMeridian { get; set; }
		[XmlElement("operation", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_Operation_PropertyType> ns63operation { get; set; }
		[XmlElement("operationMethod", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_OperationMethod_PropertyType> ns63operationMethod { get; set; }
		[XmlElement("parameters", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_OperationParameters_PropertyType> ns63parameters { get; set; }
		/// <summary>
		/// Unlike the wrapper classes, this getter packs both this class's nine lists and nine
		/// members declared in the AbstractCT_Catalogue_Type base, since none of them has a column
		/// of its own.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// The result is rebuilt from the current property values on each read, so changes to
			// any of the eighteen members show up the next time the column value is taken.
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// ns63name through ns63subCatalogue are not declared in this class; they come from
				// the base catalogue type and are checked and added first.
				if (ns63name != null) { joOtherContent.Add("ns63name", ns63name); }
				if (ns63scope != null) { joOtherContent.Add("ns63scope", ns63scope); }
				if (ns63fieldOfApplication != null) { joOtherContent.Add("ns63fieldOfApplication", ns63fieldOfApplication); }
				if (ns63versionNumber != null) { joOtherContent.Add("ns63versionNumber", ns63versionNumber); }
				if (ns63versionDate != null) { joOtherContent.Add("ns63versionDate", ns63versionDate); }
				if (ns63language != null) { joOtherContent.Add("ns63language", ns63language); }
				if (ns63characterSet != null) { joOtherContent.Add("ns63characterSet", ns63characterSet); }
				if (ns63locale != null) { joOtherContent.Add("ns63locale", ns63locale); }
				if (ns63subCatalogue != null) { joOtherContent.Add("ns63subCatalogue", ns63subCatalogue); }
				// A list that is present but empty is not null and is still added, giving an empty
				// JSON array under its key; only a null list is left out. Example: crs with two
				// items, datum as an empty list and all else null gives an object with an ns63crs
				// array of two and an empty ns63datum array.
				if (ns63crs != null) { joOtherContent.Add("ns63crs", ns63crs); }
				if (ns63coordinateSystem != null) { joOtherContent.Add("ns63coordinateSystem", ns63coordinateSystem); }
				if (ns63axis != null) { joOtherContent.Add("ns63axis", ns63axis); }
				if (ns63datum != null) { joOtherContent.Add("ns63datum", ns63datum); }
				if (ns63ellipsoid != null) { joOtherContent.Add("ns63ellipsoid", ns63ellipsoid); }
				if (ns63primeMeridian != null) { joOtherContent.Add("ns63primeMeridian", ns63primeMeridian); }
				if (ns63operation != null) { joOtherContent.Add("ns63operation", ns63operation); }
				if (ns63operationMethod != null) { joOtherContent.Add("ns63operationMethod", ns63operationMethod); }
				if (ns63parameters != null) { joOtherContent.Add("ns63parameters", ns63parameters); }
				// With all eighteen members null the result is the JSON text of an empty object.
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Same shape as CodeDefinition_PropertyType, but the single child is a gml AbstractCRS
	/// element, so each crs entry of the catalogue holds either an inline CRS or an xlink
	/// reference.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_CRS_PropertyType")]
	public class CT_CRS_PropertyType {
		/// <summary>
		/// The only member without a column; it is kept solely through the JSON_PROPS value built
		/// below.
		/// </summary>
		[XmlElement("AbstractCRS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCRSType gml_AbstractCRS { get; set; }
		/// <summary>
		/// This xlink and uuidref block repeats the one in CodeDefinition_PropertyType attribute
		/// for attribute, so every wrapper table has the same eight string columns.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// Example: with gml_AbstractCRS null and only xlink_href set, the href goes to the
				// xlink_HREF column and JSON_PROPS holds an empty JSON object. With the CRS set,
				// the object has the single key gml_AbstractCRS.
				if (gml_AbstractCRS != null) { joOtherContent.Add("gml_AbstractCRS", gml_AbstractCRS); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Wrapper for one coordinateSystem entry of the catalogue, holding an inline gml
	/// AbstractCoordinateSystem or an xlink reference.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_CoordinateSystem_PropertyType")]
	public class CT_CoordinateSystem_PropertyType {
		[XmlElement("AbstractCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCoordinateSystemType gml_AbstractCoordinateSystem { get; set; }
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// The JSON key is the C# property name, as in the other wrappers, so the stored
				// JSON uses gml_AbstractCoordinateSystem and not the XML element name
				// AbstractCoordinateSystem.
				if (gml_AbstractCoordinateSystem != null) { joOtherContent.Add("gml_AbstractCoordinateSystem", gml_AbstractCoordinateSystem); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Wrapper for one axis entry of the catalogue; the inline form is a gml CoordinateSystemAxis
	/// element.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_CoordinateSystemAxis_PropertyType")]
	public class CT_CoordinateSystemAxis_PropertyType {
		[XmlElement("CoordinateSystemAxis", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CoordinateSystemAxisType gml_CoordinateSystemAxis { get; set; }
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// Only the axis object goes into the JSON; the xlink strings and uuidref already
				// have columns and are not repeated here.
				if (gml_CoordinateSystemAxis != null) { joOtherContent.Add("gml_CoordinateSystemAxis", gml_CoordinateSystemAxis); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	
	/// <summary>
	/// Wrapper for one datum entry of the catalogue; the inline form is a gml AbstractDatum
	/// element.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_Datum_PropertyType")]
	public class CT_Datum_PropertyType {
		[XmlElement("AbstractDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractDatumType gml_AbstractDatum { get; set; }
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// The getter returns JSON text even when no datum is present: an absent datum
				// yields an empty JSON object rather than a null value.
				if (gml_AbstractDatum != null) { joOtherContent.Add("gml_AbstractDatum", gml_AbstractDatum); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Wrapper for one ellipsoid entry of the catalogue; the inline form is a gml Ellipsoid
	/// element.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_Ellipsoid_PropertyType")]
	public class CT_Ellipsoid_PropertyType {
		[XmlElement("Ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.EllipsoidType gml_Ellipsoid { get; set; }
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// As in each wrapper, the key is added only when the ellipsoid is set, so the
				// presence of gml_Ellipsoid in the stored JSON tells whether an inline ellipsoid
				// existed.
				if (gml_Ellipsoid != null) { joOtherContent.Add("gml_Ellipsoid", gml_Ellipsoid); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
	/// <summary>
	/// Wrapper for one primeMeridian entry of the catalogue; the inline form is a gml PrimeMeridian
	/// element.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("CT_PrimeMeridian_PropertyType")]
	public class CT_PrimeMeridian_PropertyType {
		[XmlElement("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.PrimeMeridianType gml_PrimeMeridian { get; set; }
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }
		[AjaxPro.AjaxNonSerializable()][DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject joOtherContent = new AjaxPro.JSONObject();
				// As in the other wrappers, every read serializes the nested meridian object anew,
				// so repeated reads repeat that work.
				if (gml_PrimeMeridian != null) { joOtherContent.Add("gml_PrimeMeridian", gml_PrimeMeridian); }
				return AjaxPro.JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
		
	}
	
}
