/*
 * Maps a GML 3.2 temporal CRS property element onto an object that XmlSerializer can read and
 * write, and onto one database row. XmlSerializer fills gml_TemporalCRS from the child element and
 * the eight root-level attribute properties from XML attributes. Those eight also carry DBColumn
 * attributes, so each goes straight into its own column. Every other member is a read-only getter:
 * OtherContentAsJson packs the child object into one JSON column, and the remaining getters copy
 * single values out of the child tree into their own columns. Each of those getters walks down
 * from gml_TemporalCRS and tests every reference on its path for null, in order, so a partial or
 * absent subtree yields null, false or DateTime.MinValue instead of throwing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Beschreibung eines zeitlichen Referenzsystems, bestehend aus einem Referenzrahmen und einem Koordinatensystem.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("temporalCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("TemporalCRSPropertyType")]
	public class TemporalCRSPropertyType
	{
		
		/// <summary>
		/// Beschreibung eines zeitlichen Referenzsystems, bestehend aus einem Referenzrahmen und einem Koordinatensystem.
		/// </summary>
		[System.Xml.Serialization.XmlElement("TemporalCRS", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCRSType gml_TemporalCRS { get; set; }
		
		/// <summary>
		/// Stored both as the xlink:type XML attribute and as column xlink_TYPE. Unlike the
		/// flattening getters further down, this property has a setter, so XmlSerializer fills it
		/// on read and writes it out again when it is non-null.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		
		/// <summary>
		/// This is the xlink:href of the property element itself, kept in column xlink_HREF. It
		/// sits beside gml_TemporalCRS, not inside it, so an element that carries only this
		/// reference can fill the column while gml_TemporalCRS stays null and every TEMP_ column
		/// reads null.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		/// <summary>
		/// Column xlink_ROLE. The value is a plain string with no check against any list of roles,
		/// so whatever text the attribute holds goes into the column unchanged.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		/// <summary>
		/// Column xlink_ARCROLE. It is read and written as a plain string attribute, like the other
		/// root-level XLink properties.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		/// <summary>
		/// Column xlink_TITLE. The title is copied as-is, with no trimming or length handling in
		/// this type.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		/// <summary>
		/// Held as a free string rather than an enum, so any text in the show attribute, valid or
		/// not, round-trips unchanged into column xlink_SHOW.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		
		/// <summary>
		/// Also a free string, not an enum. Whatever the actuate attribute holds is stored in
		/// column xlink_ACTUATE.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		
		/// <summary>
		/// Unlike the seven attributes above, this one is in the GML namespace, not the XLink
		/// namespace. It is stored in column gml_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Catch-all column JSON_PROPS. gml_TemporalCRS has no DBColumn of its own, so its whole
		/// subtree is serialized here, while the getters below copy chosen leaves of the same
		/// subtree into separate columns. The root attributes are left out because each already has
		/// a column. With no setter, the value is rebuilt on every read and cannot be assigned
		/// back. AjaxNonSerializable keeps AjaxPro from including this property when this object
		/// itself is turned into JSON.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{ 
			get
			{
				// A new JSONObject is built on each call, so nothing is cached between reads and a
				// change to gml_TemporalCRS shows up on the next read.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				// The child is added only when present. With no child element the result is an
				// empty JSON object rather than an entry with a null value. The key matches the
				// property name, so the output has the single key gml_TemporalCRS holding the
				// AjaxPro rendering of the whole child object.
				if (this.gml_TemporalCRS != null) obj.Add("gml_TemporalCRS", this.gml_TemporalCRS);
				// Returns JSON text. The JSON_PROPS column receives this string, not the
				// JSONObject.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// Column TEMP_IDENTIFIER for the path TemporalCRS, identifier. The XPath attribute lists
		/// the path as namespace and local-name pairs, one pair per step, and the getter follows
		/// the same steps through the object graph. Column names are built from the first four
		/// letters of each step in upper case plus the full leaf name: TemporalCRS and identifier
		/// give TEMP_IDENTIFIER.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> ")]
		public string gml_TemporalCRS_gml_identifier
		{
			get
			{
				// Both tests are needed because identifier is an object whose GmlIdentifierValue
				// is then read; a TemporalCRS without an identifier would otherwise throw. The ||
				// operator evaluates left to right, so the second test runs only once
				// gml_TemporalCRS is known to be non-null.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_identifier == null)
					return null;
				// GmlIdentifierValue is passed through unchanged; this getter adds no defaulting
				// of its own.
				return this.gml_TemporalCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Column TEMP_REMARKS. remarks is read as a string, so only its parent needs a null check.
		/// A missing TemporalCRS and a missing remarks both give null, and the column cannot tell
		/// them apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> ")]
		public string gml_TemporalCRS_gml_remarks
		{
			get
			{
				if (this.gml_TemporalCRS == null)
					return null;
				return this.gml_TemporalCRS.gml_remarks;
			}
		}


		/// <summary>
		/// First of nine columns for TemporalCRS, description: seven XLink attributes,
		/// gml:remoteSchema and the element's text (StringOrRefTypeValue). All nine share one
		/// guard, TemporalCRS then description, and return null if either is absent. Worked name:
		/// TemporalCRS, description and type give TEMP_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_type
		{
			get
			{
				// The order matters because the second test dereferences gml_TemporalCRS. A
				// TemporalCRS with no description element returns null here instead of throwing.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_HREF holds description's xlink:href. Null means either no description
		/// at all or a description without href; the column cannot tell these apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ROLE, with the same two-level guard as the type column above. The guard
		/// is written out in every getter of the group, so a change to the path has to be repeated
		/// in each one.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ARCROLE. Like every flattening getter here, it has no setter, and
		/// XmlSerializer only writes public properties that can be both read and written. The value
		/// therefore appears only as a database column derived from gml_TemporalCRS, never in the
		/// XML.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_TITLE. description's xlink:title is copied as-is, with no trimming or
		/// length handling in this getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_SHOW. The value is returned as the string the description object holds,
		/// so no enum conversion happens on the way to the column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ACTUATE. It returns null whenever TemporalCRS or description is null,
		/// in that order of testing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.xlink_actuate;
			}
		}


		/// <summary>
		/// The leaf is in the GML namespace, as the fifth XPath argument shows, while the seven
		/// attributes before it use XLink. Column TEMP_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Reads the text content of description rather than an attribute, which the path marks
		/// with an empty namespace before the leaf name. Column TEMP_DESC_STRINGORREFTYPEVALUE;
		/// null when TemporalCRS or description is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_description.StringOrRefTypeValue;
			}
		}
		

		/// <summary>
		/// Boolean leaf of descriptionReference, column TEMP_DESC_OWNS. Because bool cannot be
		/// null, a missing TemporalCRS or descriptionReference is reported as false, the same value
		/// as an explicit owns of false. Readers of the column cannot tell absence from false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_descriptionReference_owns
		{
			get
			{
				// A broken path returns false rather than null, since false is the only fallback a
				// non-nullable bool offers.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return false;
				// Reached only when both parents exist; the owns value is passed through
				// unchanged.
				return this.gml_TemporalCRS.gml_descriptionReference.owns;
			}
		}
		

		/// <summary>
		/// Starts the descriptionReference XLink columns. description and descriptionReference both
		/// shorten to DESC, so these names end in 1 to stay distinct: TEMP_DESC_TYPE1 here, versus
		/// TEMP_DESC_TYPE for description's xlink:type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_TYPE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				// The guard tests descriptionReference, not description, so each group can be null
				// on its own and the two column sets fill independently.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_HREF1, not TEMP_DESC_HREF, which belongs to description. Swapping the
		/// two names would swap the data between the columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ROLE1. It returns descriptionReference's xlink:role, or null when
		/// TemporalCRS or descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ARCROLE1. It uses the same two-step guard as the other
		/// descriptionReference getters and copies the string unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_TITLE1 holds the title attribute on descriptionReference. Its namesake
		/// without the 1 holds the title on description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_SHOW1. The value passes through as a string; null covers both a missing
		/// parent and a missing attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_SHOW1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_DESC_ACTUATE1. Like the rest of this group, it goes null as soon as
		/// descriptionReference is absent, whatever description holds.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		/// gml:remoteSchema of descriptionReference, column TEMP_DESC_REMOTESCHEMA1. It is the last
		/// descriptionReference column directly under TemporalCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// First of eight columns for the timeCS property of TemporalCRS: seven XLink attributes
		/// and gml:remoteSchema. The guard needs only TemporalCRS and timeCS. Names begin
		/// TEMP_TIME, from TemporalCRS and timeCS each cut to four letters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_type
		{
			get
			{
				// With TemporalCRS present but no timeCS, every TEMP_TIME_ column in this block
				// reads null, while the TEMP_DESC_ columns above can still hold values.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_HREF, timeCS's own xlink:href. It is read from the property object, not
		/// from the TimeCS object nested inside it, so it can be set while the nested TimeCS
		/// columns below are null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_ROLE. The two-level guard and the plain string copy are the same as for
		/// the other timeCS attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_ARCROLE. It returns null unless both TemporalCRS and timeCS exist.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TITLE. timeCS's title attribute is copied without change.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_SHOW. It is a string copy; no check on allowed values happens here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_ACTUATE. It follows the same null rule as its siblings: a missing
		/// timeCS gives null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_REMOTESCHEMA, the only GML-namespace attribute in this timeCS block;
		/// the other seven are XLink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Goes one level deeper, into the TimeCS object held by the timeCS property, so the name
		/// repeats TIME: TEMP_TIME_TIME_IDENTIFIER. Four references are tested before
		/// GmlIdentifierValue is read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_identifier
		{
			get
			{
				// Worked case: with timeCS present and gml_TimeCS null, the third test returns
				// null here, while TEMP_TIME_HREF can still hold timeCS's own href. The fourth
				// test protects the GmlIdentifierValue read.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_identifier == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_REMARKS. remarks is a string, so the guard stops at TimeCS and
		/// does not test the leaf itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_remarks
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_remarks;
			}
		}


		/// <summary>
		/// First of nine columns for TimeCS, description, guarded through four levels: TemporalCRS,
		/// timeCS, TimeCS, description. Worked name: TemporalCRS, timeCS, TimeCS, description and
		/// type give TEMP_TIME_TIME_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_type
		{
			get
			{
				// The four tests must stay in this order; each one dereferences the object that
				// the test before it proved non-null.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_HREF. It returns null if any of the four objects on the path
		/// is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ROLE, for the description of the nested TimeCS. It is
		/// distinct from TEMP_DESC_ROLE, which reads the description of TemporalCRS itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ARCROLE. It uses the same four-step guard and plain string
		/// copy as the rest of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_TITLE, the title attribute on TimeCS's description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_SHOW. The value is copied as a string; null if the path
		/// breaks at any level.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ACTUATE. It follows the same null handling as its siblings in
		/// this block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_REMOTESCHEMA. The leaf is in the GML namespace, unlike the
		/// XLink attributes above it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Text content of TimeCS's description, marked by an empty namespace before
		/// StringOrRefTypeValue in the path. Column TEMP_TIME_TIME_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.StringOrRefTypeValue;
			}
		}
		

		/// <summary>
		/// Boolean owns flag of TimeCS's descriptionReference, column TEMP_TIME_TIME_DESC_OWNS. A
		/// break anywhere on the four-level path yields false, indistinguishable from a stored
		/// false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_owns
		{
			get
			{
				// Same four-step order as the description getters, but the last test is on
				// gml_descriptionReference.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return false;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.owns;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_TYPE1. The trailing 1 separates descriptionReference from
		/// description, since both shorten to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_HREF1, the href on TimeCS's descriptionReference. The name
		/// without the 1 is the description's href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ROLE1. It returns null when TemporalCRS, timeCS, TimeCS or
		/// descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ARCROLE1. The arcrole string is copied unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_TITLE1. It follows the same path and guard as the other
		/// descriptionReference columns of TimeCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_SHOW1. The string passes straight through, and null stands
		/// for either a broken path or an absent attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_ACTUATE1. It reads descriptionReference, so it fills
		/// independently of TEMP_TIME_TIME_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TIME_TIME_DESC_REMOTESCHEMA1, the last column reached through timeCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TIME_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_timeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS == null || this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// First of eight columns for usesTemporalCS, a second coordinate-system property of
		/// TemporalCRS beside timeCS. The two are flattened independently, so one instance can fill
		/// TEMP_TIME_ and TEMP_USES_ columns at the same time. Names begin TEMP_USES.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_type
		{
			get
			{
				// Only TemporalCRS and usesTemporalCS are tested, because the XLink attributes
				// hang directly on the property object.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_USES_HREF, usesTemporalCS's own href. It can be set while the nested
		/// TemporalCS columns below are all null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_USES_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_USES_ROLE. It uses the same two-level guard as the other usesTemporalCS
		/// attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_USES_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_USES_ARCROLE. The string is copied unchanged; null if either parent is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_USES_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TITLE, the title attribute of usesTemporalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_USES_SHOW. It is a plain string, with no check of allowed values here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_USES_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_USES_ACTUATE. Its null handling matches its siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_USES_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_USES_REMOTESCHEMA, the GML-namespace attribute of usesTemporalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Reads the TemporalCS object inside usesTemporalCS, column TEMP_USES_TEMP_IDENTIFIER.
		/// TemporalCS shortens to TEMP, the same as TemporalCRS, so TEMP appears twice in the name
		/// for two different steps.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_identifier
		{
			get
			{
				// Four tests in path order; the last one, on gml_identifier, guards the
				// GmlIdentifierValue read below.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_identifier == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_REMARKS. The guard stops at TemporalCS because remarks is read as
		/// a string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_remarks
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_remarks;
			}
		}


		/// <summary>
		/// First of nine columns for TemporalCS, description under usesTemporalCS. Worked name:
		/// TemporalCRS, usesTemporalCS, TemporalCS, description and type give
		/// TEMP_USES_TEMP_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_type
		{
			get
			{
				// Four checks, left to right. Reordering them would dereference a possibly null
				// object before testing it.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_HREF. It returns null if any level of the path is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ROLE. It reads TemporalCS's description, not the description
		/// of TemporalCRS or TimeCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ARCROLE. It uses the same guard and plain string copy as the
		/// rest of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_TITLE, the title attribute on TemporalCS's description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_SHOW. The string passes through unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ACTUATE. It follows the same four-step null rule as its
		/// siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_REMOTESCHEMA. The leaf is in the GML namespace, not XLink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Text of TemporalCS's description, column TEMP_USES_TEMP_DESC_STRINGORREFTYPEVALUE. The
		/// empty namespace in the path marks element content rather than an attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.StringOrRefTypeValue;
			}
		}
		

		/// <summary>
		/// owns flag of TemporalCS's descriptionReference, column TEMP_USES_TEMP_DESC_OWNS. A
		/// missing path gives false, the same as an explicit false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_owns
		{
			get
			{
				// The last test is on gml_descriptionReference, so this column is independent of
				// whether TemporalCS has a description.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return false;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.owns;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_TYPE1. The 1 keeps it apart from TEMP_USES_TEMP_DESC_TYPE,
		/// which reads description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_TYPE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_HREF1, the href on TemporalCS's descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ROLE1. It returns null when any of the four objects on the
		/// path is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ARCROLE1. The string is copied unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_TITLE1. It uses the same path and guard as the other
		/// descriptionReference columns here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_SHOW1. It is a plain string copy, and null covers both a
		/// broken path and an absent attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_SHOW1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_ACTUATE1. It fills independently of the description-based
		/// ACTUATE column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_USES_TEMP_DESC_REMOTESCHEMA1, the last column reached through
		/// usesTemporalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_USES_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_usesTemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// First of eight columns for the temporalDatum property of TemporalCRS. temporalDatum also
		/// shortens to TEMP, which gives the TEMP_TEMP prefix, so TEMP_TEMP_TYPE means TemporalCRS,
		/// temporalDatum, type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_type
		{
			get
			{
				// Only two levels are tested, because the XLink attributes sit on the
				// temporalDatum property object itself.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_HREF, temporalDatum's own href. It can be filled while the nested
		/// TemporalDatum columns stay null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_ROLE. It uses the same two-step guard as the other temporalDatum
		/// attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_ARCROLE. The value is copied unchanged; null if either parent is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TITLE, the title attribute of temporalDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_SHOW. It is a plain string, not checked against allowed values.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_ACTUATE. Its null rule is the same as for its siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_REMOTESCHEMA, the GML-namespace attribute of temporalDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_IDENTIFIER: TemporalCRS, temporalDatum and TemporalDatum each
		/// contribute TEMP. It reads the identifier of the TemporalDatum object nested in the
		/// property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_identifier
		{
			get
			{
				// Four tests in path order; the one on gml_identifier protects the
				// GmlIdentifierValue read.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_identifier == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_REMARKS. The guard stops at TemporalDatum since remarks is a
		/// string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_remarks
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_remarks;
			}
		}


		/// <summary>
		/// The only DateTime column in this type: the origin of the TemporalDatum object, column
		/// TEMP_TEMP_TEMP_ORIGIN.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "origin")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_ORIGIN", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public DateTime gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_origin
		{
			get
			{
				// default(DateTime) equals DateTime.MinValue, so a missing path stores that value.
				// It cannot be told apart from an origin that really holds DateTime.MinValue.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null)
					return default(DateTime);
				// No further test: once TemporalDatum exists, gml_origin is returned directly.
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_origin;
			}
		}


		/// <summary>
		/// First of nine columns for TemporalDatum, description. Worked name: TemporalCRS,
		/// temporalDatum, TemporalDatum, description and type give TEMP_TEMP_TEMP_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_type
		{
			get
			{
				// Four checks, left to right; each later check relies on the earlier ones having
				// passed.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_HREF. It returns null if any level of the path is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ROLE. It reads the description of the TemporalDatum, not of
		/// TemporalCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ARCROLE. It uses the same guard and string copy as the rest
		/// of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_TITLE, the title attribute on TemporalDatum's description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_SHOW. The string passes through unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ACTUATE. It follows the same four-step null rule.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_REMOTESCHEMA. The leaf is in the GML namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Text of TemporalDatum's description, column TEMP_TEMP_TEMP_DESC_STRINGORREFTYPEVALUE.
		/// The empty namespace in the path marks element content.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.StringOrRefTypeValue;
			}
		}
		

		/// <summary>
		/// owns flag of TemporalDatum's descriptionReference, column TEMP_TEMP_TEMP_DESC_OWNS. A
		/// broken path gives false, indistinguishable from a stored false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_owns
		{
			get
			{
				// Ends on gml_descriptionReference, so the result does not depend on
				// TemporalDatum's description.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return false;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.owns;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_TYPE1. The 1 separates descriptionReference from description,
		/// because both shorten to DESC.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_TYPE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_HREF1, the href on TemporalDatum's descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ROLE1. It returns null when any object on the four-level path
		/// is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ARCROLE1. The string is copied unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_TITLE1. It uses the same path and guard as the other
		/// descriptionReference columns of TemporalDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_SHOW1. It is a plain string copy.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_SHOW1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_ACTUATE1. It fills independently of
		/// TEMP_TEMP_TEMP_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DESC_REMOTESCHEMA1, the GML-namespace attribute of TemporalDatum's
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// First of eight columns for domainOfValidity of the TemporalDatum. It shortens to DOMA,
		/// giving TEMP_TEMP_TEMP_DOMA_TYPE for its xlink:type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_TYPE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				// The fourth test is on gml_domainOfValidity, so these columns fill independently
				// of the description columns of the same TemporalDatum.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_type;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_HREF, the href attribute on domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_href
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_href;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_ROLE. It returns null if TemporalCRS, temporalDatum,
		/// TemporalDatum or domainOfValidity is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_role
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_role;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_ARCROLE. The string is copied unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_TITLE. It uses the same four-step guard as its siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_title
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_title;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_SHOW. It is a plain string, with no value check here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_SHOW", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_show;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_ACTUATE. It follows the same null rule as the rest of this
		/// block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_ACTUATE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate;
			}
		}


		/// <summary>
		/// Column TEMP_TEMP_TEMP_DOMA_REMOTESCHEMA, the GML-namespace attribute of
		/// domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)
					return null;
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}


		/// <summary>
		/// The deepest path in the type, seven steps: TemporalCRS, temporalDatum, TemporalDatum,
		/// domainOfValidity, EX_Extent, description, Value. EX_Extent and description are in the
		/// gmd namespace rather than GML. In column TEMP_TEMP_TEMP_DOMA_EX_E_DESC_VALUE, EX_Extent
		/// is cut to its first four characters, EX_E.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TemporalCRS", "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_TEMP_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Six references are tested left to right, ending with gmd_description. If any of
				// them is null, null is returned before Value is read.
				if (this.gml_TemporalCRS == null || this.gml_TemporalCRS.gml_temporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				// Returns Value as a string; an extent without a description reads null here, even
				// if domainOfValidity carries XLink attributes.
				return this.gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
	}
}
